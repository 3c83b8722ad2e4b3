namespace GarbeLio.Rest
{
	using System.Net.Http;
	using System.Runtime.Serialization;

	/// <summary>
	/// Create API token parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class CreateApiTokenRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// Order 0 fills the {0} in "/admin/{0}/apitoken", so the user name goes in the path.
			// This property has no DataMember, so it stays out of the JSON body.
			get;
			set;
		}
		/// <summary>
		/// Timeout.
		/// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long? Validity
		{
			// This is written as "timeout", so renaming the property leaves the wire name alone.
			// EmitDefaultValue false drops the key only when the value is null; 0 is still sent as
			// "timeout": 0.
			get;
			set;
		}
	}
	/// <summary>
	/// Create API token parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class CreateApiTokenRequestv1Dot11 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			get;
			set;
		}
		/// <summary>
		/// Timeout.
		/// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long? Validity
		{
			// A null Validity sends no "timeout" key at all, rather than "timeout": null.
			get;
			set;
		}
	}
	/// <summary>
	/// Create API token parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class CreateApiTokenRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// The user name fills the path placeholder and is never put in the body.
			get;
			set;
		}
		/// <summary>
		/// Timeout.
		/// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long? Validity
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Create API token parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class CreateApiTokenRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			get;
			set;
		}
		/// <summary>
		/// Timeout.
		/// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long? Validity
		{
			// Only null is skipped; 0 is a set value and is sent.
			get;
			set;
		}
	}
	/// <summary>
	/// Create API token parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class CreateApiTokenRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			get;
			set;
		}
		/// <summary>
		/// Timeout.
		/// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long? Validity
		{
			// The wire name is "timeout", whatever this property is called.
			get;
			set;
		}
	}
	/// <summary>
	/// Create API token parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class CreateApiTokenRequestv1Dot15 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			get;
			set;
		}
		/// <summary>
		/// Timeout.
		/// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long? Validity
		{
			// A null value leaves the body without a "timeout" key.
			get;
			set;
		}
	}
	/// <summary>
	/// Create API token parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class CreateApiTokenRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			get;
			set;
		}
		/// <summary>
		/// Timeout.
		/// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long? Validity
		{
			// Setting 0 still sends "timeout": 0.
			get;
			set;
		}
	}
	/// <summary>
	/// Create API token parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class CreateApiTokenRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// Order 0 must stay matched to the single {0} in the path.
			get;
			set;
		}
		/// <summary>
		/// Timeout.
		/// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long? Validity
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Create API token parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class CreateApiTokenRequestv1Dot18 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			get;
			set;
		}
		/// <summary>
		/// Timeout.
		/// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long? Validity
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Create API token parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class CreateApiTokenRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			get;
			set;
		}
		/// <summary>
		/// Timeout.
		/// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long? Validity
		{
			// Null omits "timeout"; any number, including 0, is written.
			get;
			set;
		}
	}
}
