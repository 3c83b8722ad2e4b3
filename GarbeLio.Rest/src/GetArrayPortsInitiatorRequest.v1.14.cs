namespace GarbeLio.Rest
{
	/// <summary>
	/// class GetArrayPortsInitiatorRequestv1Dot14
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/port?initiators=true")]
	public class GetArrayPortsInitiatorRequestv1Dot14 : PureRequest
	{
	}
}
