/*
 * Wraps two REST clients for one storage array behind the IPureClient interface. A PureRestClient
 * built with the version string "1.19" handles volume, host, host-group, pod, port, offload and
 * protection-group calls. A PureClient built with "2.4" handles tags, transfer status, remote
 * snapshots and batch snapshot patch and delete calls. Nearly every call goes through
 * ExtractPureRestExceptionError, so callers see PureClientException instead of the libraries' own
 * error types. TransactionId, set by SetTransactionId and cleared by UnSetTransactionId, is sent
 * with most REST2 requests and written into phone-home messages. Cleanup methods run rename,
 * destroy, recover and eradicate calls in a fixed order, and some create or connect methods retry
 * up to five times.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio.Internal;
using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;
using GarbeLio.Rest;
using GarbeLio.Rest.Exceptions;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Reflection;
using System.Security.Cryptography;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.IPure
{
    /// <summary>
    /// This class is responsible for communicating with the pure instance.
    /// Please do not modify the interface of this class.
    /// </summary>
    internal class CylenoPureClient : IPureClient
    {
        /// <summary>
        /// Namespace that every tag written by CreateVolumeTag and CreateSnapshotTag goes into.
        /// GetSnapshotByTag lists only this namespace, so it finds only tags this class wrote.
        /// </summary>
        private const string TAG_NAMESPACE = "CYLENO_PLUGIN";
        /// <summary>
        /// Tag key that CreateSnapshotSessionIdTag writes and GetSnapshotBySessionIdTag searches
        /// for; both sides must use the same key for a lookup to match.
        /// </summary>
        private const string SESSION_ID_TAG = "session_id";
        private const string CLIENT_NAME = "PureCylenoPlugin";
        /// <summary>
        /// Tag key under which RenameVolumeOrSnapForDestroy records an object's name from before
        /// the rename, so the renamed object can still be traced to it.
        /// </summary>
        private const string ORIGINAL_NAME_TAG = "CYLENO-OriginalName";
        private PureRestClient _restClient { get; set; }
        private PureClient _restClient2 { get; set; }
        private PureCylenoLogger CylenoLogger { get; set; }
        /// <summary>
        /// Null unless SetTransactionId has been called. It is passed as the first argument of most
        /// REST2 calls and added as X-Operation-Id in LogMethodAndParametersToPurity, so calls made
        /// while it is unset send null.
        /// </summary>
        public string TransactionId { get; private set; }
        private PureConnection pureConnection;

        public PureRestClient GetRestClient()
        {
            return _restClient;
        }

        public PureClient GetRest2Client()
        {
            return _restClient2;
        }

        public string RestApiVersion()
        {
            return _restClient.RestApiVersion;
        }

        /// <summary>
        /// Builds both REST clients from the plugin connection. The first client keeps the scheme
        /// and host of the resolved endpoint but takes the port from the connection. The second
        /// client gets only the host. Both get the same client info, 6 retries and a 60000 ms
        /// timeout.
        /// </summary>
        public CylenoPureClient(IConnection connection)
        {
            pureConnection = Utils.GetPureConnection(connection);
            CylenoLogger = new PureCylenoLogger(pureConnection.HostName, pureConnection.Logger);
            pureConnection.Logger.Message(StoragePluginLogLevels.Debug, $"[GarbeLio] PureClient.ctor for {pureConnection?.Credentials?.Username}@{pureConnection?.HostName}:{pureConnection?.Port}");

            // The executing assembly's version becomes ClientVersion in the client info of both
            // REST clients.
            var assemblyName = new AssemblyName(Assembly.GetExecutingAssembly().FullName);

            var _restClientOptions = new PureRestClientOptions
            {
                ClientInfo = new ClientInfo()
                {
                    ClientName = CLIENT_NAME,
                    ClientVersion = assemblyName.Version.ToString(),
                    ClientEnvironment = new List<string>() { $"VBR {pureConnection.PluginEnvironment.VbrVersion.ToString()}" }
                },
                //By default the client retries 3 times to issue the REST requests in case of recoverable errors. Set number of retries with NoOfRetries parameter
                NoOfRetries = 6,
                //By default client has 30 seconds timeout for REST requests. This can be modified with HttpTimeoutInMilliseconds parameter
                HttpTimeoutInMilliseconds = 60000,
            };

            // If a port number is specified, during pureConnection, then reconstruct the endpoint. Otherwise, default port is used, which is 443.

            var endpoint = PureRestClient.GetEndPointAbsoluteURI(pureConnection.HostName);
            var uriB = new UriBuilder(endpoint.Scheme, endpoint.Host, pureConnection.Port);

            _restClient = PureRestClient.Create(pureConnection.Credentials.Username, pureConnection.Credentials.Password, uriB.Uri.ToString(),
                            "1.19", _restClientOptions, null);

            // for REST2, we need the ip :
            var ipAdd = endpoint.Host;
            // The second client takes the bare host from the same endpoint and is not given
            // pureConnection.Port. It gets its own options object, whose values match the first
            // client's.
            _restClient2 = new PureClient(ipAdd, pureConnection.Credentials.Username, pureConnection.Credentials.Password, new PureRestClientOptions()
            {
                ClientInfo = new ClientInfo()
                {
                    ClientName = CLIENT_NAME,
                    ClientVersion = assemblyName.Version.ToString(),
                    ClientEnvironment = new List<string>() { $"VBR {pureConnection.PluginEnvironment.VbrVersion.ToString()}" }
                },
                //By default the client retries 3 times to issue the REST requests in case of recoverable errors. Set number of retries with NoOfRetries parameter
                NoOfRetries = 6,
                //By default client has 30 seconds timeout for REST requests. This can be modified with HttpTimeoutInMilliseconds parameter
                HttpTimeoutInMilliseconds = 60000,
            }, "2.4", null);
        }

        public IConnection GetConnection()
        {
            return pureConnection;
        }

        /// <summary>
        /// Sends one DEBUG phone-home entry named "ReflectedType:Method" through the first client,
        /// then writes the same text to the local logger. The parameters must come in key/value
        /// pairs. With an odd count, parameters[i + 1] reads past the end on the last pair and
        /// throws IndexOutOfRangeException.
        /// </summary>
        public void LogMethodAndParametersToPurity(MethodBase methodBase, params string[] parameters /*KeyValue pairs like {"p", val } */)
        {
            var name = methodBase.ReflectedType.Name;
            var fullName = $"{name}:{methodBase.Name}";
            var sb = new StringBuilder();
            // The operation id goes first in the message and is left out entirely while no
            // transaction is set.
            if (TransactionId != null)
            {
                sb.Append(" X-Operation-Id=" + TransactionId + " ");
            }
            // Steps by two, so pairs {"vol","v1","host","h1"} append " vol=v1 " and then " host=h1
            // ". With TransactionId "t1", the whole message reads " X-Operation-Id=t1  vol=v1
            // host=h1 ".
            for (int i = 0; i < parameters.Length; i += 2)
            {
                sb.Append($" {parameters[i]}={parameters[i + 1]} ");
            }

            PhoneHomeLog pmLog = new PhoneHomeLog
            {
                operation_name = fullName,
                severity = phoneHomeseverityLevel.DEBUG,
                message = sb.ToString(),
                utc_time = DateTime.Now.ToUniversalTime()
            };

            // The phone-home call runs before the local log line, so if it throws, the local
            // message is not written either.
            _restClient.PhoneHomeManager.LogPhoneHomeMessages(new List<PhoneHomeLog>() { pmLog });

            CylenoLogger.Message($"Calling {fullName} with parameters: {sb}");
        }

        /// <summary>
        /// Runs the operation and turns both library exception types into PureClientException.
        /// ApiReturnedException, which the REST2 client raises, first goes through
        /// Rest2Conversions.ConvertRestException. PureRestException already carries the needed
        /// fields. Each original exception is logged in full before it is replaced. Any other
        /// exception type passes through unchanged.
        /// </summary>
        private TResult ExtractPureRestExceptionError<TResult>(Func<TResult> operation)
        {
            try
            {
                return operation();
            }
            catch (ApiReturnedException e)
            {
                CylenoLogger.Message(StoragePluginLogLevels.Error, "Exception from Pure REST operation. Throwing a custom exception with user-friendly message. Exception: " + e);
                var pureExc = Rest2Conversions.ConvertRestException(e);
                throw new PureClientException(pureExc.HttpStatusCodeFromPurity, pureExc.ErrorCode, pureExc.Details, pureExc.Response, pureExc.Message);
            }
            catch (PureRestException e)
            {
                CylenoLogger.Message(StoragePluginLogLevels.Error, "Exception from Pure REST operation. Throwing a custom exception with user-friendly message. Exception: " + e);
                throw new PureClientException(e.HttpStatusCodeFromPurity, e.ErrorCode, e.Details, e.Response, e.Message);
            }
        }

        /// <summary>
        /// Same conversion as the generic overload, for operations with no return value. Keep the
        /// two catch blocks in step, because callers compare PureClientException.ErrorCode and
        /// Message text against values produced here.
        /// </summary>
        private void ExtractPureRestExceptionError(Action operation)
        {
            try
            {
                operation();
            }
            catch (ApiReturnedException e)
            {
                CylenoLogger.Message(StoragePluginLogLevels.Error, "Exception from Pure REST operation. Throwing a custom exception with user-friendly message. Exception: " + e);
                var pureExc = Rest2Conversions.ConvertRestException(e);
                throw new PureClientException(pureExc.HttpStatusCodeFromPurity, pureExc.ErrorCode, pureExc.Details, pureExc.Response, pureExc.Message);
            }
            catch (PureRestException e)
            {
                CylenoLogger.Message(StoragePluginLogLevels.Error, "Exception from Pure REST operation. Throwing a custom exception with user-friendly message. Exception: " + e);
                throw new PureClientException(e.HttpStatusCodeFromPurity, e.ErrorCode, e.Details, e.Response, e.Message);
            }
        }

        /// <summary>
        /// Disposes both REST clients. Each has its own null check, so disposing one does not
        /// depend on the other existing.
        /// </summary>
        public void Dispose()
        {
            if (_restClient != null)
            {
                _restClient.Dispose();
            }

            if (_restClient2 != null)
            {
                _restClient2.Dispose();
            }
        }

        public virtual IList<LansaRioConnectionCommon> GetArrayConnections()
        {
            return ExtractPureRestExceptionError(() => _restClient.Array.GetConnections());
        }

        public virtual string GetArrayName()
        {
            return ExtractPureRestExceptionError(() => _restClient.Array.GetName());
        }

        public virtual LansaRioAttributes GetAttributes()
        {
            return ExtractPureRestExceptionError(() => _restClient.Array.GetAttributes());
        }

        public virtual IList<LansaRioController> GetControllers()
        {
            return ExtractPureRestExceptionError(() => _restClient.Array.GetControllers());
        }

        /// <summary>
        /// Compares the version reported by GetAttributes with minVersion. Each call makes a fresh
        /// attributes request to the array.
        /// </summary>
        public bool CheckPurityVersionRequirement(string minVersion)
        {
            return Utils.CheckPurityVersionRequirement(GetAttributes().Version, minVersion);
        }

        /// <summary>
        /// The only condition checked is the array version against
        /// Utils.MIN_PURITY_VERSION_PUREVOLSEND, and the result mirrors that comparison.
        /// </summary>
        public bool CheckIfPureVolSendEnabled()
        {
            if (!CheckPurityVersionRequirement(Utils.MIN_PURITY_VERSION_PUREVOLSEND))
            {
                return false;
            }

            return true;
        }

        public virtual IList<PurePod> GetPods()
        {
            return ExtractPureRestExceptionError(() => _restClient.Pods.List(false, false));
        }

        /// <summary>
        /// Only the exact lowercase states "demoted" and "demoting" count. A null or empty
        /// PromotionStatus returns false, so a pod with no promotion status is treated as not
        /// demoted.
        /// </summary>
        public bool IsPodDemoted(PurePod purepod)
        {
            return !String.IsNullOrEmpty(purepod.PromotionStatus) && (purepod.PromotionStatus.Equals("demoted") || purepod.PromotionStatus.Equals("demoting"));
        }

        /// <summary>
        /// Fetches the named pod through the first client and applies the same status test. A
        /// lookup failure surfaces as PureClientException.
        /// </summary>
        public bool IsPodDemoted(string podName)
        {
            var pod = ExtractPureRestExceptionError(() => _restClient.Pods.Get(podName, false));
            return IsPodDemoted(pod);
        }

        public virtual IList<LansaRioPort> GetPorts()
        {
            return ExtractPureRestExceptionError(() => _restClient.Ports.List());
        }

        public virtual IList<OffloadTarget> GetOffloadTargets()
        {
            return ExtractPureRestExceptionError(() => _restClient.Offload.ListOffloadTargets());
        }

        /// <summary>
        /// Lists every offload target and picks the first whose Name equals offloadName using a
        /// case-sensitive comparison. If none matches, it throws GarbeLioPluginException with
        /// OFFLOAD_TARGET_UNAVAILABLE_ERROR instead of returning null.
        /// </summary>
        public virtual string GetOffloadStatus(string offloadName)
        {
            var offloadTarget = GetOffloadTargets().Where(o => o.Name.Equals(offloadName)).FirstOrDefault();
            if (offloadTarget == null)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.OFFLOAD_TARGET_UNAVAILABLE_ERROR, offloadName);
            }
            return offloadTarget.Status;
        }

        /// <summary>
        /// Snapshots a single volume. First() takes the only entry of the returned list and throws
        /// if the list comes back empty.
        /// </summary>
        public PureVolumeSnapshot CreateVolumeSnapshot(string volume, string suffix = null)
        {
            return ExtractPureRestExceptionError(() => _restClient.Volumes.CreateSnapshots(new List<string> { volume }, suffix).First());
        }

        /// <summary>
        /// Reads only currentPage of the paginated snapshot query. Utils.FilterOutUnhealthyVolsnaps
        /// then removes entries before they reach the caller.
        /// </summary>
        public virtual IList<PureVolumeSnapshot> GetVolumeSnapshotsByFilter(string filter, bool includePendingDeletes = false)
        {
            return Utils.FilterOutUnhealthyVolsnaps(ExtractPureRestExceptionError(() => _restClient.Volumes.StartPaginationGetSnapshots(filter, null, null, null, includePendingDeletes).currentPage.ToList()));
        }

        /// <summary>
        /// Formats the name filter with InvariantCulture and returns the first volume on the first
        /// page, or null when nothing matches.
        /// </summary>
        public virtual PureVolume FindVolumeByName(string volumeName)
            => ExtractPureRestExceptionError(() => _restClient.Volumes.StartPaginationList(string.Format(CultureInfo.InvariantCulture, "name='{0}'", volumeName), null, null, null, false, false)).currentPage.FirstOrDefault();

        public virtual void RecoverVolume(string name)
        {
            ExtractPureRestExceptionError(() => _restClient.Volumes.Recover(name));
        }

        /// <summary>
        /// These two calls bypass ExtractPureRestExceptionError and each goes through its own
        /// Utils.SafeOperation wrapper with its own description. Error handling for destroy and
        /// eradicate is therefore whatever SafeOperation does.
        /// </summary>
        public virtual void DestroyAndEradicateVolumeIgnoreErrors(string volumeName, IStoragePluginLogger logger)
        {
            Utils.SafeOperation(() => _restClient.Volumes.Destroy(volumeName, false), $"destroying volume {volumeName}", logger);
            Utils.SafeOperation(() => _restClient.Volumes.Eradicate(volumeName), $"eradicating volume {volumeName}", logger);
        }

        /// <summary>
        /// The order matters. The volume is destroyed and recovered under its original name,
        /// renamed to a generated destroy name, and destroyed again under that name. Only
        /// eradication of the renamed volume has safe-mode errors ignored. A failure in any earlier
        /// step is converted and propagates before eradication is tried.
        /// </summary>
        public virtual void DestroyAndEradicateVolumeIgnoreSafemodeError(string volumeName, IStoragePluginLogger logger)
        {
            DestroyVolume(volumeName);
            RecoverVolume(volumeName);
            // Rename the volume so that the safemode destruction does not block the session cleanup
            var newName = RenameVolumeOrSnapForDestroy(volumeName);
            // Call Destroy so that the volume will be pending on eradication with the new name
            DestroyVolume(newName);

            // The log description uses the original volume name, although the object being
            // eradicated at this point carries newName.
            Utils.OperationIgnoreSafemodeError(() => EradicateVolume(newName), $"eradicating volume {volumeName}", logger);
        }

        /// <summary>
        /// Strict form of FindVolumeBySerial: a missing volume throws SERIAL_NOT_FOUND_ERROR tagged
        /// "volume" instead of returning null.
        /// </summary>
        public virtual PureVolume GetVolumeBySerial(string serialNo)
        {
            var volume = FindVolumeBySerial(serialNo);
            if (volume == null)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.SERIAL_NOT_FOUND_ERROR, "volume", serialNo);
            }

            return volume;
        }

        public virtual PureVolume FindVolumeBySerial(string serialNo)
        {
            // The null-conditionals make a null response or a null page return null, the same as
            // "no match". Only the first page is examined.
            return ExtractPureRestExceptionError(() => _restClient.Volumes.StartPaginationList(string.Format("serial='{0}'", serialNo), null, null, null, false, false))?.currentPage?.FirstOrDefault();
        }

        /// <summary>
        /// Strict form of FindVolumeSnapshotBySerial. A missing snapshot throws
        /// SERIAL_NOT_FOUND_ERROR tagged "snapshot".
        /// </summary>
        public virtual PureVolumeSnapshot GetVolumeSnapshotBySerial(string serialNo)
        {
            var snapshot = FindVolumeSnapshotBySerial(serialNo);
            if (snapshot == null)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.SERIAL_NOT_FOUND_ERROR, "snapshot", serialNo);
            }

            return snapshot;
        }

        /// <summary>
        /// Filters snapshots by their source field, which the caller supplies fully qualified. Only
        /// currentPage is returned, with no health filtering, unlike GetVolumeSnapshotsByFilter.
        /// </summary>
        public virtual IEnumerable<PureVolumeSnapshot> GetSnapshotOfReplicatedVolume(string fullNameWithSource)
        {
            return ExtractPureRestExceptionError(() => _restClient.Volumes.StartPaginationGetSnapshots(String.Format("source='{0}'", fullNameWithSource), null, null, null, false)).currentPage;
        }

        public virtual PureVolume CreateVolume(string volumeName, string snapshotName, bool overwrite = false, long? bandwidthLimit = null, int? iopsLimit = null)
            => ExtractPureRestExceptionError(() => _restClient.Volumes.Create(volumeName, snapshotName, false, null, null));

        /// <summary>
        /// Creates the volume from a snapshot with the overwrite flag set. If the array rejects it
        /// because a volume of that name is in the destroyed state, the method recovers that volume
        /// and retries the create once. A failure on the second create propagates to the caller.
        /// </summary>
        public virtual PureVolume CreateOrOverwriteVolumeIgnoreSafeMode(string volumeName, string snapshotName, IStoragePluginLogger logger, long? bandwidthLimit = null, int? iopsLimit = null)
        {
            PureVolume result = null;

            try
            {
                result = ExtractPureRestExceptionError(() => _restClient.Volumes.Create(volumeName, snapshotName, true, null, null));
            }
            catch (PureClientException e)
            {
                // The destroyed-volume case is recognised only by this exact text in the message.
                // A change in the array's wording would route the error to the rethrow branch.
                if (e.Message.Contains("Volume has been destroyed."))
                {
                    logger.Warning("Volume {0} already exists in destroyed state, trying to recover...", volumeName);
                    // The recover goes through Utils.SafeOperation, and the second create follows
                    // whatever SafeOperation does with a failed recover.
                    Utils.SafeOperation(() => RecoverVolume(volumeName), "Recover volume", logger);
                    // The retry uses the same arguments as the first attempt, and any error from
                    // it is not caught here.
                    result = ExtractPureRestExceptionError(() => _restClient.Volumes.Create(volumeName, snapshotName, true, null, null));
                }
                else
                {
                    //exception not handled, rethrow to let it propagate
                    ExceptionDispatchInfo.Capture(e).Throw();
                }
            }

            return result;
        }

        /// <summary>
        /// includeRemote switches to the remote-connection endpoint instead of merging local and
        /// remote results, so each call returns one kind or the other.
        /// </summary>
        public virtual IList<PureVolumeConnection> GetVolumeHostConnections(string volumeName, bool includeRemote = false)
        {
            if (includeRemote)
            {
                return ExtractPureRestExceptionError(() => _restClient.Volumes.GetRemoteHostConnections(volumeName));
            }
            else
            {
                return ExtractPureRestExceptionError(() => _restClient.Volumes.GetHostConnections(volumeName));
            }
        }

        /// <summary>
        /// Same local-or-remote switch as GetVolumeHostConnections, for host-group connections.
        /// </summary>
        public virtual IList<PureVolumeConnection> GetVolumeHostGroupConnections(string volumeName, bool includeRemote = false)
        {
            if (includeRemote)
            {
                return ExtractPureRestExceptionError(() => _restClient.Volumes.GetRemoteHostGroupConnections(volumeName));
            }
            else
            {
                return ExtractPureRestExceptionError(() => _restClient.Volumes.GetHostGroupConnections(volumeName));
            }
        }

        public virtual IList<VolumeOffloadSnapshot> GetVolumeOffloadSnapshots(string volumeName, string on)
        {
            return ExtractPureRestExceptionError(() => _restClient.Volumes.GetOffloadSnapshots(volumeName, on));
        }

        /// <summary>
        /// Queries offload snapshots by exact name on the target given in on. It reads only the
        /// first page and returns its first entry, or null.
        /// </summary>
        public virtual VolumeOffloadSnapshot FindOffloadVolumeSnapshot(string snapshotName, string on)
        {
            return ExtractPureRestExceptionError(() => _restClient.Volumes.StartPaginationGetAllOffloadSnapshots("name='" + snapshotName + "'", null, null, null, on).currentPage.ToList()).FirstOrDefault();
        }

        /// <summary>
        /// Returns null in two cases: when the status list is null or empty, and when the query
        /// throws PureClientException. Callers cannot tell "no restore in progress" from a failed
        /// query. Other exception types still propagate.
        /// </summary>
        public virtual IList<OffloadRestoreStatus> GetOffloadSnapshotRestoreStatus(string snapshotName)
        {
            try
            {
                var status = ExtractPureRestExceptionError(() => _restClient.Volumes.GetOffloadSnapshotRestoreStatus(snapshotName));

                return status != null && status.Count != 0 ?
                    status :
                    null;
            }
            catch (PureClientException)
            {
                return null;
            }
        }

        public virtual PureVolume GetVolume(string volumeName, bool qos = false)
        {
            return ExtractPureRestExceptionError(() => _restClient.Volumes.Get(volumeName, qos));
        }

        public virtual IList<PureVolume> GetVolumes(bool includePendingDeletes = false, bool qos = false)
        {
            return ExtractPureRestExceptionError(() => _restClient.Volumes.List(false, false));
        }

        /// <summary>
        /// Builds a name filter by concatenation and returns the first match on the first page, or
        /// null. Unlike the list queries, this result skips the unhealthy-snapshot filter.
        /// </summary>
        public virtual PureVolumeSnapshot FindVolumeSnapshot(string snapshotName, bool includePendingDeletes = false)
        {
            return ExtractPureRestExceptionError(() => _restClient.Volumes.StartPaginationGetSnapshots("name='" + snapshotName + "'", null, null, null, includePendingDeletes).currentPage.ToList()).FirstOrDefault();
        }

        /// <summary>
        /// Serial lookup with the same first-page, first-or-null behaviour. The strict form is
        /// GetVolumeSnapshotBySerial.
        /// </summary>
        public virtual PureVolumeSnapshot FindVolumeSnapshotBySerial(string serialNo)
        {
            return ExtractPureRestExceptionError(() => _restClient.Volumes.StartPaginationGetSnapshots("serial='" + serialNo + "'", null, null, null, false).currentPage.ToList()).FirstOrDefault();
        }

        /// <summary>
        /// Both GetVolumeSnapshot and GetVolumeSnapshots pass the array's list through
        /// Utils.FilterOutUnhealthyVolsnaps, so a snapshot that exists can still be missing from
        /// the result.
        /// </summary>
        public virtual IList<PureVolumeSnapshot> GetVolumeSnapshot(string snapshotName, bool includePendingDeletes = false)
        {
            return Utils.FilterOutUnhealthyVolsnaps(ExtractPureRestExceptionError(() => _restClient.Volumes.GetSnapshot(snapshotName, includePendingDeletes)));
        }

        public virtual IList<PureVolumeSnapshot> GetVolumeSnapshots(string volumeName, bool includePendingDeletes = false)
        {
            return Utils.FilterOutUnhealthyVolsnaps(ExtractPureRestExceptionError(() => _restClient.Volumes.GetSnapshots(volumeName, includePendingDeletes)));
        }

        /// <summary>
        /// Tag queries default to the "default" namespace. Pass name_space explicitly to read tags
        /// written elsewhere, such as TAG_NAMESPACE. Only currentPage is returned.
        /// </summary>
        public virtual IList<PureVolumeTag> GetVolumeTagsByFilter(string filter, bool includePendingDeletes = false, string name_space = "default")
        {
            return ExtractPureRestExceptionError(() => _restClient.Volumes.StartPaginationListTags(filter, null, null, null, includePendingDeletes, name_space)).currentPage.ToList();
        }

        /// <summary>
        /// Collects names of volumes tagged with key PURE_VVOL_ID in the vasa-integration
        /// namespace. Distinct keeps each volume name once when it appears in more than one tag
        /// entry on the page.
        /// </summary>
        public virtual IList<string> GetvVolVolumeNames()
        {
            return GetVolumeTagsByFilter("key='PURE_VVOL_ID'", false, "vasa-integration.garbelio.com")
                .Select((t) => t.Name)
                .Distinct()
                .ToList();
        }

        /// <summary>
        /// Recovers the listed offload snapshots from the target named by on, in one request for
        /// the whole list.
        /// </summary>
        public virtual IList<PureVolumeSnapshot> RecoverSnapshotFromOffload(IList<string> source, string on)
        {
            return ExtractPureRestExceptionError(() => _restClient.Volumes.RecoverFromOffloadSnapshots(source, on));
        }

        public virtual void DestroyVolume(string name)
        {
            ExtractPureRestExceptionError(() => _restClient.Volumes.Destroy(name, false));
        }

        public virtual void EradicateVolume(string name)
        {
            ExtractPureRestExceptionError(() => _restClient.Volumes.Eradicate(name));
        }

        /// <summary>
        /// Gives a volume or snapshot a throwaway name and tags the object with its previous name.
        /// It generates the destroy-prefixed name, prepends Item1 of the split from
        /// SeparateSuffixFromPureName, renames through the first client, then writes the tag
        /// through the second client. A failed rename throws before any tag is written.
        /// </summary>
        public virtual string RenameVolumeOrSnapForDestroy(string originalName)
        {
            // If the volume name has suffix we lose it while renaming so we need to re add it
            var pureNameParts = NameParserUtils.SeparateSuffixFromPureName(originalName);

            // Guid "N" format yields 32 hex digits with no dashes. The prefix, a dash and those
            // digits pass through Utils.ToPureName and are then cut to MAX_ALLOWED_OBJECT_NAME
            // characters if needed.
            var generatedName = Utils.ToPureName($"{Utils.PureNamePrefix(CylenoObjectType.Destroyed)}-{Guid.NewGuid().ToString("N")}");
            // If the name length exceeds 63 (max length for snapshot name) cut it to 63
            if (generatedName.Length > Utils.MAX_ALLOWED_OBJECT_NAME)
            {
                generatedName = generatedName.Substring(0, Utils.MAX_ALLOWED_OBJECT_NAME);
            }

            // The length cap applies only to the generated part. Item1 is added after truncation,
            // so newName can be longer than MAX_ALLOWED_OBJECT_NAME.
            string newName = pureNameParts.Item1 + generatedName;

            ExtractPureRestExceptionError(() => _restClient.Volumes.Rename(originalName, newName));
            // The snapshot-or-volume decision is made on newName, which keeps Item1 from the
            // original. That choice selects which REST2 tag endpoint receives ORIGINAL_NAME_TAG.
            if (NameParserUtils.isSnapshotName(newName))
            {
                // The Pure REST API cannot rename snapshots to have longer names
                // so we have to use tags to store the original name
                CreateSnapshotTag(newName, ORIGINAL_NAME_TAG, originalName);
            }
            else
            {
                CreateVolumeTag(newName, ORIGINAL_NAME_TAG, originalName);
            }
            return newName;
        }

        /// <summary>
        /// Asks REST2 for transfer records of one snapshot name. Any exception, not only
        /// PureClientException, returns null, and an empty or null list also returns null.
        /// Otherwise the records go through Rest2Conversions.ConvertTransferStatus.
        /// </summary>
        public virtual IList<PureSnapshotReplicationStatus> GetVolumeSnapshotReplicationStatus(string name)
        {
            List<VolumeSnapshotTransfer> transferStatus = null;

            try
            {
                transferStatus = _restClient2.API.Get_VolumeSnapshotsTransfer(TransactionId, null, null, null, null, null, null, null, null, null, null, new List<string> { name }, null).Data.Items;
            }
            catch (Exception)
            {
                return null;
            }

            return transferStatus != null && transferStatus.Count != 0 ?
                    Rest2Conversions.ConvertTransferStatus(transferStatus) :
                    null;
        }

        /// <summary>
        /// Lists transfer records for all snapshots, with "Completed" passed as a filter argument
        /// when completedOnly is true. No TransactionId is sent. This call is not wrapped in
        /// ExtractPureRestExceptionError, so REST2 exceptions reach the caller unconverted.
        /// </summary>
        public virtual IList<PureSnapshotReplicationStatus> GetVolumeSnapshotReplicationStatus(bool completedOnly = false)
        {
            List<VolumeSnapshotTransfer> transferStatus = null;

            if (completedOnly)
            {
                transferStatus = _restClient2.API.Get_VolumeSnapshotsTransfer(null, null, "Completed", null, null, null, null, null, null, null, null, null, null).Data.Items;
            }
            else
            {
                transferStatus = _restClient2.API.Get_VolumeSnapshotsTransfer(null, null, null, null, null, null, null, null, null, null, null, null, null).Data.Items;
            }

            return Rest2Conversions.ConvertTransferStatus(transferStatus);
        }

        /// <summary>
        /// Copies a snapshot to destination through the REST2 remote-snapshot endpoint. It returns
        /// null when the response has no items, and otherwise converts only the first item.
        /// </summary>
        public virtual PureVolumeSnapshot PureVolSend(string snapName, string destination)
        {

            var response = ExtractPureRestExceptionError(() => _restClient2.API.Post_RemoteVolumeSnapshots(TransactionId, null, new List<string> { snapName }, destination, null));
            if (response.Data.Items.Count == 0)
            {
                return null;
            }

            return Rest2Conversions.ConvertRemoteVolumeSnapshot(response.Data.Items.First());
        }

        /// <summary>
        /// Writes a single tag built from tagName, TAG_NAMESPACE and tagValue onto one volume
        /// through the REST2 batch tag endpoint.
        /// </summary>
        public virtual void CreateVolumeTag(string volumeName, string tagName, string tagValue)
        {
            var tag = new Tag(null, tagName, TAG_NAMESPACE, null, tagValue);
            var tags = new List<Tag> { tag };
            var vols = new List<string> { volumeName };

            ExtractPureRestExceptionError(() => _restClient2.API.Put_VolumesTagsBatch(tags, TransactionId, null, vols, null));
        }

        public virtual void CreateSnapshotSessionIdTag(string snapshotName, string sessionId)
        {
            CreateSnapshotTag(snapshotName, SESSION_ID_TAG, sessionId);
        }

        /// <summary>
        /// Snapshot counterpart of CreateVolumeTag, using the same tag construction and the
        /// snapshot batch tag endpoint.
        /// </summary>
        public virtual void CreateSnapshotTag(string snapshotName, string tagName, string tagValue)
        {
            var tag = new Tag(null, tagName, TAG_NAMESPACE, null, tagValue);
            var tags = new List<Tag> { tag };
            var snaps = new List<string> { snapshotName };

            ExtractPureRestExceptionError(() => _restClient2.API.Put_VolumeSnapshotsTagsBatch(tags, TransactionId, null, snaps, null));
        }

        public virtual string GetSnapshotBySessionIdTag(string sessionId, string sourceVolume)
        {
            return GetSnapshotByTag(SESSION_ID_TAG, sessionId, sourceVolume);
        }

        /// <summary>
        /// Lists TAG_NAMESPACE tags on resources whose name matches sourceVolume followed by ".*".
        /// It keeps entries whose Key and Value both match exactly with case-sensitive Equals and
        /// returns the resource name of the first one. It returns null when the response is empty
        /// or nothing matches.
        /// </summary>
        private string GetSnapshotByTag(string tagName, string tagValue, string sourceVolume)
        {

            // For sourceVolume "vol1", the filter reads Resource.Name='vol1.*', which restricts
            // the search to snapshot names of that volume.
            string filter = $"Resource.Name='{sourceVolume}.*'";

            var response = ExtractPureRestExceptionError(() => _restClient2.API.Get_VolumeSnapshotsTags(TransactionId, null, filter, null, new List<string> { TAG_NAMESPACE }, null, false, null, null, null, null, null));
            if (response.Data.Items.Count == 0)
            {
                return null;
            }
            // Filtering happens on the client over the returned items. Only the namespace and
            // resource-name filters are applied by the server.
            var tags = response.Data.Items.Where((t) => t.Key.Equals(tagName) && t.Value.Equals(tagValue));

            if (tags.Count() > 0)
            {
                return tags.First().Resource.Name;
            }
            return null;
        }
        /// <summary>
        /// The snapshot is renamed first, then destroyed through REST2 as a replication snapshot.
        /// If the array says it is not used by replication, the destroy is repeated with that flag
        /// off. Any other destroy error renames the snapshot back and rethrows. The final eradicate
        /// ignores safe-mode errors.
        /// </summary>
        public virtual void ForceDeleteReplicatedVolumeSnapshot(string replicatedVolumeSnapName, IStoragePluginLogger logger)
        {
            //If the source array doesn't find the target volume snapshot when it tries to propagate the deletion,
            //it will cause the propagation to keep retrying forever. To prevent this, the snapshot is renamed before
            //the destruction, making the source array give up on propagating the deletion after a certain number of retries

            var newrenamedName = RenameVolumeOrSnapForDestroy(replicatedVolumeSnapName);
            // This flag is read again by the final eradicate call, so the delete always uses the
            // same replication setting as the destroy call that succeeded.
            var replicationSnapshot = true;
            // The same patch object is sent on both destroy attempts. Only the replication flag
            // changes between them.
            var volumeSnapshotPatch = new VolumeSnapshotPatch(true, null);

            try
            {
                // If the snapshot is a replica snap and safe mode is on we can perform a safe operation
                ExtractPureRestExceptionError(() => _restClient2.API.Patch_VolumeSnapshots(volumeSnapshotPatch,
                                                                                            TransactionId,
                                                                                            null,
                                                                                            new List<string> { newrenamedName },
                                                                                            replicationSnapshot,
                                                                                            null));
            }
            catch (PureClientException e)
            {
                //Check if the error is caused by the fact the snapshot is not a replica snap
                //If it is not replica then we need to call REST2 with replication_snapshot=false and safe mode off
                if (e.Message.Contains("The specified snapshot is not in use by replication."))
                {
                    // Switching the flag here also makes the later eradicate run as a
                    // non-replication delete.
                    replicationSnapshot = false;
                    // This retry is called directly, not through ExtractPureRestExceptionError. A
                    // failure here escapes as the REST2 library's own exception, and the snapshot
                    // keeps its generated name.
                    _restClient2.API.Patch_VolumeSnapshots(volumeSnapshotPatch, TransactionId, null, new List<string> { newrenamedName }, replicationSnapshot, null);
                }
                else
                {
                    // Restoring the original name goes through Utils.SafeOperation, and the
                    // PureClientException is then rethrown.
                    Utils.SafeOperation(() => _restClient.Volumes.Rename(newrenamedName, replicatedVolumeSnapName), "Rename snapshot back to original name after failed delete.", logger);
                    throw new PureClientException(e.HttpStatusCodeFromPurity, e.ErrorCode, e.Details, e.Response, e.Message);
                }
            }

            //In safe mode, Purity will not allow the eradication of the snapshot until it is propagated to the target array
            //To work around this, we eradicate with safe mode off and ignore the safemode error if the target and source pairing is healthy
            Utils.OperationIgnoreSafemodeError(() => _restClient2.API.Delete_VolumeSnapshots(TransactionId, null, new List<string> { newrenamedName }, replicationSnapshot, null), $"eradicating snapshot {replicatedVolumeSnapName}", logger);
        }

        /// <summary>
        /// First tries a plain destroy and eradicate of the remote snapshot. If the array reports
        /// that the snapshot is replicating or is a baseline, the method repeats the operation with
        /// replicationSnap set to true. Any other PureClientException is rethrown with throw, which
        /// keeps the stack trace.
        /// </summary>
        public virtual void ForceDeleteReplicatedOffloadVolumeSnapshot(string replicatedOffloadVolumeSnapName, string on, IStoragePluginLogger logger)
        {
            try
            {
                DestroyAndEradicateRemoteVolumeSnapshot(replicatedOffloadVolumeSnapName, on, logger);
            }
            catch (PureClientException ex)
            {
                if (ex.Message.Contains("Snapshot can't be destroyed or eradicated. It is replicating or is baseline"))
                {
                    DestroyAndEradicateRemoteVolumeSnapshot(replicatedOffloadVolumeSnapName, on, logger, true);
                }
                else
                {
                    throw;
                }
            }
        }


        /// <summary>
        /// Marks the remote snapshot destroyed on target on through a REST2 patch, then deletes it
        /// through REST2 with safe-mode errors ignored. replicationSnap is passed unchanged to both
        /// calls. A failed patch is converted and stops the method before the delete.
        /// </summary>
        public virtual void DestroyAndEradicateRemoteVolumeSnapshot(string remoteVolumeSnapName, string on, IStoragePluginLogger logger, bool replicationSnap = false)
        {
            // DestroyedPatchPost is built with true and sent as the patch body.
            var volumeSnapshotPatch = new DestroyedPatchPost(true);

            ExtractPureRestExceptionError(() => _restClient2.API.Patch_RemoteVolumeSnapshots(volumeSnapshotPatch,
                                            TransactionId,
                                            new List<string> { remoteVolumeSnapName },
                                            on,
                                            replicationSnap,
                                            null));

            //Safemode is causing eradication to fail if the protection group is not in a paired state
            Utils.OperationIgnoreSafemodeError(() => _restClient2.API.Delete_RemoteVolumeSnapshots(TransactionId,
                                                                                                  new List<string> { remoteVolumeSnapName },
                                                                                                  on,
                                                                                                  replicationSnap,
                                                                                                  null), $"eradicating snapshot {remoteVolumeSnapName}", logger);
        }

        /// <summary>
        /// Fetches the remote snapshot by name on one target and converts the first item to a
        /// VolumeOffloadSnapshot. An empty result makes First() throw InvalidOperationException
        /// instead of returning null.
        /// </summary>
        public virtual VolumeOffloadSnapshot GetRemoteVolumeSnapshot(string remoteVolumeSnapName, string on)
        {
            return Rest2Conversions.ConvertRemoteVolumeSnapshotToOffloadVolumeSnapshot(ExtractPureRestExceptionError(() => _restClient2.API.Get_RemoteVolumeSnapshots(TransactionId, null, null, null, null, new List<string> { remoteVolumeSnapName }, null, new List<string> { on }, null, null, null, null, null)).Data.Items.First(), on);
        }

        /// <summary>
        /// includeRemote picks ListRemote(true) instead of the local list. preferred_array is not
        /// read by this method.
        /// </summary>
        public virtual IList<PureHost> GetHosts(bool includeRemote = false, bool preferred_array = false)
        {
            if (includeRemote)
            {
                return ExtractPureRestExceptionError(() => _restClient.Hosts.ListRemote(true));
            }
            else
            {
                return ExtractPureRestExceptionError(() => _restClient.Hosts.List(false));
            }
        }

        /// <summary>
        /// Up to five passes. Each pass looks up hosts by IQN and returns the host found, or tries
        /// to create one under a generated name. An EntityAlreadyExists error on create sends
        /// control to the next pass, which repeats the lookup. Any other create error is logged and
        /// rethrown. If all five passes end in EntityAlreadyExists, it throws
        /// HOST_NOT_AVAILABLE_ERROR.
        /// </summary>
        public virtual PureHost CreateHostIfNeeded(IScsiHost iscsiHost, IStoragePluginLogger logger)
        {
            for (int i = 0; i < 5; i++)
            {
                var pureHosts = ExtractPureRestExceptionError(() => _restClient.Hosts.StartPaginationList($"iqn='{iscsiHost.Iqn}'", null, null, null, false)).currentPage;
                // Only currentPage of the IQN lookup is checked, so an empty first page counts as
                // "no host".
                if (pureHosts.Count() == 0)
                {

                    var pureHostName = Utils.GenerateConnectorHostName(iscsiHost.Name);
                    logger.Message("Need to create host {0} to represent Cyleno proxy with IQN {1}.", pureHostName, iscsiHost.Iqn);

                    try
                    {
                        return ExtractPureRestExceptionError(() => _restClient.Hosts.Create(pureHostName, new string[] { iscsiHost.Iqn }, null, null, null));
                    }
                    catch (PureClientException e)
                    {
                        if (e.ErrorCode == PureRestErrorCode.EntityAlreadyExists)
                        {
                            logger.Warning("Encountered an 'already exists' exception trying to create host {0} . Retrying", pureHostName);
                            continue;
                        }
                        logger.Exception(e, "Encountered an 'already exists' exception trying to create host {0} . Retrying", pureHostName);
                        throw;
                    }
                }
                else
                {
                    // The filter result is checked again on the client for an exact IqnList entry.
                    // If the page holds hosts but none lists this IQN exactly, First throws
                    // InvalidOperationException.
                    var pureHost = pureHosts.First((h) => h.IqnList.Contains(iscsiHost.Iqn));
                    logger.Message("Skip creating a host, found host {0} representing Cyleno proxy with IQN {1} .", pureHost.Name, iscsiHost.Iqn);
                    return pureHost;
                }
            }

            // Reached only when five consecutive create attempts each reported
            // EntityAlreadyExists.
            throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR, iscsiHost.Iqn);
        }

        public virtual IList<PureHostConnection> GetHostConnections(string hostName)
        {
            return ExtractPureRestExceptionError(() => _restClient.Hosts.GetConnections(hostName));
        }

        public virtual PureHostConnection DisconnectVolume(string hostName, string volumeName)
        {
            return ExtractPureRestExceptionError(() => _restClient.Hosts.DisconnectVolume(hostName, volumeName));
        }

        /// <summary>
        /// Searches using only the adapter's PortWwn, turned into a filter value by
        /// Utils.GetFilterStringFromList. It returns the first host on the first page, or null with
        /// a warning. Unlike the iSCSI overload, it does not recheck the result on the client.
        /// </summary>
        public virtual PureHost FindHost(FibreChannelHost fcHost, IStoragePluginLogger logger)
        {
            logger.Message("Searching for host with WWNs {0}", Utils.ToString(fcHost));
            var wwn = fcHost.Adapter.PortWwn;
            string wwnFilterString = Utils.GetFilterStringFromList(new string[] { wwn });
            var pureHosts = ExtractPureRestExceptionError(() => _restClient.Hosts.StartPaginationList($"wwn={wwnFilterString}", null, null, null, false)).currentPage;
            if (pureHosts.Count() > 0)
            {
                var pureHost = pureHosts.First();
                logger.Message("Found host {0} with WWNs {1}", pureHost.Name, Utils.ToString(fcHost));
                return pureHost;
            }
            else
            {
                logger.Warning("Did not find host representing WWNs {0}", Utils.ToString(fcHost));
                return null;
            }
        }

        /// <summary>
        /// Returns the first host whose IqnList contains this IQN exactly, or null with a warning
        /// when the first page is empty. A non-empty page with no exact IQN match throws
        /// InvalidOperationException from First.
        /// </summary>
        public virtual PureHost FindHost(IScsiHost iscsiHost, IStoragePluginLogger logger)
        {
            logger.Message("Searching for host with IQN {0}", iscsiHost.Iqn);
            var pureHosts = ExtractPureRestExceptionError(() => _restClient.Hosts.StartPaginationList($"iqn='{iscsiHost.Iqn}'", null, null, null, false)).currentPage;
            if (pureHosts.Any())
            {
                var pureHost = pureHosts.First((h) => h.IqnList.Contains(iscsiHost.Iqn));
                logger.Message("Found host {0} representing IQN {1}", pureHost.Name, iscsiHost.Iqn);
                return pureHost;
            }
            logger.Warning("Did not find host representing IQN {0}", iscsiHost.Iqn);
            return null;
        }


        /// <summary>
        /// Up to five passes. Each pass looks up the connection of hostName to volumeName, returns
        /// it if present, or otherwise connects with the optional lun. EntityAlreadyExists from the
        /// connect starts another pass, which can then find the existing connection. Any other
        /// error is logged and thrown. Five already-exists results in a row throw
        /// VOLUME_HOST_CONNECTION_ERROR.
        /// </summary>
        public virtual PureHostConnection ConnectVolumeIfNotConnected(string hostName, string volumeName, IStoragePluginLogger logger, long? lun = null)
        {
            for (int i = 0; i < 5; i++)
            {
                // A returned connection with a blank HostName is treated the same as no connection
                // and leads to a connect attempt.
                var connection = ExtractPureRestExceptionError(() => _restClient.Hosts.StartPaginationGetConnections($"volume_name='{volumeName}'", null, null, null, hostName).currentPage.FirstOrDefault());

                //if connection does not exist, create it
                if (connection == null || String.IsNullOrWhiteSpace(connection.HostName))
                {

                    logger.Message("Connecting host {0} to volume {1} for export", hostName, volumeName);
                    try
                    {
                        connection = ExtractPureRestExceptionError(() => _restClient.Hosts.ConnectVolume(hostName, volumeName, lun));
                    }
                    catch (PureClientException e)
                    {
                        //if connection already exists, try again
                        if (e.ErrorCode == PureRestErrorCode.EntityAlreadyExists)
                        {
                            logger.Warning("Encountered an 'already exists' exception trying to connect host {0} to volume {1} for export", hostName, volumeName);
                            // Skips the return below, so the loop starts over and looks the
                            // connection up again instead of handing back null.
                            continue;
                        }

                        logger.Exception(e, "Encountered an 'already exists' exception trying to connect host {0} to volume {1} for export", hostName, volumeName);
                        throw e;
                    }
                }
                else
                {
                    logger.Message("host {0} already connected to volume {1} for export", hostName, volumeName);
                }
                return connection;
            }
            throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.VOLUME_HOST_CONNECTION_ERROR, volumeName, hostName);
        }

        /// <summary>
        /// Deletes a host only when it has no volume connections and
        /// Utils.DetermineCylenoObjectType classifies its name as StorageHost. This keeps hosts the
        /// plugin did not create. A host that no longer exists is treated as done. Any other lookup
        /// error propagates.
        /// </summary>
        public virtual void DeleteHostIfNeeded(PureHost host, IStoragePluginLogger logger)
        {
            IList<PureHostConnection> connections = new List<PureHostConnection>();
            try
            {
                connections = ExtractPureRestExceptionError(() => _restClient.Hosts.GetConnections(host.Name));
            }
            catch (PureClientException e)
            {
                // If a host doesn't exist, there is no need to delete
                if (e.ErrorCode == PureRestErrorCode.ResourceDoesNotExist) { return; }
                else { throw; }
            }
            // If both conditions are not met, nothing is deleted and only a debug message is
            // logged.
            if (connections.Count == 0 && Utils.DetermineCylenoObjectType(host.Name) == CylenoObjectType.StorageHost)
            {
                logger.Message(StoragePluginLogLevels.Debug, "Deleting host {0}", host.Name);
                SafeDeleteHost(host.Name, logger);
            }
            else
            {
                logger.Message(StoragePluginLogLevels.Debug, "Skipped deletion of host {0} because it still had connections or was not created by plugin", host.Name);
            }
        }

        /// <summary>
        /// Calls the first client's Delete without ExtractPureRestExceptionError. Failures are left
        /// to Utils.SafeOperation instead of being converted.
        /// </summary>
        public virtual void SafeDeleteHost(string hostName, IStoragePluginLogger logger)
        {
            Utils.SafeOperation(() => _restClient.Hosts.Delete(hostName), $"deleting host {hostName}", logger);
        }

        /// <summary>
        /// Same SafeOperation pattern as SafeDeleteHost. Compare DisconnectVolume, which converts
        /// and propagates errors.
        /// </summary>
        public virtual void SafeDisconnectVolume(string hostName, string volumeName, IStoragePluginLogger logger)
        {
            Utils.SafeOperation(() => _restClient.Hosts.DisconnectVolume(hostName, volumeName), $"disconnect host {hostName} from volume {volumeName}", logger);
        }

        public virtual IList<PureHostGroup> GetHostGroups(bool includeRemote = false)
        {
            if (includeRemote)
            {
                return ExtractPureRestExceptionError(() => _restClient.HostGroups.ListRemote());
            }
            else
            {
                return ExtractPureRestExceptionError(() => _restClient.HostGroups.List());
            }
        }

        public virtual IList<PureHostGroupConnection> GetHostGroupConnections(string hostGroupName)
        {
            return ExtractPureRestExceptionError(() => _restClient.HostGroups.GetConnections(hostGroupName));
        }

        public virtual void DisconnectVolumeFromHostGroup(string hostGroupName, string volumeName)
        {
            ExtractPureRestExceptionError(() => _restClient.HostGroups.DisconnectVolume(hostGroupName, volumeName));

        }

        public virtual void DeleteHostGroup(string hostGroupName)
        {
            ExtractPureRestExceptionError(() => _restClient.HostGroups.Delete(hostGroupName));
        }
        /// <summary>
        /// Lists protection groups through the first client, with false and null as arguments.
        /// </summary>
        public virtual IList<PureProtectionGroup> GetProtectionGroups()
        {
            return ExtractPureRestExceptionError(() => _restClient.ProtectionGroups.List(false, null));
        }

        /// <summary>
        /// Per-group replication status comes from the first client. The parameterless overload
        /// below reads all groups through REST2 instead.
        /// </summary>
        public virtual IList<PureSnapshotReplicationStatus> GetProtectionGroupSnapshotReplicationStatus(string name)
        {
            return ExtractPureRestExceptionError(() => _restClient.ProtectionGroups.GetSnapshotReplicationStatus(name));
        }

        /// <summary>
        /// Lists transfer records for all protection-group snapshots, with "Completed" as a filter
        /// argument when completedOnly is true. The call is not wrapped, so REST2 exceptions reach
        /// the caller unconverted.
        /// </summary>
        public virtual IList<PureSnapshotReplicationStatus> GetProtectionGroupSnapshotReplicationStatus(bool completedOnly = false)
        {
            List<ProtectionGroupSnapshotTransfer> transferStatus = null;

            if (completedOnly)
            {
                transferStatus = _restClient2.API.Get_ProtectionGroupSnapshotsTransfer(null, null, "Completed", null, null, null, null, null, null, null, null).Data.Items;
            }
            else
            {
                transferStatus = _restClient2.API.Get_ProtectionGroupSnapshotsTransfer(null, null, null, null, null, null, null, null, null, null, null).Data.Items;
            }

            return Rest2Conversions.ConvertTransferStatus(transferStatus);
        }

        /// <summary>
        /// Reads transfer records for one remote snapshot on target on. Any exception returns null,
        /// and an empty or null list also returns null.
        /// </summary>
        public virtual IList<PureSnapshotReplicationStatus> GetRemoteVolumeSnapshotReplicationStatus(string name, string on)
        {
            List<RemoteVolumeSnapshotTransfer> transferStatus = null;

            try
            {
                transferStatus = _restClient2.API.Get_RemoteVolumeSnapshotsTransfer(TransactionId, null, null, null, null, null, new List<string> { on }, null, null, null, null, null, new List<string> { name }, null).Data.Items;
            }
            catch (Exception)
            {
                return null;
            }

            return transferStatus != null && transferStatus.Count != 0 ?
                    Rest2Conversions.ConvertTransferStatus(transferStatus) :
                    null;
        }

        /// <summary>
        /// Passes every flag straight through to the first client. With the defaults, it creates a
        /// snapshot with all three flags false and no suffix.
        /// </summary>
        public virtual PureProtectionGroupSnapshot CreateProtectionGroupSnapshot(string protectionGroupName, bool applyRetention = false, bool replicateNow = false, bool replicate = false, string suffix = null)
        {
            return ExtractPureRestExceptionError(() => _restClient.ProtectionGroups.CreateSnapshot(protectionGroupName, applyRetention, replicateNow, replicate, suffix));
        }

        /// <summary>
        /// DestroyProtectionGroupSnapshot and EradicateProtectionGroupSnapshot call the same
        /// Destroy method. Only the third argument differs: false here and true for eradication.
        /// </summary>
        public virtual void DestroyProtectionGroupSnapshot(string name, string on)
        {
            ExtractPureRestExceptionError(() => _restClient.ProtectionGroups.Destroy(name, on, false));
        }

        public virtual void EradicateProtectionGroupSnapshot(string name, string on)
        {
            ExtractPureRestExceptionError(() => _restClient.ProtectionGroups.Destroy(name, on, true));
        }

        /// <summary>
        /// Uses the same name generation as RenameVolumeOrSnapForDestroy: Item1 prepended to a
        /// destroy-prefixed GUID name that is capped at MAX_ALLOWED_OBJECT_NAME. It renames the
        /// protection group but writes no original-name tag, so the old name is returned only
        /// through the log.
        /// </summary>
        public virtual string RenamePgroupForDestroy(string originalName)
        {
            // If the volume name has suffix we lose it while renaming so we need to re add it
            var pureNameParts = NameParserUtils.SeparateSuffixFromPureName(originalName);

            var generatedName = Utils.ToPureName($"{Utils.PureNamePrefix(CylenoObjectType.Destroyed)}-{Guid.NewGuid().ToString("N")}");
            // If the name length exceeds 63 (max length for snapshot name) cut it to 63
            if (generatedName.Length > Utils.MAX_ALLOWED_OBJECT_NAME)
            {
                generatedName = generatedName.Substring(0, Utils.MAX_ALLOWED_OBJECT_NAME);
            }

            // As with volumes, Item1 is added after the cap, so the final name can exceed
            // MAX_ALLOWED_OBJECT_NAME.
            string newName = pureNameParts.Item1 + generatedName;

            ExtractPureRestExceptionError(() => _restClient.ProtectionGroups.Rename(originalName, newName));
            return newName;
        }

        /// <summary>
        /// Renames the group, destroys it under the new name, and then eradicates it with safe-mode
        /// errors ignored. A failed rename or destroy is converted and propagates, so eradication
        /// runs only after both succeed. The eradicate log text uses the original group name.
        /// </summary>
        public virtual void DestroyAndEradicatePgroupSnapIgnoreSafemodeError(string pgroupName, IStoragePluginLogger logger)
        {
            // Rename the protection group so that the safemode destruction does not block the session cleanup
            var newName = RenamePgroupForDestroy(pgroupName);

            // Eradication is not possible when the protection group is in targetOnly
            // We attempted to set allowed_on to ourselves to solve this but it is risky if we alter a group that is not ours
            ExtractPureRestExceptionError(() => _restClient.ProtectionGroups.Destroy(newName, false));
            //Safemode can cause failure to eradication if the protection grou is not in a paired state
            Utils.OperationIgnoreSafemodeError(() => _restClient.ProtectionGroups.Eradicate(newName), $"eradicating pgroup {pgroupName}", logger);

        }

        /// <summary>
        /// The combined id is stored for REST2 calls and logging, and also handed to the first
        /// client's StartOperation. Pair this call with UnSetTransactionId so that EndOperation
        /// runs.
        /// </summary>
        public void SetTransactionId(string combinedTransactionId)
        {
            TransactionId = combinedTransactionId;
            _restClient.StartOperation(combinedTransactionId);
        }

        /// <summary>
        /// Clears the stored id before calling EndOperation. REST2 calls made after this send null
        /// as the transaction id.
        /// </summary>
        public void UnSetTransactionId()
        {
            TransactionId = null;
            _restClient.EndOperation();
        }
    }
}
