/*
 * Maps each protection-group read operation to a request object specific to one REST API version
 * and sends it through the shared client with the "GET" verb. Every method except
 * GetChildSnapshots compares api_version against a fixed list of exact strings. The matching
 * branch builds the request type whose name carries that version, copies the caller's name,
 * filter, sort and paging arguments plus the instance's OperationID into it, and returns whatever
 * client.DoWebRequest returns. A version outside a method's list reaches a NotSupportedException,
 * so each method's supported range is exactly its list of branches. The methods keep no state of
 * their own: client, OperationID and stubImpl come from elsewhere in the partial class or its base
 * class.
 */
using System;

#pragma warning disable CS1591
namespace GarbeLio.Rest
{
	partial class PureProtectionGroupMVOperations : PureOperations
    {
        /// <summary>
        /// Returns Protection Group Snapshots 
        /// </summary>
        public RequestResult GetSnapshots(string api_version, bool offline, string protectionGroup, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The comparison is C# string equality, which is ordinal and case-sensitive, so only
            // the exact text matches. "1.2" takes this branch, while "1.20", "v1.2" or " 1.2" do
            // not and fall through to the exception. A null api_version matches no branch at all.
            // Each branch returns at once, so at most one request object is built and at most one
            // DoWebRequest call is made per invocation.
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot2 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // No two version strings are equal, so the order of these branches does not change
            // which one fires. A new version can be added anywhere before the throw, as long as a
            // request type for that version exists.
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot3 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // filter, sort, startElement and pageSize go into the request unchanged. Null defaults
            // stay null, and nothing here rejects a zero or negative page size or start element.
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot4 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot5 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot6 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot7 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot8 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot9 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Versions are matched as whole strings, not as numbers. "1.10" lands here and never
            // on the "1.1" pattern, and "1.9" and "1.10" are simply two distinct keys with no
            // ordering implied.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot10 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot11 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot12 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot13 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot14 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Every branch fills the same properties; only the request type changes. A field added
            // to a newer request type therefore has to be set in that version's branch explicitly.
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot15 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot16 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot17 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot18 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // 1.19 is the last version listed for GetSnapshots. A later string such as "1.20"
            // reaches the throw below until a branch for it is added.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetProtectionGroupSnapshotsRequestv1Dot19 { Name = protectionGroup, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");

            // Reached for any api_version outside 1.2 through 1.19, including empty or null input.
            // String.Format renders a null argument as an empty string, so the message then reads
            // "in version  of" with nothing between the words.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Gets an array's protection group snapshots that have been replicated or are in the process of being replicated to the target offload storage.
        /// </summary>
        public RequestResult GetProtectionGroupsOffloadSnapshots(string api_version, bool offline, string on, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Offload snapshot listing begins at 1.14. The on argument becomes OffloadTargetName
            // and no Name is set, which separates this request from
            // GetProtectionGroupOffloadSnapshots further down, where both are filled.
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetProtectionGroupsOffloadSnapshotsRequestv1Dot14 { OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetProtectionGroupsOffloadSnapshotsRequestv1Dot15 { OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // The same OffloadTargetName, OperationId and paging assignments repeat for each
            // version. A null on is copied as is, since nothing here checks it.
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetProtectionGroupsOffloadSnapshotsRequestv1Dot16 { OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetProtectionGroupsOffloadSnapshotsRequestv1Dot17 { OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetProtectionGroupsOffloadSnapshotsRequestv1Dot18 { OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // 1.19 is the upper end of the offload listing range, matching the upper end of every
            // other version switch in this file.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetProtectionGroupsOffloadSnapshotsRequestv1Dot19 { OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");

            // Any version before 1.14 or after 1.19 ends here. For example, "1.13" fails even
            // though GetSnapshots accepts it, so callers cannot assume one version works for every
            // method.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Returns replication bandwidth consumed by the replication of all protection groups and volumes from and to this array.
        /// </summary>
        public RequestResult GetAllProtectionGroupReplicationBandwidth(string api_version, bool offline, bool array = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Replication bandwidth requests exist only for 1.17, 1.18 and 1.19. The bool
            // parameter named array is copied into IncludeArray. It is not nullable and defaults
            // to false, so a caller who omits it sends false rather than leaving the field unset.
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetProtectionGroupsReplicationBandwidthRequestv1Dot17 { IncludeArray = array, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Only the request type differs from the 1.17 branch; IncludeArray, OperationId and
            // the paging arguments are assigned the same way.
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetProtectionGroupsReplicationBandwidthRequestv1Dot18 { IncludeArray = array, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetProtectionGroupsReplicationBandwidthRequestv1Dot19 { IncludeArray = array, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");

            // Versions 1.2 through 1.16 throw here, although GetSnapshots,
            // GetSnapshotReplicationStatus and GetVolumeSpaceMetrics accept them.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Returns replication bandwidth consumed by the replication of all protection groups and volumes from and to this array.
        /// </summary>
        public RequestResult GetAllProtectionGroupReplicationBandwidthByTimeRange(string api_version, bool offline, bool array = false, string historical = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Uses the same three versions and IncludeArray handling as
            // GetAllProtectionGroupReplicationBandwidth. The addition is the Historical string,
            // passed through unchanged and left null when the caller omits it. No format check
            // happens here, so whatever text is given reaches the request object as is.
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetProtectionGroupsReplicationBandwidthByTimeRangeRequestv1Dot17 { IncludeArray = array, Historical = historical, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Historical is placed before OperationId in every branch. The order of assignments
            // inside an object initializer only matters if a property setter depends on another,
            // which nothing here shows.
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetProtectionGroupsReplicationBandwidthByTimeRangeRequestv1Dot18 { IncludeArray = array, Historical = historical, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetProtectionGroupsReplicationBandwidthByTimeRangeRequestv1Dot19 { IncludeArray = array, Historical = historical, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");

            // The range and failure behaviour are the same as the untimed bandwidth call: only
            // "1.17", "1.18" and "1.19" avoid this exception.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Returns replication bandwidth consumed by the replication of a specific protection group and its volumes from and to this array.
        /// </summary>
        public RequestResult GetProtectionGroupReplicationBandwidth(string api_version, bool offline, string name, bool array = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Adds a single group's Name to the IncludeArray flag and paging used by the
            // all-groups bandwidth call. name is a required positional parameter before array, so
            // calls that pass arguments by position must keep that order.
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationBandwidthRequestv1Dot17 { Name = name, IncludeArray = array, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationBandwidthRequestv1Dot18 { Name = name, IncludeArray = array, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // A null or empty name is copied into the request unchanged; nothing in this method
            // rejects it before DoWebRequest.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationBandwidthRequestv1Dot19 { Name = name, IncludeArray = array, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");

            // Any version other than "1.17", "1.18" or "1.19" ends here, including "1.16", which
            // most other methods in this file accept.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Returns replication bandwidth consumed by the replication of a specific protection group and its volumes from and to this array.
        /// </summary>
        public RequestResult GetProtectionGroupReplicationBandwidthByTimeRange(string api_version, bool offline, string name, bool array = false, string historical = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Combines all three varying inputs of the bandwidth family: the group Name,
            // IncludeArray from array, and the Historical string. Each branch copies them
            // unchanged, with null defaults preserved for historical and the paging arguments.
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationBandwidthByTimeRangeRequestv1Dot17 { Name = name, IncludeArray = array, Historical = historical, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationBandwidthByTimeRangeRequestv1Dot18 { Name = name, IncludeArray = array, Historical = historical, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // 1.19 is the newest version for the per-group timed bandwidth request as well, so all
            // four bandwidth methods share the 1.17 to 1.19 range.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationBandwidthByTimeRangeRequestv1Dot19 { Name = name, IncludeArray = array, Historical = historical, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");

            // Reached for every other version string, with the same message format as the other
            // methods, so a caller cannot tell from the message alone which method rejected the
            // version.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Gets a protection group's snapshots that have been replicated or are in the process of being replicated to the target offload storage.
        /// </summary>
        public RequestResult GetProtectionGroupOffloadSnapshots(string api_version, bool offline, string protectionGroup, string on, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Sets both Name and OffloadTargetName, from protectionGroup and on respectively. Both
            // are plain strings, so swapping them at a call site builds a request for the wrong
            // group and target without any error here.
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetProtectionGroupOffloadSnapshotsRequestv1Dot14 { Name = protectionGroup, OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetProtectionGroupOffloadSnapshotsRequestv1Dot15 { Name = protectionGroup, OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetProtectionGroupOffloadSnapshotsRequestv1Dot16 { Name = protectionGroup, OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Same field assignments as the 1.14 branch; the 1.14 to 1.19 range matches
            // GetProtectionGroupsOffloadSnapshots, so the two offload methods fail for the same
            // versions.
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetProtectionGroupOffloadSnapshotsRequestv1Dot17 { Name = protectionGroup, OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetProtectionGroupOffloadSnapshotsRequestv1Dot18 { Name = protectionGroup, OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetProtectionGroupOffloadSnapshotsRequestv1Dot19 { Name = protectionGroup, OffloadTargetName = on, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");

            // Versions before 1.14, after 1.19, or null end here.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Returns the list of child snapshots replicated from a given snapshot
        /// </summary>
        public RequestResult GetChildSnapshots(string api_version, bool offline, string pGroupSnapshotName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // No version switch here. api_version and every other argument go to stubImpl
            // unchanged, with this instance's OperationID added as the last argument. This method
            // rejects no version itself, so whether an unsupported version fails depends entirely
            // on stubImpl.
            return stubImpl.GetChildSnapshots(api_version, offline, pGroupSnapshotName, filter, sort, startElement, pageSize, OperationID);
        }

        /// <summary>
        /// Returns a protection group's snapshots that have been replicated or are in the process of being replicated.
        /// </summary>
        public RequestResult GetSnapshotReplicationStatus(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Accepts the same 1.2 to 1.19 range as GetSnapshots, with the name parameter copied
            // into Name. The two lists are separate, so adding a version to one method does not
            // add it to the other.
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot2 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot3 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot4 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Each branch builds a fresh request object. Nothing is cached between calls, so
            // repeated calls with the same arguments build and send a new request every time.
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot5 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot6 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot7 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot8 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot9 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // "1.10" matches only this exact text, not "1.1"; as in GetSnapshots, the two-digit
            // minors are compared as strings.
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot10 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot11 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot12 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot13 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Unlike the offload methods, this one still accepts every version from 1.2, so
            // callers on versions 1.2 through 1.13 can reach it but not the offload endpoints.
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot14 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot15 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot16 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot17 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot18 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // 1.19 is the last listed status version; anything later reaches the throw below.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetProtectionGroupReplicationStatusRequestv1Dot19 { Name = name, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");

            // Any unlisted or null version ends here, and a null value appears as an empty string
            // in the message.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Get effective used space of protection group by calculate the sum of the total referenced space of all volumes and snapshots within the protection group by calculating the space that would be reclaimed if they were all deleted.
        /// </summary>
        public RequestResult GetVolumeSpaceMetrics(string api_version, bool offline, string protectionGroupName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Covers the same 1.2 to 1.19 range as GetSnapshots and GetSnapshotReplicationStatus,
            // with protectionGroupName copied into Name. Paging and filtering arguments pass
            // through unchanged, as in every other method in this file.
            if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot2 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot3 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot4 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot5 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot6 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot7 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Only the request type varies from branch to branch. Adding a property to a newer
            // request type means updating that version's branch, not the earlier ones.
            if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot8 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot9 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot10 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot11 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot12 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot13 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // Nothing in this method computes the space figures its summary describes. It only
            // builds and sends the request, and returns DoWebRequest's result unchanged.
            if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot14 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot15 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot16 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot17 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot18 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");
            // 1.19 is the last version accepted here, matching the upper end of every version
            // switch in this file.
            if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetProtectionGroupVolumeSpaceMetricsRequestv1Dot19 { Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "GET");

            // The final fallback for this method: any version outside 1.2 through 1.19, including
            // null or empty text, throws NotSupportedException instead of sending a request.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
    }
}
#pragma warning restore CS1591
