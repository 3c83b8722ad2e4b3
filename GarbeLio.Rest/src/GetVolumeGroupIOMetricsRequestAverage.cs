/*
 * Defines request classes, one for each name suffix from v1Dot13 to v1Dot19, that ask a named
 * volume group for monitor data with size=true fixed in the URI. Each class has only Name, bound
 * to the single {0} slot in the path, and all copies share the same template.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the average I/O metrics of one volume group.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&size=true")]
	public class GetVolumeGroupIOMetricsRequestAveragev1Dot13 : PureRequest
	{
		/// <summary>
		/// Order 0 fills {0}; with Name set to vg1 the URI reads
		/// /vgroup/vg1?action=monitor&amp;size=true.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&size=true")]
	public class GetVolumeGroupIOMetricsRequestAveragev1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&size=true")]
	public class GetVolumeGroupIOMetricsRequestAveragev1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&size=true")]
	public class GetVolumeGroupIOMetricsRequestAveragev1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&size=true")]
	public class GetVolumeGroupIOMetricsRequestAveragev1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&size=true")]
	public class GetVolumeGroupIOMetricsRequestAveragev1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// Same template and property as every copy above; only the name suffix differs.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?action=monitor&size=true")]
	public class GetVolumeGroupIOMetricsRequestAveragev1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}
}
