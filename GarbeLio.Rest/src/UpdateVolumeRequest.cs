/*
 * Twenty request classes, v1.0 through v1.19, that differ only in their type name. Each addresses
 * /volume/{0}, takes the volume's current name as its one request parameter and writes at most two
 * body fields: the new name under "name" and the container under "container". Both fields have
 * EmitDefaultValue set to false, so a null property is left out of the body, and one class covers
 * a rename alone, a move alone, or both in one request. Each class declares its own copy of these
 * members, so a change made to one version does not reach the others.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
	/// <summary>
	/// Renames a volume (NewName goes out as "name") or moves it into a container.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Name holds the volume's name as it is now. It is the only property with a
		/// PureRequestParam, at Order 0, which matches the single {0} placeholder. It has no
		/// DataMember, so the data contract serializer leaves it out of the body.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// NewName and Name both end up called name, one in the body and one beside the route.
		/// Leaving NewName null drops the body key entirely rather than sending an empty rename.
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		/// <summary>
		/// For a string only null counts as the default, so an empty Container is still written as
		/// "container": "" and is not dropped.
		/// </summary>
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	/// <summary>
	/// Same route, request parameter and body members as v1.0; only the type name sets it apart.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot2 : PureRequest
	{
		/// <summary>
		/// The caller must set Name: the class holds no check and no default value for it.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Example: with Name "vol1", NewName "vol2" and Container null, the body for the volume
		/// vol1 holds only the name key with the value "vol2".
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		/// <summary>
		/// With Container set and NewName null, the body holds only the container key, which is how
		/// a move without a rename is expressed.
		/// </summary>
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	/// <summary>
	/// Every class in this file inherits PureRequest and carries the same DataContract and
	/// PureRequest attributes, so a change to the route has to be made in each one.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// When both NewName and Container are null, neither body field is written, and Name still
		/// fills the route.
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	/// <summary>
	/// Nothing inside the class changes with the version; a caller picks this shape only by naming
	/// the type.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		/// <summary>
		/// Container is a plain string. The class does not check that the container exists or that
		/// the name is well formed.
		/// </summary>
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	/// <summary>
	/// The same /volume/{0} route is also used by UpdateVolumeIOPSRequestv1Dot17, which sends
	/// iops_limit. The two bodies share no key, so with these classes a rename or move and an IOPS
	/// limit go as separate requests.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}

	/// <summary>
	/// This last version keeps the three members of v1.0 unchanged, including NewName serialized as
	/// "name".
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class UpdateVolumeRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
		[DataMember(Name = "container", EmitDefaultValue = false)]
		public string Container { get; set; }
	}
}
