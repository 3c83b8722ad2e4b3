/*
 * Turns host-group requests into typed results. Each public method of PureHostGroupOperations
 * forwards its arguments to the matching method of one shared PureHostGroupMVOperations instance,
 * adding the client's current RestApiVersion and a false expose flag, and then decodes the
 * RequestResult it gets back. Plain calls pass null filter, sort, start and page size values and
 * decode the whole response body into a list or a single object through the base-class JSON
 * helpers. StartPagination calls pass those four values through and hand the raw body, next-page
 * token and total count to PaginatedResponse without decoding anything here. The two DataContract
 * classes at the end map JSON field names onto the membership and space-metric results.
 */
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization;

namespace GarbeLio.Rest {
    /// <summary>
    /// Holds no state of its own beyond the request layer; the client reference it reads comes from
    /// PureOperations through the base constructor.
    /// </summary>
    public class PureHostGroupOperations : PureOperations {

        /// <summary>
        /// Created once per instance in the constructor and shared by every method below, so all
        /// request work for this object goes through this one field.
        /// </summary>
        private PureHostGroupMVOperations mvOperations;

        /// <summary>
        /// Internal, so instances are built inside this assembly from an existing PureRestClient;
        /// the same client goes both to the base class and to the request layer, so both use one
        /// connection setup.
        /// </summary>
        internal PureHostGroupOperations(PureRestClient client) : base(client) {
            // Must be set here, because every method dereferences mvOperations without a null
            // check.
            this.mvOperations = new PureHostGroupMVOperations(client);
        }

        /// <summary>
        /// Gives assembly code direct access to the request layer, for callers that need the
        /// RequestResult itself, such as its nextToken, rather than a decoded object.
        /// </summary>
        internal PureHostGroupMVOperations GetMV() {
            return mvOperations;
        }

