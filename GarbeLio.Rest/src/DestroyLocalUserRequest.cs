namespace GarbeLio.Rest
{
	using System.Net.Http;

	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// Order 0 fills the {0} in "/admin/{0}". This is the same path the matching
			// CreateLocalUserRequest version builds from the same name. The user name is the only
			// property this class declares.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot1 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This value fills the {0} in "/admin/{0}".
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot2 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// The user name becomes the segment after "/admin/".
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot3 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// Order 0 pairs with the single {0} placeholder.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot4 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This gives the same path as the create request for this name.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot5 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This is the only property the class declares.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot6 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This value fills {0}; the class declares no other property.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot7 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// The user name is the last path segment.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot8 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// Order 0 matches the one {0} in the path.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot9 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This uses the same "/admin/{0}" path as creating this user.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot10 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This is the class's only property, and it fills {0}.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot11 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// The user name goes in the path after "/admin/".
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// Order 0 fills the single placeholder.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This matches the create request's path for the same name.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This value fills {0} in "/admin/{0}".
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot15 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// The class adds nothing but this name.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot16 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// Order 0 pairs with {0}.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// The user name forms the last path segment.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot18 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This gives the same path as the create request for this user.
			get;
			set;
		}
	}
	/// <summary>
	/// Destroy local user parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/{0}")]
	public class DestroyLocalUserRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Username.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "user")]
		public string User
		{
			// This value fills the one {0} in "/admin/{0}".
			get;
			set;
		}
	}
}
