namespace GarbeLio.Rest
{
	using System.Net.Http;
	using System.Runtime.Serialization;

	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// Order 0 fills the {0} in "/admin/{0}", so the user name becomes that path segment.
			// This property has no DataMember, so it stays out of the JSON body.
			get;
			set;
		}
		/// <summary>
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// With EmitDefaultValue false, a null password sends no "password" key. An empty
			// string is not the default value, so it is still written as "password": "".
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// A null role leaves "role" out of the body rather than sending "role": null.
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot1 : PureRequest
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
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// A null value leaves out "password"; "" is still sent.
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// The JSON key is "role" regardless of this property's name.
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot2 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// The user name goes in the path only, never in the body.
			get;
			set;
		}
		/// <summary>
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// The key name is "password"; renaming the property does not change it.
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot3 : PureRequest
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
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// An unset password produces a body without a "password" key.
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// If the role is null, the body has no "role" key.
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot4 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// Order 0 pairs with the one {0} placeholder in "/admin/{0}".
			get;
			set;
		}
		/// <summary>
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// Only null is skipped; an empty role string is written as "role": "".
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot5 : PureRequest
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
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// With EmitDefaultValue false, null omits the key but "" does not.
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot6 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This value fills {0} and is kept out of the body by the DataContract opt-in rule.
			get;
			set;
		}
		/// <summary>
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// A null role is dropped from the body, not sent as null.
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot7 : PureRequest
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
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// An unset value leaves "password" out; an empty string is still written.
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot8 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// The user name is the path segment after "/admin/".
			get;
			set;
		}
		/// <summary>
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// The key is "role"; a null value omits it.
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot9 : PureRequest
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
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// A null value drops "password" from the body; "" is sent as is.
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// There is no DataMember here, so the name appears only in the path.
			get;
			set;
		}
		/// <summary>
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// A null role omits the "role" key.
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot11 : PureRequest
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
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// The key stays "password" whatever this property is renamed to.
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// Order 0 fills the only placeholder in "/admin/{0}".
			get;
			set;
		}
		/// <summary>
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// An empty role string is sent; only null is left out.
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot13 : PureRequest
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
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// If the password is null, the body has no "password" key.
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This value goes into the path, not the JSON body.
			get;
			set;
		}
		/// <summary>
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// The wire name is "role"; a null value drops it from the body.
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot15 : PureRequest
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
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// An empty password string is still written as "password": "".
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// The user name fills {0} in "/admin/{0}".
			get;
			set;
		}
		/// <summary>
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// A null value omits "role"; any string, even "", is written.
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot17 : PureRequest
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
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// A null value leaves "password" out of the body.
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot18 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This property is kept out of the body because it has no DataMember.
			get;
			set;
		}
		/// <summary>
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// The body key is "role"; a null value drops it.
			get;
			set;
		}
	}
	/// <summary>
	/// Arrray local user creation parameters.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class CreateLocalUserRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// Order 0 fills the one {0} in the path.
			get;
			set;
		}
		/// <summary>
		/// Password for the user to be created.
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password
		{
			// A null value omits "password"; "" does not.
			get;
			set;
		}
		/// <summary>
		/// Role to which the created user should belong.
		/// </summary>
		[DataMember(Name = "role", EmitDefaultValue = false)]
		public string Role
		{
			// A null role sends no "role" key.
			get;
			set;
		}
	}
}
