/*
 * Builds recover actions for one named volume, one class for each API version from 1.0 to 1.19,
 * twenty in all. Each class fills the {0} slot of /volume/{0} through its request parameter and
 * has a body whose only data member is action, fixed to recover. The classes differ only in their
 * names, so the content is the same whichever one is chosen.
 */
using System;
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
	/// <summary>
	/// Name is the only member marked PureRequestParam, at Order 0, matching the single {0} slot in
	/// the relative URI.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Carries no DataMember, so data contract serialization does not put it in the body.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Expression-bodied and read-only, so every instance sends action set to recover and
		/// callers cannot change it; EmitDefaultValue keeps its default here, though a non-null
		/// string would be written either way.
		/// </summary>
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	/// <summary>
	/// From here to 1.19 the classes repeat the 1.0 members exactly, so a change to the recover
	/// request shape has to be made in each class to keep the versions consistent.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
	/// <summary>
	/// Last of the twenty versions; its members and attributes are the same as in 1.0, so its body
	/// is again just action with the value recover.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume/{0}")]
	public class RecoverVolumeRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// The path parameter is named name here, whereas the resize requests call the same slot
		/// volume_name.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		[DataMember(Name = "action")]
		public string Action => "recover";
	}
}
