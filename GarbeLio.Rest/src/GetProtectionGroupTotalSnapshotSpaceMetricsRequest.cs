
namespace GarbeLio.Rest
{
	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot2 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot2 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot3 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot3 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot4 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot4 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot5 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot5 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot6 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot6 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot7 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot7 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot8 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot8 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot9 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot9 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot10 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot10 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot11 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot11 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot12 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot12 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot13 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot13 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot14 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot14 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot15 except total is set to true.
	/// </summary>
	[PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true&total=true")]
	public class GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot15 : PureRequest
	{

		/// <summary>
		/// The name of the protection group.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}
}
