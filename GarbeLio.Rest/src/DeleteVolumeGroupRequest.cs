/*
 * Declares seven request classes, v1Dot13 through v1Dot19, each describing the destruction of a
 * volume group by name through the template "/vgroup/{0}", with Name at Order 0 filling the one
 * slot. These classes carry no [DataContract] attribute, and DestroyVolumeGroupRequest has none
 * either.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Destroys a volume group (moves it to the recycle bin).
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class DeleteVolumeGroupRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// The template has no query string, so this request has no eradicate value.
		/// DestroyVolumeGroupRequest uses the same "/vgroup/{0}" path with eradicate={1} added.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class DeleteVolumeGroupRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class DeleteVolumeGroupRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class DeleteVolumeGroupRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class DeleteVolumeGroupRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class DeleteVolumeGroupRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup/{0}")]
	public class DeleteVolumeGroupRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
	}
}
