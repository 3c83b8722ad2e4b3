/*
 * Turns volume-group calls into versioned request objects and hands them to a shared REST client.
 * Every public method takes the API version as a string and walks an if/else-if chain of exact
 * string literals. The first match builds the request class whose name ends in that version, fills
 * it from the arguments plus the inherited OperationID, and returns whatever client.DoWebRequest
 * returns. A version with no branch, null included, ends in NotSupportedException. Methods differ
 * only in the versions they accept, the properties they set, and the HTTP verb string, if any,
 * passed as a third argument. The class holds no state of its own.
 */
using System;
using System.Collections.Generic;
namespace GarbeLio.Rest
{
	/// <summary>
	/// Groups the volume-group operations on one object built on PureOperations. It declares no
	/// fields, so client and OperationID come from the base class. No method here depends on an
	/// earlier call to this class, so callers may use them in any order.
	/// </summary>
	internal class PureVolumeGroupMVOperations : PureOperations
	{
		/// <summary>
		/// Only forwards the client to the PureOperations constructor. No null check happens in
		/// this class, and what client refers to in the methods below is whatever the base class
		/// makes of this argument.
		/// </summary>
		internal PureVolumeGroupMVOperations(PureRestClient client) : base(client)
		{
		}
		/// <summary>
		/// Lists volume groups for versions "1.13" to "1.19". Matching uses string equality, so
		/// "1.13 " or "v1.13" fall through to the exception. qos is copied into the request only
		/// from "1.17" on. For example, List("1.16", false, qos: true) matches the fourth branch
		/// and builds ListVolumeGroupsRequestv1Dot16 without any QoS assignment, so the flag is
		/// dropped and no error is raised. filter, sort, startElement and pageSize pass through as
		/// given, null or not, with no range check here.
		/// </summary>
		public RequestResult List(string api_version, bool offline, bool includePendingDeletes = false, bool qos = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Branches are tested top to bottom and each returns at once, so at most one request
			// object is built per call. Supporting a new version means adding a branch with the
			// matching request class before the final else.
			if (api_version == "1.13")
			{
				 // offline is passed as the first argument to DoWebRequest in every branch of
				 // every method. This class never reads it itself, so its effect is decided
				 // entirely by the client.
				 return client.DoWebRequest(offline, new ListVolumeGroupsRequestv1Dot13{IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsRequestv1Dot14{IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsRequestv1Dot15{IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsRequestv1Dot16{IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 // From this branch on, QoS = qos is set. The three earlier branches leave qos
				 // unused, so the flag only has an effect when the caller passes "1.17" or later.
				 return client.DoWebRequest(offline, new ListVolumeGroupsRequestv1Dot17{IncludePendingDeletes = includePendingDeletes, QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsRequestv1Dot18{IncludePendingDeletes = includePendingDeletes, QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsRequestv1Dot19{IncludePendingDeletes = includePendingDeletes, QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				// Reached for any unlisted version and for null, since null == "1.13" is false.
				// string.Format renders a null version as an empty string, so the message then
				// reads "…in version  of the REST API." No request object is built before the
				// throw.
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Builds ListPendingVolumeGroupsRequest objects for "1.13" to "1.19". Unlike List, it
		/// takes no includePendingDeletes or qos argument. Besides the version and the offline
		/// flag, its only inputs are the filter and paging values, copied unchanged.
		/// </summary>
		public RequestResult ListPendingOnly(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Uses the same ascending chain as List. "1.13" picks
			// ListPendingVolumeGroupsRequestv1Dot13 and "1.19" picks the v1Dot19 class, while
			// "1.12" or "2.0" reach the NotSupportedException at the end.
			if (api_version == "1.13")
			{
				 // OperationId is filled from the inherited OperationID on every call, the same
				 // way as in every other branch of this class. The request therefore carries
				 // whatever value that member has at the moment the method runs.
				 return client.DoWebRequest(offline, new ListPendingVolumeGroupsRequestv1Dot13{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new ListPendingVolumeGroupsRequestv1Dot14{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new ListPendingVolumeGroupsRequestv1Dot15{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListPendingVolumeGroupsRequestv1Dot16{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListPendingVolumeGroupsRequestv1Dot17{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListPendingVolumeGroupsRequestv1Dot18{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListPendingVolumeGroupsRequestv1Dot19{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Requests volume groups selected by names, for "1.13" to "1.19". names is one string
		/// copied as is into Names. This method neither splits nor joins it, so the list format is
		/// left to the caller and the request class. includePendingDeletes is forwarded in every
		/// version, and there is no qos parameter here.
		/// </summary>
		public RequestResult ListNamedVolumeGroups(string api_version, bool offline, string names, bool includePendingDeletes = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 // A null or empty names is passed on unchanged, since no check happens before
				 // DoWebRequest is called.
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsRequestv1Dot13{Names = names, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsRequestv1Dot14{Names = names, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsRequestv1Dot15{Names = names, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsRequestv1Dot16{Names = names, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsRequestv1Dot17{Names = names, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsRequestv1Dot18{Names = names, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsRequestv1Dot19{Names = names, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Fetches one volume group by name for "1.13" to "1.19", with the same qos rule as List.
		/// Get("1.15", false, "g", qos: true) builds GetVolumeGroupRequestv1Dot15 and drops the qos
		/// value, while the same call with "1.17" sets QoS = true. Filter and paging arguments are
		/// accepted and forwarded even though a single name is given.
		/// </summary>
		public RequestResult Get(string api_version, bool offline, string name, bool includePendingDeletes = false, bool qos = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupRequestv1Dot13{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupRequestv1Dot14{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupRequestv1Dot15{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupRequestv1Dot16{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 // First branch of Get that sets QoS. The "1.13" to "1.16" branches above build
				 // their requests without it.
				 return client.DoWebRequest(offline, new GetVolumeGroupRequestv1Dot17{Name = name, IncludePendingDeletes = includePendingDeletes, QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupRequestv1Dot18{Name = name, IncludePendingDeletes = includePendingDeletes, QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupRequestv1Dot19{Name = name, IncludePendingDeletes = includePendingDeletes, QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				// The exception text is the same in every method, so it names the rejected version
				// but not the method that rejected it. The stack trace is the only way to tell
				// which method threw.
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Creates a volume group, passing "POST" as the verb to DoWebRequest, for "1.13" to
		/// "1.19". bandwidthLimit (long?) and iopsLimit (int?) are copied only from "1.17" on. So
		/// Create("1.14", false, "g", bandwidthLimit: 1000) still returns a result, but the limit
		/// is never set on the request. From "1.17" on, null limits are copied as null, and how an
		/// unset limit is treated is left to the request class and the client.
		/// </summary>
		public RequestResult Create(string api_version, bool offline, string name, long? bandwidthLimit = null, int? iopsLimit = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 // Before "1.17", the request types receive only Name and the shared fields. A
				 // caller that relies on limits being applied must use "1.17" or later.
				 return client.DoWebRequest(offline, new CreateVolumeGroupRequestv1Dot13{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "POST");
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new CreateVolumeGroupRequestv1Dot14{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "POST");
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new CreateVolumeGroupRequestv1Dot15{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "POST");
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new CreateVolumeGroupRequestv1Dot16{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "POST");
			}
			else if (api_version == "1.17")
			{
				 // Here BandwidthLimit and IOPSLimit are set from the nullable long and int
				 // parameters as they are. SetBandwidthLimit and SetIOPSLimit, by contrast, take
				 // object.
				 return client.DoWebRequest(offline, new CreateVolumeGroupRequestv1Dot17{Name = name, BandwidthLimit = bandwidthLimit, IOPSLimit = iopsLimit, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "POST");
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new CreateVolumeGroupRequestv1Dot18{Name = name, BandwidthLimit = bandwidthLimit, IOPSLimit = iopsLimit, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "POST");
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new CreateVolumeGroupRequestv1Dot19{Name = name, BandwidthLimit = bandwidthLimit, IOPSLimit = iopsLimit, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "POST");
			}
			else
			{
				// Versions below "1.13" are rejected here too. The limit-carrying branches never
				// serve as a fallback: a version is either listed or refused.
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Recovers a volume group by name with "PUT" for "1.13" to "1.19". It sets only Name and
		/// the shared fields. What separates this call from other PUT methods such as Rename is the
		/// request type chosen, not any extra argument.
		/// </summary>
		public RequestResult Recover(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 // The PUT verb is the same in every branch; only the request class changes with
				 // the version.
				 return client.DoWebRequest(offline, new RecoverVolumeGroupRequestv1Dot13{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new RecoverVolumeGroupRequestv1Dot14{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new RecoverVolumeGroupRequestv1Dot15{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new RecoverVolumeGroupRequestv1Dot16{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new RecoverVolumeGroupRequestv1Dot17{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new RecoverVolumeGroupRequestv1Dot18{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new RecoverVolumeGroupRequestv1Dot19{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Sends "DELETE" with DeleteVolumeGroupRequest objects for "1.13" to "1.19" and has no
		/// eradicate flag. DestroyVolumeGroup uses a different request family with an Eradicate
		/// property, and Eradicate uses a third one. The three DELETE methods therefore differ by
		/// request type, not by verb.
		/// </summary>
		public RequestResult Destroy(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 // An unlisted version throws before DoWebRequest is called, so a wrong version
				 // string never leads to a DELETE being attempted.
				 return client.DoWebRequest(offline, new DeleteVolumeGroupRequestv1Dot13{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new DeleteVolumeGroupRequestv1Dot14{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new DeleteVolumeGroupRequestv1Dot15{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new DeleteVolumeGroupRequestv1Dot16{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new DeleteVolumeGroupRequestv1Dot17{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new DeleteVolumeGroupRequestv1Dot18{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new DeleteVolumeGroupRequestv1Dot19{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Sends "DELETE" with DestroyVolumeGroupRequest objects for "1.13" to "1.19". It copies
		/// the eradicate flag, false by default, into each request. With eradicate left false, the
		/// request differs from the true case only in that one property. What the flag does is
		/// decided beyond this method.
		/// </summary>
		public RequestResult DestroyVolumeGroup(string api_version, bool offline, string name, bool eradicate = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 // Eradicate = eradicate is set in every version branch. Unlike qos and the limits
				 // in other methods, this argument is never gated by version.
				 return client.DoWebRequest(offline, new DestroyVolumeGroupRequestv1Dot13{Name = name, Eradicate = eradicate, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new DestroyVolumeGroupRequestv1Dot14{Name = name, Eradicate = eradicate, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new DestroyVolumeGroupRequestv1Dot15{Name = name, Eradicate = eradicate, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new DestroyVolumeGroupRequestv1Dot16{Name = name, Eradicate = eradicate, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new DestroyVolumeGroupRequestv1Dot17{Name = name, Eradicate = eradicate, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new DestroyVolumeGroupRequestv1Dot18{Name = name, Eradicate = eradicate, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new DestroyVolumeGroupRequestv1Dot19{Name = name, Eradicate = eradicate, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Sends "DELETE" with EradicateVolumeGroupRequest objects for "1.13" to "1.19". It takes
		/// only the name and the shared filter and paging values.
		/// </summary>
		public RequestResult Eradicate(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 // As in the other DELETE methods, each branch differs only in the request class,
				 // whose name carries the version.
				 return client.DoWebRequest(offline, new EradicateVolumeGroupRequestv1Dot13{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new EradicateVolumeGroupRequestv1Dot14{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new EradicateVolumeGroupRequestv1Dot15{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new EradicateVolumeGroupRequestv1Dot16{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new EradicateVolumeGroupRequestv1Dot17{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new EradicateVolumeGroupRequestv1Dot18{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new EradicateVolumeGroupRequestv1Dot19{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "DELETE");
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Renames a volume group with "PUT", copying name and newName into
		/// UpdateVolumeGroupRequest objects. Its range is wider than most methods here: every
		/// version from "1.0" to "1.19", twenty branches in all. Neither name is compared with the
		/// other or checked, so equal names, empty strings or null go straight into the request.
		/// </summary>
		public RequestResult Rename(string api_version, bool offline, string name, string newName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Versions are matched as whole strings, so "1.1" and "1.10" are separate branches.
			// "1.10" is not caught by the "1.1" test because the test is equality, not a prefix
			// match.
			if (api_version == "1.0")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot0{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.1")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot1{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.2")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot2{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.3")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot3{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.4")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot4{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.5")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot5{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.6")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot6{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.7")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot7{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.8")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot8{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.9")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot9{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.10")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot10{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.11")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot11{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.12")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot12{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot13{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot14{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot15{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot16{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot17{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot18{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupRequestv1Dot19{Name = name, NewName = newName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Changes a group's bandwidth limit with "PUT", only for "1.17" to "1.19"; "1.16" and
		/// older throw. bandwidth_limit is typed object and copied as is into BandwidthLimit. A
		/// number, a string or null all reach the request without conversion here, and any
		/// interpretation happens after this method.
		/// </summary>
		public RequestResult SetBandwidthLimit(string api_version, bool offline, string name, object bandwidth_limit, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Only three versions are recognised. A caller that uses one version string for every
			// method must be at "1.17" or later for this method to work.
			if (api_version == "1.17")
			{
				 // The value is not range-checked, so zero or a negative number is forwarded just
				 // like a positive one.
				 return client.DoWebRequest(offline, new UpdateVolumeGroupBandwidthRequestv1Dot17{Name = name, BandwidthLimit = bandwidth_limit, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupBandwidthRequestv1Dot18{Name = name, BandwidthLimit = bandwidth_limit, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupBandwidthRequestv1Dot19{Name = name, BandwidthLimit = bandwidth_limit, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Same shape as SetBandwidthLimit, but for the IOPS limit: "PUT", versions "1.17" to
		/// "1.19", and iops_limit as an object copied unchanged into IOPSLimit. It uses
		/// UpdateVolumeGroupIOPSRequest classes. Changing both limits therefore takes two method
		/// calls and two DoWebRequest calls.
		/// </summary>
		public RequestResult SetIOPSLimit(string api_version, bool offline, string name, object iops_limit, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.17")
			{
				 // Unlike Create, which types its IOPS limit as int?, this branch accepts any
				 // object for IOPSLimit.
				 return client.DoWebRequest(offline, new UpdateVolumeGroupIOPSRequestv1Dot17{Name = name, IOPSLimit = iops_limit, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupIOPSRequestv1Dot18{Name = name, IOPSLimit = iops_limit, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new UpdateVolumeGroupIOPSRequestv1Dot19{Name = name, IOPSLimit = iops_limit, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize}, "PUT");
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Lists IO latency for volume groups, for "1.16" to "1.19". No name is supplied, so only
		/// the filter, sort and paging values can shape the request from this side.
		/// </summary>
		public RequestResult ListIOLatency(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// The chain starts at "1.16", three versions later than most list methods. "1.13" to
			// "1.15" throw here but succeed in ListIOMetrics.
			if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOLatencyRequestv1Dot16{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOLatencyRequestv1Dot17{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOLatencyRequestv1Dot18{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOLatencyRequestv1Dot19{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Lists IO metrics with ListVolumeGroupIOMetricsRequest objects for "1.13" to "1.19". It
		/// takes only the shared filter and paging values.
		/// </summary>
		public RequestResult ListIOMetrics(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestv1Dot13{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestv1Dot14{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestv1Dot15{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestv1Dot16{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestv1Dot17{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestv1Dot18{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestv1Dot19{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Requests IO metrics history for all volume groups, for "1.13" to "1.19". timeRange is a
		/// required string copied unchanged into TimeRange, and its format is neither parsed nor
		/// validated here.
		/// </summary>
		public RequestResult ListAllIOMetricsHistory(string api_version, bool offline, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 // timeRange is set in each branch alongside the shared fields, so a null
				 // timeRange is forwarded like any other value.
				 return client.DoWebRequest(offline, new ListAllVolumeGroupIOMetricsHistoryRequestv1Dot13{TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new ListAllVolumeGroupIOMetricsHistoryRequestv1Dot14{TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new ListAllVolumeGroupIOMetricsHistoryRequestv1Dot15{TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListAllVolumeGroupIOMetricsHistoryRequestv1Dot16{TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListAllVolumeGroupIOMetricsHistoryRequestv1Dot17{TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListAllVolumeGroupIOMetricsHistoryRequestv1Dot18{TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListAllVolumeGroupIOMetricsHistoryRequestv1Dot19{TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Latency counterpart of ListAllIOMetricsHistory, with the same required timeRange, but it
		/// accepts only "1.16" to "1.19".
		/// </summary>
		public RequestResult ListAllIOLatencyMetricsHistory(string api_version, bool offline, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListAllVolumeGroupIOLatencyMetricsHistoryRequestv1Dot16{TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListAllVolumeGroupIOLatencyMetricsHistoryRequestv1Dot17{TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListAllVolumeGroupIOLatencyMetricsHistoryRequestv1Dot18{TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListAllVolumeGroupIOLatencyMetricsHistoryRequestv1Dot19{TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Requests IO metrics history for the groups in names over timeRange, for "1.13" to
		/// "1.19". Both strings are copied without inspection. As in ListNamedVolumeGroups, names
		/// is one string rather than a collection.
		/// </summary>
		public RequestResult ListNamedVolumeGroupsIOMetricsHistory(string api_version, bool offline, string names, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsIOMetricsHistoryRequestv1Dot13{Names = names, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsIOMetricsHistoryRequestv1Dot14{Names = names, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsIOMetricsHistoryRequestv1Dot15{Names = names, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsIOMetricsHistoryRequestv1Dot16{Names = names, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsIOMetricsHistoryRequestv1Dot17{Names = names, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsIOMetricsHistoryRequestv1Dot18{Names = names, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsIOMetricsHistoryRequestv1Dot19{Names = names, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Latency counterpart of ListNamedVolumeGroupsIOMetricsHistory. It takes the same names
		/// and timeRange parameters and copies them the same way, but accepts only "1.16" to
		/// "1.19".
		/// </summary>
		public RequestResult ListNamedVolumeGroupsIOLatencyMetricsHistory(string api_version, bool offline, string names, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsIOLatencyMetricsHistoryRequestv1Dot16{Names = names, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsIOLatencyMetricsHistoryRequestv1Dot17{Names = names, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsIOLatencyMetricsHistoryRequestv1Dot18{Names = names, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListNamedVolumeGroupsIOLatencyMetricsHistoryRequestv1Dot19{Names = names, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Builds ListVolumeGroupsIOMetricsRequestAverage objects for "1.13" to "1.19". These class
		/// names say "VolumeGroups", while the Total classes in ListIOMetricsTotal say
		/// "VolumeGroup". Copying a branch between the two methods needs care with the class name.
		/// </summary>
		public RequestResult ListIOMetricsAverage(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsIOMetricsRequestAveragev1Dot13{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsIOMetricsRequestAveragev1Dot14{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsIOMetricsRequestAveragev1Dot15{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsIOMetricsRequestAveragev1Dot16{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsIOMetricsRequestAveragev1Dot17{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsIOMetricsRequestAveragev1Dot18{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupsIOMetricsRequestAveragev1Dot19{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Takes the same inputs and version range as ListIOMetricsAverage but builds
		/// ListVolumeGroupIOMetricsRequestTotal objects. The request class is the only difference
		/// between the two methods.
		/// </summary>
		public RequestResult ListIOMetricsTotal(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestTotalv1Dot13{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestTotalv1Dot14{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestTotalv1Dot15{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestTotalv1Dot16{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestTotalv1Dot17{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestTotalv1Dot18{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOMetricsRequestTotalv1Dot19{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Total counterpart for IO latency, using ListVolumeGroupIOLatencyMetricsRequestTotal. In
		/// line with the other latency list methods, it accepts only "1.16" to "1.19".
		/// </summary>
		public RequestResult ListIOLatencyMetricsTotal(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOLatencyMetricsRequestTotalv1Dot16{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOLatencyMetricsRequestTotalv1Dot17{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOLatencyMetricsRequestTotalv1Dot18{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupIOLatencyMetricsRequestTotalv1Dot19{OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Gets IO metrics for one group by name and accepts all twenty versions from "1.0" to
		/// "1.19". This overload has no timeRange; a second GetIOMetrics further down takes name
		/// and timeRange. Both have a string as their fourth parameter (filter here, timeRange
		/// there), so naming the arguments at the call site makes the intended meaning plain.
		/// </summary>
		public RequestResult GetIOMetrics(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// The chain begins at "1.0", so this method accepts older version strings that the
			// list methods reject. For example, "1.5" selects GetVolumeGroupIOMetricsRequestv1Dot5
			// here but throws in ListIOMetrics.
			if (api_version == "1.0")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot0{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.1")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot1{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.2")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot2{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.3")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot3{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.4")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot4{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.5")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot5{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.6")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot6{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.7")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot7{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.8")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot8{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.9")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot9{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.10")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot10{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.11")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot11{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.12")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot12{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot13{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot14{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot15{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot16{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot17{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot18{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestv1Dot19{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Latency counterpart of the first GetIOMetrics: one group by name, no time range,
		/// versions "1.0" to "1.19", using GetVolumeGroupIOLatencyMetricsRequest classes. It has
		/// its own timeRange overload further down.
		/// </summary>
		public RequestResult GetIOLatencyMetrics(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.0")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot0{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.1")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot1{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.2")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot2{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.3")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot3{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.4")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot4{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.5")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot5{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.6")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot6{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.7")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot7{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.8")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot8{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.9")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot9{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.10")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot10{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.11")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot11{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.12")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot12{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot13{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot14{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot15{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot16{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot17{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot18{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsRequestv1Dot19{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Gets average IO metrics for one named group through
		/// GetVolumeGroupIOMetricsRequestAverage, only for "1.13" to "1.19". The plain per-name
		/// GetIOMetrics, by contrast, accepts "1.0" onward.
		/// </summary>
		public RequestResult GetIOMetricsAverage(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestAveragev1Dot13{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestAveragev1Dot14{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestAveragev1Dot15{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestAveragev1Dot16{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestAveragev1Dot17{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestAveragev1Dot18{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsRequestAveragev1Dot19{Name = name, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Overload of GetIOMetrics that adds a required timeRange and builds
		/// GetVolumeGroupIOMetricsByTimeRangeRequest objects for every version from "1.0" to
		/// "1.19". Check positional calls with four arguments: here the fourth argument is
		/// timeRange, while in the other overload it is filter.
		/// </summary>
		public RequestResult GetIOMetrics(string api_version, bool offline, string name, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.0")
			{
				 // Name and TimeRange are copied without checks, so a null or empty timeRange
				 // still builds the request and reaches DoWebRequest.
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot0{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.1")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot1{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.2")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot2{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.3")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot3{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.4")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot4{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.5")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot5{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.6")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot6{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.7")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot7{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.8")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot8{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.9")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot9{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.10")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot10{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.11")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot11{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.12")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot12{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot13{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot14{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot15{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot16{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot17{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot18{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOMetricsByTimeRangeRequestv1Dot19{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Time-range overload of GetIOLatencyMetrics, building
		/// GetVolumeGroupIOLatencyMetricsByTimeRangeRequest objects for "1.0" to "1.19". The same
		/// caution about the fourth positional argument applies as for GetIOMetrics.
		/// </summary>
		public RequestResult GetIOLatencyMetrics(string api_version, bool offline, string name, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.0")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot0{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.1")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot1{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.2")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot2{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.3")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot3{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.4")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot4{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.5")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot5{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.6")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot6{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.7")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot7{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.8")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot8{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.9")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot9{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.10")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot10{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.11")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot11{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.12")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot12{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot13{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot14{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot15{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot16{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot17{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot18{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupIOLatencyMetricsByTimeRangeRequestv1Dot19{Name = name, TimeRange = timeRange, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Gets space metrics for one named group, for versions "1.0" to "1.19", forwarding
		/// includePendingDeletes in every branch. It is the only method here that takes both a name
		/// and includePendingDeletes across the full twenty-version range. Get also takes both but
		/// starts at "1.13".
		/// </summary>
		public RequestResult GetSpaceMetrics(string api_version, bool offline, string name, bool includePendingDeletes = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.0")
			{
				 // includePendingDeletes defaults to false. Unless the caller passes true, every
				 // branch explicitly sets IncludePendingDeletes = false rather than leaving it
				 // unset.
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot0{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.1")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot1{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.2")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot2{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.3")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot3{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.4")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot4{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.5")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot5{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.6")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot6{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.7")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot7{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.8")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot8{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.9")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot9{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.10")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot10{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.11")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot11{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.12")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot12{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot13{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot14{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot15{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot16{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot17{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot18{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new GetVolumeGroupSpaceMetricsRequestv1Dot19{Name = name, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
		/// <summary>
		/// Gets space metrics across volume groups for "1.13" to "1.19", copying
		/// includePendingDeletes into ListVolumeGroupSpaceMetricsRequest in each branch. It takes
		/// no name; GetSpaceMetrics above is the per-name form with the wider version range.
		/// </summary>
		public RequestResult ListSpaceMetrics(string api_version, bool offline, bool includePendingDeletes = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupSpaceMetricsRequestv1Dot13{IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.14")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupSpaceMetricsRequestv1Dot14{IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.15")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupSpaceMetricsRequestv1Dot15{IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.16")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupSpaceMetricsRequestv1Dot16{IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.17")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupSpaceMetricsRequestv1Dot17{IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.18")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupSpaceMetricsRequestv1Dot18{IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else if (api_version == "1.19")
			{
				 return client.DoWebRequest(offline, new ListVolumeGroupSpaceMetricsRequestv1Dot19{IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize});
			}
			else
			{
				// As in every other method, an unlisted version is rejected here before
				// DoWebRequest is called. The caller then gets a NotSupportedException instead of
				// a RequestResult.
				throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
			}
		}
    }
}