		/// <summary>
		/// Fetches every host group in one call: null filter, sort, start and page size ask for no
		/// narrowing, and the whole WebResponseBody is decoded as a list.
		/// </summary>
		public IList<PureHostGroup> List() {
			// RestApiVersion is read from the client at call time, so a version change on the
			// client applies to the next call without rebuilding this object.
			return GetListResponseFromJson<PureHostGroup>(mvOperations.List(client.RestApiVersion, false/*expose*/, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// Unlike List, returns the first page undecoded; a caller passing startElement 0 and
		/// pageSize 50 gets that page's body together with the token and total needed to ask for
		/// the rest.
		/// </summary>
		public PaginatedResponse<PureHostGroup> StartPaginationList(string filter, string sort, int? startElement, int? pageSize) {

			RequestResult result = mvOperations.List(client.RestApiVersion, false/*expose*/, filter, sort, startElement, pageSize);
			// nextToken and totalElements are copied straight from the RequestResult; any decoding
			// of the body happens inside PaginatedResponse, not here.
			return new PaginatedResponse<PureHostGroup>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// Same shape as List, but routed to the request layer's ListRemote call and decoded into
		/// the same PureHostGroup type.
		/// </summary>
		public IList<PureHostGroup> ListRemote() {
			return GetListResponseFromJson<PureHostGroup>(mvOperations.ListRemote(client.RestApiVersion, false/*expose*/, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PaginatedResponse<PureHostGroup> StartPaginationListRemote(string filter, string sort, int? startElement, int? pageSize) {

			// Pages over the remote list in the same way StartPaginationList pages over the local
			// one, leaving the body undecoded.
			RequestResult result = mvOperations.ListRemote(client.RestApiVersion, false/*expose*/, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureHostGroup>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// names is passed as a single string, unchanged, so if several group names are wanted the
		/// caller must join them before the call.
		/// </summary>
		public IList<PureHostGroup> ListNamedHostGroups( string names) {
			return GetListResponseFromJson<PureHostGroup>(mvOperations.ListNamedHostGroups(client.RestApiVersion, false/*expose*/, names, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// The public signature puts names last, while the forwarded call puts it right after the
		/// expose flag; keep that mapping in mind when adding parameters.
		/// </summary>
		public PaginatedResponse<PureHostGroup> StartPaginationListNamedHostGroups( string filter, string sort, int? startElement, int? pageSize, string names) {

			RequestResult result = mvOperations.ListNamedHostGroups(client.RestApiVersion, false/*expose*/, names, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureHostGroup>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// Decodes into PureHostGroupSpaceMetrics, defined below, whose numeric fields are
		/// non-nullable.
		/// </summary>
		public IList<PureHostGroupSpaceMetrics> ListSpaceMetrics() {
			return GetListResponseFromJson<PureHostGroupSpaceMetrics>(mvOperations.ListSpaceMetrics(client.RestApiVersion, false/*expose*/, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PaginatedResponse<PureHostGroupSpaceMetrics> StartPaginationListSpaceMetrics(string filter, string sort, int? startElement, int? pageSize) {

			RequestResult result = mvOperations.ListSpaceMetrics(client.RestApiVersion, false/*expose*/, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureHostGroupSpaceMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// The host-group IO metric list reuses the volume metric type PureVolumeIOMetrics, so its
		/// fields are the volume ones.
		/// </summary>
		public IList<PureVolumeIOMetrics> ListIOMetrics() {
			return GetListResponseFromJson<PureVolumeIOMetrics>(mvOperations.ListIOMetrics(client.RestApiVersion, false/*expose*/, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PaginatedResponse<PureVolumeIOMetrics> StartPaginationListIOMetrics(string filter, string sort, int? startElement, int? pageSize) {

			RequestResult result = mvOperations.ListIOMetrics(client.RestApiVersion, false/*expose*/, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// Latency figures come back as PureIOLatencyMetrics, a different type from ListIOMetrics,
		/// although both calls take the same arguments.
		/// </summary>
		public IList<PureIOLatencyMetrics> ListIOLatencyMetrics() {
			return GetListResponseFromJson<PureIOLatencyMetrics>(mvOperations.ListIOLatencyMetrics(client.RestApiVersion, false/*expose*/, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PaginatedResponse<PureIOLatencyMetrics> StartPaginationListIOLatencyMetrics(string filter, string sort, int? startElement, int? pageSize) {

			RequestResult result = mvOperations.ListIOLatencyMetrics(client.RestApiVersion, false/*expose*/, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureIOLatencyMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// The Total variants go to separate request-layer calls but decode into the same types as
		/// the non-total ones, so callers cannot tell the two apart by result type.
		/// </summary>
		public IList<PureVolumeIOMetrics> ListIOMetricsTotal() {
			return GetListResponseFromJson<PureVolumeIOMetrics>(mvOperations.ListIOMetricsTotal(client.RestApiVersion, false/*expose*/, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PaginatedResponse<PureVolumeIOMetrics> StartPaginationListIOMetricsTotal(string filter, string sort, int? startElement, int? pageSize) {

			RequestResult result = mvOperations.ListIOMetricsTotal(client.RestApiVersion, false/*expose*/, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		public IList<PureIOLatencyMetrics> ListIOLatencyMetricsTotal() {
			return GetListResponseFromJson<PureIOLatencyMetrics>(mvOperations.ListIOLatencyMetricsTotal(client.RestApiVersion, false/*expose*/, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PaginatedResponse<PureIOLatencyMetrics> StartPaginationListIOLatencyMetricsTotal(string filter, string sort, int? startElement, int? pageSize) {

			RequestResult result = mvOperations.ListIOLatencyMetricsTotal(client.RestApiVersion, false/*expose*/, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureIOLatencyMetrics>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// Average results use their own type, PureVolumeIOMetricsAverage, unlike the plain and
		/// total IO metrics.
		/// </summary>
		public IList<PureVolumeIOMetricsAverage> ListIOMetricsAverage() {
			return GetListResponseFromJson<PureVolumeIOMetricsAverage>(mvOperations.ListIOMetricsAverage(client.RestApiVersion, false/*expose*/, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PaginatedResponse<PureVolumeIOMetricsAverage> StartPaginationListIOMetricsAverage(string filter, string sort, int? startElement, int? pageSize) {

			RequestResult result = mvOperations.ListIOMetricsAverage(client.RestApiVersion, false/*expose*/, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureVolumeIOMetricsAverage>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// Single-object reads pass the group name and null paging values, and decode the body with
		/// GetResponseFromJson rather than the list helper.
		/// </summary>
		public PureVolumeIOMetrics GetIOMetrics( string hostGroupName) {
			return GetResponseFromJson<PureVolumeIOMetrics>(mvOperations.GetIOMetrics(client.RestApiVersion, false/*expose*/, hostGroupName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// Returns a single decoded object, not a list, even though the request-layer call takes
		/// paging arguments; they are all passed as null.
		/// </summary>
		public PureIOLatencyMetrics GetIOLatencyMetrics( string hostGroupName) {
			return GetResponseFromJson<PureIOLatencyMetrics>(mvOperations.GetIOLatencyMetrics(client.RestApiVersion, false/*expose*/, hostGroupName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PureVolumeIOMetricsAverage GetIOMetricsAverage( string hostGroupName) {
			return GetResponseFromJson<PureVolumeIOMetricsAverage>(mvOperations.GetIOMetricsAverage(client.RestApiVersion, false/*expose*/, hostGroupName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// Returns one decoded PureHostGroup for hostGroupName; how a missing group is reported is
		/// left to the request layer and the base helper.
		/// </summary>
		public PureHostGroup Get( string hostGroupName) {
			return GetResponseFromJson<PureHostGroup>(mvOperations.Get(client.RestApiVersion, false/*expose*/, hostGroupName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// Same as Get, but through the request layer's GetRemote call; the result type is still
		/// PureHostGroup.
		/// </summary>
		public PureHostGroup GetRemote( string hostGroupName) {
			return GetResponseFromJson<PureHostGroup>(mvOperations.GetRemote(client.RestApiVersion, false/*expose*/, hostGroupName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PureHostGroupSpaceMetrics GetSpaceMetrics( string hostGroupName) {
			return GetResponseFromJson<PureHostGroupSpaceMetrics>(mvOperations.GetSpaceMetrics(client.RestApiVersion, false/*expose*/, hostGroupName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// Returns a list, since one host group can hold many volume connections; the name goes
		/// through with no filter or paging.
		/// </summary>
		public IList<PureHostGroupConnection> GetConnections( string hostGroupName) {
			return GetListResponseFromJson<PureHostGroupConnection>(mvOperations.GetConnections(client.RestApiVersion, false/*expose*/, hostGroupName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// As with the named list, hostGroupName comes last here but is forwarded before filter.
		/// </summary>
		public PaginatedResponse<PureHostGroupConnection> StartPaginationGetConnections( string filter, string sort, int? startElement, int? pageSize, string hostGroupName) {

			RequestResult result = mvOperations.GetConnections(client.RestApiVersion, false/*expose*/, hostGroupName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureHostGroupConnection>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// Remote counterpart of GetConnections, decoded into the same PureHostGroupConnection
		/// list.
		/// </summary>
		public IList<PureHostGroupConnection> GetRemoteConnections( string hostGroupName) {
			return GetListResponseFromJson<PureHostGroupConnection>(mvOperations.GetRemoteConnections(client.RestApiVersion, false/*expose*/, hostGroupName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PaginatedResponse<PureHostGroupConnection> StartPaginationGetRemoteConnections( string filter, string sort, int? startElement, int? pageSize, string hostGroupName) {

			RequestResult result = mvOperations.GetRemoteConnections(client.RestApiVersion, false/*expose*/, hostGroupName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureHostGroupConnection>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// hosts defaults to null and is forwarded as is, so Create can be called with a name
		/// alone.
		/// </summary>
		public PureHostGroup Create( string hostGroupName,  IList<string> hosts = null) {
			return GetResponseFromJson<PureHostGroup>(mvOperations.Create(client.RestApiVersion, false/*expose*/, hostGroupName, hosts, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// lun is nullable and forwarded unchanged, so leaving it out passes null to the request
		/// layer rather than a number.
		/// </summary>
		public PureHostGroupConnection ConnectVolume( string hostGroupName,  string volumeName,  long? lun = null) {
			return GetResponseFromJson<PureHostGroupConnection>(mvOperations.ConnectVolume(client.RestApiVersion, false/*expose*/, hostGroupName, volumeName, lun, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// use_protocol_endpoint is a string, not a flag, and defaults to null before being
		/// forwarded.
		/// </summary>
		public PureHostGroupConnection ConnectProtocolEndpointVolume( string hostGroupName,  string volumeName,  string use_protocol_endpoint = null) {
			return GetResponseFromJson<PureHostGroupConnection>(mvOperations.ConnectProtocolEndpointVolume(client.RestApiVersion, false/*expose*/, hostGroupName, volumeName, use_protocol_endpoint, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// Returns the group as decoded from the response to the rename request.
		/// </summary>
		public PureHostGroup Rename( string hostGroupName,  string newName) {
			return GetResponseFromJson<PureHostGroup>(mvOperations.Rename(client.RestApiVersion, false/*expose*/, hostGroupName, newName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// SetHosts, AddHosts and RemoveHosts each forward one host list to their own request-layer
		/// method and return the group decoded from the response.
		/// </summary>
		public PureHostGroup SetHosts( string hostGroupName,  IList<string> hosts) {
			return GetResponseFromJson<PureHostGroup>(mvOperations.SetHosts(client.RestApiVersion, false/*expose*/, hostGroupName, hosts, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// hostsToAdd is forwarded as given; an empty or null list is not checked here.
		/// </summary>
		public PureHostGroup AddHosts( string hostGroupName,  IList<string> hostsToAdd) {
			return GetResponseFromJson<PureHostGroup>(mvOperations.AddHosts(client.RestApiVersion, false/*expose*/, hostGroupName, hostsToAdd, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PureHostGroup RemoveHosts( string hostGroupName,  IList<string> hostsToRemove) {
			return GetResponseFromJson<PureHostGroup>(mvOperations.RemoveHosts(client.RestApiVersion, false/*expose*/, hostGroupName, hostsToRemove, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// The RequestResult is not read, so nothing is decoded and the method returns as soon as
		/// the request layer returns.
		/// </summary>
		public void DisconnectVolume( string hostGroupName,  string volumeName) {
			mvOperations.DisconnectVolume(client.RestApiVersion, false/*expose*/, hostGroupName, volumeName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/);
		}

		/// <summary>
		/// Like DisconnectVolume, ignores the response and returns nothing.
		/// </summary>
		public void Delete( string hostGroupName) {
			mvOperations.Delete(client.RestApiVersion, false/*expose*/, hostGroupName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/);
		}

		/// <summary>
		/// Decodes into PureHostGroupProtectionGroupMembership, which pairs a host group name with
		/// one protection group name.
		/// </summary>
		public IList<PureHostGroupProtectionGroupMembership> ListAllProtectedHostGroups() {
			return GetListResponseFromJson<PureHostGroupProtectionGroupMembership>(mvOperations.ListAllProtectedHostGroups(client.RestApiVersion, false/*expose*/, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PaginatedResponse<PureHostGroupProtectionGroupMembership> StartPaginationListAllProtectedHostGroups(string filter, string sort, int? startElement, int? pageSize) {

			RequestResult result = mvOperations.ListAllProtectedHostGroups(client.RestApiVersion, false/*expose*/, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureHostGroupProtectionGroupMembership>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// The parameter is spelled HostGroupName here, capitalised unlike the other methods, and
		/// is forwarded in the position hostGroupName takes elsewhere.
		/// </summary>
		public IList<PureHostGroupProtectionGroupMembership> ListHostGroupProtectionGroups( string HostGroupName) {
			return GetListResponseFromJson<PureHostGroupProtectionGroupMembership>(mvOperations.ListHostGroupProtectionGroups(client.RestApiVersion, false/*expose*/, HostGroupName, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// Paging values come first and HostGroupName last, while the forwarded call takes
		/// HostGroupName before filter.
		/// </summary>
		public PaginatedResponse<PureHostGroupProtectionGroupMembership> StartPaginationListHostGroupProtectionGroups( string filter, string sort, int? startElement, int? pageSize, string HostGroupName) {

			RequestResult result = mvOperations.ListHostGroupProtectionGroups(client.RestApiVersion, false/*expose*/, HostGroupName, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureHostGroupProtectionGroupMembership>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// Mirrored metrics have their own result types, PureHostGroupIOMetricsMirrored and
		/// PureIOLatencyMetricsMirrored, for both the lists and the single-group reads below.
		/// </summary>
		public IList<PureHostGroupIOMetricsMirrored> ListAllHostGroupIOMetricsMirrored() {
			return GetListResponseFromJson<PureHostGroupIOMetricsMirrored>(mvOperations.ListAllHostGroupIOMetricsMirrored(client.RestApiVersion, false/*expose*/, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PaginatedResponse<PureHostGroupIOMetricsMirrored> StartPaginationListAllHostGroupIOMetricsMirrored(string filter, string sort, int? startElement, int? pageSize) {

			RequestResult result = mvOperations.ListAllHostGroupIOMetricsMirrored(client.RestApiVersion, false/*expose*/, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureHostGroupIOMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		public IList<PureIOLatencyMetricsMirrored> ListAllHostGroupIOLatencyMetricsMirrored() {
			return GetListResponseFromJson<PureIOLatencyMetricsMirrored>(mvOperations.ListAllHostGroupIOLatencyMetricsMirrored(client.RestApiVersion, false/*expose*/, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		public PaginatedResponse<PureIOLatencyMetricsMirrored> StartPaginationListAllHostGroupIOLatencyMetricsMirrored(string filter, string sort, int? startElement, int? pageSize) {

			RequestResult result = mvOperations.ListAllHostGroupIOLatencyMetricsMirrored(client.RestApiVersion, false/*expose*/, filter, sort, startElement, pageSize);
			return new PaginatedResponse<PureIOLatencyMetricsMirrored>(result.WebResponseBody, result.nextToken, result.totalElements);
		}

		/// <summary>
		/// The group is passed as name here, in the same position hostGroupName takes in the other
		/// single-group calls.
		/// </summary>
		public PureHostGroupIOMetricsMirrored GetHostGroupIOMetricsMirrored( string name) {
			return GetResponseFromJson<PureHostGroupIOMetricsMirrored>(mvOperations.GetHostGroupIOMetricsMirrored(client.RestApiVersion, false/*expose*/, name, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

		/// <summary>
		/// Latency counterpart of the call above, decoded into PureIOLatencyMetricsMirrored.
		/// </summary>
		public PureIOLatencyMetricsMirrored GetHostGroupIOLatencyMetricsMirrored( string name) {
			return GetResponseFromJson<PureIOLatencyMetricsMirrored>(mvOperations.GetHostGroupIOLatencyMetricsMirrored(client.RestApiVersion, false/*expose*/, name, default(string)/*filter*/, default(string)/*sort*/, default(int?)/*startElement*/, default(int?)/*pageSize*/).WebResponseBody);
		}

	}

    /// <summary>
    /// The JSON field name is bound to HostGroup through DataMember, so it is the attribute's Name,
    /// not the property name, that must match the response.
    /// </summary>
    [DataContract]
	public class PureHostGroupProtectionGroupMembership  {

		/// <summary>
		/// Name of host group the protection group is attached to
		/// </summary>
		[DataMember(Name = "name")]
		public string HostGroup { get; set; }

		/// <summary>
		/// Name of the protection group
		/// </summary>
		[DataMember(Name = "protection_group")]
		public string ProtectionGroup { get; set; }
	}

    /// <summary>
    /// Sizes are long and ratios float, none of them nullable, so a field absent from the response
    /// is left at 0 and cannot be told apart from a real zero.
    /// </summary>
    [DataContract]
	public class PureHostGroupSpaceMetrics  {

		/// <summary>
		/// Name of the host group
		/// </summary>
		[DataMember(Name = "name")]
		public string Name { get; set; }

		/// <summary>
		/// The data reduce of data across volumes of the host group, including all snapshots
		/// </summary>
		[DataMember(Name = "data_reduction")]
		public float DataReduction { get; set; }

		/// <summary>
		/// The size of data without overhead but before data reduce across volumes of the host group, including all snapshots. NOT YET AVAILABLE
		/// </summary>
		[DataMember(Name = "size")]
		public long Size { get; set; }

		/// <summary>
		/// The amount of data taken over time, including overhead (excluding metadata/localdb). NOT YET AVAILABLE
		/// </summary>
		[DataMember(Name = "snapshots")]
		public long Snapshots { get; set; }

		/// <summary>
		/// The thin provisioning of data across volumes of the host group, including all snapshots. NOT YET AVAILABLE
		/// </summary>
		[DataMember(Name = "thin_provisioning")]
		public float ThinProvisioning { get; set; }

		/// <summary>
		/// The amount of data in the host group, including overhead and after data reduce
		/// </summary>
		[DataMember(Name = "total")]
		public long Total { get; set; }

		/// <summary>
		/// The total reduce of data across volumes of the host group, including all snapshots. NOT YET AVAILABLE
		/// </summary>
		[DataMember(Name = "total_reduction")]
		public float TotalReduction { get; set; }

		/// <summary>
		/// The amount of data in the host group without overhead but before data reduce
		/// </summary>
		[DataMember(Name = "volumes")]
		public long Volumes { get; set; }

	}

}
