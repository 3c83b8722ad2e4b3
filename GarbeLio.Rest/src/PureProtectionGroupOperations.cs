/*
 * Exposes protection group operations as typed calls. Every public method forwards its arguments
 * to one PureProtectionGroupMVOperations object created in the constructor, together with
 * client.RestApiVersion and a constant false flag. Non-void methods then parse the WebResponseBody
 * of the returned RequestResult into a model object or list with the inherited JSON helpers.
 * Paired StartPagination* methods send the same request with filter, sort, start element and page
 * size, and wrap the raw body, next token and total count in a PaginatedResponse instead of
 * parsing a list. The class keeps no state of its own beyond that one object, so the calls need no
 * particular order.
 */
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Derives from PureOperations, which supplies the client field and the GetResponseFromJson and
    /// GetListResponseFromJson helpers that every method below relies on.
    /// </summary>
    public class PureProtectionGroupOperations : PureOperations
    {
        /// <summary>
        /// Created once per instance and shared by every method; all requests go through it, and
        /// the constructor sets it before any method can run.
        /// </summary>
        private PureProtectionGroupMVOperations mvOperations;

        /// <summary>
        /// The same client goes to the base class and to the MV operations object, so the options
        /// read during parsing and the requests come from one client.
        /// </summary>
        internal PureProtectionGroupOperations(PureRestClient client) : base(client)
        {
            mvOperations = new PureProtectionGroupMVOperations(client);
        }

        /// <summary>
        /// Returns the instance this wrapper already uses, not a new one, so internal callers share
        /// it and can reach the MV overloads directly, including the RequestResult with its
        /// nextToken and totalElements.
        /// </summary>
        internal PureProtectionGroupMVOperations GetMV()
        {
            return mvOperations;
        }

        /// <summary>
        /// Unpaged listing: filter and sort go out as null and the MV overload without start
        /// element or page size is used.
        /// </summary>
        public IList<PureProtectionGroup> List(bool includePending = false, string on = null)
        {
            // The final false is the flag GetListResponseFromJson gets in every list method here
            // except GetChildSnapshots. client.RestApiVersion is read on each call, so each
            // request carries the version the client holds at that moment.
            return GetListResponseFromJson<PureProtectionGroup>(mvOperations.List(client.RestApiVersion, false, includePending, on, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Same request as List with filter, sort, startElement and pageSize added. The body is not
        /// parsed here but handed to PaginatedResponse together with the token and total, and later
        /// pages depend on those.
        /// </summary>
        public PaginatedResponse<PureProtectionGroup> StartPaginationList(string filter, string sort, int? startElement, int? pageSize, bool includePending = false, string on = null)
        {
            // Kept in a local because three of its members are read, and calling the MV method
            // again would send a second request.
            RequestResult result = mvOperations.List(client.RestApiVersion, false, includePending, on, filter, sort, startElement, pageSize);
            // result.nextToken and result.totalElements are passed as given, so whatever the MV
            // call stored there, including null, reaches the PaginatedResponse unchanged.
            return new PaginatedResponse<PureProtectionGroup>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// names is a single string, not a list, and is forwarded without splitting or checks.
        /// includePendingDeletes sits in the slot where List passes includePending.
        /// </summary>
        public IList<PureProtectionGroup> ListNamedProtectionGroups(string names, bool includePendingDeletes = false)
        {
            // Filter and sort are null for the unpaged form, the same as List, and the list flag
            // is again false.
            return GetListResponseFromJson<PureProtectionGroup>(mvOperations.ListNamedProtectionGroups(client.RestApiVersion, false, names, includePendingDeletes, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Paging arguments come first in this signature, while the MV call takes names and
        /// includePendingDeletes before filter and sort. Keep that order when editing, because the
        /// two string pairs would swap without a compile error.
        /// </summary>
        public PaginatedResponse<PureProtectionGroup> StartPaginationListNamedProtectionGroups(string filter, string sort, int? startElement, int? pageSize, string names, bool includePendingDeletes = false)
        {
            RequestResult result = mvOperations.ListNamedProtectionGroups(client.RestApiVersion, false, names, includePendingDeletes, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroup>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Takes no arguments; its only parameters are the fixed version, the flag and a null
        /// filter and sort.
        /// </summary>
        public IList<PureProtectionGroup> ListPendingOnly()
        {
            return GetListResponseFromJson<PureProtectionGroup>(mvOperations.ListPendingOnly(client.RestApiVersion, false, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Differs from ListPendingOnly only by the filter, sort and paging values passed to the
        /// same MV method.
        /// </summary>
        public PaginatedResponse<PureProtectionGroup> StartPaginationListPendingOnly(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListPendingOnly(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroup>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Same shape as ListPendingOnly, sent through a different MV method.
        /// </summary>
        public IList<PureProtectionGroup> ListSourceOnly()
        {
            return GetListResponseFromJson<PureProtectionGroup>(mvOperations.ListSourceOnly(client.RestApiVersion, false, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Paged partner of ListSourceOnly; the body stays unparsed inside the PaginatedResponse.
        /// </summary>
        public PaginatedResponse<PureProtectionGroup> StartPaginationListSourceOnly(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListSourceOnly(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroup>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Same shape as ListPendingOnly and ListSourceOnly, sent through ListTargetOnly.
        /// </summary>
        public IList<PureProtectionGroup> ListTargetOnly()
        {
            return GetListResponseFromJson<PureProtectionGroup>(mvOperations.ListTargetOnly(client.RestApiVersion, false, null, null).WebResponseBody, false);
        }

        public PaginatedResponse<PureProtectionGroup> StartPaginationListTargetOnly(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListTargetOnly(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroup>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Single-object read: GetResponseFromJson parses the body as one PureProtectionGroup and
        /// takes no list flag.
        /// </summary>
        public PureProtectionGroup Get(string name)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.Get(client.RestApiVersion, false, name, null, null).WebResponseBody);
        }

        /// <summary>
        /// Creates a group by name only, and the reply is parsed as the PureProtectionGroup
        /// returned.
        /// </summary>
        public PureProtectionGroup Create(string name)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.Create(client.RestApiVersion, false, name, null, null).WebResponseBody);
        }

        /// <summary>
        /// targets defaults to null and is forwarded as null when omitted. hostGroups is passed as
        /// the caller's list with no check for null or empty.
        /// </summary>
        public PureProtectionGroup CreateOnHostGroups(string name, IList<string> hostGroups, IList<string> targets = null)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.CreateOnHostGroups(client.RestApiVersion, false, name, hostGroups, targets, null, null).WebResponseBody);
        }

        /// <summary>
        /// Same shape as CreateOnHostGroups, with a hosts list in the member slot.
        /// </summary>
        public PureProtectionGroup CreateOnHosts(string name, IList<string> hosts, IList<string> targets = null)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.CreateOnHosts(client.RestApiVersion, false, name, hosts, targets, null, null).WebResponseBody);
        }

        /// <summary>
        /// source and overwrite go to the MV call unchanged, and overwrite is false unless the
        /// caller sets it.
        /// </summary>
        public PureProtectionGroup CreateFromProtectionGroupSnapshot(string name, string source, bool overwrite = false)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.CreateFromProtectionGroupSnapshot(client.RestApiVersion, false, name, source, overwrite, null, null).WebResponseBody);
        }

        /// <summary>
        /// Same shape as CreateOnHosts, with a volumes list in the member slot.
        /// </summary>
        public PureProtectionGroup CreateOnVolumes(string name, IList<string> volumes, IList<string> targets = null)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.CreateOnVolumes(client.RestApiVersion, false, name, volumes, targets, null, null).WebResponseBody);
        }

        /// <summary>
        /// Single-group form returns one PureProtectionGroupSnapshot. Unlike most calls here, no
        /// null filter and sort pair follows suffix in the MV call.
        /// </summary>
        public PureProtectionGroupSnapshot CreateSnapshot(string protectionGroupName, bool applyRetention = false, bool replicateNow = false, bool replicate = false, string suffix = null)
        {
            return GetResponseFromJson<PureProtectionGroupSnapshot>(mvOperations.CreateSnapshot(client.RestApiVersion, false, protectionGroupName, applyRetention, replicateNow, replicate, suffix).WebResponseBody);
        }

        /// <summary>
        /// Overload on a list of names parses the body as a list of snapshots instead of a single
        /// one. The three bools default to false and suffix to null, all forwarded as given.
        /// </summary>
        public IList<PureProtectionGroupSnapshot> CreateSnapshot(IList<string> protectionGroupNames, bool applyRetention = false, bool replicateNow = false, bool replicate = false, string suffix = null)
        {
            return GetListResponseFromJson<PureProtectionGroupSnapshot>(mvOperations.CreateSnapshot(client.RestApiVersion, false, protectionGroupNames, applyRetention, replicateNow, replicate, suffix).WebResponseBody, false);
        }

        /// <summary>
        /// Paging values lead this signature, but the MV call takes the snapshot options first and
        /// filter, sort, startElement and pageSize last.
        /// </summary>
        public PaginatedResponse<PureProtectionGroupSnapshot> StartPaginationCreateSnapshot(string filter, string sort, int? startElement, int? pageSize, IList<string> protectionGroupNames, bool applyRetention = false, bool replicateNow = false, bool replicate = false, string suffix = null)
        {
            RequestResult result = mvOperations.CreateSnapshot(client.RestApiVersion, false, protectionGroupNames, applyRetention, replicateNow, replicate, suffix, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroupSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// protectionGroup is forwarded unchanged, and the reply is parsed as a list of
        /// PureProtectionGroupSnapshot.
        /// </summary>
        public IList<PureProtectionGroupSnapshot> GetSnapshots(string protectionGroup)
        {
            return GetListResponseFromJson<PureProtectionGroupSnapshot>(mvOperations.GetSnapshots(client.RestApiVersion, false, protectionGroup, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Paged form of GetSnapshots; protectionGroup moves to the end of the signature but stays
        /// right after the flag in the MV call.
        /// </summary>
        public PaginatedResponse<PureProtectionGroupSnapshot> StartPaginationGetSnapshots(string filter, string sort, int? startElement, int? pageSize, string protectionGroup)
        {
            RequestResult result = mvOperations.GetSnapshots(client.RestApiVersion, false, protectionGroup, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroupSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// on is required here with no default. GetProtectionGroupOffloadSnapshots below takes the
        /// same on plus one group name and calls a different MV method.
        /// </summary>
        public IList<ProtectionGroupOffloadSnapshot> GetProtectionGroupsOffloadSnapshots(string on)
        {
            return GetListResponseFromJson<ProtectionGroupOffloadSnapshot>(mvOperations.GetProtectionGroupsOffloadSnapshots(client.RestApiVersion, false, on, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Same request with paging values; the returned type is ProtectionGroupOffloadSnapshot, as
        /// in the unpaged form.
        /// </summary>
        public PaginatedResponse<ProtectionGroupOffloadSnapshot> StartPaginationGetProtectionGroupsOffloadSnapshots(string filter, string sort, int? startElement, int? pageSize, string on)
        {
            RequestResult result = mvOperations.GetProtectionGroupsOffloadSnapshots(client.RestApiVersion, false, on, filter, sort, startElement, pageSize);
            return new PaginatedResponse<ProtectionGroupOffloadSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// array defaults to false and is forwarded unchanged; the reply is always parsed as a
        /// list.
        /// </summary>
        public IList<ProtectionGroupReplicationBandwidth> GetAllProtectionGroupReplicationBandwidth(bool array = false)
        {
            return GetListResponseFromJson<ProtectionGroupReplicationBandwidth>(mvOperations.GetAllProtectionGroupReplicationBandwidth(client.RestApiVersion, false, array, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Paged form; array stays last in the signature and comes before filter in the MV call.
        /// </summary>
        public PaginatedResponse<ProtectionGroupReplicationBandwidth> StartPaginationGetAllProtectionGroupReplicationBandwidth(string filter, string sort, int? startElement, int? pageSize, bool array = false)
        {
            RequestResult result = mvOperations.GetAllProtectionGroupReplicationBandwidth(client.RestApiVersion, false, array, filter, sort, startElement, pageSize);
            return new PaginatedResponse<ProtectionGroupReplicationBandwidth>(result.WebResponseBody, result.nextToken, result.totalElements);
        }



        /// <summary>
        /// Adds historical, a string passed through without parsing or checks, defaulting to null.
        /// </summary>
        public IList<ProtectionGroupReplicationBandwidth> GetAllProtectionGroupReplicationBandwidthByTimeRange(bool array = false, string historical = null)
        {
            return GetListResponseFromJson<ProtectionGroupReplicationBandwidth>(mvOperations.GetAllProtectionGroupReplicationBandwidthByTimeRange(client.RestApiVersion, false, array, historical, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Both bandwidth time-range forms put array before historical, in the signature and in the
        /// MV call alike.
        /// </summary>
        public PaginatedResponse<ProtectionGroupReplicationBandwidth> StartPaginationGetAllProtectionGroupReplicationBandwidthByTimeRange(string filter, string sort, int? startElement, int? pageSize, bool array = false, string historical = null)
        {
            RequestResult result = mvOperations.GetAllProtectionGroupReplicationBandwidthByTimeRange(client.RestApiVersion, false, array, historical, filter, sort, startElement, pageSize);
            return new PaginatedResponse<ProtectionGroupReplicationBandwidth>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Even for one named group the reply is parsed as a list of
        /// ProtectionGroupReplicationBandwidth, not a single object.
        /// </summary>
        public IList<ProtectionGroupReplicationBandwidth> GetProtectionGroupReplicationBandwidth(string name, bool array = false)
        {
            return GetListResponseFromJson<ProtectionGroupReplicationBandwidth>(mvOperations.GetProtectionGroupReplicationBandwidth(client.RestApiVersion, false, name, array, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// name follows the paging values here but comes right after the flag in the MV call.
        /// </summary>
        public PaginatedResponse<ProtectionGroupReplicationBandwidth> StartPaginationGetProtectionGroupReplicationBandwidth(string filter, string sort, int? startElement, int? pageSize, string name, bool array = false)
        {
            RequestResult result = mvOperations.GetProtectionGroupReplicationBandwidth(client.RestApiVersion, false, name, array, filter, sort, startElement, pageSize);
            return new PaginatedResponse<ProtectionGroupReplicationBandwidth>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Combines the per-name lookup with historical; all three arguments are forwarded in
        /// declared order.
        /// </summary>
        public IList<ProtectionGroupReplicationBandwidth> GetProtectionGroupReplicationBandwidthByTimeRange(string name, bool array = false, string historical = null)
        {
            return GetListResponseFromJson<ProtectionGroupReplicationBandwidth>(mvOperations.GetProtectionGroupReplicationBandwidthByTimeRange(client.RestApiVersion, false, name, array, historical, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Paged form of the per-name time-range query, with the same argument mapping as its
        /// unpaged partner plus the paging values.
        /// </summary>
        public PaginatedResponse<ProtectionGroupReplicationBandwidth> StartPaginationGetProtectionGroupReplicationBandwidthByTimeRange(string filter, string sort, int? startElement, int? pageSize, string name, bool array = false, string historical = null)
        {
            RequestResult result = mvOperations.GetProtectionGroupReplicationBandwidthByTimeRange(client.RestApiVersion, false, name, array, historical, filter, sort, startElement, pageSize);
            return new PaginatedResponse<ProtectionGroupReplicationBandwidth>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// protectionGroup and on are both required and passed through unchanged.
        /// </summary>
        public IList<ProtectionGroupOffloadSnapshot> GetProtectionGroupOffloadSnapshots(string protectionGroup, string on)
        {
            return GetListResponseFromJson<ProtectionGroupOffloadSnapshot>(mvOperations.GetProtectionGroupOffloadSnapshots(client.RestApiVersion, false, protectionGroup, on, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Paged form of GetProtectionGroupOffloadSnapshots.
        /// </summary>
        public PaginatedResponse<ProtectionGroupOffloadSnapshot> StartPaginationGetProtectionGroupOffloadSnapshots(string filter, string sort, int? startElement, int? pageSize, string protectionGroup, string on)
        {
            RequestResult result = mvOperations.GetProtectionGroupOffloadSnapshots(client.RestApiVersion, false, protectionGroup, on, filter, sort, startElement, pageSize);
            return new PaginatedResponse<ProtectionGroupOffloadSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Reply is parsed as PureVolumeSnapshot items.
        /// </summary>
        public IList<PureVolumeSnapshot> GetChildSnapshots(string pGroupSnapshotName)
        {
            // Alone among the list methods here, it passes client.Options.BackwardsCompatibility
            // to GetListResponseFromJson instead of false, so parsing follows that client option.
            return GetListResponseFromJson<PureVolumeSnapshot>(mvOperations.GetChildSnapshots(client.RestApiVersion, false, pGroupSnapshotName, null, null).WebResponseBody, client.Options.BackwardsCompatibility);
        }

        /// <summary>
        /// The paged form does not read BackwardsCompatibility; PaginatedResponse receives the raw
        /// body as every other paged method does.
        /// </summary>
        public PaginatedResponse<PureVolumeSnapshot> StartPaginationGetChildSnapshots(string filter, string sort, int? startElement, int? pageSize, string pGroupSnapshotName)
        {
            RequestResult result = mvOperations.GetChildSnapshots(client.RestApiVersion, false, pGroupSnapshotName, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureVolumeSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Reply parsed as a list of PureSnapshotReplicationStatus for the given name.
        /// </summary>
        public IList<PureSnapshotReplicationStatus> GetSnapshotReplicationStatus(string name)
        {
            return GetListResponseFromJson<PureSnapshotReplicationStatus>(mvOperations.GetSnapshotReplicationStatus(client.RestApiVersion, false, name, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Paged form of GetSnapshotReplicationStatus.
        /// </summary>
        public PaginatedResponse<PureSnapshotReplicationStatus> StartPaginationGetSnapshotReplicationStatus(string filter, string sort, int? startElement, int? pageSize, string name)
        {
            RequestResult result = mvOperations.GetSnapshotReplicationStatus(client.RestApiVersion, false, name, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureSnapshotReplicationStatus>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Volume space metrics come back as one object and have no paged form, while snapshot and
        /// total snapshot metrics below are parsed as lists.
        /// </summary>
        public PureProtectionGroupSpaceMetrics GetVolumeSpaceMetrics(string protectionGroupName)
        {
            return GetResponseFromJson<PureProtectionGroupSpaceMetrics>(mvOperations.GetVolumeSpaceMetrics(client.RestApiVersion, false, protectionGroupName, null, null).WebResponseBody);
        }

        /// <summary>
        /// Same element type as GetVolumeSpaceMetrics but parsed as a list, through a different MV
        /// method.
        /// </summary>
        public IList<PureProtectionGroupSpaceMetrics> GetSnapshotSpaceMetrics(string protectionGroupName)
        {
            return GetListResponseFromJson<PureProtectionGroupSpaceMetrics>(mvOperations.GetSnapshotSpaceMetrics(client.RestApiVersion, false, protectionGroupName, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Paged form of GetSnapshotSpaceMetrics.
        /// </summary>
        public PaginatedResponse<PureProtectionGroupSpaceMetrics> StartPaginationGetSnapshotSpaceMetrics(string filter, string sort, int? startElement, int? pageSize, string protectionGroupName)
        {
            RequestResult result = mvOperations.GetSnapshotSpaceMetrics(client.RestApiVersion, false, protectionGroupName, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroupSpaceMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Same shape as GetSnapshotSpaceMetrics, sent through GetTotalSnapshotSpaceMetrics.
        /// </summary>
        public IList<PureProtectionGroupSpaceMetrics> GetTotalSnapshotSpaceMetrics(string protectionGroupName)
        {
            return GetListResponseFromJson<PureProtectionGroupSpaceMetrics>(mvOperations.GetTotalSnapshotSpaceMetrics(client.RestApiVersion, false, protectionGroupName, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Paged form of GetTotalSnapshotSpaceMetrics.
        /// </summary>
        public PaginatedResponse<PureProtectionGroupSpaceMetrics> StartPaginationGetTotalSnapshotSpaceMetrics(string filter, string sort, int? startElement, int? pageSize, string protectionGroupName)
        {
            RequestResult result = mvOperations.GetTotalSnapshotSpaceMetrics(client.RestApiVersion, false, protectionGroupName, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroupSpaceMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Recover(name) sends null in the slot where Recover(name, on) sends on, so it is the same
        /// request as Recover(name, null).
        /// </summary>
        public void Recover(string name)
        {
            // The RequestResult is discarded, so no body is parsed and nothing comes back to the
            // caller.
            mvOperations.Recover(client.RestApiVersion, false, name, null, null, null, null);
        }

        public void Recover(string name, string on)
        {
            mvOperations.Recover(client.RestApiVersion, false, name, on, null, null, null);
        }
        
        /// <summary>
        /// The Add, Remove and Set methods below share one shape: the group name and a list of
        /// member names go through unchanged with three trailing nulls, and the body is parsed as a
        /// PureProtectionGroup.
        /// </summary>
        public PureProtectionGroup AddHostGroups(string protectionGroupName, IList<string> hostGroups)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.AddHostGroups(client.RestApiVersion, false, protectionGroupName, hostGroups, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Same shape as AddHostGroups, sent through AddHosts.
        /// </summary>
        public PureProtectionGroup AddHosts(string protectionGroupName, IList<string> hosts)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.AddHosts(client.RestApiVersion, false, protectionGroupName, hosts, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Targets use the same list-of-names form as hosts and volumes.
        /// </summary>
        public PureProtectionGroup AddTargets(string protectionGroupName, IList<string> targets)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.AddTargets(client.RestApiVersion, false, protectionGroupName, targets, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Same shape as the other Add methods, for volumes.
        /// </summary>
        public PureProtectionGroup AddVolumes(string protectionGroupName, IList<string> volumes)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.AddVolumes(client.RestApiVersion, false, protectionGroupName, volumes, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Mirror of AddHostGroups with the same argument layout, sent through RemoveHostGroups.
        /// </summary>
        public PureProtectionGroup RemoveHostGroups(string protectionGroupName, IList<string> hostGroups)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.RemoveHostGroups(client.RestApiVersion, false, protectionGroupName, hostGroups, null, null, null).WebResponseBody);
        }

        public PureProtectionGroup RemoveHosts(string protectionGroupName, IList<string> hosts)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.RemoveHosts(client.RestApiVersion, false, protectionGroupName, hosts, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// The targets list is forwarded as given, with no check for null or empty.
        /// </summary>
        public PureProtectionGroup RemoveTargets(string protectionGroupName, IList<string> targets)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.RemoveTargets(client.RestApiVersion, false, protectionGroupName, targets, null, null, null).WebResponseBody);
        }

        public PureProtectionGroup RemoveVolumes(string protectionGroupName, IList<string> volumes)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.RemoveVolumes(client.RestApiVersion, false, protectionGroupName, volumes, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Set methods use the same argument layout as Add and Remove; only the MV method differs.
        /// </summary>
        public PureProtectionGroup SetHostGroups(string protectionGroupName, IList<string> hostGroups)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.SetHostGroups(client.RestApiVersion, false, protectionGroupName, hostGroups, null, null, null).WebResponseBody);
        }

        public PureProtectionGroup SetHosts(string protectionGroupName, IList<string> hosts)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.SetHosts(client.RestApiVersion, false, protectionGroupName, hosts, null, null, null).WebResponseBody);
        }

        public PureProtectionGroup SetTargets(string protectionGroupName, IList<string> targets)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.SetTargets(client.RestApiVersion, false, protectionGroupName, targets, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Same shape as the other Set methods, for volumes.
        /// </summary>
        public PureProtectionGroup SetVolumes(string protectionGroupName, IList<string> volumes)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.SetVolumes(client.RestApiVersion, false, protectionGroupName, volumes, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Allow and Disallow parse the reply as a PureProtectionGroup. Enable and
        /// DisableReplication parse it as a PureProtectionGroupSchedule, and Enable and
        /// DisableSnapshot as a PureProtectionGroupRetention.
        /// </summary>
        public PureProtectionGroup AllowReplication(string protectionGroupName)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.AllowReplication(client.RestApiVersion, false, protectionGroupName, null, null, null).WebResponseBody);
        }

        public PureProtectionGroup DisallowReplication(string protectionGroupName)
        {
            return GetResponseFromJson<PureProtectionGroup>(mvOperations.DisallowReplication(client.RestApiVersion, false, protectionGroupName, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Returns the schedule type rather than the group, though it takes the same single name as
        /// AllowReplication.
        /// </summary>
        public PureProtectionGroupSchedule EnableReplication(string protectionGroupName)
        {
            return GetResponseFromJson<PureProtectionGroupSchedule>(mvOperations.EnableReplication(client.RestApiVersion, false, protectionGroupName, null, null, null).WebResponseBody);
        }

        public PureProtectionGroupSchedule DisableReplication(string protectionGroupName)
        {
            return GetResponseFromJson<PureProtectionGroupSchedule>(mvOperations.DisableReplication(client.RestApiVersion, false, protectionGroupName, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Returns the retention type, unlike the replication toggles above.
        /// </summary>
        public PureProtectionGroupRetention EnableSnapshot(string protectionGroupName)
        {
            return GetResponseFromJson<PureProtectionGroupRetention>(mvOperations.EnableSnapshot(client.RestApiVersion, false, protectionGroupName, null, null, null).WebResponseBody);
        }

        public PureProtectionGroupRetention DisableSnapshot(string protectionGroupName)
        {
            return GetResponseFromJson<PureProtectionGroupRetention>(mvOperations.DisableSnapshot(client.RestApiVersion, false, protectionGroupName, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Every schedule value is nullable, defaults to null and is forwarded as given, so a
        /// caller can name only the ones it sets.
        /// </summary>
        public PureProtectionGroupSchedule SetSchedule(string groupName, IList<Blackout> replicateBlackout = null, int? replicateAtSecondsOfDay = null, int? replicationFrequencyInSeconds = null, int? snapshotFrequencyInSeconds = null, int? preferredTimeOfDayToGenerateSnapshot = null)
        {
            // Four of the values are int? and go to the MV call in declared order. Reordering them
            // would still compile, so keep the order matched.
            return GetResponseFromJson<PureProtectionGroupSchedule>(mvOperations.SetSchedule(client.RestApiVersion, false, groupName, replicateBlackout, replicateAtSecondsOfDay, replicationFrequencyInSeconds, snapshotFrequencyInSeconds, preferredTimeOfDayToGenerateSnapshot, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Six int? values, three source then three target, pass straight through.
        /// </summary>
        public PureProtectionGroupRetention SetRetention(string groupName, int? defaultRetentionForAllSourceSnapshots = null, int? postDefaultSourceSnapshotsPerDay = null, int? postDefaultSourceSnapshotRetentionInDays = null, int? defaultRetentionForAllTargetSnapshots = null, int? postDefaultTargetSnapshotsPerDay = null, int? postDefaultTargetSnapshotRetentionInDays = null)
        {
            // Order matters here: all six share one type, so a swap between source and target
            // values would compile and send the wrong numbers.
            return GetResponseFromJson<PureProtectionGroupRetention>(mvOperations.SetRetention(client.RestApiVersion, false, groupName, defaultRetentionForAllSourceSnapshots, postDefaultSourceSnapshotsPerDay, postDefaultSourceSnapshotRetentionInDays, defaultRetentionForAllTargetSnapshots, postDefaultTargetSnapshotsPerDay, postDefaultTargetSnapshotRetentionInDays, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Reads one group's retention with the same trailing three nulls used by the other
        /// per-group calls.
        /// </summary>
        public PureProtectionGroupRetention GetRetention(string protectionGroupName)
        {
            return GetResponseFromJson<PureProtectionGroupRetention>(mvOperations.GetRetention(client.RestApiVersion, false, protectionGroupName, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Unpaged list of retention for all groups; filter and sort are null.
        /// </summary>
        public IList<PureProtectionGroupRetention> ListRetention()
        {
            return GetListResponseFromJson<PureProtectionGroupRetention>(mvOperations.ListRetention(client.RestApiVersion, false, null, null).WebResponseBody, false);
        }

        /// <summary>
        /// Paged form of ListRetention.
        /// </summary>
        public PaginatedResponse<PureProtectionGroupRetention> StartPaginationListRetention(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListRetention(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroupRetention>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Same shape as ListRetention, sent through ListRetentionSourceOnly.
        /// </summary>
        public IList<PureProtectionGroupRetention> ListRetentionSourceOnly()
        {
            return GetListResponseFromJson<PureProtectionGroupRetention>(mvOperations.ListRetentionSourceOnly(client.RestApiVersion, false, null, null).WebResponseBody, false);
        }

        public PaginatedResponse<PureProtectionGroupRetention> StartPaginationListRetentionSourceOnly(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListRetentionSourceOnly(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroupRetention>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Schedule counterpart of GetRetention.
        /// </summary>
        public PureProtectionGroupSchedule GetSchedule(string protectionGroupName)
        {
            return GetResponseFromJson<PureProtectionGroupSchedule>(mvOperations.GetSchedule(client.RestApiVersion, false, protectionGroupName, null, null, null).WebResponseBody);
        }

        /// <summary>
        /// Unpaged list of schedules for all groups.
        /// </summary>
        public IList<PureProtectionGroupSchedule> ListSchedule()
        {
            return GetListResponseFromJson<PureProtectionGroupSchedule>(mvOperations.ListSchedule(client.RestApiVersion, false, null, null).WebResponseBody, false);
        }

        public PaginatedResponse<PureProtectionGroupSchedule> StartPaginationListSchedule(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListSchedule(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroupSchedule>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// Same shape as ListSchedule, sent through ListScheduleSourceOnly.
        /// </summary>
        public IList<PureProtectionGroupSchedule> ListScheduleSourceOnly()
        {
            return GetListResponseFromJson<PureProtectionGroupSchedule>(mvOperations.ListScheduleSourceOnly(client.RestApiVersion, false, null, null).WebResponseBody, false);
        }

        public PaginatedResponse<PureProtectionGroupSchedule> StartPaginationListScheduleSourceOnly(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult result = mvOperations.ListScheduleSourceOnly(client.RestApiVersion, false, filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureProtectionGroupSchedule>(result.WebResponseBody, result.nextToken, result.totalElements);
        }

        /// <summary>
        /// eradicate defaults to false here but to true in Eradicate(name, on), so the two differ
        /// when the flag is left out.
        /// </summary>
        public void Destroy(string name, bool eradicate = false)
        {
            // Calls the MV overload without an on argument, which is one argument shorter than the
            // call in the overload below.
            mvOperations.Destroy(client.RestApiVersion, false, name, eradicate, null, null, null);
        }

        /// <summary>
        /// Forwards on as well; the overload above uses a separate MV overload instead of passing
        /// null for on.
        /// </summary>
        public void Destroy(string name, string on, bool eradicate = false)
        {
            mvOperations.Destroy(client.RestApiVersion, false, name, on, eradicate, null, null, null);
        }

        /// <summary>
        /// Unlike Destroy, the flag defaults to true, but a caller may still pass false and it is
        /// forwarded unchanged.
        /// </summary>
        public void Eradicate(string name, string on, bool eradicate = true)
        {
            mvOperations.Eradicate(client.RestApiVersion, false, name, on, eradicate, null, null, null);
        }

        /// <summary>
        /// Calls an MV overload that takes neither on nor an eradicate flag, unlike Eradicate(name,
        /// on), which forwards both.
        /// </summary>
        public void Eradicate(string name)
        {
            mvOperations.Eradicate(client.RestApiVersion, false, name, null, null, null);
        }

        /// <summary>
        /// name and newName are forwarded unchanged and the result is discarded, so the renamed
        /// group is not returned to the caller.
        /// </summary>
        public void Rename(string name, string newName)
        {
            mvOperations.Rename(client.RestApiVersion, false, name, newName, null, null, null);
        }
    }
}
