namespace GarbeLio.Rest
{
	/// <summary>
	/// class GetArrayPortsInitiatorRequestv1Dot18
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/port?initiators=true")]
	public class GetArrayPortsInitiatorRequestv1Dot18 : PureRequest
	{
	}
}
