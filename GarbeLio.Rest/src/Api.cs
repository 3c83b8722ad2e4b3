namespace GarbeLio.Rest
{
	#region .GetAllUserLockoutRequest

	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot12
		: PureRequest
	{
	}

	#endregion


	#region .GetAllUserLockoutRequest

	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot13
		: PureRequest
	{
	}

	#endregion


	#region .GetAllUserLockoutRequest

	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot14
		: PureRequest
	{
	}

	#endregion


	#region .GetAllUserLockoutRequest

	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot15
		: PureRequest
	{
	}

	#endregion


	#region .GetAllUserLockoutRequest

	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot16
		: PureRequest
	{
	}

	#endregion


	#region .GetAllUserLockoutRequest

	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot17
		: PureRequest
	{
	}

	#endregion


	#region .GetAllUserLockoutRequest

	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot18
		: PureRequest
	{
	}

	#endregion


	#region .GetAllUserLockoutRequest

	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot19
		: PureRequest
	{
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot0
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot1
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot2
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot3
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot4
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot5
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot6
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot7
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot8
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot9
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot10
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot11
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot12
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot13
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot14
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot15
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot16
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot17
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot18
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetApiTokenRequest

	[PureRequest(RelativeUri = "/admin/{0}/apitoken")]
	public class GetApiTokenRequestv1Dot19
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot0
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot1
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot2
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot3
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot4
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot5
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot6
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot7
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot8
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot9
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot10
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot11
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot12
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot13
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot14
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot15
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot16
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot17
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot18
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceCertificateRequest

	[PureRequest(RelativeUri = "/directoryservice?certificate=true")]
	public class GetDirectoryServiceCertificateRequestv1Dot19
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot0
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot1
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot2
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot3
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot4
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot5
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot6
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot7
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot8
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot9
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot10
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot11
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot12
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot13
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot14
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceGroupsRequest

	[PureRequest(RelativeUri = "/directoryservice?groups=true")]
	public class GetDirectoryServiceGroupsRequestv1Dot15
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot0
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot1
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot2
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot3
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot4
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot5
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot6
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot7
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot8
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot9
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot10
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot11
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot12
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot13
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot14
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot15
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot16
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot17
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot18
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRequest

	[PureRequest(RelativeUri = "/directoryservice")]
	public class GetDirectoryServiceRequestv1Dot19
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRoleRequest

	[PureRequest(RelativeUri = "/directoryservice/role")]
	public class GetDirectoryServiceRoleRequestv1Dot16
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRoleRequest

	[PureRequest(RelativeUri = "/directoryservice/role")]
	public class GetDirectoryServiceRoleRequestv1Dot17
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRoleRequest

	[PureRequest(RelativeUri = "/directoryservice/role")]
	public class GetDirectoryServiceRoleRequestv1Dot18
		: PureRequest
	{
	}

	#endregion


	#region .GetDirectoryServiceRoleRequest

	[PureRequest(RelativeUri = "/directoryservice/role")]
	public class GetDirectoryServiceRoleRequestv1Dot19
		: PureRequest
	{
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot0
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot1
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot2
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot3
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot4
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot5
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot6
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot7
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot8
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot9
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot10
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot11
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot12
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot13
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot14
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot15
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot16
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot17
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot18
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetPublicKeyRequest

	[PureRequest(RelativeUri = "/admin/{0}?publickey=true")]
	public class GetPublicKeyRequestv1Dot19
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetUserLockoutRequest

	[PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
	public class GetUserLockoutRequestv1Dot0
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetUserLockoutRequest

	[PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
	public class GetUserLockoutRequestv1Dot1
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetUserLockoutRequest

	[PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
	public class GetUserLockoutRequestv1Dot2
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetUserLockoutRequest

	[PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
	public class GetUserLockoutRequestv1Dot3
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetUserLockoutRequest

	[PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
	public class GetUserLockoutRequestv1Dot4
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetUserLockoutRequest

	[PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
	public class GetUserLockoutRequestv1Dot5
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion


	#region .GetUserLockoutRequest

	[PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
	public class GetUserLockoutRequestv1Dot6
		: PureRequest
	{
		#region .User

		[PureRequestParam(ParameterName = "user", Order = 0)]
		public string User { get; set; }

		#endregion
	}

	#endregion
}
