using System;
using System.Collections.Generic;
using System.Security;

namespace GarbeLio.Rest
{
    /// <summary>
    /// GarbeLio Rest API Operation Methods
    /// </summary>
    internal class PureUserMVOperations : PureOperations
    {
        /// <summary>
        /// The client is passed to the base class, and every method here sends through
        /// client.DoWebRequest. This class declares no fields of its own.
        /// </summary>
        internal PureUserMVOperations(PureRestClient client) :
            base(client)
        { }

        ///<summary>
        ///List API public keys.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult ListPublicKeys(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            var restMethod = "GET";
            // Versions are matched with C# string equality, which is ordinal and case-sensitive.
            // "1.10" therefore never matches "1.1", and forms such as "1", "1.0.0", "v1.0" or "
            // 1.0" all fall through to the throw. Branch order has no effect, because at most one
            // branch can match and each one returns.
            if (api_version == "1.0")
            {
                // OperationId is inherited, since it is not declared in this class. The four
                // paging values and offline are passed on exactly as the caller gave them.
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot0 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Each version has its own request type. The initializers are identical across
            // branches, so the type name is the only thing that varies by version.
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot1 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot2 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot3 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot4 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot5 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot6 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot7 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot8 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot9 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot10 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot11 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot12 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot13 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot14 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot15 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot16 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot17 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot18 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // 1.19 is the highest version this method accepts. A newer version needs a new branch
            // and request type, otherwise it hits the throw below.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new ListAllPublicKeysRequestv1Dot19 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Reached for null, empty or any string not listed above, since no branch uses a range
            // or a prefix match. Interpolating a null version leaves an empty gap in the message.
            // The throw comes before any DoWebRequest call, so nothing is sent, even when offline
            // is true.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Get administrator settings.
        ///Valid only for 'api_version' value of '1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult GetAdminSetting(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Admin settings exist only from 1.16, so versions 1.0 to 1.15 fall through to the
            // throw.
            var restMethod = "GET";
            // Lowest supported version for reading admin settings. It matches the range of
            // SetAdminSetting, so reads and writes are available on the same versions.
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetAdminSettingRequestv1Dot16 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetAdminSettingRequestv1Dot17 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetAdminSettingRequestv1Dot18 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest supported version. Anything else, including later versions, is rejected
            // below.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new GetAdminSettingRequestv1Dot19 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for every version outside 1.16 to 1.19, including null. Nothing is sent.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Get API public key.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="user">The username for which to get the API public key.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult GetPublicKey(string api_version, bool offline, string user, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // GET keyed by user. The user string is assigned as given, with no null or empty check
            // in this method.
            var restMethod = "GET";
            // Key lookup is accepted on every version from 1.0 to 1.19, the same range as
            // ListPublicKeys.
            if (api_version == "1.0")
            {
                // User is set before the shared fields. Only that property separates this request
                // from the list request.
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot0 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot1 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot2 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot3 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot4 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot5 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot6 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot7 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot8 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot9 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot10 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot11 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot12 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot13 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot14 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot15 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot16 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot17 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot18 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Top of the accepted range. A later version needs its own branch here.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new GetPublicKeyRequestv1Dot19 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for null and for any version string not matched exactly above. No request is
            // built.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///List API tokens.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult ListApiTokens(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Token listing takes no user, so it covers every user's token in one call. The paging
            // values are the only way to narrow it.
            var restMethod = "GET";
            // The range starts at 1.0, like the other token methods, so token listing, reading,
            // creation and removal share 1.0 to 1.19.
            if (api_version == "1.0")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot0 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot1 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot2 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot3 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot4 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot5 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot6 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot7 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot8 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot9 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot10 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot11 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot12 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot13 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot14 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot15 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot16 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot17 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot18 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Last supported version for listing tokens.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new ListAllApiTokensRequestv1Dot19 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Unmatched versions end here before any request object is created.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Sets the system's security settings.
        ///Valid only for 'api_version' value of '1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="lockout_duration">Specifies the duration in which users are locked out after a certain number of failed log-in attempt, measured in milliseconds.</param>
        ///<param name="max_login_attempts">Specifies the number of failed log-in attempts that lock out a user.</param>
        ///<param name="min_password_length">Specifies the number of characters a password must have.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult SetAdminSetting(string api_version, bool offline, long lockout_duration, long max_login_attempts, long min_password_length, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // PUT carries three long values. Each one is assigned on every call, so all three
            // settings go out together and one cannot be sent alone. Lockout duration is in
            // milliseconds: 30 minutes is 30 × 60 × 1000 = 1,800,000.
            var restMethod = "PUT";
            // Lowest version that accepts admin settings. It matches GetAdminSetting.
            if (api_version == "1.16")
            {
                // No range check is made here. Zero or negative values for any of the three
                // settings are passed on as given.
                return client.DoWebRequest(offline, new SetAdminSettingRequestv1Dot16 {
                    LockoutDuration = lockout_duration,
                    MaxLoginAttempts = max_login_attempts,
                    MinPasswordLength = min_password_length,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new SetAdminSettingRequestv1Dot17 {
                    LockoutDuration = lockout_duration,
                    MaxLoginAttempts = max_login_attempts,
                    MinPasswordLength = min_password_length,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new SetAdminSettingRequestv1Dot18 {
                    LockoutDuration = lockout_duration,
                    MaxLoginAttempts = max_login_attempts,
                    MinPasswordLength = min_password_length,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted. All four branches assign the same three values in the same
            // way.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new SetAdminSettingRequestv1Dot19 {
                    LockoutDuration = lockout_duration,
                    MaxLoginAttempts = max_login_attempts,
                    MinPasswordLength = min_password_length,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised outside 1.16 to 1.19, so older interfaces cannot change lockout or password
            // settings through this method.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Lists active lockouts of local users.
        ///Valid only for 'api_version' value of '1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult GetAllUserLockout(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Lockout listing shares the 1.16 to 1.19 range with the other lockout calls.
            var restMethod = "GET";
            // Lockout queries are not available before 1.16.
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetAllUserLockoutRequestv1Dot16 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetAllUserLockoutRequestv1Dot17 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetAllUserLockoutRequestv1Dot18 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted for listing lockouts.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new GetAllUserLockoutRequestv1Dot19 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for versions outside 1.16 to 1.19, including null and empty.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Gets the remaining time of a local user's lockout.
        ///Valid only for 'api_version' value of '1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="user">a local username to query for a lockout(mandatory, cannot be empty).</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult GetUserLockout(string api_version, bool offline, string user, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The parameter text says user must not be empty, but nothing here checks for null or
            // empty. Such a value is forwarded as given.
            var restMethod = "GET";
            // Per-user lockout lookup starts at 1.16, the same as the list call.
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetUserLockoutRequestv1Dot16 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetUserLockoutRequestv1Dot17 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetUserLockoutRequestv1Dot18 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted for a single-user lockout query.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new GetUserLockoutRequestv1Dot19 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // No request is built for an unmatched version.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Unlocks the specified local user's lockout.
        ///Valid only for 'api_version' value of '1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="user">a local username to unlock (mandatory, cannot be empty).  Deletes the user's failed login attempt entries and unlocks the local user.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult UnlockUser(string api_version, bool offline, string user, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Unlocking is sent as DELETE, which matches the parameter text's description of
            // removing the user's failed-attempt entries.
            var restMethod = "DELETE";
            if (api_version == "1.16")
            {
                // The user is assigned without a check. A null or empty name is not rejected by
                // this method.
                return client.DoWebRequest(offline, new UnlockUserRequestv1Dot16 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new UnlockUserRequestv1Dot17 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new UnlockUserRequestv1Dot18 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted for unlocking.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new UnlockUserRequestv1Dot19 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Versions before 1.16 cannot unlock through this method and end here.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Create a local user.
        ///Valid only for 'api_version' value of '1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="user">The username of the local user.</param>
        ///<param name="password">Password should be at least 1 character.  Password is not allowed to have leading or training spaces.  A valid `minPasswordLength` can also be used.  If using none-ASCII characters, 1 character may be more that 1 byte.</param>
        ///<param name="role">Selects the role of the user.  Valid values are 'readonly', 'storage_admin'.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult CreateLocalUser(string api_version, bool offline, string user, string password, string role, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Local users can be created only from 1.14, two versions before lockout and admin
            // settings appear.
            var restMethod = "POST";
            // Lowest accepted version. Versions 1.0 to 1.13 fall through to the throw.
            if (api_version == "1.14")
            {
                // Password and role are forwarded as given. The method checks neither the length
                // or spacing rules for the password nor the 'readonly' or 'storage_admin' role
                // values from the parameter text.
                return client.DoWebRequest(offline, new CreateLocalUserRequestv1Dot14 {
                    User = user,
                    Password = password,
                    Role = role,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new CreateLocalUserRequestv1Dot15 {
                    User = user,
                    Password = password,
                    Role = role,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new CreateLocalUserRequestv1Dot16 {
                    User = user,
                    Password = password,
                    Role = role,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new CreateLocalUserRequestv1Dot17 {
                    User = user,
                    Password = password,
                    Role = role,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new CreateLocalUserRequestv1Dot18 {
                    User = user,
                    Password = password,
                    Role = role,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted for creating a local user.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new CreateLocalUserRequestv1Dot19 {
                    User = user,
                    Password = password,
                    Role = role,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised outside 1.14 to 1.19, so older interfaces have no way to create users through
            // this class.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Destroy a local user.
        ///Valid only for 'api_version' value of '1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="user">The username of the local user to destroy.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult DestroyLocalUser(string api_version, bool offline, string user, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Destroy uses DELETE with only the user name. Its range matches CreateLocalUser, so
            // both exist on the same versions.
            var restMethod = "DELETE";
            // Lowest version accepted for destroying a local user.
            if (api_version == "1.14")
            {
                // The user name is assigned without a null or empty check.
                return client.DoWebRequest(offline, new DestroyLocalUserRequestv1Dot14 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new DestroyLocalUserRequestv1Dot15 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new DestroyLocalUserRequestv1Dot16 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new DestroyLocalUserRequestv1Dot17 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new DestroyLocalUserRequestv1Dot18 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new DestroyLocalUserRequestv1Dot19 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Unmatched versions, including 1.0 to 1.13, end here.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Create API token for user.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="user">The username for which to create the API token.</param>
        ///<param name="timeout">Length of time, in milliseconds, the API token remains valid. This parameter is optional. The maximum and default value is 31536000000, which equal one year.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult CreateApiToken(string api_version, bool offline, string user, long? timeout = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Token creation uses POST. timeout is the only optional payload value among the token
            // methods.
            var restMethod = "POST";
            // Versions 1.0 through 1.19 all accept a token lifetime. The lifetime is a long
            // because the one-year ceiling in the parameter text is 365 × 24 × 60 × 60 × 1000 =
            // 31,536,000,000 ms, which is more than int.MaxValue (2,147,483,647).
            if (api_version == "1.0")
            {
                // A null timeout is assigned to Validity unchanged. No range check is made here,
                // so zero, negative and over-limit values are not rejected by this method.
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot0 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot1 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot2 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot3 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot4 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot5 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot6 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot7 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot8 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot9 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot10 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot11 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot12 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot13 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot14 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot15 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot16 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot17 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot18 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted for creating a token.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new CreateApiTokenRequestv1Dot19 {
                    User = user,
                    Validity = timeout,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised before any token request is built for an unmatched version.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Remove API token for a user.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="user">The username for which to delete the API token</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult RemoveApiToken(string api_version, bool offline, string user, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Removal uses DELETE keyed by user. It shares the 1.0 to 1.19 range with GetApiToken
            // and CreateApiToken.
            var restMethod = "DELETE";
            // Lowest accepted version for removing a token.
            if (api_version == "1.0")
            {
                // The user name is assigned without a null or empty check.
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot0 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot1 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot2 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot3 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot4 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot5 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot6 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot7 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot8 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot9 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot10 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot11 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot12 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot13 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot14 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot15 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot16 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot17 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot18 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new RemoveApiTokenRequestv1Dot19 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Unmatched versions end here, and nothing is sent.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Get API token of a user.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="user">The username for which to return the API token.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult GetApiToken(string api_version, bool offline, string user, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Reading a token is a GET keyed by user, with the same shape as RemoveApiToken except
            // for the verb.
            var restMethod = "GET";
            // Lowest accepted version for reading a user's token.
            if (api_version == "1.0")
            {
                // The user name is forwarded as given.
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot0 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot1 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot2 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot3 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot4 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot5 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot6 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot7 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot8 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot9 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot10 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot11 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot12 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot13 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot14 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot15 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot16 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot17 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot18 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new GetApiTokenRequestv1Dot19 {
                    User = user,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for null, empty or unlisted versions.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Returns attributes of the directory service configuration.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult GetDirectoryServiceConfiguration(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Read-only GET with no payload. The paging values are the only inputs besides version
            // and offline.
            var restMethod = "GET";
            // Configuration reads are accepted on every version from 1.0 to 1.19.
            if (api_version == "1.0")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot0 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot1 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot2 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot3 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot4 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot5 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot6 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot7 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot8 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot9 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot10 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot11 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot12 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot13 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot14 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot15 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot16 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot17 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot18 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRequestv1Dot19 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Unmatched versions end here before a request object exists.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Returns the SHA-512 hash of the directory service CA certificate.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult GetDirectoryServiceCACertificate(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The request types here are named GetDirectoryServiceCertificateRequest, without
            // "CA". Search by that name when adding a version.
            var restMethod = "GET";
            // CA certificate reads are accepted from 1.0 to 1.19.
            if (api_version == "1.0")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot0 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot1 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot2 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot3 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot4 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot5 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot6 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot7 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot8 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot9 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot10 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot11 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot12 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot13 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot14 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot15 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot16 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot17 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot18 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceCertificateRequestv1Dot19 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for any version string not matched exactly above.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Returns the attributes of a directory service role.
        ///Valid only for 'api_version' value of '1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult GetDirectoryServiceRole(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Role reads start at 1.16, the version after the last one GetDirectoryServiceGroups
            // accepts.
            var restMethod = "GET";
            // Lowest accepted version. Versions 1.0 to 1.15 are rejected below.
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRoleRequestv1Dot16 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRoleRequestv1Dot17 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRoleRequestv1Dot18 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceRoleRequestv1Dot19 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised outside 1.16 to 1.19. On older versions the group methods are the only
            // option.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Sets the values of a directory service role.
        ///Valid only for 'api_version' value of '1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="names">A list of direcory service roles to update.</param>
        ///<param name="group">The directory service group for role. Pass the unique relative distinguished name (RDN) of the directory service group. Example: `CN=LocalAdmins` (where `CN` stands for 'canonical name' and `{group-name}` is the unique name for this group).  For details about RDNs and directory services, consult system administrator.</param>
        ///<param name="group_base">Specifies where the optional group in the directory service is located. Example: `OU=PureGroups,OU=SANManagers,{suffix}` (where `OU` stands for 'organizational unit' and `{suffix}` is the rest of the distinguished name (DN)). For details about DNs and directory services, consult system administrator.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult PutDirectoryServiceRole(string api_version, bool offline, IList<string> names, string group, string group_base, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // PUT carrying a role list, a group and a group base. All three are assigned on every
            // call, so each call sends all three together.
            var restMethod = "PUT";
            // Role updates start at 1.16, the same as role reads.
            if (api_version == "1.16")
            {
                // names is assigned as given, with no null or empty check. A null list or an empty
                // list is not rejected by this method.
                return client.DoWebRequest(offline, new PutDirectoryServiceRoleRequestv1Dot16 {
                    Names = names,
                    Group = group,
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new PutDirectoryServiceRoleRequestv1Dot17 {
                    Names = names,
                    Group = group,
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new PutDirectoryServiceRoleRequestv1Dot18 {
                    Names = names,
                    Group = group,
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new PutDirectoryServiceRoleRequestv1Dot19 {
                    Names = names,
                    Group = group,
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for versions outside 1.16 to 1.19.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Returns the distinguished names (DNs) of each directory service group configured on the system.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult GetDirectoryServiceGroups(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Read-only GET with no payload, accepted only up to 1.15.
            var restMethod = "GET";
            // Group listing stops at 1.15, while GetDirectoryServiceRole and
            // PutDirectoryServiceRole start at 1.16. No single method here covers both ranges, so
            // a caller has to pick the pair that matches its version.
            if (api_version == "1.0")
            {
                // Same shared fields as the other list calls. No user or name is sent.
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot0 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot1 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot2 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot3 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot4 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot5 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot6 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot7 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot8 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot9 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot10 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot11 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot12 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot13 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot14 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted, and the last one before the role methods take over.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new GetDirectoryServiceGroupsRequestv1Dot15 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Versions 1.16 to 1.19 end up here even though the other directory service methods
            // accept them. The supported range for this method ends at 1.15.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Tests the directory service configuration.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult TestDirectoryService(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Sent as PUT even though it only runs a test. No configuration values are assigned,
            // so the request carries only the paging values.
            var restMethod = "PUT";
            // Testing is accepted on every version from 1.0 to 1.19.
            if (api_version == "1.0")
            {
                // Only OperationId and the paging values are set here.
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot0 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot1 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot2 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot3 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot4 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot5 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot6 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot7 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot8 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot9 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot10 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot11 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot12 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot13 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot14 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot15 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot16 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot17 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot18 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new TestDirectoryServiceRequestv1Dot19 {
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Unmatched versions end here, and no test request is sent.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Sets a new CA certificate for the directory service.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="certificate">Certificate to be imported to allow use of LDAPS.  The certificate should be in PEM format (Base64 encoded with distinct BEGIN/END header/footers).  To avoid formatting errors it is safest to JSON encode the full PEM certificate string.  Example: "-----BEGIN CERTIFICATE-----\nMIIGBzCCBO+gAwIBAgIQE+lYX5F7Do837lmXKEcCojANBgkqhkiG9w0BAQsFADCB..."."""</param>
        ///<param name="confirmServerCertificate">Used to confirm the directory service server certificate validity and import the certificate if valid.</param>
        ///<param name="skipChainTrustVerification">Used to skip certain chain level trust checks for directory service CA certificate and server certificate.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult SetDirectoryServiceCACertificate(string api_version, bool offline, string certificate, bool confirmServerCertificate = false, bool skipChainTrustVerification = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // PUT carrying the certificate text and two flags. The certificate string is forwarded
            // as given, with no PEM or null check in this method.
            var restMethod = "PUT";
            // Both certificate flags default to false. Omitting them sends false explicitly
            // instead of leaving them unset.
            if (api_version == "1.0")
            {
                // All three values are assigned on every call, so the flags always go out together
                // with the certificate.
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot0 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot1 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot2 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot3 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot4 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot5 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot6 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot7 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot8 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot9 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot10 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot11 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot12 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot13 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot14 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot15 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot16 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot17 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot18 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceCertificateRequestv1Dot19 {
                    Certificate = certificate,
                    ConfirmServerCertificate = confirmServerCertificate,
                    SkipChainTrustVerification = skipChainTrustVerification,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for any version outside 1.0 to 1.19.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Sets the directory service configuration.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="baseDN">Unique name for LDAP configuration.  Pass the base distinguished name (DN) of the directory service groups. This should consist of only domain components (o, ou, dc, etc.) that precisely describes where the groups accessing the system in located in the directory service.  Example: `OU=PureGroups,OU=SANManagers,OU=Engineering,DC=example,DC=com` (where `OU` stands for 'organizational unit' and `DC` stands for 'domain controller').  For details about DNs and directory services, consult system administrator.</param>
        ///<param name="bindUser">Only used with 'directoryservice' authentication, otherwise bind_user is ignored.  Used when initially binding with directory service to verify configuration.  This should be the common name of the directory service read-only account for this system.  The bind operation is tested during configuration and will return with error if it fails. Example: `pureuser` (where may refer to an email address or common name, depending on the directory service configuration).  For details about directory services, consult system administrator.</param>
        ///<param name="bindPassword">Only used with 'directoryservice' authentication, otherwise bind_password is ignored.  Used when initially binding with directory service to verify configuration.  This should be the password of the directory service read-only account for this system.  The bind operation is tested during configuration and will return with error if it fails.  Example: `pureuser`.  For details about directory services, consult system administrator.</param>
        ///<param name="uri">A comma-separated list of URIs (maximum number of URIs is 30), in order of preference, to be used by the directory service. Each URI must use LDAP or LDAPS. Example: 'ldaps://ad-server.example, ldap://ad-server.example, ldaps://10.20.30.128'.  All URIs may not be verified during configuration.  URIs may be durably validated using the `test=true` query parameter with an optional bind_user and bind_password.  For details consult system administrator.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult SetDirectoryServiceConfiguration(string api_version, bool offline, string baseDN, string bindUser, string bindPassword, IList<string> uri, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The directory service setup is sent as one PUT with base DN, bind user, bind
            // password and URI list together. All four are assigned on every call, even when a
            // caller means to change only one.
            var restMethod = "PUT";
            // Configuration writes are accepted on every version from 1.0 to 1.19.
            if (api_version == "1.0")
            {
                // The URI list is not counted or checked for its scheme here. A list longer than
                // the 30 entries the parameter text allows, or one with a non-LDAP scheme, is not
                // rejected by this method.
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot0 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot1 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot2 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot3 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot4 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot5 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot6 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot7 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot8 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot9 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot10 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot11 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot12 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot13 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot14 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot15 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot16 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot17 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot18 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceRequestv1Dot19 {
                    BaseDN = baseDN,
                    BindUser = bindUser,
                    BindPassword = bindPassword,
                    URI = uri,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Unmatched versions end here, before any bind credentials are placed in a request
            // object.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Sets the directory service status to enabled or disabled.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="enabled">Flag to set directory service enabled or disabled.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult SetDirectoryServiceStatus(string api_version, bool offline, bool enabled = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // PUT with a single flag, accepted on every version from 1.0 to 1.19.
            var restMethod = "PUT";
            // enabled defaults to false. A call that leaves it out sends Enabled = false instead
            // of leaving the status unchanged.
            if (api_version == "1.0")
            {
                // Enabled always holds a value, because the parameter is a non-nullable bool.
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot0 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot1 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot2 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot3 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot4 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot5 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot6 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot7 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot8 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot9 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot10 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot11 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot12 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot13 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot14 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot15 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot16 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot17 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot18 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceStatusRequestv1Dot19 {
                    Enabled = enabled,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for any unmatched version.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Set whether the storage array should verify the server certificate when using LDAPS.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15','1.16','1.17','1.18','1.19'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="check_peer">A Boolean value that indicates whether the directory service should validate the server certificate. This is only relevant if directory service is configured to use the LDAPS protocol. Please see the CLI documentation for more information.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult SetDirectoryServiceAuthenticationStatus(string api_version, bool offline, bool check_peer = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // PUT with the single check_peer flag, accepted from 1.0 to 1.19.
            var restMethod = "PUT";
            // check_peer defaults to false. Omitting it sends CheckPeer = false, and the parameter
            // text ties that flag to server certificate validation over LDAPS.
            if (api_version == "1.0")
            {
                // CheckPeer always holds a value, because check_peer is a non-nullable bool.
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot0 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot1 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot2 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot3 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot4 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot5 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot6 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot7 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot8 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot9 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot10 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot11 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot12 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot13 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot14 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot15 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot16 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot17 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot18 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceAuthenticationStatusRequestv1Dot19 {
                    CheckPeer = check_peer,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Unmatched versions end here, and nothing is sent.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Sets the optional name of the group configured to have storage array permissions to view user's storage and management activity. Use `lansario set --ro-group directory_service_group_name` to set from the CLI.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="group_base">An LDAP DN of the parent entry of the user's group. The `group-base` distinguished name (DN) is the distinguished name (DN) of the parent entry of the usergroup entry that is specified with `group`. This is equivalent to `cn={group}, {group-base}`. Use pureds PATCH to set the configuration value.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult SetDirectoryServiceGroupBase(string api_version, bool offline, string group_base, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // PUT accepted only up to 1.15, the same range as GetDirectoryServiceGroups.
            // PutDirectoryServiceRole carries a group base for 1.16 and later.
            var restMethod = "PUT";
            // Lowest accepted version for setting the group base.
            if (api_version == "1.0")
            {
                // SetDirectoryServiceGroupsRequest is shared by four setters. This one assigns
                // only GroupBase, so the other group properties keep whatever default the request
                // type gives them. To change several group fields, call the setters one after
                // another.
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot0 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot1 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot2 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot3 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot4 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot5 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot6 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot7 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot8 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot9 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot10 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot11 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot12 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot13 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot14 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted. Later versions are rejected below.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot15 {
                    GroupBase = group_base,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for 1.16 and later as well as for unknown strings.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Sets the optional name of the group configured to have storage array permissions to view user's storage and management activity. Use pureds 'read_only' to configure the user group, then configure the CLI commands they are allowed to perform.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="groupName">Configuring this value with certain ro_group and/or rw_group values can result in unpredictable groups from having the correct permissions for full database browsing, e.g. object browsing in the GUI and SAN Manager. Careful considering should be taken before using this attribute.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult SetDirectoryServiceReadOnlyGroup(string api_version, bool offline, string groupName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Accepted only up to 1.15. It builds the same request type as the group-base,
            // storage-admin and array-admin setters.
            var restMethod = "PUT";
            // Lowest accepted version.
            if (api_version == "1.0")
            {
                // Only ReadOnlyGroup is assigned. GroupBase, StorageAdminGroup and ArrayAdminGroup
                // keep the request type's defaults, even though all four setters build the same
                // request type.
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot0 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot1 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot2 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot3 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot4 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot5 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot6 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot7 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot8 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot9 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot10 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot11 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot12 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot13 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot14 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot15 {
                    ReadOnlyGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for versions outside 1.0 to 1.15.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Sets the optional name of the group configured to have storage array permissions to configure user's storage and management activity. Use pureds 'storage_admin' to configure the user group, then configure the CLI commands they are allowed to perform.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="groupName">Configuring this value with certain ro_group and/or rw_group values can result in unpredictable groups from having the correct permissions for full database browsing, e.g. object browsing in the GUI and SAN Manager. Careful considering should be taken before using this attribute.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult SetDirectoryServiceStorageAdminGroup(string api_version, bool offline, string groupName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Same request type and 1.0 to 1.15 range as the other group setters. Only the
            // property it assigns differs.
            var restMethod = "PUT";
            // Lowest accepted version.
            if (api_version == "1.0")
            {
                // Only StorageAdminGroup is assigned. The other three group properties of the
                // shared request type are left at their defaults.
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot0 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot1 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot2 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot3 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot4 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot5 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot6 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot7 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot8 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot9 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot10 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot11 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot12 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot13 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot14 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot15 {
                    StorageAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for versions outside 1.0 to 1.15.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }

        ///<summary>
        ///Sets the optional name of the group configured to have storage array permissions to perform both administrate and provisioning activity. Use pureds 'array_admin' to configure the user group, then configure the CLI commands they are allowed to perform.
        ///Valid only for 'api_version' value of '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15'.
        ///</summary>
        ///<param name="api_version">Specifies the versions of the REST API to use when making requests.
        ///Valid values are '1.0','1.1','1.2','1.3','1.4','1.5','1.6','1.7','1.8','1.9','1.10','1.11','1.12','1.13','1.14','1.15'.</param>
        ///<param name="offline">Offline returns success regardless of response from the REST API. Used for unit testing.</param>
        ///<param name="groupName">Configuring this value with certain ro_group and/or rw_group values can result in unpredictable groups from having the correct permissions for full database browsing, e.g. object browsing in the GUI and SAN Manager. Careful considering should be taken before using this attribute.</param>
        ///<param name="filter">Transforms the results to include only entries that match the criteria in the statement.</param>
        ///<param name="sort">Organizes results according to the specified term and, by default, in ascending order.</param>
        ///<param name="startElement">Specifies the number of array entries to skip before including an entry in the response.</param>
        ///<param name="pageSize">Length of list to return.</param>
        public RequestResult SetDirectoryServiceArrayAdminGroup(string api_version, bool offline, string groupName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Same request type and 1.0 to 1.15 range as the other group setters. This one fills
            // ArrayAdminGroup.
            var restMethod = "PUT";
            // Lowest accepted version.
            if (api_version == "1.0")
            {
                // Only ArrayAdminGroup is assigned. The other three group properties of the shared
                // request type are left at their defaults.
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot0 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot1 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot2 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot3 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot4 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot5 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot6 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot7 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot8 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot9 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot10 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot11 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot12 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot13 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot14 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Highest version accepted.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new SetDirectoryServiceGroupsRequestv1Dot15 {
                    ArrayAdminGroup = groupName,
                    OperationId = OperationID, 
                    filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, restMethod);
            }

            // Raised for versions outside 1.0 to 1.15.
            throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
        }
    }
}
