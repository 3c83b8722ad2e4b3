/*
 * Creates a volume by choosing one of three request classes by REST API version and sending it as
 * a POST through the shared client. The size is sent as the number followed by the unit text.
 * Limits the chosen request class cannot carry are dropped without error.
 */
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    public class PureVolumeOperationsStubImpl
    {
        /// <summary>
        /// the PureRestClient object
        /// </summary>
        private PureRestClient client = null;

        internal PureVolumeOperationsStubImpl(PureVolumeMVOperations parent, PureRestClient client)
        {
            this.client = client;
        }
        #region 1.14
        /// <summary>
        /// Returns the client's RequestResult unchanged; no response body is rewritten here.
        /// </summary>
        public RequestResult Create(string api_version, bool offline, string volumeName, long size, string unit,
                                    bool overwrite = false, long? bandwidthLimit = null, int? iopsLimit = null, string operationID = null)
        {
            string verb = "POST";
            PureRequest request = null;
            // From 1.17 on, the IOPS limit is sent as well. From 1.14, the bandwidth limit is
            // sent. Below 1.14, both limits are silently dropped.
            if (Utils.CompareRestApiVersions(api_version,"1.17") >= 0)
            {
                // Size is made by appending the unit text to the number, so 10 with "G" becomes
                // "10G". The unit string is not checked here.
                request = new CreateVolumeWithUnitRequestv1Dot17()
                {
                    VolumeName = volumeName,
                    Size = size + unit,
                    Overwrite = overwrite,
                    BandwidthLimit = bandwidthLimit,
                    IOPSLimit = iopsLimit,
                    OperationId = operationID
                };
            }
            else if (Utils.CompareRestApiVersions(api_version,"1.14") >= 0)
            {
                request = new CreateVolumeWithUnitRequestv1Dot14()
                {
                    VolumeName = volumeName,
                    Size = size + unit,
                    Overwrite = overwrite,
                    BandwidthLimit = bandwidthLimit,
                    OperationId = operationID
                };
            }
            else
            {
                request = new CreateVolumeWithUnitRequestv1Dot0()
                {
                    VolumeName = volumeName,
                    Size = size + unit,
                    Overwrite = overwrite,
                    OperationId = operationID
                };
            }
            // Whichever request class was chosen, the call always goes out as a POST.
            return this.client.DoWebRequest(offline, request, verb);
        }
        #endregion
    }
}
