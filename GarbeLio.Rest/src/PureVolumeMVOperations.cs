/*
 * Builds a version-specific request object for volume listing, pending-delete listing, tag reading
 * and writing, and host encryption key status calls, then passes it to the shared REST client
 * together with an HTTP verb. Every public method follows the same shape: compare the caller's
 * api_version string against a fixed set of literals, create the request class whose name ends in
 * that version, copy the arguments onto it, stamp it with the inherited OperationID, and return
 * whatever client.DoWebRequest returns. A version string that matches no branch falls through to a
 * NotSupportedException, so each method's list of branches is its complete list of accepted
 * versions. All calls use GET except the two tag-adding methods, which use POST. The client passed
 * to the constructor is shared by the base class and the helper object built there.
 */
using System;

using Newtonsoft.Json;

using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
	internal partial class PureVolumeMVOperations : PureOperations
	{
		/// <summary>
		/// Helper built once per instance from this object and the same client. No method in this
		/// class reads it after construction, so changing it does not affect any of the request
		/// paths below.
		/// </summary>
		PureVolumeOperationsStubImpl stubImpl;

		/// <summary>
		/// The client goes to the base constructor first, which is where the protected client field
		/// used by every method comes from, and is then handed to the helper as well. Both hold the
		/// same client reference, so any state the client keeps is shared between them.
		/// </summary>
		internal PureVolumeMVOperations(PureRestClient client) : base(client)
		{
			stubImpl = new PureVolumeOperationsStubImpl(this, client);
		}
		
		/// <summary>
		/// Lists volumes for any API version from "1.0" through "1.19", twenty branches in all. The
		/// qos flag is copied onto the request only for "1.14" and later, so for older versions it
		/// is accepted and then dropped without error. Paging and filtering values go through
		/// unchanged, and the method performs no local validation of them.
		/// </summary>
		public RequestResult List(string api_version, bool offline, bool includePendingDeletes = false, bool qos = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Matching uses C# string equality, which is exact and ordinal. "1.0" matches, but
			// "1", "1.00", " 1.0" or "v1.0" match nothing and end in the exception at the bottom.
			// A null api_version also matches no branch.
			if (api_version == "1.0")
			{
				// Each version has its own request class even though the fields set here are
				// identical up to 1.13. That lets the client derive version-specific details from
				// the object's type, so a branch must construct the class for its own version and
				// not a neighbour's.
				ListVolumesRequestv1Dot0 req = new ListVolumesRequestv1Dot0();
				req.IncludePendingDeletes = includePendingDeletes;
				// OperationID comes from the base class and is attached to every request built in
				// this file before it is sent. Leaving it out of a new branch would send a request
				// that differs from all the others in this class.
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				// startElement and pageSize are nullable, and null is copied through as null
				// rather than replaced with a default. For example, startElement 20 with pageSize
				// 10 asks for ten items from position 20, while leaving both null leaves paging to
				// whatever the request class or server does.
				req.startElement = startElement;
				req.pageSize = pageSize;

				// The offline flag is passed straight to the client along with the verb. The
				// RequestResult is returned as received, so errors reported by the client reach
				// the caller unchanged and are not wrapped or retried here.
				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.1")
			{
				ListVolumesRequestv1Dot1 req = new ListVolumesRequestv1Dot1();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.2")
			{
				ListVolumesRequestv1Dot2 req = new ListVolumesRequestv1Dot2();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.3")
			{
				ListVolumesRequestv1Dot3 req = new ListVolumesRequestv1Dot3();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.4")
			{
				ListVolumesRequestv1Dot4 req = new ListVolumesRequestv1Dot4();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.5")
			{
				ListVolumesRequestv1Dot5 req = new ListVolumesRequestv1Dot5();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.6")
			{
				ListVolumesRequestv1Dot6 req = new ListVolumesRequestv1Dot6();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.7")
			{
				ListVolumesRequestv1Dot7 req = new ListVolumesRequestv1Dot7();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.8")
			{
				ListVolumesRequestv1Dot8 req = new ListVolumesRequestv1Dot8();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.9")
			{
				ListVolumesRequestv1Dot9 req = new ListVolumesRequestv1Dot9();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.10")
			{
				ListVolumesRequestv1Dot10 req = new ListVolumesRequestv1Dot10();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.11")
			{
				ListVolumesRequestv1Dot11 req = new ListVolumesRequestv1Dot11();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.12")
			{
				ListVolumesRequestv1Dot12 req = new ListVolumesRequestv1Dot12();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.13")
			{
				ListVolumesRequestv1Dot13 req = new ListVolumesRequestv1Dot13();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.14")
			{
				// From 1.14 on, the request class also carries a QoS flag. This is the only point
				// in List where the set of copied fields changes between versions.
				ListVolumesRequestv1Dot14 req = new ListVolumesRequestv1Dot14();
				req.IncludePendingDeletes = includePendingDeletes;
				// qos defaults to false, so callers on 1.14 through 1.19 who omit it send QoS
				// false rather than leaving the field unset.
				req.QoS = qos;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.15")
			{
				ListVolumesRequestv1Dot15 req = new ListVolumesRequestv1Dot15();
				req.IncludePendingDeletes = includePendingDeletes;
				req.QoS = qos;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.16")
			{
				ListVolumesRequestv1Dot16 req = new ListVolumesRequestv1Dot16();
				req.IncludePendingDeletes = includePendingDeletes;
				req.QoS = qos;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.17")
			{
				ListVolumesRequestv1Dot17 req = new ListVolumesRequestv1Dot17();
				req.IncludePendingDeletes = includePendingDeletes;
				req.QoS = qos;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.18")
			{
				ListVolumesRequestv1Dot18 req = new ListVolumesRequestv1Dot18();
				req.IncludePendingDeletes = includePendingDeletes;
				req.QoS = qos;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.19")
			{
				ListVolumesRequestv1Dot19 req = new ListVolumesRequestv1Dot19();
				req.IncludePendingDeletes = includePendingDeletes;
				req.QoS = qos;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			// Reached by any api_version that is not one of the twenty literals above, including
			// null. The message contains the caller's string, which helps tell a typo apart from a
			// version that is really missing.
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}
		
		/// <summary>
		/// Lists host encryption key status across volumes. Only "1.17", "1.18" and "1.19" are
		/// accepted, and every other version throws. There is no per-volume argument here, so
		/// filter is the only way the caller can narrow the result.
		/// </summary>
		public RequestResult ListVolumesHostEncryptionKeyStatus(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Versions before 1.17, such as "1.16", fall through every test here and throw. They
			// are not mapped to a nearby supported version.
			if (api_version == "1.17")
			{
				ListVolumesHostEncryptionKeyStatusRequestv1Dot17 req = new ListVolumesHostEncryptionKeyStatusRequestv1Dot17();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.18")
			{
				ListVolumesHostEncryptionKeyStatusRequestv1Dot18 req = new ListVolumesHostEncryptionKeyStatusRequestv1Dot18();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.19")
			{
				ListVolumesHostEncryptionKeyStatusRequestv1Dot19 req = new ListVolumesHostEncryptionKeyStatusRequestv1Dot19();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			// Same rejection as in List, but here it happens for every version below "1.17" as
			// well as any unknown string.
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}

		/// <summary>
		/// Per-volume form of the encryption key status call, accepted for "1.17" through "1.19"
		/// only. The volume name is the one required argument besides version and offline, and
		/// filter, sort and paging are passed through beside it.
		/// </summary>
		public RequestResult GetVolumeHostEncryptionKeyStatus(string api_version, bool offline, String volumeName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.17")
			{
				GetVolumeHostEncryptionKeyStatusRequestv1Dot17 req = new GetVolumeHostEncryptionKeyStatusRequestv1Dot17();
				// volumeName is copied without a null or empty check, so what happens with such a
				// value depends on the request class and the client, not on this method.
				req.VolumeName = volumeName;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.18")
			{
				GetVolumeHostEncryptionKeyStatusRequestv1Dot18 req = new GetVolumeHostEncryptionKeyStatusRequestv1Dot18();
				req.VolumeName = volumeName;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.19")
			{
				GetVolumeHostEncryptionKeyStatusRequestv1Dot19 req = new GetVolumeHostEncryptionKeyStatusRequestv1Dot19();
				req.VolumeName = volumeName;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}

		/// <summary>
		/// Lists only volumes that are pending deletion, for "1.2" through "1.19". Unlike List,
		/// this method takes no includePendingDeletes argument. The pending-only selection comes
		/// from the request class, and the caller cannot switch it off.
		/// </summary>
		public RequestResult ListPendingOnly(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// "1.0" and "1.1" have no branch here, so a caller on those versions gets
			// NotSupportedException. Such a caller can instead use List with includePendingDeletes
			// true, which those versions accept.
			if (api_version == "1.2")
			{
				ListPendingVolumesRequestv1Dot2 req = new ListPendingVolumesRequestv1Dot2();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.3")
			{
				ListPendingVolumesRequestv1Dot3 req = new ListPendingVolumesRequestv1Dot3();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.4")
			{
				ListPendingVolumesRequestv1Dot4 req = new ListPendingVolumesRequestv1Dot4();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.5")
			{
				ListPendingVolumesRequestv1Dot5 req = new ListPendingVolumesRequestv1Dot5();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.6")
			{
				ListPendingVolumesRequestv1Dot6 req = new ListPendingVolumesRequestv1Dot6();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.7")
			{
				ListPendingVolumesRequestv1Dot7 req = new ListPendingVolumesRequestv1Dot7();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.8")
			{
				ListPendingVolumesRequestv1Dot8 req = new ListPendingVolumesRequestv1Dot8();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.9")
			{
				ListPendingVolumesRequestv1Dot9 req = new ListPendingVolumesRequestv1Dot9();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.10")
			{
				ListPendingVolumesRequestv1Dot10 req = new ListPendingVolumesRequestv1Dot10();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.11")
			{
				ListPendingVolumesRequestv1Dot11 req = new ListPendingVolumesRequestv1Dot11();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.12")
			{
				ListPendingVolumesRequestv1Dot12 req = new ListPendingVolumesRequestv1Dot12();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.13")
			{
				ListPendingVolumesRequestv1Dot13 req = new ListPendingVolumesRequestv1Dot13();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.14")
			{
				ListPendingVolumesRequestv1Dot14 req = new ListPendingVolumesRequestv1Dot14();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.15")
			{
				ListPendingVolumesRequestv1Dot15 req = new ListPendingVolumesRequestv1Dot15();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.16")
			{
				ListPendingVolumesRequestv1Dot16 req = new ListPendingVolumesRequestv1Dot16();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.17")
			{
				ListPendingVolumesRequestv1Dot17 req = new ListPendingVolumesRequestv1Dot17();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.18")
			{
				ListPendingVolumesRequestv1Dot18 req = new ListPendingVolumesRequestv1Dot18();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.19")
			{
				ListPendingVolumesRequestv1Dot19 req = new ListPendingVolumesRequestv1Dot19();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			// Thrown for "1.0", "1.1", and any string outside "1.2" through "1.19".
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}
		
		/// <summary>
		/// Lists volumes chosen by name for "1.7" through "1.19". The names arrive as a single
		/// string and are copied onto the request as they are, so any joining of several names has
		/// to be done by the caller before this call.
		/// </summary>
		public RequestResult ListNamedVolumes(string api_version, bool offline, String names, bool includePendingDeletes = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.7")
			{
				ListNamedVolumesRequestv1Dot7 req = new ListNamedVolumesRequestv1Dot7();
				// Names is set before the shared fields in every branch. No trimming, splitting or
				// duplicate removal is done here, so a repeated name reaches the request exactly
				// as given.
				req.Names = names;
				// includePendingDeletes defaults to false, so by default volumes pending deletion
				// are not asked for unless the caller sets it.
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.8")
			{
				ListNamedVolumesRequestv1Dot8 req = new ListNamedVolumesRequestv1Dot8();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.9")
			{
				ListNamedVolumesRequestv1Dot9 req = new ListNamedVolumesRequestv1Dot9();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.10")
			{
				ListNamedVolumesRequestv1Dot10 req = new ListNamedVolumesRequestv1Dot10();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.11")
			{
				ListNamedVolumesRequestv1Dot11 req = new ListNamedVolumesRequestv1Dot11();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.12")
			{
				ListNamedVolumesRequestv1Dot12 req = new ListNamedVolumesRequestv1Dot12();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.13")
			{
				ListNamedVolumesRequestv1Dot13 req = new ListNamedVolumesRequestv1Dot13();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.14")
			{
				ListNamedVolumesRequestv1Dot14 req = new ListNamedVolumesRequestv1Dot14();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.15")
			{
				ListNamedVolumesRequestv1Dot15 req = new ListNamedVolumesRequestv1Dot15();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.16")
			{
				ListNamedVolumesRequestv1Dot16 req = new ListNamedVolumesRequestv1Dot16();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.17")
			{
				ListNamedVolumesRequestv1Dot17 req = new ListNamedVolumesRequestv1Dot17();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.18")
			{
				ListNamedVolumesRequestv1Dot18 req = new ListNamedVolumesRequestv1Dot18();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.19")
			{
				ListNamedVolumesRequestv1Dot19 req = new ListNamedVolumesRequestv1Dot19();
				req.Names = names;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}

		/// <summary>
		/// Lists tagged volumes for "1.13" through "1.19". The name_space argument defaults to
		/// "default" but is copied onto the request only in the 1.19 branch. For 1.13 through 1.18
		/// any value the caller gives, including a non-default one, is accepted and not sent.
		/// </summary>
		public RequestResult ListTags(string api_version, bool offline, bool includePendingDeletes = false, String name_space = "default", string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				// The 1.13 to 1.18 branches set the same fields as each other, with no Namespace.
				// Only the request class differs between them.
				ListTaggedVolumesRequestv1Dot13 req = new ListTaggedVolumesRequestv1Dot13();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.14")
			{
				ListTaggedVolumesRequestv1Dot14 req = new ListTaggedVolumesRequestv1Dot14();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.15")
			{
				ListTaggedVolumesRequestv1Dot15 req = new ListTaggedVolumesRequestv1Dot15();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.16")
			{
				ListTaggedVolumesRequestv1Dot16 req = new ListTaggedVolumesRequestv1Dot16();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.17")
			{
				ListTaggedVolumesRequestv1Dot17 req = new ListTaggedVolumesRequestv1Dot17();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.18")
			{
				ListTaggedVolumesRequestv1Dot18 req = new ListTaggedVolumesRequestv1Dot18();
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.19")
			{
				ListTaggedVolumesRequestv1Dot19 req = new ListTaggedVolumesRequestv1Dot19();
				req.IncludePendingDeletes = includePendingDeletes;
				// 1.19 is the first version whose request class carries Namespace here. If the
				// caller passes nothing, the request carries "default" rather than null.
				req.Namespace = name_space;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			// Versions below "1.13" throw here, even though List accepts them.
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}

		/// <summary>
		/// Lists tags on snapshots and is accepted only for "1.19". Any other version, including
		/// "1.18", throws immediately. The arguments mirror the 1.19 branch of ListTags, so the two
		/// differ only in the request class.
		/// </summary>
		public RequestResult ListSnapshotTags(string api_version, bool offline, bool includePendingDeletes = false, String name_space = "default", string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.19")
			{
				// Namespace is always set on this request, because this single branch is also the
				// first version with namespace support.
				ListTaggedSnapshotsRequestv1Dot19 req = new ListTaggedSnapshotsRequestv1Dot19();
				req.IncludePendingDeletes = includePendingDeletes;
				req.Namespace = name_space;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}

		/// <summary>
		/// Tag listing restricted to volumes pending deletion, for "1.13" through "1.19". As in
		/// ListTags, name_space is sent only by the 1.19 branch, and there is no
		/// includePendingDeletes flag because the request class already selects pending volumes.
		/// </summary>
		public RequestResult ListTagsPendingOnly(string api_version, bool offline, String name_space = "default", string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Branches for 1.13 through 1.18 copy only OperationID, filter, sort and paging, so
			// the caller's name_space is dropped for them.
			if (api_version == "1.13")
			{
				ListTaggedPendingVolumesRequestv1Dot13 req = new ListTaggedPendingVolumesRequestv1Dot13();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.14")
			{
				ListTaggedPendingVolumesRequestv1Dot14 req = new ListTaggedPendingVolumesRequestv1Dot14();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.15")
			{
				ListTaggedPendingVolumesRequestv1Dot15 req = new ListTaggedPendingVolumesRequestv1Dot15();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.16")
			{
				ListTaggedPendingVolumesRequestv1Dot16 req = new ListTaggedPendingVolumesRequestv1Dot16();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.17")
			{
				ListTaggedPendingVolumesRequestv1Dot17 req = new ListTaggedPendingVolumesRequestv1Dot17();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.18")
			{
				ListTaggedPendingVolumesRequestv1Dot18 req = new ListTaggedPendingVolumesRequestv1Dot18();
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.19")
			{
				ListTaggedPendingVolumesRequestv1Dot19 req = new ListTaggedPendingVolumesRequestv1Dot19();
				// Namespace is set before OperationId here, matching the field order of the 1.19
				// branches in the other tag methods.
				req.Namespace = name_space;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			// Thrown for any version outside "1.13" through "1.19".
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}

		/// <summary>
		/// Pending-delete tag listing for snapshots, accepted only for "1.19". It has no
		/// includePendingDeletes argument, matching ListTagsPendingOnly, and name_space defaults to
		/// "default".
		/// </summary>
		public RequestResult ListSnapshotTagsPendingOnly(string api_version, bool offline, String name_space = "default", string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.19")
			{
				ListTaggedPendingSnapshotsRequestv1Dot19 req = new ListTaggedPendingSnapshotsRequestv1Dot19();
				req.Namespace = name_space;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			// Every version other than "1.19" throws, so this call cannot be used against an older
			// API version.
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}
		
		/// <summary>
		/// Reads the tags of one volume for "1.13" through "1.19". volumeName and
		/// includePendingDeletes are sent in every branch, while name_space is sent only for 1.19,
		/// which again means a namespace given on an older version has no effect.
		/// </summary>
		public RequestResult GetVolumeTags(string api_version, bool offline, string volumeName, bool includePendingDeletes = false, String name_space = "default", string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				GetTagsRequestv1Dot13 req = new GetTagsRequestv1Dot13();
				// The volume name is copied with no check, so a null or empty name is passed on to
				// the client unchanged.
				req.VolumeName = volumeName;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.14")
			{
				GetTagsRequestv1Dot14 req = new GetTagsRequestv1Dot14();
				req.VolumeName = volumeName;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.15")
			{
				GetTagsRequestv1Dot15 req = new GetTagsRequestv1Dot15();
				req.VolumeName = volumeName;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.16")
			{
				GetTagsRequestv1Dot16 req = new GetTagsRequestv1Dot16();
				req.VolumeName = volumeName;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.17")
			{
				GetTagsRequestv1Dot17 req = new GetTagsRequestv1Dot17();
				req.VolumeName = volumeName;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.18")
			{
				GetTagsRequestv1Dot18 req = new GetTagsRequestv1Dot18();
				req.VolumeName = volumeName;
				req.IncludePendingDeletes = includePendingDeletes;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			else if (api_version == "1.19")
			{
				GetTagsRequestv1Dot19 req = new GetTagsRequestv1Dot19();
				req.VolumeName = volumeName;
				req.IncludePendingDeletes = includePendingDeletes;
				// Namespace is added only in this branch. The 1.19 request therefore carries three
				// selectors: volume, pending-delete flag and namespace.
				req.Namespace = name_space;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			// Thrown for versions below "1.13" and for any unknown string.
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}
		
		/// <summary>
		/// Reads the tags of one snapshot and is accepted only for "1.19". Unlike GetVolumeTags,
		/// the target is set through a Name field rather than VolumeName, so the two request
		/// classes are not interchangeable.
		/// </summary>
		public RequestResult GetSnapshotTags(string api_version, bool offline, string name, bool includePendingDeletes = false, String name_space = "default", string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.19")
			{
				GetSnapshotTagsRequestv1Dot19 req = new GetSnapshotTagsRequestv1Dot19();
				// The name is copied as given. Whether it must be a snapshot name in a particular
				// format is decided by the request class or the server, not here.
				req.Name = name;
				req.IncludePendingDeletes = includePendingDeletes;
				req.Namespace = name_space;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "GET");
			}
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}

		/// <summary>
		/// Adds a single key and value tag to one volume, for "1.13" through "1.19", and sends it
		/// with POST. Filter, sort and paging are still copied onto the request in every branch, so
		/// the POST request carries the same optional fields as the GET calls above.
		/// </summary>
		public RequestResult AddTag(string api_version, bool offline, string volumeName, string key, string value, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.13")
			{
				AddTagRequestv1Dot13 req = new AddTagRequestv1Dot13();
				req.VolumeName = volumeName;
				req.Key = key;
				// Key and value are copied without any checks. A null value, an empty key, or a
				// key that already exists on the volume is passed through for the server to
				// handle.
				req.Value = value;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				// POST is what separates this call from the read-only methods, all of which send
				// GET. Copying a branch from a list method into here without changing the verb
				// would turn a tag write into a read.
				return client.DoWebRequest(offline, req, "POST");
			}
			else if (api_version == "1.14")
			{
				AddTagRequestv1Dot14 req = new AddTagRequestv1Dot14();
				req.VolumeName = volumeName;
				req.Key = key;
				req.Value = value;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "POST");
			}
			else if (api_version == "1.15")
			{
				AddTagRequestv1Dot15 req = new AddTagRequestv1Dot15();
				req.VolumeName = volumeName;
				req.Key = key;
				req.Value = value;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "POST");
			}
			else if (api_version == "1.16")
			{
				AddTagRequestv1Dot16 req = new AddTagRequestv1Dot16();
				req.VolumeName = volumeName;
				req.Key = key;
				req.Value = value;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "POST");
			}
			else if (api_version == "1.17")
			{
				AddTagRequestv1Dot17 req = new AddTagRequestv1Dot17();
				req.VolumeName = volumeName;
				req.Key = key;
				req.Value = value;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "POST");
			}
			else if (api_version == "1.18")
			{
				AddTagRequestv1Dot18 req = new AddTagRequestv1Dot18();
				req.VolumeName = volumeName;
				req.Key = key;
				req.Value = value;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "POST");
			}
			else if (api_version == "1.19")
			{
				AddTagRequestv1Dot19 req = new AddTagRequestv1Dot19();
				req.VolumeName = volumeName;
				req.Key = key;
				req.Value = value;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				return client.DoWebRequest(offline, req, "POST");
			}
			// Thrown for versions below "1.13". This method has no namespace or copyable arguments
			// at any version.
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}

		/// <summary>
		/// Extended tag add, accepted only for "1.19" and sent with POST. It targets an object
		/// through Name rather than VolumeName, and it adds Namespace and Copyable to the key and
		/// value that AddTag sends. Omitted optional arguments give namespace "default" and
		/// copyable true.
		/// </summary>
		public RequestResult AddTagEx(string api_version, bool offline, string name, string key, string value, string name_space = "default", bool copyable = true, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			if (api_version == "1.19")
			{
				AddTagRequestExv1Dot19 req = new AddTagRequestExv1Dot19();
				req.Name = name;
				req.Key = key;
				req.Value = value;
				req.Namespace = name_space;
				// copyable defaults to true, so a caller who leaves it out gets a tag marked
				// copyable. The caller must pass false explicitly to send anything else.
				req.Copyable = copyable;
				req.OperationId = OperationID;
				req.filter = filter;
				req.sort = sort;
				req.startElement = startElement;
				req.pageSize = pageSize;

				// As in AddTag, the RequestResult from the client is returned as it is, with no
				// local check on whether the tag was stored.
				return client.DoWebRequest(offline, req, "POST");
			}
			// Every version other than "1.19" throws here. A caller on an older version has to use
			// AddTag instead, which has no namespace or copyable option.
			throw new NotSupportedException($"This method is not supported in version {api_version} of the REST API.");
		}
	}
}
