/*
 * Turns volume and snapshot queries into GET requests for a versioned REST API. Each of the five
 * public methods compares the caller's api_version string with the exact values "1.0" through
 * "1.19". It then creates the request class for that version, copies its own arguments and the
 * class's OperationID into it, and passes it to client.DoWebRequest with the offline flag and the
 * verb "GET". The methods read only client and OperationID, keep no state of their own, and need
 * no particular call order. Any version string outside that list raises NotSupportedException
 * before a request is built.
 */
using System;
using GarbeLio.Rest.Shared;


namespace GarbeLio.Rest
{    
    internal partial class PureVolumeMVOperations : PureOperations
    {        
        /// <summary>
        /// Returns the result of a GET for one snapshot, identified by snapshotName, which goes
        /// into the request's SnapshotName property. includePendingDeletes defaults to false and is
        /// copied into IncludePendingDeletes in every version branch. filter, sort, startElement
        /// and pageSize default to null and are forwarded unchanged, so a caller that omits them
        /// sends a request with those properties left null. The method does not check snapshotName
        /// for null or empty. Any such value is placed in the request as given, and the outcome
        /// depends on the request class and on DoWebRequest. The result object comes straight from
        /// client.DoWebRequest without any further processing.
        /// </summary>
        public RequestResult GetSnapshot(string api_version, bool offline, string snapshotName,   bool  includePendingDeletes = false, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // The chain uses ordinal string equality, so the version must match one listed value
            // exactly. For "1.10", the tests for "1.0" through "1.9" all fail, and the "1.10"
            // branch builds GetSnapshotRequestv1Dot10. "1.1" stops at its own branch and never
            // reaches "1.10". Inputs such as "1.01", " 1.2", "2.0", an empty string or null match
            // nothing and fall through to the NotSupportedException at the end. Apart from the
            // request type, all twenty branches set the same properties, so supporting a new
            // version means adding a branch with its matching request class.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot0()  { SnapshotName = snapshotName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot1()  { SnapshotName = snapshotName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot2()  { SnapshotName = snapshotName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot3()  { SnapshotName = snapshotName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot4()  { SnapshotName = snapshotName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot5()  { SnapshotName = snapshotName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot6()  { SnapshotName = snapshotName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot7()  { SnapshotName = snapshotName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot8()  { SnapshotName = snapshotName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot9()  { SnapshotName = snapshotName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot10() { SnapshotName = snapshotName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot11() { SnapshotName = snapshotName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot12() { SnapshotName = snapshotName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot13() { SnapshotName = snapshotName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot14() { SnapshotName = snapshotName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot15() { SnapshotName = snapshotName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot16() { SnapshotName = snapshotName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot17() { SnapshotName = snapshotName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot18() { SnapshotName = snapshotName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetSnapshotRequestv1Dot19() { SnapshotName = snapshotName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }        
        /// <summary>
        /// Lists pending snapshots through a GET that takes no snapshot or volume name. Only the
        /// paging and query arguments, together with OperationID, are placed on the request.
        /// filter, sort, startElement and pageSize are all optional and forwarded unchanged. With
        /// every one of them left null, the request carries no filtering, sorting or paging values
        /// of its own, and any defaults come from the request class or the server. The offline flag
        /// passes straight to DoWebRequest, and this method does not interpret it. The returned
        /// RequestResult is whatever the client produces for the chosen version's request object.
        /// </summary>
        public RequestResult ListPendingSnapshotsOnly(string api_version, bool offline, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // Like GetSnapshot, the method picks the request class by exact string comparison over
            // "1.0" through "1.19", and the first matching branch returns immediately. Because
            // each branch only chooses a type and copies the same five values, two versions differ
            // only in the ListPendingSnapshotsRequest class built for them. For example, "1.7"
            // produces ListPendingSnapshotsRequestv1Dot7 with OperationId, filter, sort,
            // startElement and pageSize set. An unlisted version, including a null api_version,
            // skips every branch and raises NotSupportedException, so no request is sent for it.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot0()  { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.1")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot1()  { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.2")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot2()  { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.3")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot3()  { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.4")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot4()  { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.5")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot5()  { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.6")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot6()  { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.7")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot7()  { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.8")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot8()  { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.9")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot9()  { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.10")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot10() { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.11")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot11() { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.12")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot12() { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.13")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot13() { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot14() { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot15() { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot16() { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot17() { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot18() { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new ListPendingSnapshotsRequestv1Dot19() { OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }        
        /// <summary>
        /// Fetches space metrics for the snapshots of a volume. The volumeName argument is written
        /// to the request's Name property, unlike GetSnapshot, which uses SnapshotName.
        /// includePendingDeletes defaults to false and is copied on every version path, while
        /// filter, sort, startElement and pageSize default to null and are passed through
        /// unchanged. The method adds no validation of its own: a null or empty volumeName is
        /// stored in Name as given. As with the other methods, the HTTP verb is fixed to "GET", and
        /// the RequestResult from client.DoWebRequest is returned directly.
        /// </summary>
        public RequestResult GetSnapshotSpaceMetrics(string api_version, bool offline, string volumeName,   bool  includePendingDeletes = false, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // Version selection is an ordered chain of exact matches, from "1.0" to "1.19", and
            // each branch returns as soon as it matches. Every branch sets the same properties:
            // Name, IncludePendingDeletes, OperationId, filter, sort, startElement and pageSize.
            // Only the GetSnapshotSpaceMetricsRequest type changes with the version. With
            // api_version "1.15" and includePendingDeletes true, the method builds
            // GetSnapshotSpaceMetricsRequestv1Dot15 with IncludePendingDeletes set to true and
            // sends it as a GET. Any string not in the list raises NotSupportedException, and the
            // api_version text is included in its message.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot0()  { Name = volumeName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot1()  { Name = volumeName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot2()  { Name = volumeName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot3()  { Name = volumeName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot4()  { Name = volumeName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot5()  { Name = volumeName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot6()  { Name = volumeName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot7()  { Name = volumeName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot8()  { Name = volumeName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot9()  { Name = volumeName,   IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot10() { Name = volumeName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot11() { Name = volumeName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot12() { Name = volumeName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot13() { Name = volumeName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot14() { Name = volumeName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot15() { Name = volumeName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot16() { Name = volumeName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot17() { Name = volumeName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot18() { Name = volumeName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetSnapshotSpaceMetricsRequestv1Dot19() { Name = volumeName,  IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }        
        /// <summary>
        /// Retrieves a volume by name, with volumeName copied into the request's Name property. The
        /// qos argument defaults to false and is the one value that some versions do not carry.
        /// Only the branches for "1.14" through "1.19" set QoS on the request. For "1.0" through
        /// "1.13", qos is accepted but not placed on the request. filter, sort, startElement and
        /// pageSize are forwarded unchanged on every path, and the HTTP verb is always "GET".
        /// </summary>
        public RequestResult Get(string api_version, bool offline, string volumeName,   bool  qos = false, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // The branches split into two groups. "1.0" through "1.13" build
            // GetVolumeRequestv1DotN with Name, OperationId and the four query values. "1.14"
            // through "1.19" also set QoS from the qos argument. For example, Get("1.13", false,
            // "vol1", qos: true) sends a GetVolumeRequestv1Dot13 with no QoS value assigned, while
            // the same call with "1.14" sends GetVolumeRequestv1Dot14 with QoS set to true.
            // Matching is exact string equality, so any version outside the listed twenty,
            // including null, raises NotSupportedException.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot0()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot1()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot2()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot3()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot4()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot5()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot6()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot7()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot8()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot9()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot10() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot11() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot12() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot13() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot14() { Name = volumeName,  QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot15() { Name = volumeName,  QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot16() { Name = volumeName,  QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot17() { Name = volumeName,  QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot18() { Name = volumeName,  QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetVolumeRequestv1Dot19() { Name = volumeName,  QoS = qos, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }        
        /// <summary>
        /// Retrieves a protocol-endpoint volume by name. Unlike the snapshot methods, it has no
        /// includePendingDeletes parameter, and unlike Get, it has no qos parameter. The request
        /// therefore carries only Name, taken from volumeName, plus OperationId and the optional
        /// filter, sort, startElement and pageSize values. When those optional arguments are
        /// omitted they are null and are forwarded unchanged. The offline flag and the fixed "GET"
        /// verb pass to client.DoWebRequest, and its RequestResult is returned without further
        /// processing.
        /// </summary>
        public RequestResult GetProtocolEndpoint(string api_version, bool offline, string volumeName, string filter = null, string sort = null, Int32? startElement = null, Int32? pageSize = null)
        {
            // As in the other four methods, the version is resolved by exact comparison against
            // "1.0" through "1.19". The matching branch builds
            // GetProtocolEndpointVolumeRequestv1DotN and sets the same six properties on it. A
            // value like "1.19" matches the last branch; anything later, such as "1.20", matches
            // none and raises NotSupportedException. Supporting a new API version here, as in
            // every method in this class, requires its own branch. Without one, callers on that
            // version get the exception rather than a request.
            if (api_version == "1.0")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot0()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.1")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot1()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.2")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot2()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.3")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot3()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.4")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot4()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.5")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot5()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.6")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot6()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.7")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot7()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.8")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot8()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.9")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot9()  { Name = volumeName,   OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.10")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot10() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.11")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot11() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.12")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot12() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.13")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot13() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.14")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot14() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.15")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot15() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.16")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot16() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.17")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot17() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.18")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot18() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else if (api_version == "1.19")
                return client.DoWebRequest(offline, new GetProtocolEndpointVolumeRequestv1Dot19() { Name = volumeName,  OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            else
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }        
    }
}
