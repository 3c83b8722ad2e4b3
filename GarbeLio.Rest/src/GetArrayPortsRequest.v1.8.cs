namespace GarbeLio.Rest
{
	/// <summary>
	/// class GetArrayPortsRequestv1Dot8
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/port")]
	public class GetArrayPortsRequestv1Dot8 : PureRequest
	{
	}
}
