/*
 * Exposes a REST client's volume endpoints as typed calls. Every public method forwards its
 * arguments to one shared PureVolumeMVOperations object, and every call to it passes the client's
 * current RestApiVersion and a fixed false as its first two arguments. Plain methods take the
 * reply's WebResponseBody string and parse it with the base class's GetListResponseFromJson or
 * GetResponseFromJson. Each StartPagination twin moves filter, sort, startElement and pageSize to
 * the end of the inner argument list, then hands the body, nextToken and totalElements to a new
 * PaginatedResponse without parsing them here. Void methods such as Rename, Destroy and Eradicate
 * make the inner call and drop its result. The only state is the inner operations object built in
 * the constructor and the client reached through the base class.
 */
using System;
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Public wrapper that adds no logic of its own beyond choosing the inner operation, the parse
    /// method and the compatibility flag. Request building and sending are left entirely to
    /// PureVolumeMVOperations.
    /// </summary>
    public class PureVolumeOperations : PureOperations
    {
        /// <summary>
        /// Built once in the constructor and never reassigned in this class. Every method here, and
        /// any internal caller of GetMV, shares this one object.
        /// </summary>
        private PureVolumeMVOperations mvOperations;

        /// <summary>
        /// The base class and the inner operations object both receive the same client, so the
        /// version and options read by each method come from the client that mvOperations was built
        /// with.
        /// </summary>
        internal PureVolumeOperations(PureRestClient client) : base(client)
        {
            this.mvOperations = new PureVolumeMVOperations(client);
        }

        /// <summary>
        /// Returns the live shared instance, not a new one. Internal callers can then use the
        /// lower-level calls directly, including the RequestResult fields such as nextToken and
        /// totalElements that the plain methods below discard.
        /// </summary>
        internal PureVolumeMVOperations GetMV()
        {
            return this.mvOperations;
        }

        /// <summary>
        /// RestApiVersion is read from the client on each call rather than cached, so a version
        /// change on the client applies to the next request. includePendingDeletes and qos pass
        /// through unchanged. The body is parsed with the client's BackwardsCompatibility option,
        /// which most calls in this class that take a volume or snapshot name replace with a fixed
        /// false.
        /// </summary>
        public IList<PureVolume> List(bool includePendingDeletes = false, bool qos = false) {
			String json = mvOperations.List(client.RestApiVersion, false, includePendingDeletes, qos).WebResponseBody;
			return GetListResponseFromJson<PureVolume>(json, client.Options.BackwardsCompatibility);
		}
		/// <summary>
		/// The public signature puts filter, sort, startElement and pageSize first, but they go
		/// last in the inner call. The nullable startElement and pageSize are forwarded as given,
		/// including null. Unlike List, this method neither parses the body nor reads the
		/// BackwardsCompatibility option.
		/// </summary>
		public PaginatedResponse<PureVolume> StartPaginationList(String filter, String sort, int? startElement, int? pageSize, bool includePendingDeletes = false, bool qos = false) {
			RequestResult result = mvOperations.List(client.RestApiVersion, false, includePendingDeletes, qos, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolume>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Takes no arguments, yet it parses with the compatibility flag fixed at false, so the
		/// client's BackwardsCompatibility setting has no effect on this result.
		/// </summary>
		public IList<PureVolumeHostEncryptionKeyStatus> ListVolumesHostEncryptionKeyStatus() {
			String json = mvOperations.ListVolumesHostEncryptionKeyStatus(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolumeHostEncryptionKeyStatus>(json, false);
		}
		/// <summary>
		/// Same reordering as the other paginated twins: the four paging arguments come first
		/// publicly and are appended after the fixed false in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeHostEncryptionKeyStatus> StartPaginationListVolumesHostEncryptionKeyStatus(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListVolumesHostEncryptionKeyStatus(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeHostEncryptionKeyStatus>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Returns one object through GetResponseFromJson, which takes no compatibility flag.
		/// volumeName is forwarded as given, with no check here for null or empty.
		/// </summary>
		public PureVolumeHostEncryptionKeyStatus GetVolumeHostEncryptionKeyStatus(String volumeName) {
			String json = mvOperations.GetVolumeHostEncryptionKeyStatus(client.RestApiVersion, false, volumeName).WebResponseBody;
			return GetResponseFromJson<PureVolumeHostEncryptionKeyStatus>(json);
		}
		/// <summary>
		/// Has no includePendingDeletes switch. Pending-only selection comes from calling the
		/// separate ListPendingOnly operation, not from a flag on List.
		/// </summary>
		public IList<PureVolume> ListPendingOnly() {
			String json = mvOperations.ListPendingOnly(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolume>(json, false);
		}
		/// <summary>
		/// Paging arguments are appended after the fixed false. No other argument sits between them
		/// and the version.
		/// </summary>
		public PaginatedResponse<PureVolume> StartPaginationListPendingOnly(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListPendingOnly(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolume>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// names is a single String, not a list, and is forwarded unchanged. It must already be in
		/// whatever form the inner ListNamedVolumes expects. The parse flag is fixed at false.
		/// </summary>
		public IList<PureVolume> ListNamedVolumes(String names, bool includePendingDeletes = false) {
			String json = mvOperations.ListNamedVolumes(client.RestApiVersion, false, names, includePendingDeletes).WebResponseBody;
			return GetListResponseFromJson<PureVolume>(json, false);
		}
		/// <summary>
		/// Because includePendingDeletes is optional, it follows the required names parameter
		/// publicly. In the inner call both come before the appended filter, sort, startElement and
		/// pageSize.
		/// </summary>
		public PaginatedResponse<PureVolume> StartPaginationListNamedVolumes(String filter, String sort, int? startElement, int? pageSize, String names, bool includePendingDeletes = false) {
			RequestResult result = mvOperations.ListNamedVolumes(client.RestApiVersion, false, names, includePendingDeletes, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolume>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// name_space defaults to the literal "default", so a caller that omits it sends that
		/// string rather than null. It is forwarded after includePendingDeletes.
		/// </summary>
		public IList<PureVolumeTag> ListTags(bool includePendingDeletes = false, String name_space = "default") {
			String json = mvOperations.ListTags(client.RestApiVersion, false, includePendingDeletes, name_space).WebResponseBody;
			return GetListResponseFromJson<PureVolumeTag>(json, false);
		}
		/// <summary>
		/// Keeps the same defaults as ListTags. The paging arguments are appended after name_space
		/// in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeTag> StartPaginationListTags(String filter, String sort, int? startElement, int? pageSize, bool includePendingDeletes = false, String name_space = "default") {
			RequestResult result = mvOperations.ListTags(client.RestApiVersion, false, includePendingDeletes, name_space, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeTag>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Same argument shape and result type as ListTags, PureVolumeTag. Only the inner operation
		/// differs, ListSnapshotTags.
		/// </summary>
		public IList<PureVolumeTag> ListSnapshotTags(bool includePendingDeletes = false, String name_space = "default") {
			String json = mvOperations.ListSnapshotTags(client.RestApiVersion, false, includePendingDeletes, name_space).WebResponseBody;
			return GetListResponseFromJson<PureVolumeTag>(json, false);
		}
		/// <summary>
		/// Paginated twin of ListSnapshotTags with the same "default" namespace and false
		/// includePendingDeletes defaults.
		/// </summary>
		public PaginatedResponse<PureVolumeTag> StartPaginationListSnapshotTags(String filter, String sort, int? startElement, int? pageSize, bool includePendingDeletes = false, String name_space = "default") {
			RequestResult result = mvOperations.ListSnapshotTags(client.RestApiVersion, false, includePendingDeletes, name_space, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeTag>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Takes only the namespace. There is no includePendingDeletes flag here, since the inner
		/// operation itself selects pending entries.
		/// </summary>
		public IList<PureVolumeTag> ListTagsPendingOnly(String name_space = "default") {
			String json = mvOperations.ListTagsPendingOnly(client.RestApiVersion, false, name_space).WebResponseBody;
			return GetListResponseFromJson<PureVolumeTag>(json, false);
		}
		/// <summary>
		/// Paging arguments follow name_space in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeTag> StartPaginationListTagsPendingOnly(String filter, String sort, int? startElement, int? pageSize, String name_space = "default") {
			RequestResult result = mvOperations.ListTagsPendingOnly(client.RestApiVersion, false, name_space, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeTag>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Snapshot counterpart of ListTagsPendingOnly. It uses the same default namespace and is
		/// parsed into the same PureVolumeTag type.
		/// </summary>
		public IList<PureVolumeTag> ListSnapshotTagsPendingOnly(String name_space = "default") {
			String json = mvOperations.ListSnapshotTagsPendingOnly(client.RestApiVersion, false, name_space).WebResponseBody;
			return GetListResponseFromJson<PureVolumeTag>(json, false);
		}
		/// <summary>
		/// The public order is paging arguments first, then name_space; the inner order is
		/// name_space first, then the paging arguments.
		/// </summary>
		public PaginatedResponse<PureVolumeTag> StartPaginationListSnapshotTagsPendingOnly(String filter, String sort, int? startElement, int? pageSize, String name_space = "default") {
			RequestResult result = mvOperations.ListSnapshotTagsPendingOnly(client.RestApiVersion, false, name_space, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeTag>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Although it asks about one volume, the reply is parsed as a list with
		/// GetListResponseFromJson, so the caller gets an IList even for a single volume.
		/// </summary>
		public IList<PureVolumeTag> GetVolumeTags(String volumeName, bool includePendingDeletes = false, String name_space = "default") {
			String json = mvOperations.GetVolumeTags(client.RestApiVersion, false, volumeName, includePendingDeletes, name_space).WebResponseBody;
			return GetListResponseFromJson<PureVolumeTag>(json, false);
		}
		/// <summary>
		/// volumeName, includePendingDeletes and name_space keep their order in the inner call, and
		/// the four paging arguments follow them.
		/// </summary>
		public PaginatedResponse<PureVolumeTag> StartPaginationGetVolumeTags(String filter, String sort, int? startElement, int? pageSize, String volumeName, bool includePendingDeletes = false, String name_space = "default") {
			RequestResult result = mvOperations.GetVolumeTags(client.RestApiVersion, false, volumeName, includePendingDeletes, name_space, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeTag>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// name fills the slot that volumeName fills in GetVolumeTags. How it is matched is decided
		/// by the inner GetSnapshotTags.
		/// </summary>
		public IList<PureVolumeTag> GetSnapshotTags(String name, bool includePendingDeletes = false, String name_space = "default") {
			String json = mvOperations.GetSnapshotTags(client.RestApiVersion, false, name, includePendingDeletes, name_space).WebResponseBody;
			return GetListResponseFromJson<PureVolumeTag>(json, false);
		}
		/// <summary>
		/// Nine inner arguments: version, false, name, includePendingDeletes, name_space, then
		/// filter, sort, startElement and pageSize.
		/// </summary>
		public PaginatedResponse<PureVolumeTag> StartPaginationGetSnapshotTags(String filter, String sort, int? startElement, int? pageSize, String name, bool includePendingDeletes = false, String name_space = "default") {
			RequestResult result = mvOperations.GetSnapshotTags(client.RestApiVersion, false, name, includePendingDeletes, name_space, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeTag>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// A write that still returns data: the reply body is parsed as a list of PureVolumeTag. No
		/// namespace argument is passed, unlike AddTagEx, so whatever namespace the inner AddTag
		/// applies is used.
		/// </summary>
		public IList<PureVolumeTag> AddTag(String volumeName, String key, String value)
		{
			String json = mvOperations.AddTag(client.RestApiVersion, false, volumeName, key, value).WebResponseBody;
			return GetListResponseFromJson<PureVolumeTag>(json, false);
		}
		/// <summary>
		/// Each call invokes mvOperations.AddTag again with the given key and value, and then wraps
		/// that reply's body and paging fields.
		/// </summary>
		public PaginatedResponse<PureVolumeTag> StartPaginationAddTag(String filter, String sort, int? startElement, int? pageSize, String volumeName, String key, String value)
		{
			RequestResult result = mvOperations.AddTag(client.RestApiVersion, false, volumeName, key, value, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeTag>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Adds name_space and copyable with defaults of "default" and true. A call that omits
		/// copyable sends true, not false.
		/// </summary>
		public IList<PureVolumeTag> AddTagEx(String name, String key, String value, String name_space = "default", bool copyable = true)
		{
			String json = mvOperations.AddTagEx(client.RestApiVersion, false, name, key, value, name_space, copyable).WebResponseBody;
			return GetListResponseFromJson<PureVolumeTag>(json, false);
		}
		/// <summary>
		/// Eleven inner arguments: version, false, name, key, value, name_space, copyable, then the
		/// four paging arguments.
		/// </summary>
		public PaginatedResponse<PureVolumeTag> StartPaginationAddTagEx(String filter, String sort, int? startElement, int? pageSize, String name, String key, String value, String name_space = "default", bool copyable = true)
		{
			RequestResult result = mvOperations.AddTagEx(client.RestApiVersion, false, name, key, value, name_space, copyable, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeTag>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Parsed into PureVolume, the same element type as List, but with the compatibility flag
		/// fixed at false instead of the client option.
		/// </summary>
		public IList<PureVolume> ListProtocolEndpointVolumes() {
			String json = mvOperations.ListProtocolEndpointVolumes(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolume>(json, false);
		}
		/// <summary>
		/// Takes no arguments beyond paging, which is appended after the fixed false.
		/// </summary>
		public PaginatedResponse<PureVolume> StartPaginationListProtocolEndpointVolumes(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListProtocolEndpointVolumes(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolume>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Honours the client's BackwardsCompatibility option. The overload that takes a timeRange
		/// returns PureVolumeSpaceMetricsHistory instead of this type.
		/// </summary>
		public IList<PureVolumeSpaceMetrics> ListSpaceMetrics() {
			String json = mvOperations.ListSpaceMetrics(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSpaceMetrics>(json, client.Options.BackwardsCompatibility);
		}
		/// <summary>
		/// Has the same name prefix as the timeRange paginated overload further down. The two are
		/// told apart by the extra String timeRange parameter.
		/// </summary>
		public PaginatedResponse<PureVolumeSpaceMetrics> StartPaginationListSpaceMetrics(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListSpaceMetrics(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSpaceMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Parsed into the same PureVolumeSpaceMetrics element type as ListSpaceMetrics, also with
		/// the client's compatibility option.
		/// </summary>
		public IList<PureVolumeSpaceMetrics> ListSpaceMetricsTotal() {
			String json = mvOperations.ListSpaceMetricsTotal(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSpaceMetrics>(json, client.Options.BackwardsCompatibility);
		}
		public PaginatedResponse<PureVolumeSpaceMetrics> StartPaginationListSpaceMetricsTotal(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListSpaceMetricsTotal(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSpaceMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Returns IList&lt;PureVolume&gt; like List, but takes no includePendingDeletes or qos
		/// argument.
		/// </summary>
		public IList<PureVolume> ListTotal() {
			String json = mvOperations.ListTotal(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolume>(json, client.Options.BackwardsCompatibility);
		}
		public PaginatedResponse<PureVolume> StartPaginationListTotal(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListTotal(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolume>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// The four explicit nulls after timeRange fill the filter, sort, startElement and pageSize
		/// positions. This matches the paginated overload below, which passes timeRange and then
		/// those four values in the same order, so no paging limits are sent here.
		/// </summary>
		public IList<PureVolumeSpaceMetricsHistory> ListSpaceMetrics(String timeRange) {
			String json = mvOperations.ListSpaceMetrics(client.RestApiVersion, false, timeRange, null, null, null, null).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSpaceMetricsHistory>(json, client.Options.BackwardsCompatibility);
		}
		/// <summary>
		/// The paging arguments fill the four slots that the plain timeRange overload leaves null.
		/// </summary>
		public PaginatedResponse<PureVolumeSpaceMetricsHistory> StartPaginationListSpaceMetrics(String filter, String sort, int? startElement, int? pageSize, String timeRange) {
			RequestResult result = mvOperations.ListSpaceMetrics(client.RestApiVersion, false, timeRange, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSpaceMetricsHistory>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Uses the client's compatibility option. The per-volume GetIOLatency further down fixes
		/// it at false.
		/// </summary>
		public IList<PureIOLatencyMetrics> ListIOLatency() {
			String json = mvOperations.ListIOLatency(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureIOLatencyMetrics>(json, client.Options.BackwardsCompatibility);
		}
		public PaginatedResponse<PureIOLatencyMetrics> StartPaginationListIOLatency(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListIOLatency(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureIOLatencyMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Whole-array IO metrics parsed with the client option. The history variant
		/// ListAllIOMetricsHistory parses the same element type with false.
		/// </summary>
		public IList<PureVolumeIOMetrics> ListIOMetrics() {
			String json = mvOperations.ListIOMetrics(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolumeIOMetrics>(json, client.Options.BackwardsCompatibility);
		}
		public PaginatedResponse<PureVolumeIOMetrics> StartPaginationListIOMetrics(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListIOMetrics(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// timeRange is forwarded as given. Unlike ListIOMetrics, the compatibility flag is fixed
		/// at false even though the element type is the same.
		/// </summary>
		public IList<PureVolumeIOMetrics> ListAllIOMetricsHistory(String timeRange) {
			String json = mvOperations.ListAllIOMetricsHistory(client.RestApiVersion, false, timeRange).WebResponseBody;
			return GetListResponseFromJson<PureVolumeIOMetrics>(json, false);
		}
		public PaginatedResponse<PureVolumeIOMetrics> StartPaginationListAllIOMetricsHistory(String filter, String sort, int? startElement, int? pageSize, String timeRange) {
			RequestResult result = mvOperations.ListAllIOMetricsHistory(client.RestApiVersion, false, timeRange, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Latency counterpart of ListAllIOMetricsHistory. It uses the same fixed false flag and
		/// forwards timeRange unchanged.
		/// </summary>
		public IList<PureIOLatencyMetrics> ListAllIOLatencyMetricsHistory(String timeRange) {
			String json = mvOperations.ListAllIOLatencyMetricsHistory(client.RestApiVersion, false, timeRange).WebResponseBody;
			return GetListResponseFromJson<PureIOLatencyMetrics>(json, false);
		}
		public PaginatedResponse<PureIOLatencyMetrics> StartPaginationListAllIOLatencyMetricsHistory(String filter, String sort, int? startElement, int? pageSize, String timeRange) {
			RequestResult result = mvOperations.ListAllIOLatencyMetricsHistory(client.RestApiVersion, false, timeRange, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureIOLatencyMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// names and timeRange are both plain Strings forwarded in that order. Swapping them at a
		/// call site still compiles, so argument order is not checked by the compiler here.
		/// </summary>
		public IList<PureVolumeIOMetrics> ListNamedVolumesIOMetricsHistory(String names, String timeRange) {
			String json = mvOperations.ListNamedVolumesIOMetricsHistory(client.RestApiVersion, false, names, timeRange).WebResponseBody;
			return GetListResponseFromJson<PureVolumeIOMetrics>(json, false);
		}
		public PaginatedResponse<PureVolumeIOMetrics> StartPaginationListNamedVolumesIOMetricsHistory(String filter, String sort, int? startElement, int? pageSize, String names, String timeRange) {
			RequestResult result = mvOperations.ListNamedVolumesIOMetricsHistory(client.RestApiVersion, false, names, timeRange, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Same two-string shape as ListNamedVolumesIOMetricsHistory, so the same care over the
		/// order of names and timeRange applies.
		/// </summary>
		public IList<PureIOLatencyMetrics> ListNamedVolumesIOLatencyMetricsHistory(String names, String timeRange) {
			String json = mvOperations.ListNamedVolumesIOLatencyMetricsHistory(client.RestApiVersion, false, names, timeRange).WebResponseBody;
			return GetListResponseFromJson<PureIOLatencyMetrics>(json, false);
		}
		public PaginatedResponse<PureIOLatencyMetrics> StartPaginationListNamedVolumesIOLatencyMetricsHistory(String filter, String sort, int? startElement, int? pageSize, String names, String timeRange) {
			RequestResult result = mvOperations.ListNamedVolumesIOLatencyMetricsHistory(client.RestApiVersion, false, names, timeRange, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureIOLatencyMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// ListIOMetricsAverage and ListIOMetricsTotal both parse into PureVolumeIOMetricsAverage
		/// with the client's compatibility option.
		/// </summary>
		public IList<PureVolumeIOMetricsAverage> ListIOMetricsAverage() {
			String json = mvOperations.ListIOMetricsAverage(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolumeIOMetricsAverage>(json, client.Options.BackwardsCompatibility);
		}
		public PaginatedResponse<PureVolumeIOMetricsAverage> StartPaginationListIOMetricsAverage(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListIOMetricsAverage(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetricsAverage>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Same element type and flag as ListIOMetricsAverage. Only the inner operation differs.
		/// </summary>
		public IList<PureVolumeIOMetricsAverage> ListIOMetricsTotal() {
			String json = mvOperations.ListIOMetricsTotal(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolumeIOMetricsAverage>(json, client.Options.BackwardsCompatibility);
		}
		public PaginatedResponse<PureVolumeIOMetricsAverage> StartPaginationListIOMetricsTotal(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListIOMetricsTotal(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetricsAverage>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Latency total, parsed into PureIOLatencyMetrics like the other latency listings but with
		/// the client option rather than false.
		/// </summary>
		public IList<PureIOLatencyMetrics> ListIOLatencyMetricsTotal() {
			String json = mvOperations.ListIOLatencyMetricsTotal(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureIOLatencyMetrics>(json, client.Options.BackwardsCompatibility);
		}
		public PaginatedResponse<PureIOLatencyMetrics> StartPaginationListIOLatencyMetricsTotal(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListIOLatencyMetricsTotal(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureIOLatencyMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Even for one volume the reply is parsed as a list, and the flag is fixed at false.
		/// </summary>
		public IList<PureIOLatencyMetrics> GetIOLatency(String volumeName) {
			String json = mvOperations.GetIOLatency(client.RestApiVersion, false, volumeName).WebResponseBody;
			return GetListResponseFromJson<PureIOLatencyMetrics>(json, false);
		}
		public PaginatedResponse<PureIOLatencyMetrics> StartPaginationGetIOLatency(String filter, String sort, int? startElement, int? pageSize, String volumeName) {
			RequestResult result = mvOperations.GetIOLatency(client.RestApiVersion, false, volumeName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureIOLatencyMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// GetIOMetrics(volumeName) and GetIOMetrics(volumeName, timeRange) are told apart by
		/// argument count. They reach different inner overloads and both return lists of
		/// PureVolumeIOMetrics.
		/// </summary>
		public IList<PureVolumeIOMetrics> GetIOMetrics(String volumeName) {
			String json = mvOperations.GetIOMetrics(client.RestApiVersion, false, volumeName).WebResponseBody;
			return GetListResponseFromJson<PureVolumeIOMetrics>(json, false);
		}
		/// <summary>
		/// For a (filter, sort, startElement, pageSize, volumeName) call, this paginated overload
		/// is chosen over the timeRange one below.
		/// </summary>
		public PaginatedResponse<PureVolumeIOMetrics> StartPaginationGetIOMetrics(String filter, String sort, int? startElement, int? pageSize, String volumeName) {
			RequestResult result = mvOperations.GetIOMetrics(client.RestApiVersion, false, volumeName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Averages for one volume still come back as a list of PureVolumeIOMetricsAverage.
		/// </summary>
		public IList<PureVolumeIOMetricsAverage> GetIOMetricsAverage(String volumeName) {
			String json = mvOperations.GetIOMetricsAverage(client.RestApiVersion, false, volumeName).WebResponseBody;
			return GetListResponseFromJson<PureVolumeIOMetricsAverage>(json, false);
		}
		public PaginatedResponse<PureVolumeIOMetricsAverage> StartPaginationGetIOMetricsAverage(String filter, String sort, int? startElement, int? pageSize, String volumeName) {
			RequestResult result = mvOperations.GetIOMetricsAverage(client.RestApiVersion, false, volumeName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetricsAverage>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// As in the timeRange ListSpaceMetrics, four explicit nulls occupy the filter, sort,
		/// startElement and pageSize positions that the matching paginated overload fills below.
		/// </summary>
		public IList<PureVolumeIOMetrics> GetIOMetrics(String volumeName, String timeRange) {
			String json = mvOperations.GetIOMetrics(client.RestApiVersion, false, volumeName, timeRange, null, null, null, null).WebResponseBody;
			return GetListResponseFromJson<PureVolumeIOMetrics>(json, false);
		}
		/// <summary>
		/// Inner order is volumeName, timeRange, then the four paging arguments.
		/// </summary>
		public PaginatedResponse<PureVolumeIOMetrics> StartPaginationGetIOMetrics(String filter, String sort, int? startElement, int? pageSize, String volumeName, String timeRange) {
			RequestResult result = mvOperations.GetIOMetrics(client.RestApiVersion, false, volumeName, timeRange, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Latency by time range for one volume. Both Strings are forwarded unchanged in
		/// volumeName, timeRange order.
		/// </summary>
		public IList<PureIOLatencyMetrics> GetIOLatencyMetricsByTimeRange(String volumeName, String timeRange) {
			String json = mvOperations.GetIOLatencyMetricsByTimeRange(client.RestApiVersion, false, volumeName, timeRange).WebResponseBody;
			return GetListResponseFromJson<PureIOLatencyMetrics>(json, false);
		}
		/// <summary>
		/// Paginated twin. The paging arguments follow volumeName and timeRange in the inner call.
		/// </summary>
		public PaginatedResponse<PureIOLatencyMetrics> StartPaginationGetIOLatencyMetricsByTimeRange(String filter, String sort, int? startElement, int? pageSize, String volumeName, String timeRange) {
			RequestResult result = mvOperations.GetIOLatencyMetricsByTimeRange(client.RestApiVersion, false, volumeName, timeRange, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureIOLatencyMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Parsed into PureIOLatencyMetricsMirrored, a different element type from the non-mirrored
		/// latency calls.
		/// </summary>
		public IList<PureIOLatencyMetricsMirrored> GetIOLatencyMetricsMirroredByTimeRange(String volumeName, String timeRange) {
			String json = mvOperations.GetIOLatencyMetricsMirroredByTimeRange(client.RestApiVersion, false, volumeName, timeRange).WebResponseBody;
			return GetListResponseFromJson<PureIOLatencyMetricsMirrored>(json, false);
		}
		/// <summary>
		/// Same argument layout as StartPaginationGetIOLatencyMetricsByTimeRange, but it returns
		/// mirrored latency elements.
		/// </summary>
		public PaginatedResponse<PureIOLatencyMetricsMirrored> StartPaginationGetIOLatencyMetricsMirroredByTimeRange(String filter, String sort, int? startElement, int? pageSize, String volumeName, String timeRange) {
			RequestResult result = mvOperations.GetIOLatencyMetricsMirroredByTimeRange(client.RestApiVersion, false, volumeName, timeRange, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureIOLatencyMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Parsed into PureVolumeIOMetricsMirrored with the flag fixed at false.
		/// </summary>
		public IList<PureVolumeIOMetricsMirrored> GetVolumeIOMetricsMirroredByTimeRange(String volumeName, String timeRange) {
			String json = mvOperations.GetVolumeIOMetricsMirroredByTimeRange(client.RestApiVersion, false, volumeName, timeRange).WebResponseBody;
			return GetListResponseFromJson<PureVolumeIOMetricsMirrored>(json, false);
		}
		/// <summary>
		/// Paginated twin. Its inner order is volumeName, timeRange, then the paging arguments.
		/// </summary>
		public PaginatedResponse<PureVolumeIOMetricsMirrored> StartPaginationGetVolumeIOMetricsMirroredByTimeRange(String filter, String sort, int? startElement, int? pageSize, String volumeName, String timeRange) {
			RequestResult result = mvOperations.GetVolumeIOMetricsMirroredByTimeRange(client.RestApiVersion, false, volumeName, timeRange, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Without a timeRange this returns a single PureVolumeSpaceMetrics through
		/// GetResponseFromJson. Adding timeRange switches to the overload below, which returns a
		/// list of PureVolumeSpaceMetricsHistory.
		/// </summary>
		public PureVolumeSpaceMetrics GetSpaceMetrics(String volumeName, bool includePendingDeletes = false) {
			String json = mvOperations.GetSpaceMetrics(client.RestApiVersion, false, volumeName, includePendingDeletes).WebResponseBody;
			return GetResponseFromJson<PureVolumeSpaceMetrics>(json);
		}
		/// <summary>
		/// Overload choice by argument types: GetSpaceMetrics(name, true) binds to the (String,
		/// bool) overload above, while GetSpaceMetrics(name, range) with a String second argument
		/// binds here, and includePendingDeletes then defaults to false.
		/// </summary>
		public IList<PureVolumeSpaceMetricsHistory> GetSpaceMetrics(String volumeName, String timeRange, bool includePendingDeletes = false) {
			String json = mvOperations.GetSpaceMetrics(client.RestApiVersion, false, volumeName, timeRange, includePendingDeletes).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSpaceMetricsHistory>(json, false);
		}
		/// <summary>
		/// includePendingDeletes stays optional and last publicly. In the inner call it precedes
		/// the appended paging arguments.
		/// </summary>
		public PaginatedResponse<PureVolumeSpaceMetricsHistory> StartPaginationGetSpaceMetrics(String filter, String sort, int? startElement, int? pageSize, String volumeName, String timeRange, bool includePendingDeletes = false) {
			RequestResult result = mvOperations.GetSpaceMetrics(client.RestApiVersion, false, volumeName, timeRange, includePendingDeletes, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSpaceMetricsHistory>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// The overload without volumeName uses the client's compatibility option. The volumeName
		/// overload further down fixes it at false.
		/// </summary>
		public IList<PureVolumeSnapshot> GetSnapshots(bool includePendingDeletes = false) {
			String json = mvOperations.GetSnapshots(client.RestApiVersion, false, includePendingDeletes).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSnapshot>(json, client.Options.BackwardsCompatibility);
		}
		/// <summary>
		/// The paging arguments follow includePendingDeletes in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeSnapshot> StartPaginationGetSnapshots(String filter, String sort, int? startElement, int? pageSize, bool includePendingDeletes = false) {
			RequestResult result = mvOperations.GetSnapshots(client.RestApiVersion, false, includePendingDeletes, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// on is forwarded as given with no check here. The parse uses the client's compatibility
		/// option.
		/// </summary>
		public IList<VolumeOffloadSnapshot> GetAllOffloadSnapshots(String on) {
			String json = mvOperations.GetAllOffloadSnapshots(client.RestApiVersion, false, on).WebResponseBody;
			return GetListResponseFromJson<VolumeOffloadSnapshot>(json, client.Options.BackwardsCompatibility);
		}
		/// <summary>
		/// The inner order is on, then filter, sort, startElement and pageSize.
		/// </summary>
		public PaginatedResponse<VolumeOffloadSnapshot> StartPaginationGetAllOffloadSnapshots(String filter, String sort, int? startElement, int? pageSize, String on) {
			RequestResult result = mvOperations.GetAllOffloadSnapshots(client.RestApiVersion, false, on, filter, sort, startElement, pageSize);
			return new PaginatedResponse<VolumeOffloadSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Takes one snapshot name but still parses a list, and uses the client's option, unlike
		/// most name-specific calls in this class, which pass false.
		/// </summary>
		public IList<OffloadRestoreStatus> GetOffloadSnapshotRestoreStatus(String snapshotName) {
			String json = mvOperations.GetOffloadSnapshotRestoreStatus(client.RestApiVersion, false, snapshotName).WebResponseBody;
			return GetListResponseFromJson<OffloadRestoreStatus>(json, client.Options.BackwardsCompatibility);
		}
		/// <summary>
		/// snapshotName precedes the appended paging arguments in the inner call.
		/// </summary>
		public PaginatedResponse<OffloadRestoreStatus> StartPaginationGetOffloadSnapshotRestoreStatus(String filter, String sort, int? startElement, int? pageSize, String snapshotName) {
			RequestResult result = mvOperations.GetOffloadSnapshotRestoreStatus(client.RestApiVersion, false, snapshotName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<OffloadRestoreStatus>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Restore status across all offload snapshots, parsed with the client's compatibility
		/// option.
		/// </summary>
		public IList<OffloadRestoreStatus> GetAllOffloadSnapshotsRestoreStatus() {
			String json = mvOperations.GetAllOffloadSnapshotsRestoreStatus(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<OffloadRestoreStatus>(json, client.Options.BackwardsCompatibility);
		}
		/// <summary>
		/// Only paging arguments follow the fixed false.
		/// </summary>
		public PaginatedResponse<OffloadRestoreStatus> StartPaginationGetAllOffloadSnapshotsRestoreStatus(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.GetAllOffloadSnapshotsRestoreStatus(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<OffloadRestoreStatus>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Per-volume offload snapshots with the flag fixed at false. volumeName and on are both
		/// Strings, so their order is not checked by the compiler.
		/// </summary>
		public IList<VolumeOffloadSnapshot> GetOffloadSnapshots(String volumeName, String on) {
			String json = mvOperations.GetOffloadSnapshots(client.RestApiVersion, false, volumeName, on).WebResponseBody;
			return GetListResponseFromJson<VolumeOffloadSnapshot>(json, false);
		}
		/// <summary>
		/// Inner order is volumeName, on, then the four paging arguments.
		/// </summary>
		public PaginatedResponse<VolumeOffloadSnapshot> StartPaginationGetOffloadSnapshots(String filter, String sort, int? startElement, int? pageSize, String volumeName, String on) {
			RequestResult result = mvOperations.GetOffloadSnapshots(client.RestApiVersion, false, volumeName, on, filter, sort, startElement, pageSize);
			return new PaginatedResponse<VolumeOffloadSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Snapshot space metrics share the PureVolumeSpaceMetrics element type with the volume
		/// listings and use the client's compatibility option.
		/// </summary>
		public IList<PureVolumeSpaceMetrics> ListSnapshotSpaceMetrics() {
			String json = mvOperations.ListSnapshotSpaceMetrics(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSpaceMetrics>(json, client.Options.BackwardsCompatibility);
		}
		/// <summary>
		/// Paginated twin. Paging arguments are appended after the fixed false.
		/// </summary>
		public PaginatedResponse<PureVolumeSpaceMetrics> StartPaginationListSnapshotSpaceMetrics(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListSnapshotSpaceMetrics(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSpaceMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// A (String) or (String, bool) call binds here, while a (bool) call or no arguments binds
		/// to the listing overload further up.
		/// </summary>
		public IList<PureVolumeSnapshot> GetSnapshots(String volumeName, bool includePendingDeletes = false) {
			String json = mvOperations.GetSnapshots(client.RestApiVersion, false, volumeName, includePendingDeletes).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSnapshot>(json, false);
		}
		/// <summary>
		/// Paging arguments come after volumeName and includePendingDeletes in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeSnapshot> StartPaginationGetSnapshots(String filter, String sort, int? startElement, int? pageSize, String volumeName, bool includePendingDeletes = false) {
			RequestResult result = mvOperations.GetSnapshots(client.RestApiVersion, false, volumeName, includePendingDeletes, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Despite the singular name, the reply is parsed as a list of PureVolumeSnapshot rather
		/// than one object.
		/// </summary>
		public IList<PureVolumeSnapshot> GetSnapshot(String snapshotName, bool includePendingDeletes = false) {
			String json = mvOperations.GetSnapshot(client.RestApiVersion, false, snapshotName, includePendingDeletes).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSnapshot>(json, false);
		}
		/// <summary>
		/// snapshotName and includePendingDeletes precede the paging arguments in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeSnapshot> StartPaginationGetSnapshot(String filter, String sort, int? startElement, int? pageSize, String snapshotName, bool includePendingDeletes = false) {
			RequestResult result = mvOperations.GetSnapshot(client.RestApiVersion, false, snapshotName, includePendingDeletes, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Snapshot counterpart of ListPendingOnly. It has no includePendingDeletes switch and
		/// fixes the parse flag at false.
		/// </summary>
		public IList<PureVolumeSnapshot> ListPendingSnapshotsOnly() {
			String json = mvOperations.ListPendingSnapshotsOnly(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSnapshot>(json, false);
		}
		/// <summary>
		/// Takes only paging arguments besides the fixed false.
		/// </summary>
		public PaginatedResponse<PureVolumeSnapshot> StartPaginationListPendingSnapshotsOnly(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListPendingSnapshotsOnly(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Unlike GetSpaceMetrics(volumeName), which returns one object, this snapshot variant
		/// returns a list of PureVolumeSpaceMetrics.
		/// </summary>
		public IList<PureVolumeSpaceMetrics> GetSnapshotSpaceMetrics(String volumeName, bool includePendingDeletes = false) {
			String json = mvOperations.GetSnapshotSpaceMetrics(client.RestApiVersion, false, volumeName, includePendingDeletes).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSpaceMetrics>(json, false);
		}
		/// <summary>
		/// volumeName and includePendingDeletes come before the paging arguments in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeSpaceMetrics> StartPaginationGetSnapshotSpaceMetrics(String filter, String sort, int? startElement, int? pageSize, String volumeName, bool includePendingDeletes = false) {
			RequestResult result = mvOperations.GetSnapshotSpaceMetrics(client.RestApiVersion, false, volumeName, includePendingDeletes, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSpaceMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// qos defaults to false and is forwarded. The reply is parsed as a single PureVolume with
		/// no compatibility flag.
		/// </summary>
		public PureVolume Get(String volumeName, bool qos = false) {
			String json = mvOperations.Get(client.RestApiVersion, false, volumeName, qos).WebResponseBody;
			return GetResponseFromJson<PureVolume>(json);
		}
		/// <summary>
		/// Parsed into the same PureVolume type as Get, through the separate inner
		/// GetProtocolEndpoint.
		/// </summary>
		public PureVolume GetProtocolEndpoint(String volumeName) {
			String json = mvOperations.GetProtocolEndpoint(client.RestApiVersion, false, volumeName).WebResponseBody;
			return GetResponseFromJson<PureVolume>(json);
		}
		/// <summary>
		/// The four connection lookups below differ only in the inner operation called. Each parses
		/// a list of PureVolumeConnection with the flag fixed at false.
		/// </summary>
		public IList<PureVolumeConnection> GetHostGroupConnections(String volumeName) {
			String json = mvOperations.GetHostGroupConnections(client.RestApiVersion, false, volumeName).WebResponseBody;
			return GetListResponseFromJson<PureVolumeConnection>(json, false);
		}
		/// <summary>
		/// volumeName precedes the paging arguments in the inner call, as in the other connection
		/// twins.
		/// </summary>
		public PaginatedResponse<PureVolumeConnection> StartPaginationGetHostGroupConnections(String filter, String sort, int? startElement, int? pageSize, String volumeName) {
			RequestResult result = mvOperations.GetHostGroupConnections(client.RestApiVersion, false, volumeName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeConnection>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Remote host group variant, with the same shape and result type as
		/// GetHostGroupConnections.
		/// </summary>
		public IList<PureVolumeConnection> GetRemoteHostGroupConnections(String volumeName) {
			String json = mvOperations.GetRemoteHostGroupConnections(client.RestApiVersion, false, volumeName).WebResponseBody;
			return GetListResponseFromJson<PureVolumeConnection>(json, false);
		}
		/// <summary>
		/// Paginated twin with the same argument layout as StartPaginationGetHostGroupConnections.
		/// </summary>
		public PaginatedResponse<PureVolumeConnection> StartPaginationGetRemoteHostGroupConnections(String filter, String sort, int? startElement, int? pageSize, String volumeName) {
			RequestResult result = mvOperations.GetRemoteHostGroupConnections(client.RestApiVersion, false, volumeName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeConnection>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Host-level connection lookup for one volume. The reply is parsed as a list.
		/// </summary>
		public IList<PureVolumeConnection> GetHostConnections(String volumeName) {
			String json = mvOperations.GetHostConnections(client.RestApiVersion, false, volumeName).WebResponseBody;
			return GetListResponseFromJson<PureVolumeConnection>(json, false);
		}
		/// <summary>
		/// Paging arguments follow volumeName in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeConnection> StartPaginationGetHostConnections(String filter, String sort, int? startElement, int? pageSize, String volumeName) {
			RequestResult result = mvOperations.GetHostConnections(client.RestApiVersion, false, volumeName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeConnection>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Remote host variant of GetHostConnections.
		/// </summary>
		public IList<PureVolumeConnection> GetRemoteHostConnections(String volumeName) {
			String json = mvOperations.GetRemoteHostConnections(client.RestApiVersion, false, volumeName).WebResponseBody;
			return GetListResponseFromJson<PureVolumeConnection>(json, false);
		}
		/// <summary>
		/// Paginated twin of GetRemoteHostConnections.
		/// </summary>
		public PaginatedResponse<PureVolumeConnection> StartPaginationGetRemoteHostConnections(String filter, String sort, int? startElement, int? pageSize, String volumeName) {
			RequestResult result = mvOperations.GetRemoteHostConnections(client.RestApiVersion, false, volumeName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeConnection>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// The three Create overloads are told apart by argument types: (String, long) sends a
		/// size, (String, String) names a snapshot, and (String, long, String) adds a unit. For
		/// example, Create(name, 10) binds here, since 10 converts to long and the other two cannot
		/// match. bandwidthLimit and iopsLimit default to null and are forwarded as null.
		/// </summary>
		public PureVolume Create(String volumeName, long size, long? bandwidthLimit = null, int? iopsLimit = null) {
			String json = mvOperations.Create(client.RestApiVersion, false, volumeName, size, bandwidthLimit, iopsLimit).WebResponseBody;
			return GetResponseFromJson<PureVolume>(json);
		}
		/// <summary>
		/// overwrite defaults to false. The two optional limits follow it, so naming them is
		/// required to set a limit without also passing overwrite.
		/// </summary>
		public PureVolume Create(String volumeName, String snapshotName, bool overwrite = false, long? bandwidthLimit = null, int? iopsLimit = null) {
			String json = mvOperations.Create(client.RestApiVersion, false, volumeName, snapshotName, overwrite, bandwidthLimit, iopsLimit).WebResponseBody;
			return GetResponseFromJson<PureVolume>(json);
		}
		/// <summary>
		/// Only the name is passed. The reply is parsed as a single PureVolume, like the other
		/// Create calls.
		/// </summary>
		public PureVolume CreateProtocolEndpoint(String volumeName) {
			String json = mvOperations.CreateProtocolEndpoint(client.RestApiVersion, false, volumeName).WebResponseBody;
			return GetResponseFromJson<PureVolume>(json);
		}
		/// <summary>
		/// unit is required in this overload and sits between size and the optional limits in both
		/// the public and inner argument lists.
		/// </summary>
		public PureVolume Create(String volumeName, long size, String unit, long? bandwidthLimit = null, int? iopsLimit = null) {
			String json = mvOperations.Create(client.RestApiVersion, false, volumeName, size, unit, bandwidthLimit, iopsLimit).WebResponseBody;
			return GetResponseFromJson<PureVolume>(json);
		}
		/// <summary>
		/// granularity and length are required longs. baseName and offset default to null and are
		/// forwarded as null when omitted.
		/// </summary>
		public IList<PureVolumeBlockDiff> GetBlockDifferences(String volumeName, long granularity, long length, String baseName = null, long? offset = null) {
			String json = mvOperations.GetBlockDifferences(client.RestApiVersion, false, volumeName, granularity, length, baseName, offset).WebResponseBody;
			return GetListResponseFromJson<PureVolumeBlockDiff>(json, false);
		}
		/// <summary>
		/// The inner call has eleven arguments: version, false, volumeName, granularity, length,
		/// baseName, offset, then filter, sort, startElement and pageSize.
		/// </summary>
		public PaginatedResponse<PureVolumeBlockDiff> StartPaginationGetBlockDifferences(String filter, String sort, int? startElement, int? pageSize, String volumeName, long granularity, long length, String baseName = null, long? offset = null) {
			RequestResult result = mvOperations.GetBlockDifferences(client.RestApiVersion, false, volumeName, granularity, length, baseName, offset, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeBlockDiff>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// volumes is forwarded as the caller's list object, and suffix defaults to null. The reply
		/// is parsed as a list of PureVolumeSnapshot.
		/// </summary>
		public IList<PureVolumeSnapshot> CreateSnapshots(IList<String> volumes, String suffix = null) {
			String json = mvOperations.CreateSnapshots(client.RestApiVersion, false, volumes, suffix).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSnapshot>(json, false);
		}
		/// <summary>
		/// volumes and suffix precede the appended paging arguments in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeSnapshot> StartPaginationCreateSnapshots(String filter, String sort, int? startElement, int? pageSize, IList<String> volumes, String suffix = null) {
			RequestResult result = mvOperations.CreateSnapshots(client.RestApiVersion, false, volumes, suffix, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// source is an IList&lt;String&gt; and on a String, both forwarded unchanged. The reply is
		/// parsed as a list of PureVolumeSnapshot.
		/// </summary>
		public IList<PureVolumeSnapshot> RecoverFromOffloadSnapshots(IList<String> source, String on) {
			String json = mvOperations.RecoverFromOffloadSnapshots(client.RestApiVersion, false, source, on).WebResponseBody;
			return GetListResponseFromJson<PureVolumeSnapshot>(json, false);
		}
		/// <summary>
		/// Paginated twin. Each call invokes mvOperations.RecoverFromOffloadSnapshots again with
		/// the same source and on.
		/// </summary>
		public PaginatedResponse<PureVolumeSnapshot> StartPaginationRecoverFromOffloadSnapshots(String filter, String sort, int? startElement, int? pageSize, IList<String> source, String on) {
			RequestResult result = mvOperations.RecoverFromOffloadSnapshots(client.RestApiVersion, false, source, on, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeSnapshot>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Void: the RequestResult returned by mvOperations is discarded, so nothing from the reply
		/// reaches the caller.
		/// </summary>
		public void Rename(String name, String newName) {
			mvOperations.Rename(client.RestApiVersion, false, name, newName);
		}
		/// <summary>
		/// Takes the same (name, container) strings as AddVolume below but returns nothing.
		/// </summary>
		public void Move(String name, String container) {
			mvOperations.Move(client.RestApiVersion, false, name, container);
		}
		/// <summary>
		/// size is required. The two limits are typed as Object and default to null, and no type
		/// check is made here before they are forwarded.
		/// </summary>
		public void Edit(String name, long size, Object bandwidthLimit = null, Object iopsLimit = null) {
			mvOperations.Edit(client.RestApiVersion, false, name, size, bandwidthLimit, iopsLimit);
		}
		/// <summary>
		/// bandwidth_limit is passed as an Object with no conversion in this method.
		/// </summary>
		public void SetBandwidthLimit(String name, Object bandwidth_limit) {
			mvOperations.SetBandwidthLimit(client.RestApiVersion, false, name, bandwidth_limit);
		}
		/// <summary>
		/// Same pass-through as SetBandwidthLimit, for the IOPS limit.
		/// </summary>
		public void SetIOPSLimit(String name, Object iops_limit) {
			mvOperations.SetIOPSLimit(client.RestApiVersion, false, name, iops_limit);
		}
		/// <summary>
		/// Forwards only the name. The reply is discarded.
		/// </summary>
		public void Recover(String name) {
			mvOperations.Recover(client.RestApiVersion, false, name);
		}
		/// <summary>
		/// Snapshot counterpart of Recover, also discarding the reply.
		/// </summary>
		public void RecoverSnapshot(String name) {
			mvOperations.RecoverSnapshot(client.RestApiVersion, false, name);
		}
		/// <summary>
		/// truncate defaults to false and is forwarded with newSize. newSize is not compared here
		/// with the current size.
		/// </summary>
		public void Resize(String volumeName, long newSize, bool truncate = false) {
			mvOperations.Resize(client.RestApiVersion, false, volumeName, newSize, truncate);
		}
		/// <summary>
		/// eradicate defaults to false. Eradicate below is a separate inner call that takes only
		/// the name.
		/// </summary>
		public void Destroy(String name, bool eradicate = false) {
			mvOperations.Destroy(client.RestApiVersion, false, name, eradicate);
		}
		/// <summary>
		/// name_space defaults to "default", the same default AddTagEx uses, so a tag added and
		/// removed without a namespace argument uses the same value in both calls.
		/// </summary>
		public void DestroyVolumeTag(String name, String key, String name_space = "default") {
			mvOperations.DestroyVolumeTag(client.RestApiVersion, false, name, key, name_space);
		}
		/// <summary>
		/// A separate inner operation from Destroy. The reply is discarded.
		/// </summary>
		public void Eradicate(String name) {
			mvOperations.Eradicate(client.RestApiVersion, false, name);
		}
		/// <summary>
		/// Membership for all volumes, parsed with the client's compatibility option.
		/// </summary>
		public IList<PureVolumeProtectionGroupMembership> ListAllProtectedVolumes() {
			String json = mvOperations.ListAllProtectedVolumes(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolumeProtectionGroupMembership>(json, client.Options.BackwardsCompatibility);
		}
		/// <summary>
		/// Only paging arguments follow the fixed false.
		/// </summary>
		public PaginatedResponse<PureVolumeProtectionGroupMembership> StartPaginationListAllProtectedVolumes(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListAllProtectedVolumes(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeProtectionGroupMembership>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// The parameter keeps its capitalised name VolumeName. The reply is parsed as a list with
		/// the flag fixed at false.
		/// </summary>
		public IList<PureVolumeProtectionGroupMembership> ListVolumeProtectionGroups(String VolumeName) {
			String json = mvOperations.ListVolumeProtectionGroups(client.RestApiVersion, false, VolumeName).WebResponseBody;
			return GetListResponseFromJson<PureVolumeProtectionGroupMembership>(json, false);
		}
		/// <summary>
		/// VolumeName precedes the paging arguments in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeProtectionGroupMembership> StartPaginationListVolumeProtectionGroups(String filter, String sort, int? startElement, int? pageSize, String VolumeName) {
			RequestResult result = mvOperations.ListVolumeProtectionGroups(client.RestApiVersion, false, VolumeName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeProtectionGroupMembership>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Whole-array mirrored metrics, yet the flag is fixed at false rather than taken from the
		/// client option.
		/// </summary>
		public IList<PureVolumeIOMetricsMirrored> ListAllVolumeIOMetricsMirrored() {
			String json = mvOperations.ListAllVolumeIOMetricsMirrored(client.RestApiVersion, false).WebResponseBody;
			return GetListResponseFromJson<PureVolumeIOMetricsMirrored>(json, false);
		}
		/// <summary>
		/// Paginated twin with paging arguments appended after the fixed false.
		/// </summary>
		public PaginatedResponse<PureVolumeIOMetricsMirrored> StartPaginationListAllVolumeIOMetricsMirrored(String filter, String sort, int? startElement, int? pageSize) {
			RequestResult result = mvOperations.ListAllVolumeIOMetricsMirrored(client.RestApiVersion, false, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Per-name mirrored metrics, parsed as a list.
		/// </summary>
		public IList<PureVolumeIOMetricsMirrored> GetVolumeIOMetricsMirrored(String name) {
			String json = mvOperations.GetVolumeIOMetricsMirrored(client.RestApiVersion, false, name).WebResponseBody;
			return GetListResponseFromJson<PureVolumeIOMetricsMirrored>(json, false);
		}
		/// <summary>
		/// name precedes the paging arguments in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeIOMetricsMirrored> StartPaginationGetVolumeIOMetricsMirrored(String filter, String sort, int? startElement, int? pageSize, String name) {
			RequestResult result = mvOperations.GetVolumeIOMetricsMirrored(client.RestApiVersion, false, name, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// remote defaults to false and is forwarded as the only argument after the fixed false.
		/// </summary>
		public IList<PureVolumeConnection> GetVolumeConnection(bool remote = false) {
			String json = mvOperations.GetVolumeConnection(client.RestApiVersion, false, remote).WebResponseBody;
			return GetListResponseFromJson<PureVolumeConnection>(json, false);
		}
		/// <summary>
		/// remote comes before the appended paging arguments in the inner call.
		/// </summary>
		public PaginatedResponse<PureVolumeConnection> StartPaginationGetVolumeConnection(String filter, String sort, int? startElement, int? pageSize, bool remote = false) {
			RequestResult result = mvOperations.GetVolumeConnection(client.RestApiVersion, false, remote, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeConnection>(result.WebResponseBody, result.nextToken, result.totalElements);
		}
		/// <summary>
		/// Shares the (name, container) shape with Move, but this parses the reply into a single
		/// PureVolume instead of discarding it.
		/// </summary>
		public PureVolume AddVolume(String name, String container) {
			String json = mvOperations.AddVolume(client.RestApiVersion, false, name, container).WebResponseBody;
			return GetResponseFromJson<PureVolume>(json);
		}
		/// <summary>
		/// Takes only the name and returns the reply parsed as a single PureVolume.
		/// </summary>
		public PureVolume RemoveVolume(String name) {
			String json = mvOperations.RemoveVolume(client.RestApiVersion, false, name).WebResponseBody;
			return GetResponseFromJson<PureVolume>(json);
		}
	}
}
