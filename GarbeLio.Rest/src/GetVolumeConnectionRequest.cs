/*
 * Defines request classes, one for each name suffix from v1Dot13 to v1Dot19, that all point at the
 * same volume URI with connect=true fixed in the text and a remote flag filled in. Each class has
 * only the Remote property, which its attribute ties to the {0} slot of the template. The classes
 * share no state and differ only in name, so a change to the URI or the parameter has to be made
 * in every copy.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the host connections of all volumes; remote=true lists those of the remote arrays.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?connect=true&remote={0}")]
	public class GetVolumeConnectionRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Order 0 pairs Remote with {0}, the only slot in the template; connect=true is fixed text
		/// and no property can turn it off.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "remote")]
		public bool Remote { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?connect=true&remote={0}")]
	public class GetVolumeConnectionRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "remote")]
		public bool Remote { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?connect=true&remote={0}")]
	public class GetVolumeConnectionRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "remote")]
		public bool Remote { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?connect=true&remote={0}")]
	public class GetVolumeConnectionRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "remote")]
		public bool Remote { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?connect=true&remote={0}")]
	public class GetVolumeConnectionRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "remote")]
		public bool Remote { get; set; }
	}

	[PureRequest(RelativeUri = "/volume?connect=true&remote={0}")]
	public class GetVolumeConnectionRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "remote")]
		public bool Remote { get; set; }
	}

	/// <summary>
	/// The last copy in the set; a class for a further suffix would repeat this template and
	/// property unchanged.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?connect=true&remote={0}")]
	public class GetVolumeConnectionRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "remote")]
		public bool Remote { get; set; }
	}
}
