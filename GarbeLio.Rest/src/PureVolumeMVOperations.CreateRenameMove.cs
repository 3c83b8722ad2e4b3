/*
 * Sends volume operations over REST, picking a request class that matches the caller's API version
 * string. Each public method compares api_version against a fixed set of literal strings. On a
 * match it builds the versioned request object from the caller's arguments plus the instance's
 * OperationID, and hands it to client.DoWebRequest with the offline flag and an HTTP verb. A
 * version a method does not list falls through to a NotSupportedException, so the accepted range
 * differs from method to method. Create is the exception: it has no version chain and forwards
 * straight to stubImpl.Create. The methods keep no state of their own between calls; they only
 * read client, stubImpl and OperationID.
 */
using System;
using System.Collections.Generic;

namespace GarbeLio.Rest {
    internal partial class PureVolumeMVOperations: PureOperations
    {
		/// <summary>
		/// Handles versions 1.13 through 1.19 only, seven branches in all. Each branch posts a
		/// protocol-endpoint request for volumeName, with filter, sort, startElement and pageSize
		/// copied across unchanged. A call with "1.12" or "1.20" matches nothing and reaches the
		/// throw at the end. The returned RequestResult is whatever DoWebRequest produced for the
		/// POST; this method does not inspect it.
		/// </summary>
		public RequestResult CreateProtocolEndpoint(System.String api_version, System.Boolean offline, System.String volumeName, System.String filter = null, System.String sort = null, Nullable<System.Int32> startElement = null, Nullable<System.Int32> pageSize = null)
		{
			// The comparison is exact ordinal string equality. "1.13" matches, but " 1.13",
			// "1.130" or "v1.13" do not. A null api_version matches no branch and ends in the
			// exception. Each branch returns at once, so a call sends at most one request.
			if(api_version == "1.13")
			{
				// The offline flag passes through untouched, and its effect is decided inside
				// DoWebRequest rather than here. OperationID is read when the initializer runs, so
				// each request carries the value that member holds at the moment of the call.
				return client.DoWebRequest(offline, new CreateProtocolEndpointVolumeRequestv1Dot13(){VolumeName= volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			// Each further branch differs only in the request class it instantiates. Supporting a
			// new version means adding another comparison with its own class, because no branch is
			// chosen by a range or by falling back to an older version.
			if(api_version == "1.14")
			{
				return client.DoWebRequest(offline, new CreateProtocolEndpointVolumeRequestv1Dot14(){VolumeName= volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.15")
			{
				return client.DoWebRequest(offline, new CreateProtocolEndpointVolumeRequestv1Dot15(){VolumeName= volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.16")
			{
				return client.DoWebRequest(offline, new CreateProtocolEndpointVolumeRequestv1Dot16(){VolumeName= volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.17")
			{
				return client.DoWebRequest(offline, new CreateProtocolEndpointVolumeRequestv1Dot17(){VolumeName= volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.18")
			{
				return client.DoWebRequest(offline, new CreateProtocolEndpointVolumeRequestv1Dot18(){VolumeName= volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.19")
			{
				return client.DoWebRequest(offline, new CreateProtocolEndpointVolumeRequestv1Dot19(){VolumeName= volumeName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			// Reached only when no branch matched. Nothing has been sent to the client at this
			// point. The message embeds the rejected version string so the caller can see which
			// value failed.
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Unlike the other methods, this one does no api_version check of its own. It forwards the
		/// version, offline flag, name, size, unit, the two optional limits and OperationID to
		/// stubImpl.Create and returns that call's result. Any version rejection therefore comes
		/// from stubImpl.Create, not from a NotSupportedException thrown here.
		/// </summary>
		public RequestResult Create(System.String api_version, System.Boolean offline, System.String volumeName, System.Int64 size, System.String unit, Nullable<System.Int64> bandwidthLimit = null, Nullable<System.Int32> iopsLimit = null, System.String filter = null, System.String sort = null, Nullable<System.Int32> startElement = null, Nullable<System.Int32> pageSize = null)
		{
			// The literal false fills the boolean parameter that sits between unit and
			// bandwidthLimit in stubImpl.Create, and callers of this method have no way to change
			// it. If bandwidthLimit or iopsLimit is omitted, it is forwarded as null.
			return stubImpl.Create( api_version,  offline,  volumeName,  size,  unit, false, bandwidthLimit, iopsLimit, OperationID);
		}

		/// <summary>
		/// Covers versions 1.3 through 1.19, seventeen branches, and sends a GET, while the other
		/// request methods here use POST or PUT. granularity and length are required 64-bit values.
		/// baseName and offset are optional and go into the request as null when the caller leaves
		/// them out.
		/// </summary>
		public RequestResult GetBlockDifferences(System.String api_version, System.Boolean offline, System.String volumeName, System.Int64 granularity, System.Int64 length, System.String baseName = null, Nullable<System.Int64> offset = null, System.String filter = null, System.String sort = null, Nullable<System.Int32> startElement = null, Nullable<System.Int32> pageSize = null)
		{
			// Versions 1.0 to 1.2 have no branch in this method. A client that calls
			// CreateSnapshots successfully with "1.0" will still get NotSupportedException here
			// with the same version string.
			if(api_version == "1.3")
			{
				// Every branch fills the same set of properties and only the request class
				// changes. A new request field therefore has to be added to all seventeen
				// initializers in this method, or some versions will silently omit it.
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot3(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.4")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot4(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.5")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot5(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.6")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot6(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.7")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot7(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.8")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot8(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.9")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot9(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.10")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot10(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.11")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot11(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.12")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot12(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.13")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot13(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.14")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot14(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.15")
			{
				// Branch order does not affect matching, because each test is an exact equality.
				// For example, "1.15" is compared against 1.3 through 1.14 first, fails each
				// comparison, and is then taken by this branch.
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot15(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.16")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot16(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.17")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot17(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.18")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot18(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			if(api_version == "1.19")
			{
				return client.DoWebRequest(offline, new GetVolumeBlockDiffRequestv1Dot19(){VolumeName= volumeName,Granularity= granularity,Length= length, BaseName = baseName, Offset = offset, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "GET");
			}
			// This is the fall-through for any string outside 1.3–1.19, including null. It throws
			// before any request object is built, so no partial call reaches the client.
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Accepts every version from 1.0 to 1.19, twenty branches, and posts the list of volume
		/// names as Sources with an optional Suffix. This code stores the list reference in the
		/// request as it stands and makes no copy of it. The list is neither counted nor checked,
		/// so an empty or null list is passed along unchanged.
		/// </summary>
		public RequestResult CreateSnapshots(System.String api_version, System.Boolean offline, IList<System.String> volumes, System.String suffix = null, System.String filter = null, System.String sort = null, Nullable<System.Int32> startElement = null, Nullable<System.Int32> pageSize = null)
		{
			// The branches appear in ascending order, but each uses exact equality, so "1.1" never
			// matches "1.10" through "1.19", nor the reverse.
			if(api_version == "1.0")
			{
				// suffix is null when omitted and is sent that way. The paging and filtering
				// arguments are copied here exactly as in the other methods, even though this is a
				// POST.
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot0(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.1")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot1(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.2")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot2(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.3")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot3(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.4")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot4(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.5")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot5(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.6")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot6(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.7")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot7(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.8")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot8(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.9")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot9(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.10")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot10(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.11")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot11(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.12")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot12(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.13")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot13(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.14")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot14(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.15")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot15(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.16")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot16(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.17")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot17(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.18")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot18(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.19")
			{
				return client.DoWebRequest(offline, new CreateSnapshotsRequestv1Dot19(){Sources= volumes, Suffix = suffix, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			// Thrown for any version outside 1.0–1.19. Because this method has the widest range,
			// the only strings that reach this line are ones no method in this class accepts,
			// apart from Create, whose checks happen elsewhere.
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Has the narrowest range in this class: versions 1.14 through 1.19 only. The parameter
		/// source becomes Sources and on becomes OffloadTargetName. on has no default value, so
		/// callers must always supply an argument, though a null value is not rejected by this
		/// code.
		/// </summary>
		public RequestResult RecoverFromOffloadSnapshots(System.String api_version, System.Boolean offline, IList<System.String> source, System.String on, System.String filter = null, System.String sort = null, Nullable<System.Int32> startElement = null, Nullable<System.Int32> pageSize = null)
		{
			// Example: api_version "1.13" fails all six comparisons and throws, even though
			// CreateProtocolEndpoint accepts that same string.
			if(api_version == "1.14")
			{
				// Sent as a POST, like the snapshot creation call. The source list reference is
				// assigned directly to Sources, just as volumes is in CreateSnapshots.
				return client.DoWebRequest(offline, new RecoverOffloadSnapshotsRequestv1Dot14(){Sources= source,OffloadTargetName= on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.15")
			{
				return client.DoWebRequest(offline, new RecoverOffloadSnapshotsRequestv1Dot15(){Sources= source,OffloadTargetName= on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.16")
			{
				return client.DoWebRequest(offline, new RecoverOffloadSnapshotsRequestv1Dot16(){Sources= source,OffloadTargetName= on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.17")
			{
				return client.DoWebRequest(offline, new RecoverOffloadSnapshotsRequestv1Dot17(){Sources= source,OffloadTargetName= on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.18")
			{
				return client.DoWebRequest(offline, new RecoverOffloadSnapshotsRequestv1Dot18(){Sources= source,OffloadTargetName= on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			if(api_version == "1.19")
			{
				return client.DoWebRequest(offline, new RecoverOffloadSnapshotsRequestv1Dot19(){Sources= source,OffloadTargetName= on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "POST");
			}
			// Thrown for every version below 1.14 or above 1.19, and for null. Nothing has been
			// sent by the time this runs.
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Sends a PUT built from the UpdateVolumeRequest class for the matching version. It sets
		/// Name to the current name and NewName to the new one; Container is not assigned in this
		/// initializer. Versions 1.0 through 1.19 are accepted.
		/// </summary>
		public RequestResult Rename(System.String api_version, System.Boolean offline, System.String name, System.String newName, System.String filter = null, System.String sort = null, Nullable<System.Int32> startElement = null, Nullable<System.Int32> pageSize = null)
		{
			// This chain is separate from Move's, even though the two methods use the same request
			// classes. A version added to one method does not become available in the other.
			if(api_version == "1.0")
			{
				// Move uses the same request type, and the two operations differ only in which
				// properties the initializer fills. Any value an unassigned property ends up with
				// comes from the request class itself, not from this code.
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot0(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.1")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot1(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.2")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot2(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.3")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot3(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.4")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot4(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.5")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot5(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.6")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot6(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.7")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot7(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.8")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot8(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.9")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot9(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.10")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot10(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.11")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot11(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.12")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot12(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.13")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot13(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.14")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot14(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.15")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot15(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.16")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot16(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.17")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot17(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.18")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot18(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.19")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot19(){Name= name,NewName= newName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			// Thrown for any version outside 1.0–1.19. The wording is identical across all
			// methods, so the exception alone does not show which operation rejected the version.
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}

		/// <summary>
		/// Mirrors Rename in accepted versions and HTTP verb, but fills Container instead of
		/// NewName. Name identifies the volume in both methods, and one UpdateVolumeRequest class
		/// per version serves both operations.
		/// </summary>
		public RequestResult Move(System.String api_version, System.Boolean offline, System.String name, System.String container, System.String filter = null, System.String sort = null, Nullable<System.Int32> startElement = null, Nullable<System.Int32> pageSize = null)
		{
			// A new version added to the API needs a branch here as well as in Rename. Otherwise a
			// Rename at that version succeeds while a Move at the same version throws.
			if(api_version == "1.0")
			{
				// container is passed through unchanged, so a null container is placed in the
				// request as null because nothing here checks it. NewName is left unassigned,
				// which keeps this PUT distinct from a rename.
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot0(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.1")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot1(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.2")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot2(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.3")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot3(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.4")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot4(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.5")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot5(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.6")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot6(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.7")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot7(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.8")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot8(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.9")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot9(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.10")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot10(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.11")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot11(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.12")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot12(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.13")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot13(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.14")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot14(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.15")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot15(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.16")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot16(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.17")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot17(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			if(api_version == "1.18")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot18(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			// This is the highest version any method in this class matches. For "1.19" every
			// method here has a branch, and Create leaves the decision to stubImpl.
			if(api_version == "1.19")
			{
				return client.DoWebRequest(offline, new UpdateVolumeRequestv1Dot19(){Name= name,Container= container, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize}, "PUT");
			}
			// Reached only for strings outside 1.0–1.19, or for null. As in the other methods, the
			// throw happens before any request is constructed or sent.
			throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}
	}
}
