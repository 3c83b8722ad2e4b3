/*
 * Protection group calls choose a request class by REST API version, send it through the shared
 * client, and return the client's RequestResult. Version checks use two methods:
 * Utils.CompareRestApiVersions for ranges, and exact string cases for child snapshot lookups. For
 * snapshot creation on 1.4 and later, an online response is reduced from a list to its first
 * element before it is returned, so callers always read a single snapshot object.
 * PureSizeUnitFormatter sits beside them and maps size units to the single-letter suffixes.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Holds only the client; every method here builds a fresh request object and keeps no state
    /// between calls.
    /// </summary>
    public class PureProtectionGroupOperationsStubImpl
    {
        /// <summary>
        /// the PureRestClient object
        /// </summary>
        private PureRestClient client = null;

        internal PureProtectionGroupOperationsStubImpl(PureProtectionGroupMVOperations parent, PureRestClient client)
        {
            this.client = client;
        }

        #region 1.2
        /// <summary>
        /// Sends a schedule update as a PUT. Only the 1.4 to 1.19 request carries the preferred
        /// snapshot time, so on 1.2 and 1.3 that argument is dropped without error.
        /// </summary>
        public RequestResult SetSchedule(string api_version, bool offline, string groupName, IList<Blackout> replicateBlackout = null,
            int? replicateAtSecondsOfDay = null, int? replicationFrequencyInSeconds = null, int? snapshotFrequencyInSeconds = null, int? preferredTimeOfDayToGenerateSnapshot = null, string operationID = null)
        {
            // Treating null as an empty list lets the count check and the index below run without
            // a null test.
            if (replicateBlackout == null)
                replicateBlackout = new List<Blackout>();
            // At most one blackout is accepted; two or more throw before any request is built.
            if (replicateBlackout.Count > 1)
                throw new ArgumentOutOfRangeException("Blackouts", Strings.OnlyOneBlackoutAllowed);

            // The range runs from 1.2 through 1.3 in the order defined by CompareRestApiVersions.
            // A version outside both ranges reaches the NotSupportedException at the end.
            if (Utils.CompareRestApiVersions(api_version,"1.2") >= 0 && Utils.CompareRestApiVersions(api_version,"1.3") <= 0)
            {
                return this.client.DoWebRequest(offline,
                                                new UpdateProtectionGroupScheduleRequestv1Dot2()
                                                    {
                                                        GroupName = groupName,
                                                        ReplicateAtSecondsOfDay = replicateAtSecondsOfDay,
                                                        Blackout = (replicateBlackout.Count == 0) ? null : replicateBlackout[0],
                                                        ReplicationFrequencyInSeconds = replicationFrequencyInSeconds,
                                                        SnapshotFrequencyInSeconds = snapshotFrequencyInSeconds,
                                                        OperationId = operationID
                                                    },
                                                "PUT");
            }
            else if (Utils.CompareRestApiVersions(api_version,"1.4") >= 0 && Utils.CompareRestApiVersions(api_version, "1.19") <= 0)
            {
                // An empty blackout list sends a null Blackout; a one-item list sends that item.
                UpdateProtectionGroupScheduleRequestv1Dot4 request =
                            new UpdateProtectionGroupScheduleRequestv1Dot4()
                            {
                                GroupName = groupName,
                                ReplicateAtSecondsOfDay = replicateAtSecondsOfDay,
                                Blackout = (replicateBlackout.Count == 0) ? null : replicateBlackout[0],
                                ReplicationFrequencyInSeconds = replicationFrequencyInSeconds,
                                SnapshotFrequencyInSeconds = snapshotFrequencyInSeconds,
                                PreferredTimeOfDayToGenerateSnapshot = preferredTimeOfDayToGenerateSnapshot,
                                OperationId = operationID,
                            };
                return this.client.DoWebRequest(offline, request, "PUT");
            }
            else
                throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Wraps the single name in a one-element array and hands it to the list overload, so both
        /// overloads follow the same version rules and response handling.
        /// </summary>
        public RequestResult CreateSnapshot(string api_version, bool offline, string protectionGroupName,
                                            bool applyRetention = false, bool replicateNow = false, bool replicate = false,
                                            string suffix = null, string operationID = null)
        {
            return CreateSnapshot(api_version, offline, new string[] { protectionGroupName }, applyRetention, replicateNow, replicate, suffix, operationID);
        }

        /// <summary>
        /// Snapshots several protection groups in one POST. On 1.2 and 1.3 the response body is
        /// returned as sent back.
        /// </summary>
        public RequestResult CreateSnapshot(string api_version, bool offline, IList<string> protectionGroupNames,
                                            bool applyRetention = false, bool replicateNow = false, bool replicate = false,
                                            string suffix = null, string operationID = null)
        {
            if (Utils.CompareRestApiVersions(api_version, "1.2") >= 0 && Utils.CompareRestApiVersions(api_version, "1.3") <= 0)
            {
                return this.client.DoWebRequest(offline,
                                                new CreateProtectionGroupSnapshotsRequestv1Dot2()
                                                    {
                                                        ApplyRetention = applyRetention,
                                                        ReplicateNow = replicateNow,
                                                        Replicate = replicate,
                                                        Suffix = suffix,
                                                        ProtectionGroups = protectionGroupNames,
                                                        OperationId = operationID
                                                    },
                                                "POST");
            }
            else if (Utils.CompareRestApiVersions(api_version, "1.4") >= 0 && Utils.CompareRestApiVersions(api_version, "1.19") <= 0)
            {
                CreateProtectionGroupSnapshotsRequestv1Dot4 request =
                    new CreateProtectionGroupSnapshotsRequestv1Dot4()
                    {
                        ApplyRetention = applyRetention,
                        ReplicateNow = replicateNow,
                        Replicate = replicate,
                        Suffix = suffix,
                        ProtectionGroups = protectionGroupNames,
                        OperationId = operationID
                    };

                RequestResult result = this.client.DoWebRequest(offline, request, "POST");
                // Offline calls return the body untouched. Online, the list in the response is
                // parsed and only element 0 is serialized back, indented and with
                // PureContractResolver. If two groups were named, only the first snapshot in the
                // returned list stays in WebResponseBody. An empty list makes the index fail.
                if (!offline)
                {
                    // The REST operations deal with the IList of ProtectionGroupSnapshot object but the current version of the method is 
                    // to deal with a single object, so need to translate this in the response before deserializtion.
                    string modifiedResponseBody = Newtonsoft.Json.JsonConvert.SerializeObject(PureOperations.GetResponseFromJson<IList<PureProtectionGroupSnapshot>>(result.WebResponseBody)[0],Formatting.Indented, 
                        new JsonSerializerSettings { ContractResolver = new PureContractResolver() });
                    result.WebResponseBody = modifiedResponseBody;
                }
                return result;
            }
            else
                throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        #region 1.5
        /// <summary>
        /// Fetches the child snapshots of a protection group snapshot. Filter, sort, start element
        /// and page size go into the request unchanged for both request versions.
        /// </summary>
        public RequestResult GetChildSnapshots(string api_version, bool offline, string pGroupSnapshotName,string filter = null,
                                                string sort = null, int? startElement = null, int? pageSize = null, string operationID = null)
        {
            // Versions 1.2 to 1.4 use the older request; later listed versions use the 1.5 request.
            switch (api_version)
            {
                // Cases match the version string exactly, so a form such as "1.05" is not matched
                // and falls to the default.
                case "1.2":
                case "1.3":
                case "1.4":
                {
                    return this.client.DoWebRequest(offline, new GetProtectionGroupChildSnapshotRequestv1Dot2(){ 
                                                        Name = pGroupSnapshotName,
                                                        OperationId = operationID,filter=filter,sort=sort,startElement=startElement,pageSize=pageSize}, "GET");
                }
                // Every listed version from 1.5 through 1.19 shares the same 1.5 request class.
                case "1.5":
                case "1.6":
                case "1.7":
                case "1.8":
                case "1.9":
                case "1.10":
                case "1.11":
                case "1.12":
                case "1.13":
                case "1.14":
                case "1.15":
                case "1.16":
                case "1.17":
                case "1.18":
                case "1.19":
                {
                    return this.client.DoWebRequest(offline, new GetProtectionGroupChildSnapshotRequestv1Dot5(){ 
                                                        Name = pGroupSnapshotName,
                                                        OperationId = operationID,filter=filter,sort=sort,startElement=startElement,pageSize=pageSize}, "GET");
                }
                // Any unlisted string, such as "1.1" or "1.20", throws here without sending a
                // request.
                default:
                {
                    throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
                }
            }
        }
        #endregion

        #endregion // 1.2
    }

    #region size formatter
    /// <summary>
    /// Turns a PureSizeUnit into the one-letter suffix used for sizes, for example GiB into "G".
    /// </summary>
    public static class PureSizeUnitFormatter
    {
        public static string ToString(PureSizeUnit unit)
        {
            switch (unit)
            {
                case PureSizeUnit.S: return "S";
                case PureSizeUnit.KiB: return "K";
                case PureSizeUnit.MiB: return "M";
                case PureSizeUnit.GiB: return "G";
                case PureSizeUnit.TiB: return "T";
                case PureSizeUnit.PiB: return "P";
                // An enum value outside the six listed cases, such as a cast integer, throws
                // instead of producing a suffix.
                default: throw new InvalidOperationException();
            }
        }
    }
    #endregion // size formatter
}
