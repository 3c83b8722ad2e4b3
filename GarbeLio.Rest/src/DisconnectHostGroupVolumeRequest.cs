/*
 * Declares five request types, one for each version suffix from 1.15 to 1.19. Each carries a host
 * group name and a volume name and shares one relative URI template with two placeholders. The
 * classes are identical apart from their names. Each class ties its two properties to the template
 * through an Order value and a parameter name.
 */
using Newtonsoft.Json;
namespace GarbeLio.Rest
{
	/// <summary>
	/// The Order values below line up with the placeholder indexes: Order 0 with the {0} after
	/// hgroup and Order 1 with the {1} after volume. Swapping them would put the names in each
	/// other's path segments.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}/volume/{1}")]
	public class DisconnectHostGroupVolumeRequestv1Dot15 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "host_group_name")]
		public string HostGroupName { get; set; }
		/// <summary>
		/// Volume name second, matching Order 1 and the last path segment.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}/volume/{1}")]
	public class DisconnectHostGroupVolumeRequestv1Dot16 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "host_group_name")]
		public string HostGroupName { get; set; }
		[PureRequestParamAttribute(Order = 1, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}/volume/{1}")]
	public class DisconnectHostGroupVolumeRequestv1Dot17 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "host_group_name")]
		public string HostGroupName { get; set; }
		[PureRequestParamAttribute(Order = 1, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}/volume/{1}")]
	public class DisconnectHostGroupVolumeRequestv1Dot18 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "host_group_name")]
		public string HostGroupName { get; set; }
		[PureRequestParamAttribute(Order = 1, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	/// <summary>
	/// Same shape and template as the four classes above; only the version suffix in the class name
	/// differs.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}/volume/{1}")]
	public class DisconnectHostGroupVolumeRequestv1Dot19 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "host_group_name")]
		public string HostGroupName { get; set; }
		[PureRequestParamAttribute(Order = 1, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}
}
