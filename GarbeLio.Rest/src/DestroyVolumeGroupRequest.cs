/*
 * Declares seven request classes, v1Dot13 through v1Dot19, for destroying a volume group under
 * "/vgroup/{0}?eradicate={1}". This is the same path DeleteVolumeGroupRequest uses, plus an
 * eradicate query value. Name at Order 0 fills the path segment and Eradicate at Order 1 fills the
 * query value. Like DeleteVolumeGroupRequest, these classes have no [DataContract] attribute, and
 * all seven bodies match.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Destroys a volume group and, when Eradicate is true, eradicates it too.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate={1}")]
	public class DestroyVolumeGroupRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Name "vg1" fills {0}, giving the path "/vgroup/vg1?eradicate=" followed by the Eradicate
		/// value.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Order 1 must match {1}. Because Eradicate is a non-nullable bool, an unset request
		/// carries false here.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate={1}")]
	public class DestroyVolumeGroupRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate={1}")]
	public class DestroyVolumeGroupRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate={1}")]
	public class DestroyVolumeGroupRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate={1}")]
	public class DestroyVolumeGroupRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate={1}")]
	public class DestroyVolumeGroupRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate={1}")]
	public class DestroyVolumeGroupRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Same Order as every earlier version; the template above v1Dot19 is unchanged from
		/// v1Dot13.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}
}
