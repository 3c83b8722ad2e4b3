using System.Collections.Generic;

namespace GarbeLio.Rest
{
	/// <summary>
	/// Public facade over user and directory-service calls; each method passes the client's current
	/// REST API version down so the matching versioned request type is used.
	/// </summary>
	public class PureUserOperations : PureOperations
	{
		/// <summary>
		/// Created once per instance and shared by every method here; GetMV hands out this same
		/// object.
		/// </summary>
		private PureUserMVOperations mvOperations;
		
		internal PureUserOperations(PureRestClient client) : base(client){ 
			mvOperations = new PureUserMVOperations(client);
		}
		
		/// <summary>
		/// Gives internal callers the versioned layer directly, bypassing the JSON mapping done
		/// here.
		/// </summary>
		internal PureUserMVOperations GetMV() {
			return mvOperations;
		}
		
		/// <summary>
		/// Returns the whole list in one call; use StartPaginationListPublicKeys when the result
		/// needs filtering, sorting or paging.
		/// </summary>
		public IList<PurePublicKey> ListPublicKeys() { 
			RequestResult requestResult = mvOperations.ListPublicKeys(client.RestApiVersion, false);
			return GetListResponseFromJson<PurePublicKey>(requestResult.WebResponseBody); 
		}
		
		/// <summary>
		/// Null arguments leave paging to the server; the response carries the next token and total
		/// count needed to fetch later pages.
		/// </summary>
		public PaginatedResponse<PurePublicKey> StartPaginationListPublicKeys(string filter, string sort, int? startElement, int? pageSize) { 
			RequestResult requestResult = mvOperations.ListPublicKeys(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PurePublicKey>(requestResult.WebResponseBody, requestResult.nextToken, requestResult.totalElements); 
		}
		
		public AdminSetting GetAdminSetting() { 
			RequestResult requestResult = mvOperations.GetAdminSetting(client.RestApiVersion, false);
			return GetResponseFromJson<AdminSetting>(requestResult.WebResponseBody); 
		}

		/// <summary>
		/// Queries for the the public key of a user.
		/// </summary>
		///
		/// <returns>
		/// All available information about the public key that is associated to the user.
		/// </returns>
		public PurePublicKey GetPublicKey(string user) { 
			// The user name selects which key is fetched, so it has to name an existing user.
			RequestResult requestResult = mvOperations.GetPublicKey(client.RestApiVersion, false, user);
			return GetResponseFromJson<PurePublicKey>(requestResult.WebResponseBody); 
		}
		
		public IList<PureApiToken> ListApiTokens() { 
			RequestResult requestResult = mvOperations.ListApiTokens(client.RestApiVersion, false);
			return GetListResponseFromJson<PureApiToken>(requestResult.WebResponseBody); 
		}
		
		public PaginatedResponse<PureApiToken> StartPaginationListApiTokens(string filter, string sort, int? startElement, int? pageSize) { 
			RequestResult requestResult = mvOperations.ListApiTokens(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureApiToken>(requestResult.WebResponseBody, requestResult.nextToken, requestResult.totalElements); 
		}
		
		/// <summary>
		/// All three values are sent together; on the request model a value of zero is left out of
		/// the JSON body, so zero cannot be set through this call.
		/// </summary>
		public AdminSetting SetAdminSetting(long lockout_duration, long max_login_attempts, long min_password_length ) {
			RequestResult requestResult = mvOperations.SetAdminSetting(client.RestApiVersion, false, lockout_duration, max_login_attempts, min_password_length );
			return GetResponseFromJson<AdminSetting>(requestResult.WebResponseBody); 
		}
		
		/// <summary>
		/// Lists every locked account or API token in a single response with no paging.
		/// </summary>
		public IList<LockedUser> GetAllUserLockout() { 
			RequestResult requestResult = mvOperations.GetAllUserLockout(client.RestApiVersion, false);
			return GetListResponseFromJson<LockedUser>(requestResult.WebResponseBody); 
		}
		
		public PaginatedResponse<LockedUser> StartPaginationGetAllUserLockout(string filter, string sort, int? startElement, int? pageSize) { 
			RequestResult requestResult = mvOperations.GetAllUserLockout(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<LockedUser>(requestResult.WebResponseBody, requestResult.nextToken, requestResult.totalElements); 
		}

		/// <summary>
		/// Queries for the available information about an account or API token that is currently locked out.
		/// <para>
		/// Required Parameters: 
		/// </para>
		/// <para>
		/// Optional Parameters: user
		/// </para>
		/// </summary>
		///
		/// <returns>
		/// All available information about an account or API token that is currently locked out.
		/// </returns>
		public LockedUser GetUserLockout(string user) { 
			RequestResult requestResult = mvOperations.GetUserLockout(client.RestApiVersion, false, user);
			return GetResponseFromJson<LockedUser>(requestResult.WebResponseBody); 
		}
		
		/// <summary>
		/// The returned record describes the user as the array reports it after the unlock.
		/// </summary>
		public LockedUser UnlockUser(string user) { 
			RequestResult requestResult = mvOperations.UnlockUser(client.RestApiVersion, false, user);
			return GetResponseFromJson<LockedUser>(requestResult.WebResponseBody); 
		}
		
		/// <summary>
		/// <para>This call can only be made by administrators of GarbeLio
		/// arrays.  </para><para>Creates a local user for the GarbeLio
		/// array.  </para>
		///
		/// </summary>
		/// 
		/// <param name="user">
		/// The desired name of the local user.<br /><br />Example:
		/// "who".</param>
		/// <param name="password">
		/// <para>The password of the local user. </para><para> </para><para>If
		/// omitted, the `password` parameter is set to the string "". </para>
		/// </param>
		/// <param name="role">
		/// <para>The desired role for the local user. The valid values are</para>
		/// <para>- `readonly` </para><para>- `ops_admin` </para><para>-
		/// `storage_admin` </para><para>- `array_admin` </para><para> </para>
		/// </param>
		///
		/// <returns>
		/// The created local user.
		/// </returns>
		public LocalUser CreateLocalUser(string user, string password, string role) { 
			RequestResult requestResult = mvOperations.CreateLocalUser(client.RestApiVersion, false, user, password, role);
			return GetResponseFromJson<LocalUser>(requestResult.WebResponseBody); 
		}
		
		/// <summary>
		/// The deleted user is returned as parsed from the response body.
		/// </summary>
		public LocalUser DestroyLocalUser(string user) { 
			RequestResult requestResult = mvOperations.DestroyLocalUser(client.RestApiVersion, false, user);
			return GetResponseFromJson<LocalUser>(requestResult.WebResponseBody); 
		}


        /// <summary>
        ///
        /// <para>This call can only be made by local or Active Directory (LDAP)
        /// users of GarbeLio arrays.  </para><para>Adds a new API token to
        /// a user.</para><para>An administrator can create an API token for
        /// another user, by specifying the user attribute in the request. If
        /// this attribute is not specified, the token is made for the requesting
        /// user.</para><para> </para>
        ///
        /// </summary>
        ///
        /// <param name="user">
        /// <para> </para><para>The user attribute can be passed as a body
        /// parameter or query parameter. </para><para> </para><para>If the
        /// body parameter is specified and the query argument is a slash (%2F),
        /// the name is assumed to be a local name in the body json parameter.
        /// </para><para> </para><para>Local users are required to use
        /// multifactor authentication when using the GarbeLio
        /// CLI. </para><para> </para>
        /// </param>
        /// <param name="timeout">
        /// The time that the API token timeout in seconds.<br /><br
        /// />Examples: 42, 9293.
        /// </param>
        ///
        /// <returns>
        /// <para> </para><para>If the API query is successful it returns a
        /// dictionary of the API token. </para><para> </para><para>If the API
        /// query dictionary indicates that the API token was successfully
        /// added, then the api-token was successfully created.
        ///
        /// </para><para> </para><para> </para>
        /// </returns>
        public PureApiToken CreateApiToken(string user, long? timeout=null) { 
            // A null timeout is passed through unchanged so the server applies its own default.
            RequestResult resultRequest = mvOperations.CreateApiToken(client.RestApiVersion, false, user, timeout);
            return GetResponseFromJson<PureApiToken>(resultRequest.WebResponseBody); 
        }
        
		/// <summary>
		/// The response body is not read; success is assumed when the underlying call returns.
		/// </summary>
		public void RemoveApiToken(string user) { 
			RequestResult requestResult = mvOperations.RemoveApiToken(client.RestApiVersion, false, user);
		}
		
		/// <summary>
		/// Queries for the the API token of a user.
		/// </summary>
		///
		/// <returns>
		/// All available information about the API token that is associated to the user.
		/// </returns>
		public PureApiToken GetApiToken(string user) { 
			RequestResult requestResult = mvOperations.GetApiToken(client.RestApiVersion, false, user);
			return GetResponseFromJson<PureApiToken>(requestResult.WebResponseBody); 
		}
		
		public PureDirectoryServiceConfiguration GetDirectoryServiceConfiguration() { 
			RequestResult requestResult = mvOperations.GetDirectoryServiceConfiguration(client.RestApiVersion, false);
			return GetResponseFromJson<PureDirectoryServiceConfiguration>(requestResult.WebResponseBody); 
		}
		
		/// <summary>
		/// Only the certificate text is returned; the other fields of the response are dropped.
		/// </summary>
		public string GetDirectoryServiceCACertificate() { 
			RequestResult requestResult = mvOperations.GetDirectoryServiceCACertificate(client.RestApiVersion, false);
			return GetResponseFromJson<PureDirectoryServiceCertificate>(requestResult.WebResponseBody).Certificate; 
		}
		
		public IList<PureDirectoryServiceRole> GetDirectoryServiceRole() { 
			RequestResult requestResult = mvOperations.GetDirectoryServiceRole(client.RestApiVersion, false);
			return GetListResponseFromJson<PureDirectoryServiceRole>(requestResult.WebResponseBody); 
		}
		
		public PaginatedResponse<PureDirectoryServiceRole> StartPaginationGetDirectoryServiceRole(string filter, string sort, int? startElement, int? pageSize) { 
			RequestResult requestResult = mvOperations.GetDirectoryServiceRole(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureDirectoryServiceRole>(requestResult.WebResponseBody, requestResult.nextToken, requestResult.totalElements); 
		}
		
		/// <summary>
		/// Names, group and group_base are sent in one body; null fields are left out of the JSON
		/// rather than cleared.
		/// </summary>
		public IList<PureDirectoryServiceRole> PutDirectoryServiceRole(IList<string> names, string group, string group_base) { 
			RequestResult requestResult = mvOperations.PutDirectoryServiceRole(client.RestApiVersion, false, names, group, group_base);
			return GetListResponseFromJson<PureDirectoryServiceRole>(requestResult.WebResponseBody); 
		}
		
		/// <summary>
		/// Same update as PutDirectoryServiceRole, but the result comes back as a page with its
		/// next token and total count.
		/// </summary>
		public PaginatedResponse<PureDirectoryServiceRole> StartPaginationPutDirectoryServiceRole(string filter, string sort, int? startElement, int? pageSize, IList<string> names, string group, string group_base) { 
			RequestResult requestResult = mvOperations.PutDirectoryServiceRole(client.RestApiVersion, false, names, group, group_base, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureDirectoryServiceRole>(requestResult.WebResponseBody, requestResult.nextToken, requestResult.totalElements); 
		}
		
		public PureDirectoryServiceGroups GetDirectoryServiceGroups() { 
			RequestResult requestResult = mvOperations.GetDirectoryServiceGroups(client.RestApiVersion, false);
			return GetResponseFromJson<PureDirectoryServiceGroups>(requestResult.WebResponseBody); 
		}
		
		/// <summary>
		/// The outcome of the test is not returned; the response body is ignored.
		/// </summary>
		public void TestDirectoryService() { 
			RequestResult requestResult = mvOperations.TestDirectoryService(client.RestApiVersion, false);
		}
		
		/// <summary>
		/// Both flags default to false, so certificate confirmation and chain verification are
		/// skipped unless the caller sets them.
		/// </summary>
		public PureDirectoryServiceCertificate SetDirectoryServiceCACertificate(string certificate, bool confirmServerCertificate=false, bool skipChainTrustVerification=false) { 
			RequestResult requestResult = mvOperations.SetDirectoryServiceCACertificate(client.RestApiVersion, false, certificate, confirmServerCertificate, skipChainTrustVerification);
			return GetResponseFromJson<PureDirectoryServiceCertificate>(requestResult.WebResponseBody); 
		}

    /// <summary>
    /// Nothing is returned; the base DN, bind credentials and URI list go to the server in a single
    /// request.
    /// </summary>
    public void SetDirectoryServiceConfiguration(string baseDN, string bindUser, string bindPassword, IList<string> uri)
        {
            RequestResult requestResult = mvOperations.SetDirectoryServiceConfiguration(client.RestApiVersion, false, baseDN, bindUser, bindPassword, uri);
        }
		
		/// <summary>
		/// With no argument the directory service is turned off, because enabled defaults to false.
		/// </summary>
		public void SetDirectoryServiceStatus(bool enabled=false) { 
			RequestResult requestResult = mvOperations.SetDirectoryServiceStatus(client.RestApiVersion, false, enabled);
		}
		
		/// <summary>
		/// With no argument check_peer is sent as false.
		/// </summary>
		public void SetDirectoryServiceAuthenticationStatus(bool check_peer=false) { 
			RequestResult requestResult = mvOperations.SetDirectoryServiceAuthenticationStatus(client.RestApiVersion, false, check_peer);
		}
		
		public void SetDirectoryServiceGroupBase(string group_base) { 
			RequestResult requestResult = mvOperations.SetDirectoryServiceGroupBase(client.RestApiVersion, false, group_base);
		}
		
		public void SetDirectoryServiceReadOnlyGroup(string groupName) { 
			RequestResult requestResult = mvOperations.SetDirectoryServiceReadOnlyGroup(client.RestApiVersion, false, groupName);
		}
		
		public void SetDirectoryServiceStorageAdminGroup(string groupName) { 
			RequestResult requestResult = mvOperations.SetDirectoryServiceStorageAdminGroup(client.RestApiVersion, false, groupName);
		}
		
		public void SetDirectoryServiceArrayAdminGroup(string groupName) { 
			RequestResult requestResult = mvOperations.SetDirectoryServiceArrayAdminGroup(client.RestApiVersion, false, groupName);
		}
	}
}
