namespace GarbeLio.Rest
{
	/// <summary>
	/// class GetArrayPortsRequestv1Dot11
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/port")]
	public class GetArrayPortsRequestv1Dot11 : PureRequest
	{
	}
}
