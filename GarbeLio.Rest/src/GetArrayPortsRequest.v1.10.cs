namespace GarbeLio.Rest
{
	/// <summary>
	/// class GetArrayPortsRequestv1Dot10
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/port")]
	public class GetArrayPortsRequestv1Dot10 : PureRequest
	{
	}
}
