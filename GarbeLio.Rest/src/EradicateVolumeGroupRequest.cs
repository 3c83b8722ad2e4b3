/*
 * Gives API versions 1.13 to 1.19 each a request type that eradicates a volume group by name
 * through the /vgroup/{0}?eradicate=true template. Name fills the single placeholder, and the
 * seven classes match apart from the version suffix.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Eradicates a destroyed volume group.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate=true")]
	public class EradicateVolumeGroupRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// For example, Name "vg1" gives /vgroup/vg1?eradicate=true. The eradicate flag is part of
		/// the template and cannot be changed through this type.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// These classes carry only the PureRequest attributes and, unlike the types in the neighboring
	/// files, no DataContract attribute.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate=true")]
	public class EradicateVolumeGroupRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate=true")]
	public class EradicateVolumeGroupRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate=true")]
	public class EradicateVolumeGroupRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate=true")]
	public class EradicateVolumeGroupRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate=true")]
	public class EradicateVolumeGroupRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}?eradicate=true")]
	public class EradicateVolumeGroupRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// This is the 1.19 form, with the same single Name parameter at Order 0.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}
}
