/*
 * Declares seven empty request classes, v1Dot13 through v1Dot19, each fixed to
 * /vgroup?pending_only=true with no placeholders or properties. They differ only in name.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists only the volume groups pending eradication.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?pending_only=true")]
	public class ListPendingVolumeGroupsRequestv1Dot13 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?pending_only=true")]
	public class ListPendingVolumeGroupsRequestv1Dot14 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?pending_only=true")]
	public class ListPendingVolumeGroupsRequestv1Dot15 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?pending_only=true")]
	public class ListPendingVolumeGroupsRequestv1Dot16 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?pending_only=true")]
	public class ListPendingVolumeGroupsRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/vgroup?pending_only=true")]
	public class ListPendingVolumeGroupsRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Last class in the run, identical to the other six.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?pending_only=true")]
	public class ListPendingVolumeGroupsRequestv1Dot19 : PureRequest
	{
	}
}
