namespace GarbeLio.Rest
{
	/// <summary>
	/// class GetArrayPortsInitiatorRequestv1Dot6
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/port?initiators=true")]
	public class GetArrayPortsInitiatorRequestv1Dot6 : PureRequest
	{
	}
}
