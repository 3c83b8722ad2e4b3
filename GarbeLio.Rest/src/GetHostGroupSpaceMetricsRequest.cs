/*
 * Declares nine request types, version suffixes 1.0 through 1.8, that each ask for space metrics
 * of one named host group. Each places a single Name property into the {0} path slot under a fixed
 * space=true query. The classes differ only in their names.
 */
using Newtonsoft.Json;
namespace GarbeLio.Rest
{
	/// <summary>
	/// The family starts at 1.0, earlier than any other family in these files. Its query is
	/// space=true alone, with no action parameter.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?space=true")]
	public class GetHostGroupSpaceMetricsRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Parameter name is capitalised Name here, unlike the lowercase name used by the mirrored
		/// monitoring and protection group requests.
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?space=true")]
	public class GetHostGroupSpaceMetricsRequestv1Dot1 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?space=true")]
	public class GetHostGroupSpaceMetricsRequestv1Dot2 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?space=true")]
	public class GetHostGroupSpaceMetricsRequestv1Dot3 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?space=true")]
	public class GetHostGroupSpaceMetricsRequestv1Dot4 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?space=true")]
	public class GetHostGroupSpaceMetricsRequestv1Dot5 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?space=true")]
	public class GetHostGroupSpaceMetricsRequestv1Dot6 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?space=true")]
	public class GetHostGroupSpaceMetricsRequestv1Dot7 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// The 1.8 class ends the run; it has the same template and Order 0 property as 1.0 through
	/// 1.7.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?space=true")]
	public class GetHostGroupSpaceMetricsRequestv1Dot8 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "Name")]
		public string Name { get; set; }
	}
}
