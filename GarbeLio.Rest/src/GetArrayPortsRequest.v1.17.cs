namespace GarbeLio.Rest
{
	/// <summary>
	/// class GetArrayPortsRequestv1Dot17
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/port")]
	public class GetArrayPortsRequestv1Dot17 : PureRequest
	{
	}
}
