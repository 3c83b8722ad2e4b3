/*
 * Sends host-level calls to a versioned REST service: setting CHAP target credentials, setting or
 * reading a host's personality, renaming a host, and reading its CHAP status. Each public method
 * maps the caller's API version string to a request class built for that version, fills it with
 * the host name, the operation id, the paging and sorting arguments and whatever the call changes,
 * then passes it to client.DoWebRequest with the HTTP verb. The three update methods send PUT and
 * share the UpdateHostRequest family; the two read methods send GET with their own request
 * families. The methods keep no state between calls; client and OperationID come from the
 * enclosing class. A version string outside "1.0" through "1.19" gets a NotSupportedException
 * before anything is sent.
 */
using System;

namespace GarbeLio.Rest
{
	internal partial class PureHostMVOperations : PureOperations
	{
		/// <summary>
		/// Sets the CHAP target user and password for one host. Exactly one of twenty branches
		/// runs, chosen by an exact string match on api_version, and the RequestResult from
		/// client.DoWebRequest is returned as is without any inspection here. username and password
		/// are copied into the request unchanged, so null or empty values are forwarded rather than
		/// rejected. A version that matches no branch reaches the throw at the end, and no request
		/// is built for it.
		/// </summary>
		public RequestResult SetTargetCredentials(string api_version, bool offline, string hostName, string username, string password, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// The string == operator compares ordinally and is case-sensitive, so only the exact
			// text "1.0" matches; "1", "1.00" or " 1.0" all fall through to later checks and end
			// in the exception. Because the operator is static, a null api_version is simply
			// unequal here rather than raising NullReferenceException.
			if ("1.0" == api_version)
			{
				// Name selects the host the update applies to, and TargetUser and TargetPassword
				// carry the new credentials. OperationId is read from the enclosing class when the
				// request is built, so each call picks up whatever value it holds at that moment.
				// The four paging and sorting arguments are forwarded verbatim; a null filter or
				// pageSize stays null in the request. Any member of the request class not set here
				// keeps that class's default.
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot0
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// This branch sets the same fields as the one above and differs only in the request
			// class, UpdateHostRequestv1Dot1. The class that is chosen is therefore the only thing
			// api_version changes in the outgoing call. The checks are mutually exclusive, so
			// their order does not affect which branch runs.
			if ("1.1" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot1
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.2" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot2
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.3" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot3
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// Example: api_version "1.4" fails the checks for "1.0" through "1.3", matches here,
			// and builds an UpdateHostRequestv1Dot4 with the same host name, credentials,
			// operation id and paging values that every other branch would use.
			if ("1.4" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot4
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.5" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot5
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.6" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot6
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.7" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot7
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.8" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot8
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.9" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot9
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// "1.10" is compared as text, not as a number, so it is a different string from "1.1"
			// and cannot be caught by the "1.1" branch above. A caller that builds the version by
			// formatting a decimal such as 1.10 would get "1.1" and land in the earlier branch
			// instead.
			if ("1.10" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot10
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.11" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot11
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.12" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot12
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.13" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot13
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.14" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot14
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.15" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot15
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// Every branch passes "PUT" as the verb together with an update request. The verb is a
			// plain string argument, and client.DoWebRequest receives it unchanged.
			if ("1.16" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot16
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.17" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot17
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.18" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot18
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// "1.19" is the highest version this method accepts. "1.20" or any later string falls
			// through to the exception even if the service would accept it. Supporting a new
			// version means adding a branch here and in each of the other four methods, each using
			// that version's request class.
			if ("1.19" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot19
									{
										Name = hostName,
										TargetUser = username,
										TargetPassword = password,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// Reached only when no branch matched, so the exception means no request was built and
			// client.DoWebRequest was never called. string.Format puts api_version into the
			// message; a null api_version formats as an empty string, giving "version  of the REST
			// API".
			throw (new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version)));
		}

		/// <summary>
		/// Sets a host's personality through the same UpdateHostRequest classes and PUT verb as
		/// SetTargetCredentials. The request carries Personality in place of TargetUser and
		/// TargetPassword, which keep the request class's defaults. The version matching, the
		/// pass-through of the paging arguments and the exception for unknown versions all work as
		/// in SetTargetCredentials.
		/// </summary>
		public RequestResult SetPersonality(string api_version, bool offline, string hostName, string personality, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// This is the same exact ordinal match on api_version, with the literal on the left,
			// so a null version falls through every check without raising an exception.
			if ("1.0" == api_version)
			{
				// personality is not validated or normalised before it is placed in the request,
				// so any string, including null or empty, is forwarded to client.DoWebRequest.
				// Name again picks the host, and OperationId is read from the enclosing class at
				// build time.
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot0
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.1" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot1
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.2" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot2
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.3" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot3
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.4" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot4
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.5" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot5
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.6" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot6
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.7" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot7
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.8" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot8
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// Example: api_version "1.9" matches here and builds an UpdateHostRequestv1Dot9
			// carrying Name and Personality. "1.90" would match no branch and would be rejected at
			// the end of the method.
			if ("1.9" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot9
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.10" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot10
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.11" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot11
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.12" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot12
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.13" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot13
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.14" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot14
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.15" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot15
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// This branch shares the "PUT" verb and the host-name, personality and paging values
			// of the branches above; only the class changes, to UpdateHostRequestv1Dot16.
			if ("1.16" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot16
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.17" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot17
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.18" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot18
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// This is the last accepted version for SetPersonality and the same upper bound as
			// SetTargetCredentials, so the two setters accept the same set of version strings.
			if ("1.19" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot19
									{
										Name = hostName,
										Personality = personality,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// When this throws, no request has been built and nothing has been sent. The message
			// repeats api_version, which prints as empty when it is null.
			throw (new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version)));
		}

		/// <summary>
		/// Renames a host with a PUT of an UpdateHostRequest. Name carries the current host name
		/// and NewName carries the name to change to. No other update fields are set, so they keep
		/// the request class's defaults. The result of client.DoWebRequest is returned unchanged,
		/// and any version outside "1.0" through "1.19" leads to NotSupportedException.
		/// </summary>
		public RequestResult Rename(string api_version, bool offline, string hostName, string newName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// This uses the same exact, case-sensitive string match as the other methods. The same
			// version string therefore selects the same request class number across all three
			// update methods.
			if ("1.0" == api_version)
			{
				// hostName and newName are both strings, so swapping them at a call site still
				// compiles. The request would then name the new host and ask to rename it to the
				// old one. Neither value is checked here; an empty or null newName is forwarded as
				// is.
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot0
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.1" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot1
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.2" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot2
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.3" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot3
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.4" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot4
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.5" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot5
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.6" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot6
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.7" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot7
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.8" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot8
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// Example: api_version "1.9" skips ten earlier checks and builds an
			// UpdateHostRequestv1Dot9 with Name = hostName and NewName = newName. Nothing else in
			// the request differs from the "1.8" branch above except the class.
			if ("1.9" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot9
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.10" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot10
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.11" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot11
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.12" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot12
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.13" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot13
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.14" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot14
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.15" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot15
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// Paging and sorting arguments are forwarded on this rename even though it targets a
			// single host. Their effect, if any, is decided by client.DoWebRequest and the request
			// class, not here.
			if ("1.16" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot16
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.17" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot17
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			if ("1.18" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot18
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// This is the final accepted version string; anything not matched by now goes to the
			// throw below.
			if ("1.19" == api_version)
			{
				return client.DoWebRequest(offline, new UpdateHostRequestv1Dot19
									{
										Name = hostName,
										NewName = newName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "PUT");
			}
			// This exception is thrown before any request object exists, so a rename with an
			// unsupported version has no side effects from this method.
			throw (new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version)));
		}

		/// <summary>
		/// Reads the CHAP status of one host. It builds a GetHostCHAPStatusRequest of the matching
		/// version with only the host name, operation id and paging arguments, and sends it with
		/// "GET". It accepts the same twenty version strings as the update methods and throws
		/// NotSupportedException for any other, including null.
		/// </summary>
		public RequestResult GetCHAPStatus(string api_version, bool offline, string hostName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// This is the same exact ordinal string comparison as the update methods, so the
			// version strings accepted here match theirs one for one.
			if ("1.0" == api_version)
			{
				// No credential or personality values are set; the request identifies the host
				// only through Name. filter, sort, startElement and pageSize are copied unchanged,
				// with null meaning the caller left them out.
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot0
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.1" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot1
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.2" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot2
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.3" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot3
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.4" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot4
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.5" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot5
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.6" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot6
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.7" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot7
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.8" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot8
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.9" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot9
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			// "1.10" is matched as its own literal, separate from "1.1". The request class number
			// follows the version's minor number: minor 10 uses GetHostCHAPStatusRequestv1Dot10.
			if ("1.10" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot10
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.11" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot11
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.12" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot12
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.13" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot13
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.14" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot14
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.15" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot15
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.16" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot16
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.17" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot17
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.18" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot18
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			// "1.19" is the top of the accepted range here as well. Adding a version to the update
			// methods without adding it here would make this read throw for a version that the
			// setters accept.
			if ("1.19" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostCHAPStatusRequestv1Dot19
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			// The verb is irrelevant on this path because no request is made. The caller gets
			// NotSupportedException with api_version in the message, printed as empty when it is
			// null.
			throw (new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version)));
		}

		/// <summary>
		/// Reads a host's personality, the read-side counterpart of SetPersonality. It builds a
		/// GetHostPersonalityRequest of the matching version with the host name, operation id and
		/// paging arguments, sends it with "GET", and returns the RequestResult unchanged. Unknown
		/// or null version strings throw NotSupportedException before anything is sent.
		/// </summary>
		public RequestResult GetPersonality(string api_version, bool offline, string hostName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// This uses the same exact, case-sensitive version match as every other method, so
			// "1.0" must be passed with its trailing zero.
			if ("1.0" == api_version)
			{
				// Only Name identifies the host; no personality value goes out on a read.
				// OperationId comes from the enclosing class at build time, and the paging
				// arguments keep their null defaults when the caller omits them.
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot0
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.1" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot1
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.2" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot2
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.3" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot3
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.4" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot4
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.5" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot5
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.6" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot6
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.7" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot7
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.8" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot8
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.9" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot9
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			// Example: api_version "1.10" passes over the "1.1" check, because the strings differ,
			// and builds a GetHostPersonalityRequestv1Dot10 here.
			if ("1.10" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot10
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.11" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot11
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.12" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot12
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.13" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot13
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.14" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot14
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.15" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot15
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.16" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot16
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.17" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot17
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			if ("1.18" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot18
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			// This is the last version branch; the accepted range for this method, "1.0" through
			// "1.19", matches the other four methods.
			if ("1.19" == api_version)
			{
				return client.DoWebRequest(offline, new GetHostPersonalityRequestv1Dot19
									{
										Name = hostName,
										OperationId = OperationID,
										filter = filter,
										sort = sort,
										startElement = startElement,
										pageSize = pageSize
									}, "GET");
			}
			// This throw is reached only for a version string that matched no branch, so no
			// request has been built or sent.
			throw (new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version)));
		}
	}
}
