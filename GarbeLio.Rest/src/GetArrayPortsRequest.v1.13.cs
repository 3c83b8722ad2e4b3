namespace GarbeLio.Rest
{
	/// <summary>
	/// class GetArrayPortsRequestv1Dot13
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/port")]
	public class GetArrayPortsRequestv1Dot13 : PureRequest
	{
	}
}
