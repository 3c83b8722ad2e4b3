namespace GarbeLio.Rest
{
	/// <summary>
	/// class GetArrayPortsInitiatorRequestv1Dot19
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/port?initiators=true")]
	public class GetArrayPortsInitiatorRequestv1Dot19 : PureRequest
	{
	}
}
