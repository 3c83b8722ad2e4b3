namespace GarbeLio.Rest
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot1 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot2 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot3 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot4 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot5 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot6 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot7 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot8 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot9 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot11 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot15 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot18 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Delete a volume by moving it to the recycle bin.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?eradicate={1}")]
	public class DeleteVolumeRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should be eradicated immediately.
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "eradicate")]
		public bool Eradicate { get; set; }
	}

	/// <summary>
	/// Create or overwrite a volume.
	/// If overwrite is false, this will create a new volume.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeWithUnitRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }

		/// <summary>
		/// Gets or sets the string representation of the size of the volume
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public string Size { get; set; }

		/// <summary>
		/// Gets or sets the source volume to overwrite or create from shallow copy.
		/// </summary>
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should overwrite the source. Requires the source property to be set.
		/// </summary>
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool Overwrite { get; set; }

		/// <summary>
		/// Gets or sets the bandwidth limit in bytes/s
		/// </summary>
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public Nullable<long> BandwidthLimit { get; set; }
	}

	/// <summary>
	/// Create or overwrite a volume.
	/// If overwrite is false, this will create a new volume.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeWithUnitRequestv1Dot15 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }

		/// <summary>
		/// Gets or sets the string representation of the size of the volume
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public string Size { get; set; }

		/// <summary>
		/// Gets or sets the source volume to overwrite or create from shallow copy.
		/// </summary>
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should overwrite the source. Requires the source property to be set.
		/// </summary>
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool Overwrite { get; set; }

		/// <summary>
		/// Gets or sets the bandwidth limit in bytes/s
		/// </summary>
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public Nullable<long> BandwidthLimit { get; set; }
	}

	/// <summary>
	/// Create or overwrite a volume.
	/// If overwrite is false, this will create a new volume.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeWithUnitRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }

		/// <summary>
		/// Gets or sets the string representation of the size of the volume
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public string Size { get; set; }

		/// <summary>
		/// Gets or sets the source volume to overwrite or create from shallow copy.
		/// </summary>
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should overwrite the source. Requires the source property to be set.
		/// </summary>
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool Overwrite { get; set; }

		/// <summary>
		/// Gets or sets the bandwidth limit in bytes/s
		/// </summary>
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public Nullable<long> BandwidthLimit { get; set; }
	}

	/// <summary>
	/// Create or overwrite a volume.
	/// If overwrite is false, this will create a new volume.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeWithUnitRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }

		/// <summary>
		/// Gets or sets the string representation of the size of the volume
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public string Size { get; set; }

		/// <summary>
		/// Gets or sets the source volume to overwrite or create from shallow copy.
		/// </summary>
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should overwrite the source. Requires the source property to be set.
		/// </summary>
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool Overwrite { get; set; }

		/// <summary>
		/// Gets or sets the bandwidth limit in bytes/s
		/// </summary>
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public Nullable<long> BandwidthLimit { get; set; }

		/// <summary>
		/// Gets or sets the iops limit
		/// </summary>
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public Nullable<int> IOPSLimit { get; set; }
	}

	/// <summary>
	/// Create or overwrite a volume.
	/// If overwrite is false, this will create a new volume.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeWithUnitRequestv1Dot18 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }

		/// <summary>
		/// Gets or sets the string representation of the size of the volume
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public string Size { get; set; }

		/// <summary>
		/// Gets or sets the source volume to overwrite or create from shallow copy.
		/// </summary>
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should overwrite the source. Requires the source property to be set.
		/// </summary>
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool Overwrite { get; set; }

		/// <summary>
		/// Gets or sets the bandwidth limit in bytes/s
		/// </summary>
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public Nullable<long> BandwidthLimit { get; set; }

		/// <summary>
		/// Gets or sets the iops limit
		/// </summary>
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public Nullable<int> IOPSLimit { get; set; }
	}

	/// <summary>
	/// Create or overwrite a volume.
	/// If overwrite is false, this will create a new volume.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class CreateVolumeWithUnitRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }

		/// <summary>
		/// Gets or sets the string representation of the size of the volume
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public string Size { get; set; }

		/// <summary>
		/// Gets or sets the source volume to overwrite or create from shallow copy.
		/// </summary>
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public string Source { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the volume should overwrite the source. Requires the source property to be set.
		/// </summary>
		[DataMember(Name = "overwrite", EmitDefaultValue = false)]
		public bool Overwrite { get; set; }

		/// <summary>
		/// Gets or sets the bandwidth limit in bytes/s
		/// </summary>
		[DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
		public Nullable<long> BandwidthLimit { get; set; }

		/// <summary>
		/// Gets or sets the iops limit
		/// </summary>
		[DataMember(Name = "iops_limit", EmitDefaultValue = false)]
		public Nullable<int> IOPSLimit { get; set; }
	}

	/// <summary>
	/// Edit an existing volume.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class EditVolumeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the new size of the volume
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
	}

	/// <summary>
	/// Edit an existing volume.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class EditVolumeRequestv1Dot1 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the new size of the volume
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
	}

	/// <summary>
	/// Edit an existing volume.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class EditVolumeRequestv1Dot2 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the new size of the volume
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
	}

	/// <summary>
	/// Edit an existing volume.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class EditVolumeRequestv1Dot3 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the new size of the volume
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
	}

	/// <summary>
	/// Edit an existing volume.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class EditVolumeRequestv1Dot4 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the new size of the volume
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = false)]
		public long NewSize { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot1 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot2 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot3 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot4 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot5 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot6 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot7 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot8 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot9 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot11 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot15 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot18 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}

	/// <summary>
	/// Delete volume tags by tag name and per namespace
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/tags/{1}?namespace={2}")]
	public class DeleteVolumeTagsRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Gets or sets the volume name
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "volume_name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the tag key
		/// </summary>
		[PureRequestParamAttribute(Order = 1, ParameterName = "tag_name")]
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the tag namespace
		/// </summary>
		[PureRequestParamAttribute(Order = 2, ParameterName = "namespace")]
		public string Namespace { get; set; }
	}
}
