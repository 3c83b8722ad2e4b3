/*
 * Implements IStorageClient for a single storage array through a REST client. The constructor
 * connects and caches the array name and id, and every other member works through RestClient. Most
 * public operations first record a phone-home entry and a local log line, then wrap array objects
 * in StorageVolume, StorageLUN, StorageSnapshot, ExportLUNSnap, StorageLUNSnapshot or
 * StorageLUNClone, which perform the array work and report LUN numbers. Export methods pair those
 * LUN numbers with array port data (portal IPs and IQN for iSCSI, WWNs for Fibre Channel) to build
 * one export record per path. Listing volumes also reconciles shadow volumes, so it can create and
 * destroy array volumes as a side effect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.PublicStoragePlugin.GarbeLio.Internal;
using GarbeLio.Rest;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    /// <summary>
    /// Holds one connected REST session for its lifetime, and Dispose releases it. Members other
    /// than GetStorageName, GetSupportedProtocols and the NFS stubs dereference RestClient, so they
    /// need the instance to be undisposed.
    /// </summary>
    public sealed class StorageClient : IStorageClient
    {
        /// <summary>
        /// Wraps the logger passed to the constructor, and the helper objects reach it through this
        /// instance.
        /// </summary>
        public IStoragePluginLogger Logger { get; private set; }
        /// <summary>
        /// Read once at construction from the array attributes and not refreshed afterwards.
        /// </summary>
        public string ArrayId { get; private set; }
        /// <summary>
        /// Null after Dispose. The helper objects created with `this` also use this client for
        /// their array calls.
        /// </summary>
        public PureRestClient RestClient { get; private set; }
        /// <summary>
        /// Cached at construction so GetStorageName and Dispose's log line need no REST call.
        /// </summary>
        private readonly string ArrayName;

        public StorageClient(string hostName, int port, IStorageCredentials credentials, IStoragePluginLogger logger)
        {
            Logger = new PureCylenoLogger(logger);
            Logger.Message("Connecting to storage '{0}:{1}'", hostName, port);

            // The client version sent to the array is the version of the executing plugin
            // assembly.
            var executingAssemblyName = new AssemblyName(Assembly.GetExecutingAssembly().FullName);
            var options = new PureRestClientOptions
            {
                ClientInfo = new ClientInfo
                {
                    ClientName = "PureVeamPlugin",
                    ClientVersion = executingAssemblyName.Version.ToString()
                },
                IgnoreCertificateError = false,
                NoOfRetries = 6,
                HttpTimeoutInMilliseconds = 60000
            };

            // Only the scheme and host are taken from the resolved endpoint. The UriBuilder then
            // pairs them with the caller's port, so any port in the resolved URI is replaced.
            var endpoint = PureRestClient.GetEndPointAbsoluteURI(hostName);
            var builder = new UriBuilder(endpoint.Scheme, endpoint.Host, port);
            try
            {
                // Tries REST API version 1.13 first, because GetVolumes only filters vVol-tagged
                // volumes when the client reports 1.13 as supported.
                RestClient = PureRestClient.Create(
                   credentials.Username,
                   credentials.Password,
                   builder.Uri.ToString(),
                   "1.13", options,
                   phoneHomeConfig: null);
            }
            catch (PureRestException ex)
            {
                // Falls back to 1.7 only when the array answers 501 with
                // NotSupportedInCurrentApiVersion. Any other failure, including a second failure
                // at 1.7, leaves the constructor by exception.
                if (ex.HttpStatusCode == HttpStatusCode.NotImplemented && ex.ErrorCode == PureRestErrorCode.NotSupportedInCurrentApiVersion)
                {
                    // Downlevel off of 1.13 to 1.7. This will degrade functionality
                    RestClient = PureRestClient.Create(
                       credentials.Username,
                       credentials.Password,
                       builder.Uri.ToString(),
                       "1.7", options,
                       phoneHomeConfig: null);
                }
                else
                {
                    // A bare throw keeps the original stack trace for the caller.
                    throw;
                }
            }

            // These two calls run only after one of the Create calls has succeeded, so a
            // constructed instance always has ArrayName and ArrayId read from the array.
            ArrayName = RestClient.Array.GetName();
            ArrayId = RestClient.Array.GetAttributes().Id;
        }

        /// <summary>
        /// Takes alternating names and values, so the count of parameters must be even. For
        /// example, ("volumeId", "v1", "lunId", "l2") yields " volumeId=v1  lunId=l2 ". The text
        /// goes out as one info-level phone-home entry named after the calling method, and is then
        /// written to the local log.
        /// </summary>
        private void LogMethodAndParametersToPurity(MethodBase methodBase, params string[] parameters)
        {
            var operationName = methodBase.Name;
            var stringBuilder = new StringBuilder();
            for (int i = 0; i < parameters.Length; i += 2)
            {
                // Reads parameters[i + 1], so an odd trailing name has no value to pair with.
                stringBuilder.Append($" {parameters[i]}={parameters[i + 1]} ");
            }
            var messageString = stringBuilder.ToString();

            var phoneHomeMessage = new PhoneHomeLog
            {
                operation_name = operationName,
                severity = phoneHomeseverityLevel.info,
                message = messageString,
                utc_time = DateTime.Now.ToUniversalTime()
            };
            
            RestClient.PhoneHomeManager.LogPhoneHomeMessages(new List<PhoneHomeLog>() { phoneHomeMessage });

            Logger.Message($"Calling {operationName} with parameters: {messageString}");
        }

        /// <summary>
        /// Lists all ports and returns the first distinct non-blank IQN, or null when no port has
        /// one. The iSCSI export builders pass this value unchanged into every StorageiSCSIExport.
        /// </summary>
        private string GetArrayIQN()
        {
            var ports = RestClient.Ports.List();
            return ports
                .Where(p => !string.IsNullOrWhiteSpace(p.Iqn))
                .Select(p => p.Iqn)
                .Distinct()
                .FirstOrDefault();
        }

        /// <summary>
        /// Returns every distinct non-blank WWN across ports. The Fibre Channel exports create one
        /// record per entry, using the WWN for both of its address fields.
        /// </summary>
        private string[] GetArrayWWNs()
        {
            var ports = RestClient.Ports.List();
            return ports
                .Where(p => !string.IsNullOrWhiteSpace(p.Wwn))
                .Select(p => p.Wwn)
                .Distinct()
                .ToArray();
        }

        private string[] GetArrayIPs()
        {
            var ports = RestClient.Ports.List();
            var arrayPortalIPs =  ports
                .Where(p => !string.IsNullOrWhiteSpace(p.Portal))
                .Select(p => p.Portal);
            var arrayIPs = arrayPortalIPs.Select(p => p.Split(':')[0]);
           
            return arrayIPs.ToArray();
        }

        public void Dispose()
        {
            // Disconnect errors are logged instead of thrown, so Dispose does not fail its caller.
            try
            {
                if (RestClient != null)
                {
                    Logger.Message("Disconnecting from storage '{0}'", ArrayName);
                    RestClient.Dispose();
                    // Setting RestClient to null makes a second Dispose skip the disconnect.
                    RestClient = null;
                }
            }
            catch (Exception e)
            {
                Logger.Exception(e, "Failed to disconnect");
            }
        }

        public string GetStorageOsVersion()
        {
            // Asks the array each time instead of caching the version.
            return RestClient.Array.GetAttributes().Version;
        }

        public string GetStorageName()
        {
            return ArrayName;
        }

        public EStorageProtocols GetSupportedProtocols()
        {
            // Reports both block protocols and no NFS, which matches the NFS members that throw
            // NotImplementedException.
            return EStorageProtocols.ISCSI | EStorageProtocols.FC;
        }

        public IEnumerable<IStorageVolume> GetVolumes()
        {
            // Reloads the configuration on every listing, so a change to ExposeShadowVolumes
            // applies from the next call. Because shadow reconciliation runs inside this call,
            // every caller of GetVolumes can cause shadow volumes to be created or destroyed.
            GarbeLioConfig.GetConfig().Refresh();
            var includeShadowVolumes = GarbeLioConfig.GetConfig().ExposeShadowVolumes;
            return GetVolumes(includeShadowVolumes);
        }

        /// <summary>
        /// Builds the volume list in stages. It drops names starting with "@", drops the plugin's
        /// own clone, snapshot, export and shadow volume types, removes vVol-tagged volumes when
        /// API 1.13 is available, then optionally appends the reconciled shadow volumes. Apart from
        /// the shadow step, the stages are deferred LINQ, so the filters and StorageVolume wrappers
        /// run when the caller enumerates the result.
        /// </summary>
        private IEnumerable<IStorageVolume> GetVolumes(bool includeShadowVolumes)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "includeShadowVolumes", includeShadowVolumes.ToString());

            // The "@" filter is applied here before any classification, so "@" volumes are
            // excluded from both the regular list and the existing shadow volumes found below.
            var allPureVolumes = RestClient.Volumes.List().Where(v => !v.Name.StartsWith("@"));

            // First, query for all volumes that aren't SV-, Vol-Snap, or SLO-
            var pureVolumesIntermediate = allPureVolumes.Where(v => Utils.DetermineVeamObjectType(v.Name) != CylenoObjectType.StorageLUNClone &&
                                                    Utils.DetermineVeamObjectType(v.Name) != CylenoObjectType.StorageLUNSnap &&
                                                    Utils.DetermineVeamObjectType(v.Name) != CylenoObjectType.ExportLUNSnap &&
                                                    Utils.DetermineVeamObjectType(v.Name) != CylenoObjectType.ShadowReplica);
            // Stays equal to the unfiltered intermediate when the array only speaks API 1.7, so
            // vVol volumes are then listed like any other.
            var pureVolumes = pureVolumesIntermediate;
            // Remove Volumes with VVol UUID Tag
            if (RestClient.SupportedVersions.Contains("1.13"))
            {
                // Get the volume names of all VVol volumes
                var vVolVolumeTagsResponse = RestClient.Volumes.StartPaginationListTags("key='PURE_VVOL_ID'");
                // Collects names only from the currentPage of the tag response.
                var vVolVolumeNames = vVolVolumeTagsResponse.currentPage.Select(t => t.Name).Distinct();

                // Remove volumes from our result set that are vVol volumes
                pureVolumes = pureVolumesIntermediate.Where(v => !vVolVolumeNames.Any(vvv => vvv == v.Name));
            }

            // Deferred, so a StorageVolume is constructed for each matching volume on every
            // enumeration of the result.
            var result = pureVolumes.Select(v => new StorageVolume(this, v));

            // Add Shadow Volumes (SV-). The result set contains all existing shadow volumes
            // and any required new shadow volumes.
            if (includeShadowVolumes) 
            {
                // Selected from the same "@"-filtered list, so these are exactly the volumes
                // classified as shadow replicas.
                var existingShadowVolumes = allPureVolumes.Where(v => Utils.DetermineVeamObjectType(v.Name) == CylenoObjectType.ShadowReplica);
                // GetShadowVolumes runs now, not when the result is enumerated, so its array
                // deletions and creations happen during this call.
                var shadowVolumes = GetShadowVolumes(existingShadowVolumes);
                result = result.Concat(shadowVolumes);
            }

            return result;
        }

        /// <summary>
        /// Reconciles shadow volumes against replicated snapshots. Each completely replicated
        /// snapshot names a source volume, and each such source should have one shadow volume. For
        /// example, if existing shadow volumes have sources {A, B} and replicated snapshots imply
        /// {B, C}, A's shadow is destroyed and removed from the result, B's is kept, and a shadow
        /// for C is cloned from C's newest replicated snapshot. The returned list is materialised.
        /// </summary>
        private IEnumerable<StorageVolume> GetShadowVolumes(IEnumerable<PureVolume> existingShadowVolumes)
        {
            // Starts from all existing shadow volumes. Entries are removed below for expired ones
            // and added for newly created ones.
            var shadowVolumes = new List<StorageVolume>(existingShadowVolumes.Select(sv => new StorageVolume(this, sv)));
            // Pure volume snapshot contains 
            // 1) array snapshots of LUNs, which we handle as LUNSnapshot for cyleno
            // 2) Pure Replication snapshots of volume and volume-snap level replication
            var purevolumeSnapshotsIntermediate = RestClient.Volumes.GetSnapshots().Where(snap => !snap.Name.StartsWith("@"));


            // We are only concerned with Pure Replication snapshots
            var shadowSnapshotsIntermediate = purevolumeSnapshotsIntermediate.Where(s => Utils.IsReplicatedSnapshot(s));


            // We need to filter out replicated PG Snaps that haven't finished replicating
            // to the target array
            var shadowSnapshots = FilterOutUnreplicatedPGSnaps(shadowSnapshotsIntermediate);

            // The text of pure replicated snapshot names allow us to 1) identify the
            // original volume; and 2) the scheduling frequency on array
            // Here we discover that set.
            var replicatedSourceVolumes = shadowSnapshots.Select(s => ShadowVolume.SourceVolumeOfReplicatedSnapshot(s)).Distinct();

            // Relies on each shadow volume's Source identifying the volume it was cloned from,
            // which is the same value SourceVolumeOfReplicatedSnapshot derives from a snapshot
            // name.
            var existingShadowVolumeSources = existingShadowVolumes.Select(v => v.Source);

            // Find the expired volumes and new volumes by comparing
            // the list of existing SV volumes on array with Pure Replicated
            // Snaps that imply what the list of SV volumes should be
            var expiredShadowVolumes = existingShadowVolumeSources.Except(replicatedSourceVolumes);
            // Except also removes duplicates, so each new source is cloned at most once per call.
            var newShadowVolumes = replicatedSourceVolumes.Except(existingShadowVolumeSources);

            // Delete the expired volumes
            foreach (var expiredShadowVolumeName in expiredShadowVolumes)
            {
                // Looks up the array volume to destroy. The matching wrapper is removed from the
                // result first, so an expired source never appears in the returned list even when
                // this lookup finds nothing.
                var expiredPureShadowVolume = existingShadowVolumes.FirstOrDefault(v => v.Source == expiredShadowVolumeName);
                // Matches wrappers by their PureVolume source, which exists for every wrapper
                // built from a listed volume.
                var expiredSvm = shadowVolumes.FirstOrDefault(sv => sv.PureVolume.Value.Source == expiredShadowVolumeName);
                shadowVolumes.Remove(expiredSvm);
                if (expiredPureShadowVolume == null)
                {
                    Logger.Error("Expected to find shadow volume {0} - FAILED!!", expiredShadowVolumeName);
                    // Skips only this name, and the remaining expired sources are still processed.
                    continue;
                }
                Logger.Warning("Deleting expired shadow volume {0}", expiredPureShadowVolume.Name);
                // Destroys and eradicates the volume by name through the Utils helper, passing the
                // logger.
                Utils.SafeDestroyAndEradicate(RestClient.Volumes, expiredPureShadowVolume.Name, Logger);
            }


            // Create the new volumes based on their last snapshot
            foreach (var newShadowVolumeName in newShadowVolumes)
            {
                // Find most recent snapshot
                var snapToClone = shadowSnapshots.Where(s => ShadowVolume.SourceVolumeOfReplicatedSnapshot(s) == newShadowVolumeName)
                    .OrderByDescending(s => s.CreatedTimestamp).First();

                // Build the new volume name and create it
                var newShadowVolumeNameSV = ShadowVolume.SourceVolumeToReplicaName(newShadowVolumeName);

                // A failed create is logged and skipped, so one bad source does not stop
                // reconciliation of the others, and that source is retried on the next listing.
                try
                {
                    Logger.Message(EStoragePluginLogLevels.Verbose, "Creating shadow volume {0} from snapshot {1}", newShadowVolumeNameSV, snapToClone.Name);
                    // Creates the shadow volume as a copy of the newest replicated snapshot.
                    // First() cannot come up empty here, because every new source name was derived
                    // from at least one of these shadowSnapshots.
                    var newPureShadowVolume = RestClient.Volumes.Create(newShadowVolumeNameSV, snapToClone.Name, false);
                    shadowVolumes.Add(new StorageVolume(this, newPureShadowVolume));
                }
                catch (PureRestException ex)
                {
                    // Add logging but don't interrupt the operation. A future run
                    // may succeed.
                    Logger.Exception(ex, "Creating shadow volume {0} from snapshot {1} FAILED", newShadowVolumeNameSV, snapToClone.Name);
                }
            }
            return shadowVolumes;
        }

        /// <summary>
        /// Builds the wrapper from the id without listing volumes, so no shadow reconciliation
        /// happens here.
        /// </summary>
        public IStorageVolume GetVolume(string volumeId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "volumeId", volumeId);

            return new StorageVolume(this, volumeId);
        }

        /// <summary>
        /// Each volume is exposed as exactly one LUN, so the result always has one element.
        /// </summary>
        public IEnumerable<IStorageLUN> GetLUNs(string volumeId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "volumeId", volumeId);

            var volume = new StorageVolume(this, volumeId);
            return new [] { new StorageLUN(this, volume)};
        }

        public IStorageLUN GetLUN(string lunId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunId", lunId);

            return new StorageLUN(this, lunId);
        }

        public IEnumerable<IStorageNFSShare> GetNFSShares(string volumeId)
        {
            throw new NotImplementedException();
        }

        public IStorageNFSShareClone GetNfsShareClone(string nfsShareCloneId)
        {
            throw new NotImplementedException();
        }

        public IStorageNFSShare GetNFSShare(string nfsShareId)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns the volume's own snapshots, excluding "@" names. For a shadow volume it also
        /// adds the replicated snapshots that share the shadow's source, but only those whose
        /// protection group snapshot has finished replicating. All are wrapped with the requested
        /// volume as their source.
        /// </summary>
        public IEnumerable<IStorageSnapshot> GetSnapshots(string volumeId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "volumeId", volumeId);

            var sourceVolume = new StorageVolume(this, volumeId);
            var pureSnaps = RestClient.Volumes.GetSnapshots(sourceVolume.PureVolumeName).Where(snap => !snap.Name.StartsWith("@"));
            if (sourceVolume.IsShadowVolume)
            {
                // Filters snapshots by the shadow volume's source, meaning the volume on the
                // replication source side, not the shadow itself.
                var pureShadowSnapsIntermediate = Utils.GetWithFilter(RestClient.Volumes, $"source = '{sourceVolume.PureVolume.Value.Source}'");

                var pureShadowSnaps = FilterOutUnreplicatedPGSnaps(pureShadowSnapsIntermediate);
                // ToList runs the deferred filter once here, so its verbose per-snapshot logging
                // and exclusions happen during this call.
                pureSnaps = pureSnaps.Concat(pureShadowSnaps).ToList();
            }

            return pureSnaps.Select(s => new StorageSnapshot(this, s, sourceVolume));
        }

        /// <summary>
        /// Keeps only snapshots whose enclosing protection group snapshot has a completion
        /// timestamp. Status is queried once per distinct protection group snapshot. A group whose
        /// status has no CompletedTimestamp counts as unfinished, and one whose query throws counts
        /// as errored. Snapshots of both kinds are dropped. The returned sequence is deferred.
        /// </summary>
        private IEnumerable<PureVolumeSnapshot> FilterOutUnreplicatedPGSnaps(IEnumerable<PureVolumeSnapshot> shadowSnapshotsIntermediate)
        {
            // Filter out shadow snapshots so that we only issue clones for ones that are
            // in a pgroup and it has been replicated over.
            var pGroupSnapsOfShadowSnaps = shadowSnapshotsIntermediate.Select(s => Utils.GetEnclosingProtectionGroupSnapshot(s)).Distinct();
            var unfinishedReplicationPGSnaps = new List<string>();
            var erroredPGSnaps = new List<string>();
            foreach (var pgSnap in pGroupSnapsOfShadowSnaps)
            {
                try
                {
                    // Only the first status entry is examined. An empty status array throws here
                    // and is handled as an errored group.
                    var replicationStatus = RestClient.ProtectionGroups.GetSnapshotReplicationStatus(pgSnap)[0];
                    if (!replicationStatus.CompletedTimestamp.HasValue)
                    {
                        unfinishedReplicationPGSnaps.Add(pgSnap);
                    }
                }
                catch (Exception ex)
                {
                    // Catching every exception makes a status failure hide that group's snapshots
                    // instead of aborting the listing.
                    erroredPGSnaps.Add(pgSnap);
                    Logger.Exception(ex, "FilterOutUnreplicatedPGSnaps exception on PGSnap {0}", pgSnap);
                }
            }
            if (unfinishedReplicationPGSnaps.Count > 0)
            {
                Logger.Message(EStoragePluginLogLevels.Verbose, "filtering out PG Snaps [{0}] because they're still replicating", string.Join(",", unfinishedReplicationPGSnaps));
            }
            if (erroredPGSnaps.Count > 0)
            {
                Logger.Message(EStoragePluginLogLevels.Verbose, "filtering out PG Snaps [{0}] because of error", string.Join(",", erroredPGSnaps));
            }
            // Filter out the shadow snaps on PG snapshots that are not confirmed completed replication
            var shadowSnapshots = shadowSnapshotsIntermediate.Where(s =>
            {
                // Recomputes the enclosing name per snapshot and checks it against the two lists
                // filled above. Those lists are complete before the deferred Where runs.
                var encPG = Utils.GetEnclosingProtectionGroupSnapshot(s);
                if (unfinishedReplicationPGSnaps.Contains(encPG) || erroredPGSnaps.Contains(encPG))
                {
                    Logger.Message(EStoragePluginLogLevels.Verbose, "filtering out snapshot {0} because its parent PG snap is still replicating or errored", s.Name);
                    return false;
                }
                return true;
            });
            return shadowSnapshots;
        }

        public IStorageSnapshot GetSnapshot(string snapshotId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "snapshotId", snapshotId);

            return new StorageSnapshot(this, snapshotId);
        }

        /// <summary>
        /// Removes the temporary objects the plugin created. Every volume the classifier recognises
        /// as a plugin object is disconnected from host groups, then from hosts, and then destroyed
        /// and eradicated. After all volumes are handled, hosts classified as plugin storage hosts
        /// are deleted.
        /// </summary>
        public void DeleteTempStorageInfrastructure()
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod());

            // First delete all LUNs from Hosts
            var cylenoUnclassifiedVolumes = RestClient.Volumes.List().Where(v => Utils.DetermineVeamObjectType(v.Name) != CylenoObjectType.NotCylenoObject);
            // Lists volumes that any plugin object type matches, not only exported clones, so
            // shadow volumes are removed here too.
            foreach (var volume in cylenoUnclassifiedVolumes)
            {
                var hgConnections = RestClient.Volumes.GetHostGroupConnections(volume.Name);
                foreach (var hgConnection in hgConnections)
                {
                    // Host-group disconnects call the REST client directly, while host disconnects
                    // and the destroy go through the Utils helpers with the logger.
                    RestClient.HostGroups.DisconnectVolume(hgConnection.Host, volume.Name);
                }

                var hostConnections = RestClient.Volumes.GetHostConnections(volume.Name);
                foreach (var hostConnection in hostConnections)
                {
                    Utils.SafeDisconnectVolume(RestClient.Hosts, hostConnection.Host, volume.Name, Logger);
                }
                Utils.SafeDestroyAndEradicate(RestClient.Volumes, volume.Name, Logger);
            }

            // Delete Pure Hosts named with pure name prefix
            {
                // Runs only after the volume loop, so the hosts are deleted once the plugin's
                // volumes have been disconnected from them.
                var cylenoHostNames = RestClient.Hosts.List().Where(h => Utils.DetermineVeamObjectType(h.Name) == CylenoObjectType.StorageHost);
                foreach (var cylenoHostName in cylenoHostNames)
                {
                    Utils.SafeDelete(RestClient.Hosts, cylenoHostName.Name, Logger);
                }
            }

        }

        /// <summary>
        /// Returns one target entry combining every array portal IP with the LUN ids of all listed
        /// volumes. Because it calls GetVolumes, it refreshes the configuration and can reconcile
        /// shadow volumes.
        /// </summary>
        public IISCSITargetLUNsInfo[] GetiSCSILUNsTargetInfo()
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod());

            var targets = new List<iSCSITargetLUNsInfo>();
            var volumes = GetVolumes();

            var ips = GetArrayIPs();

            // The cast holds because GetVolumes only yields StorageVolume instances.
            targets.Add(new iSCSITargetLUNsInfo(ips.ToArray(), volumes.Select(vol => new StorageLUN(this, (StorageVolume)vol).Id).ToArray()));

            return targets.ToArray();
        }

        /// <summary>
        /// The host is only logged. Every listed volume is returned as a LUN whatever iSCSI host is
        /// passed.
        /// </summary>
        public IStorageLUN[] GetLUNsThatMayBeAccessedByIScsiHost(IISCSIHost iscsiHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "iscsiHost", Utils.ToString(iscsiHost));

            var volumes = GetVolumes();
            return volumes.Select(vol => new StorageLUN(this, (StorageVolume)vol)).ToArray();
        }

        // Pure returns the all Managed Volumes assigned to protection group, it is safest to return all luns
        public IStorageLUN[] GetLUNsThatMayBeAccessedByFcHost(IFibreChannelHost fcHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "fcHost", Utils.ToString(fcHost));

            // Stays empty when the Fibre Channel host is not found on the array, so unknown hosts
            // see no LUNs.
            var result = new IStorageLUN[0];

            var pureHost = Utils.Find(RestClient.Hosts, fcHost, Logger);
            if (pureHost != null)
            {
                var volumes = GetVolumes();
                result = volumes.Select(pv => new StorageLUN(this, (StorageVolume)pv)).ToArray();
            }

            return result;
        }

        public INFSTargetSharesInfo[] GetNFSSharesTargetInfo()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Ensures the initiator exists as an array host, clones the snapshot for the LUN through
        /// ExportLUNSnap, and connects the clone to the host. It returns one iSCSI export per array
        /// portal IP, each with the array IQN and the assigned LUN number, together with the
        /// clone's SCSI unique id.
        /// </summary>
        public IStorageiSCSISnapshotExport ExportLUNSnapshot(string snapshotId, string lunId, IISCSIHost iscsiHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "snapshotId", snapshotId, "lunId", lunId, "iscsiHost", Utils.ToString(iscsiHost));

            // Create iscsiHost if it doesn't exist by this wwn
            Utils.CreateIfNeeded(RestClient.Hosts, iscsiHost, Logger);
            
            // Get the snapshot
            var sourceSnapshot = new StorageSnapshot(this, snapshotId);

            // Create clone from this snapshot
            var exportLUNSnapshot = new ExportLUNSnap(this, sourceSnapshot, lunId);
            // Expose Clone
            var lunExport = exportLUNSnapshot.Export(iscsiHost);

            var arrayIQN = GetArrayIQN();
            var pureiSCSIExports = GetArrayIPs().Select(ip => new StorageiSCSIExport(ip, arrayIQN, lunExport.LUNNumber)).ToArray();
            return new StorageiSCSISnapshotExport(pureiSCSIExports, lunExport.SCSIUniqueId);
        }

        /// <summary>
        /// Unlike the iSCSI overload, this requires the host to exist already. Each attempt picks a
        /// free LUN number when occupied numbers are supplied, clones and exports the snapshot, and
        /// returns one Fibre Channel export per array WWN. A HostLunIsInUse error is retried up to
        /// five attempts, other REST errors are logged and rethrown, and exceptions that are not
        /// REST errors propagate unlogged.
        /// </summary>
        public IStorageFibreChannelSnapshotExport ExportLUNSnapshot(string snapshotId, string lunId, IFibreChannelHost fcHost, IEnumerable<int> occupiedLunNumbers)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), 
                "snapshotId", snapshotId, "lunId", lunId, "fcHost", Utils.ToString(fcHost), 
                "occupiedLunNumbers", string.Join(",", occupiedLunNumbers ?? new List<int>()));

            var host = Utils.Find(RestClient.Hosts, fcHost, Logger);
            if (host == null)
            {
                Logger.Error("IStorageFibreChannelSnapshotExport.ExportLUNSnapshot: unable to find existing Host with WWNs {0}", Utils.ToString(fcHost));
                throw new ArgumentException($"unable to find existing Host with WWNs {Utils.ToString(fcHost)}");
            }
            var hostname = host.Name;

            var maxRetries = 5;
            var currentAttempt = 0;
            StorageFibreChannelSnapshotExport result = null;
            while (currentAttempt < maxRetries)
            {
                // Reset on every attempt, so a retry without occupied numbers lets the export
                // choose the LUN number.
                int? chosenLunNumber = null;
                try
                {
                    // Choose Lun Numbered that is not occupied
                    if (occupiedLunNumbers != null && occupiedLunNumbers.Any())
                    {
                        // Connections are re-read on each attempt, so a LUN taken by a competing
                        // export since the last attempt is seen before choosing again.
                        var currentConnections = RestClient.Hosts.GetConnections(hostname);
                        chosenLunNumber = Utils.GetNextAvailableLunNumber(occupiedLunNumbers, currentConnections);
                    }

                    // Get the snapshot
                    var sourceSnapshot = new StorageSnapshot(this, snapshotId);

                    // Create clone from this snapshot
                    var exportLUNSnapshot = new ExportLUNSnap(this, sourceSnapshot, lunId);
                    // Expose Clone
                    var lunExport = exportLUNSnapshot.Export(fcHost, chosenLunNumber);

                    result = new StorageFibreChannelSnapshotExport(GetArrayWWNs().Select(wwn => new StorageFibreChannelExport(wwn, wwn, lunExport.LUNNumber)).ToArray(), lunExport.SCSIUniqueId);
                    return result;
                }
                catch (PureRestException ex)
                {
                    // We don't have real support for 1 LUN / host. If we have multiple clients going against
                    // the same MelriTro, it is possible to run into the following scenario:
                    // Check if host has   rest call: StorageHost.GetConnections
                    // Export               rest call: ExportLunSnap
                    // Check if host has   rest call: StorageHost.GetConnections
                    // Connection returns as not connected, so true connection is CreateHostConnection
                    // But intermediate export has used a same LUN --> LUN is in use error
                    // Mitigation: if we are caught in this scenario then please retry.
                    if (ex.ErrorCode == PureRestErrorCode.HostLunIsInUse)
                    {
                        Logger.Warning("Encountered a 'LUN is in use' exception trying to connection host {0} to snapshot {1} with LUN {2}. Retrying", hostname, snapshotId, chosenLunNumber);
                        // Only HostLunIsInUse errors consume an attempt.
                        currentAttempt++;
                        continue;
                    }
                    Logger.Exception(ex, "Encountered an exception trying to connection host {0} to snapshot {1} with LUN {2}", hostname, snapshotId, chosenLunNumber);
                    throw;
                }
            }
            // Reached only after five HostLunIsInUse failures in a row.
            throw new Exception($"Unable to ExportLUNSnapshot {snapshotId}, {lunId} to {fcHost.Name}");
        }

        /// <summary>
        /// Quietly returns when the host is not on the array. Otherwise it finds the export clone
        /// made for this snapshot and LUN, disconnects it from the host, and then deletes it.
        /// </summary>
        public void UnexportLUNSnapshot(string snapshotId, string lunId, IISCSIHost iscsiHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "snapshotId", snapshotId, "lunId", lunId, "iscsiHost", Utils.ToString(iscsiHost));

            // Lookup iscsiHost if it doesn't exist by this wwn; no need to delete the host if it exists
            var host = Utils.Find(RestClient.Hosts, iscsiHost, Logger);
            if (host == null)
            {
                return;
            }
            
            // Get the snapshot
            var sourceSnapshot = new StorageSnapshot(this, snapshotId);

            // Get the Clone this snapshot
            var exportLunSnap = ExportLUNSnap.RetrieveExportLUNSnap(this, sourceSnapshot.Id, lunId);

            // Unexport comes before Delete, so the clone is disconnected from the host before it
            // is removed.
            exportLunSnap.Unexport(iscsiHost);
            exportLunSnap.Delete();
        }

        public void UnexportLUNSnapshot(string snapshotId, string lunId, IFibreChannelHost fcHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "snapshotId", snapshotId, "lunId", lunId, "fcHost", Utils.ToString(fcHost));

            // Lookup fcHost if it doesn't exist by the wwns; no need to delete the host if it exists
            var host = Utils.Find(RestClient.Hosts, fcHost, Logger);
            if (host == null)
            {
                return;
            }

            // Get the snapshot
            var sourceSnapshot = new StorageSnapshot(this, snapshotId);

            // Get the Clone this snapshot
            var exportLunSnap = ExportLUNSnap.RetrieveExportLUNSnap(this, sourceSnapshot.Id, lunId);

            exportLunSnap.Unexport(fcHost);

            // Delete LunSnap (Clone)
            exportLunSnap.Delete();
        }

        public IStorageNFSSnapshotExport ExportNFSShareSnapshot(string snapshotId, string nfsShareId, INFSHost nfsHost)
        {
            throw new NotImplementedException();
        }

        public void UnexportNFSShareSnapshot(string snapshotId, string nfsShareId, INFSHost nfsHost)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The backup job name is only logged. The LUN is rebuilt from its id, and
        /// StorageLUNSnapshot is constructed from it.
        /// </summary>
        public IStorageLUNSnapshot CreateBackupLUNSnapshot(IStorageLUN storageLun, string backupJobName)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "storageLUN", storageLun.Id, "backupJobName", backupJobName);

            var storageLUN = new StorageLUN(this, storageLun.Id);
            return new StorageLUNSnapshot(this, storageLUN);
        }

        public IStorageiSCSIExport[] ExportBackupLUNSnapshot(string lunSnapshotId, IISCSIHost iscsiHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunSnapshotId", lunSnapshotId, "iscsiHost", Utils.ToString(iscsiHost));

            // Looks up the existing LUN snapshot by id and connects it to the iSCSI host. The
            // result has one export per portal IP, each carrying the array IQN and the LUN number.
            var storageLUNSnapshot = StorageLUNSnapshot.RetrieveStorageLunSnapshot(this, lunSnapshotId);

            var lunExport = storageLUNSnapshot.Export(iscsiHost);
            return GetArrayIPs().Select(ip => new StorageiSCSIExport(ip, GetArrayIQN(), lunExport.LUNNumber)).ToArray();
        }

        /// <summary>
        /// Uses the same host check, free LUN number choice and five-attempt retry on
        /// HostLunIsInUse as the Fibre Channel ExportLUNSnapshot. Here the existing LUN snapshot is
        /// exported instead of a new clone.
        /// </summary>
        public IStorageFibreChannelExport[] ExportBackupLUNSnapshot(string lunSnapshotId, IFibreChannelHost fcHost, IEnumerable<int> occupiedLunNumbers)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunSnapshotId", lunSnapshotId, "fcHost", Utils.ToString(fcHost), 
                "occupiedLunNumbers", string.Join(",", occupiedLunNumbers ?? new List<int> ()));

            var host = Utils.Find(RestClient.Hosts, fcHost, Logger);
            if (host == null)
            {
                Logger.Error("ExportBackupLUNSnapshot: unable to find existing Host with WWNs {0}", Utils.ToString(fcHost));
                throw new ArgumentException($"unable to find existing Host with WWNs {Utils.ToString(fcHost)}");
            }
            var hostname = host.Name;

            // Declared outside the loop, so a retry that skips LUN selection keeps the previous
            // attempt's choice.
            int? chosenLunNumber = null;
            var maxRetries = 5;
            var currentAttempt = 0;
            while (currentAttempt < maxRetries)
            {
                try
                {
                    // Choose Lun Numbered that is not occupied
                    if (occupiedLunNumbers != null && occupiedLunNumbers.Any())
                    {
                        var currentConnections = RestClient.Hosts.GetConnections(hostname);
                        chosenLunNumber = Utils.GetNextAvailableLunNumber(occupiedLunNumbers, currentConnections);
                    }

                    var storageLUNSnapshot = StorageLUNSnapshot.RetrieveStorageLunSnapshot(this, lunSnapshotId);
                    var lunExport = storageLUNSnapshot.Export(fcHost, chosenLunNumber);
                    return GetArrayWWNs().Select(wwn => new StorageFibreChannelExport(wwn, wwn, lunExport.LUNNumber)).ToArray();
                }
                catch (PureRestException ex)
                {
                    // We don't have real support for 1 LUN / host. If we have multiple clients going against
                    // the same MelriTro, it is possible to run into the following scenario:
                    // Check if host has   rest call: StorageHost.GetConnections
                    // Export               rest call: ExportLunSnap
                    // Check if host has   rest call: StorageHost.GetConnections
                    // Connection returns as not connected, so true connection is CreateHostConnection
                    // But intermediate export has used a same LUN --> LUN is in use error
                    // Mitigation: if we are caught in this scenario then please retry.
                    if (ex.ErrorCode == PureRestErrorCode.HostLunIsInUse)
                    {
                        Logger.Warning("Encountered a 'LUN is in use' exception trying to connection host {0} to lunSnapshotId {1} with LUN {2}. Retrying", hostname, lunSnapshotId, chosenLunNumber);
                        currentAttempt++;
                        continue;
                    }
                    Logger.Exception(ex, "Encountered an exception trying to connection host {0} to lunSnapshotId {1} with LUN {2}", hostname, lunSnapshotId, chosenLunNumber);
                    throw;
                }
            }
            // Reached only after five HostLunIsInUse failures in a row.
            throw new Exception($"Unable to ExportBackupLUNSnapshot {lunSnapshotId} to {fcHost.Name}");
        }

        public void UnexportBackupLUNSnapshot(string lunSnapshotId, IISCSIHost iscsiHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunSnapshotId", lunSnapshotId, "iscsiHost", Utils.ToString(iscsiHost));

            // Unexport leaves the LUN snapshot in place, and DeleteBackupLUNSnapshot removes it
            // separately.
            var storageLUNSnapshot = StorageLUNSnapshot.RetrieveStorageLunSnapshot(this, lunSnapshotId);
            storageLUNSnapshot.Unexport(iscsiHost);
        }

        public void UnexportBackupLUNSnapshot(string lunSnapshotId, IFibreChannelHost fcHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunSnapshotId", lunSnapshotId, "fcHost", Utils.ToString(fcHost));

            var storageLUNSnapshot = StorageLUNSnapshot.RetrieveStorageLunSnapshot(this, lunSnapshotId);
            storageLUNSnapshot.Unexport(fcHost);
        }

        public void DeleteBackupLUNSnapshot(string lunSnapshotId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunSnapshotId", lunSnapshotId);

            var storageLUNSnapshot = StorageLUNSnapshot.RetrieveStorageLunSnapshot(this, lunSnapshotId);
            storageLUNSnapshot.Delete();
        }

        public IStorageNFSShareSnapshot CreateBackupNFSShareSnapshot(IStorageNFSShare nfsShare, string backupJobName)
        {
            throw new NotImplementedException();
        }

        public void DeleteBackupNFSShareSnapshot(string nfsShareSnapshotId)
        {
            throw new NotImplementedException();
        }

        public IStorageNFSExport ExportBackupNFSShareSnapshot(string nfsShareSnapshotId, INFSHost nfsHost)
        {
            throw new NotImplementedException();
        }

        public void UnexportBackupNFSShareSnapshot(string nfsShareSnapshotId, INFSHost nfsHost)
        {
            throw new NotImplementedException();
        }

        public IStorageSnapshot CreateProductionSnapshot(string volumeId, string backupJobName)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "volumeId", volumeId, "backupJobName", backupJobName);

            // Create snapshot of this volume with Cyleno specific tagging
            var storageVolume = new StorageVolume(this, volumeId);
            // The suffix joins the production-snapshot prefix, the job name, the volume id and
            // DateTime.Now.ToBinary(), then passes through ToPureName. The time value makes
            // repeated calls for the same job and volume produce different suffixes.
            var snapshotSuffix = Utils.ToPureName($"{Utils.PureNamePrefix(CylenoObjectType.ProdSnap)}-{backupJobName}-{volumeId + DateTime.Now.ToBinary()}");
            var snapshots = RestClient.Volumes.CreateSnapshots(new [] { storageVolume.PureVolumeName }, snapshotSuffix);

            // One volume name was passed, so the first created snapshot is the only one.
            return new StorageSnapshot(this, snapshots[0]);
        }

        public IEnumerable<IStorageSnapshot> GetProductionSnapshots(string volumeId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "volumeId", volumeId);

            // Find all snapshots on this volume with Cyleno tagging --> return names
            var storageVolume = new StorageVolume(this, volumeId);
            var pureSnaps = RestClient.Volumes.GetSnapshots(storageVolume.PureVolumeName).Where(snap => !snap.Name.StartsWith("@"));
            // Snapshot names are read as "volume.suffix", and the text between the first and
            // second dot is classified. Only production snapshots are returned.
            var pureProductionSnaps = pureSnaps.Where(aps => Utils.DetermineVeamObjectType(aps.Name.Split('.')[1]) == CylenoObjectType.ProdSnap);

            return pureProductionSnaps.Select(ps => new StorageSnapshot(this, ps));
        }

        public void DeleteProductionSnapshot(string volumeId, string snapshotId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "volumeId", volumeId, "snapshotId", snapshotId);

            // Both this method and DeleteVolumeSnapshot log, so each delete records two phone-home
            // entries.
            DeleteVolumeSnapshot(volumeId, snapshotId);
        }

        public IStorageLUNClone GetLunClone(string lunCloneId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunCloneId", lunCloneId);

            return StorageLUNClone.RetrieveStorageLunClone(this, lunCloneId);
        }

        /// <summary>
        /// Creates a restore clone of the given LUN from the snapshot. The export, unexport and
        /// delete methods below find it again through its clone id.
        /// </summary>
        public IStorageLUNClone CreateRestoreLUNSnapshotClone(string snapshotId, string lunId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "snapshotId", snapshotId, "lunId", lunId);

            var sourceSnapshot = new StorageSnapshot(this, snapshotId);
            return new StorageLUNClone(this, sourceSnapshot, lunId);
        }

        public IStorageiSCSIExport[] ExportRestoreLUNSnapshotClone(string lunCloneId, IISCSIHost iscsiHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunCloneId", lunCloneId, "iscsiHost", Utils.ToString(iscsiHost));

            var storageLunClone = StorageLUNClone.RetrieveStorageLunClone(this, lunCloneId);
            var export = storageLunClone.Export(iscsiHost);
            return GetArrayIPs().Select(ip => new StorageiSCSIExport(ip, GetArrayIQN(), export.LUNNumber)).ToArray();
        }

        public IStorageFibreChannelExport[] ExportRestoreLUNSnapshotClone(string lunCloneId, IFibreChannelHost fcHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunCloneId", lunCloneId, "fcHost", Utils.ToString(fcHost));

            var storageLunClone = StorageLUNClone.RetrieveStorageLunClone(this, lunCloneId);
            // Passes no LUN number and has no retry loop, unlike the other Fibre Channel exports.
            var export = storageLunClone.Export(fcHost, null);
            return GetArrayWWNs().Select(wwn => new StorageFibreChannelExport(wwn, wwn, export.LUNNumber)).ToArray();
        }

        public void UnexportRestoreLUNSnapshotClone(string lunCloneId, IISCSIHost iscsiHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunCloneId", lunCloneId, "iscsiHost", Utils.ToString(iscsiHost));

            var storageLunClone = StorageLUNClone.RetrieveStorageLunClone(this, lunCloneId);
            storageLunClone.Unexport(iscsiHost);
        }

        public void UnexportRestoreLUNSnapshotClone(string lunCloneId, IFibreChannelHost fcHost)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunCloneId", lunCloneId, "fcHost", Utils.ToString(fcHost));

            var storageLunClone = StorageLUNClone.RetrieveStorageLunClone(this, lunCloneId);
            storageLunClone.Unexport(fcHost);
        }

        public void DeleteRestoreLUNSnapshotClone(string lunCloneId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "lunCloneId", lunCloneId);

            var storageLunClone = StorageLUNClone.RetrieveStorageLunClone(this, lunCloneId);
            storageLunClone.Delete();
        }

        public IStorageNFSShareClone CreateRestoreNFSShareClone(string snapshotId, string shareId)
        {
            throw new NotImplementedException();
        }

        public void DeleteRestoreNFSShareClone(string nfsShareCloneId)
        {
            throw new NotImplementedException();
        }

        public IStorageNFSExport ExportRestoreNFSShareClone(string nfsShareCloneId, INFSHost nfsHost)
        {
            throw new NotImplementedException();
        }

        public void UnexportRestoreNFSShareClone(string nfsShareCloneId, INFSHost nfsHost)
        {
            throw new NotImplementedException();
        }

        public IStorageSnapshot CreateVolumeSnapshot(string volumeId, string snapshotName, string snapshotDescription)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "volumeId", volumeId, 
                "snapshotName", snapshotName, 
                "snapshotDescription", snapshotDescription);

            var volume = new StorageVolume(this, volumeId);
            // Uses the same "prefix-name" form that ValidateSnapshotName checks, so a name that
            // passed validation is the exact suffix submitted here.
            var snapshotSuffix = $"{Utils.PureNamePrefix(CylenoObjectType.VolumeSnap)}-{snapshotName}";
            var snapshots = RestClient.Volumes.CreateSnapshots(new [] { volume.PureVolumeName }, snapshotSuffix);

            return new StorageSnapshot(this, snapshots[0]);
        }

        /// <summary>
        /// Rejects a name that, once prefixed, is too long, has disallowed characters or ends in a
        /// non-alphanumeric character. It then rejects a name whose prefixed form matches, ignoring
        /// case, the suffix of an existing snapshot of the volume that is not part of a protection
        /// group snapshot.
        /// </summary>
        public void ValidateSnapshotName(string volumeId, string snapshotName)
        {
            var prefix = Utils.PureNamePrefix(CylenoObjectType.VolumeSnap) + "-";
            // Used only in the error message, to report how many characters remain for the
            // caller's part after the prefix.
            var remainingLength = Utils.MAX_ALLOWED_OBJECT_NAME - prefix.Length;
            var candidateName = $"{prefix}{snapshotName}";
            if (!Utils.ValidatePureNameLength(candidateName))
            {
                throw new ArgumentException($"{snapshotName} is too long. Limit name to {remainingLength} letters");
            }
            if (!Utils.ValidatePureNameValidChars(candidateName))
            {
                throw new ArgumentException($"{snapshotName} has invalid characters. Allowed characters are letters (A-Z & a-z), digits (0-9) and hyphen (-).");
            }
            if (!Utils.ValidatePureNameLastChar(candidateName))
            {
                throw new ArgumentException($"{snapshotName} has invalid characters. The last character must be alphanumeric i.e. letters (A-Z & a-z) or digits (0-9).");
            }

            var volume = new StorageVolume(this, volumeId);
            var pureSnaps = RestClient.Volumes.GetSnapshots(volume.PureVolumeName, true).Where(snap => !snap.Name.StartsWith("@"));
            var existingSnaps = pureSnaps.Where(s => !Utils.IsPartOfPGSnap(s)).Select(s => Utils.ExtractSnapshotSuffix(s.Name));
            // The candidate includes the prefix, so it only collides with snapshots created
            // through CreateVolumeSnapshot.
            if (existingSnaps.Any(sp => sp.Equals(candidateName, StringComparison.InvariantCultureIgnoreCase)))
            {
                throw new ArgumentException($"{snapshotName} is not a unique snapshot for volume {volumeId} on MelriTro:{ArrayName}");
            }
        }

        // Deletes individual volume snapshot
        public void DeleteVolumeSnapshot(string volumeId, string snapshotId)
        {
            LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(),
                "volumeId", volumeId, "snapshotId", snapshotId);
            var snapshot = new StorageSnapshot(this, snapshotId);

            try
            {
                // Destroy is followed by Eradicate, so the snapshot is removed for good rather
                // than only destroyed.
                RestClient.Volumes.Destroy(snapshot.PureSnapshotName, false);
                RestClient.Volumes.Eradicate(snapshot.PureSnapshotName);
            }
            catch (PureRestException ex)
            {
                Logger.Exception(ex, "Exception while trying to delete volumeSnapshot {0}. Exception: {1}", snapshotId, ex.Message);
                // Snapshots that belong to a protection group snapshot are reported with a
                // specific ArgumentException. Any other REST error is rethrown unchanged.
                if (Utils.IsPartOfPGSnap(snapshot.PureVolumeSnapshot))
                {
                    throw new ArgumentException($"Unable to delete snapshot Id {snapshotId} named {snapshot.Name} because it is part of a protection group snapshot.");
                }
                throw;
            }
        }
    }
}
