/*
 * Decides which source volumes can be replicated to which connected arrays, and returns one
 * SnapshotReplicationProfile per volume and target pair. The source array must have PureVolSend
 * enabled and at least one array connection in an allowed status that meets the minimum version;
 * otherwise the result is empty. Each volume is then resolved on the source and skipped if it is
 * not found, is in a pod, or is in a volume group on too old a version. It is then paired with
 * every connected array that is a replication-allowed target of one of its protection groups, with
 * a shadow volume as the target volume.
 */
using GarbeLio.Rest;
using System;
using System.Collections.Generic;
using System.Linq;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio.IPure;
using System.Reflection;
using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;
using System.Runtime.ExceptionServices;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.SnapshotReplicationFeature
{
    public class SnapshotReplicationDetector : ISnapshotReplicationDetector
    {
        private readonly StorageClient sourceStorageClient;

        /// <summary>
        /// Connection statuses accepted for a target array; any other status excludes that
        /// connection.
        /// </summary>
        private readonly string PARTIALLY_CONNECTED = "partially_connected";
        private readonly string CONNECTED = "connected";
        private readonly string UNBALANCED = "unbalanced";

        public SnapshotReplicationDetector(IConnection sourceHostConnection)
        {
            sourceStorageClient = new StorageClient(sourceHostConnection);
        }

        public IReadOnlyCollection<SnapshotReplicationProfile> Detect(IReadOnlyCollection<VolumeId> volumeIds)
        {
            sourceStorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(),
                "volumeIds", string.Join(",", volumeIds.Select(v => v.Value)));

            var replicationProfiles = new List<SnapshotReplicationProfile>();

            var pureClient = sourceStorageClient.PureClient;
            if (!pureClient.CheckIfPureVolSendEnabled())
            {
                return replicationProfiles;
            }

            var allowedArrayConnStatuses = new List<string>() {
                    PARTIALLY_CONNECTED,
                    CONNECTED,
                    UNBALANCED
                };
            var connFAs = new List<LansaRioConnectionCommon>();
            // Both the status and the connected array's version must pass; rejected connections
            // are only logged.
            foreach (var arrConn in pureClient.GetArrayConnections())
            {
                if (allowedArrayConnStatuses.Contains(arrConn.ConnectionStatus) && Utils.CheckPurityVersionRequirement(arrConn.Version, Utils.MIN_PURITY_VERSION_PUREVOLSEND))
                {
                    connFAs.Add(arrConn);
                }
                else
                {
                    sourceStorageClient.Logger.Warning("ISnapshotReplicationDetector.Detect() Array connection status is not healthy or target Purity version doesn't support PureVolSend. Connection status: " + arrConn.ConnectionStatus + ". Target Purity " + arrConn.Version);
                }
            }

            if (connFAs == null || connFAs.Count == 0)
            {
                return replicationProfiles;
            }

            foreach (var volumeId in volumeIds)
            {
                sourceStorageClient.Logger.Message(StoragePluginLogLevels.Verbose, "ISnapshotReplicationDetector.Detect() Evaluating volumeId " + volumeId.Value);

                var storageVolume = new StorageVolume(sourceStorageClient, volumeId);

                var pureVolumeName = "";
                try
                {
                    // Resolving the name queries the array, so an unknown serial surfaces here.
                    pureVolumeName = storageVolume.PureVolumeName;
                }
                catch (GarbeLioPluginException e)
                {
                    // Only SERIAL_NOT_FOUND skips the volume; other errors are rethrown through
                    // ExceptionDispatchInfo so the original stack trace is kept.
                    if (e.StatusCode != GarbeLioPluginException.ErrorCode.SERIAL_NOT_FOUND_ERROR)
                    {
                        ExceptionDispatchInfo.Capture(e).Throw();
                    }
                    sourceStorageClient.Logger.Warning("ISnapshotReplicationDetector.Detect() Volume not found for volumeId " + volumeId.Value + ": " + e.Message);
                    continue;
                }

                if (PureNameParsing.NameParserUtils.IsVolumePartOfPod(pureVolumeName))
                {
                    sourceStorageClient.Logger.Warning("ISnapshotReplicationDetector.Detect() skipped volume " + pureVolumeName + ": volume is a pod volume");
                    continue;
                }

                // This version check runs against the source array's client, not against the
                // target connection.
                if (PureNameParsing.NameParserUtils.IsVolumePartOfVgroup(pureVolumeName) && !pureClient.CheckPurityVersionRequirement(Utils.MIN_PURITY_VERSION_VGROUP_PUREVOLSEND))
                {
                    sourceStorageClient.Logger.Warning("ISnapshotReplicationDetector.Detect() skipped volume " + pureVolumeName + ": volume is in volume group. The plugin doesn't have replication support for the volume if purity is lower than 6.2");
                    continue;
                }

                List<string> targetFAsWithPgroup = new List<string>();
                // Targets are matched to healthy connections by array name and collected by
                // connection id without duplicates, so a target named in several protection groups
                // counts once. Targets with no matching healthy connection are dropped.
                foreach (var pgroup in Utils.GetAllRelatedProtectionGroups(sourceStorageClient.PureClient, pureVolumeName))
                {
                    foreach (var target in pgroup.Targets.Where(t => t.ReplicationAllowed))
                    {
                        var replFAId = connFAs.Where(c => c.ArrayName.Equals(target.ArrayName)).FirstOrDefault()?.Id;
                        if (replFAId != null && !targetFAsWithPgroup.Contains(replFAId))
                        {
                            targetFAsWithPgroup.Add(replFAId);
                        }
                    }
                }

                // Profiles follow the order of the connection list, and a volume with no eligible
                // target adds nothing.
                foreach (var targetFA in connFAs.Where(fa => targetFAsWithPgroup.Contains(fa.Id)))
                {
                    // A new shadow volume is built for each target, and its id becomes the
                    // profile's target volume.
                    var shadowVol = new ShadowVolume(sourceStorageClient, storageVolume);
                    var pureProfile = new PureSnapshotReplicationProfile(sourceStorageClient, targetFA.Id, storageVolume.Id,
                        shadowVol.Id);
                    sourceStorageClient.Logger.Message(StoragePluginLogLevels.Verbose, "ISnapshotReplicationDetector.Detect() for volumeId " + volumeId.Value + " returning SnapshotReplicationProfile: " + GarbeLio.Utils.Serialize(pureProfile));
                    replicationProfiles.Add(pureProfile.ToSnapshotReplicationProfile());
                }
            }

            return replicationProfiles;
        }
    }
}
