namespace GarbeLio.Rest
{
	/// <summary>
	/// class GetArrayPortsInitiatorRequestv1Dot8
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/port?initiators=true")]
	public class GetArrayPortsInitiatorRequestv1Dot8 : PureRequest
	{
	}
}
