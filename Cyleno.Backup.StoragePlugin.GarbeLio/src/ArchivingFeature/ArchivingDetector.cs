/*
 * Reports which offloads each volume can be archived to and which archived snapshots can be
 * brought back, using one StorageClient built from the source connection. Detect checks array-wide
 * preconditions first, then resolves each volume's array name, skips volumes it cannot replicate,
 * and matches the targets of the volume's protection groups against the connected offloads.
 * GetUnarchivingProfiles keeps only the archived snapshots whose offload is connected and whose
 * remote copy can still be looked up. Both methods read live state from the array on every call
 * and keep nothing between calls.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio;
using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;
using GarbeLio.Rest;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using static Cyleno.Backup.StoragePlugin.GarbeLio.GarbeLioPluginException;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.ArchivingFeature
{
    class ArchivingDetector : IArchivingDetector
    {
        /// <summary>
        /// Shared by both methods; its PureClient and Logger carry every array query and log
        /// message of this class.
        /// </summary>
        private readonly StorageClient SourceStorageClient;

        public ArchivingDetector(IConnection sourceConnection)
        {
            SourceStorageClient = new StorageClient(sourceConnection);
        }

        /// <summary>
        /// Returns one flat list for all volumes, with one profile per pair of volume and connected
        /// offload. Volumes that cannot be resolved or replicated add nothing.
        /// </summary>
        public IReadOnlyCollection<ArchivingProfile> Detect(IReadOnlyCollection<VolumeId> volumeIds)

        {
            SourceStorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), "volumeIds", string.Join(",", volumeIds.Select(v => v.Value)));

            List<ArchivingProfile> ret = new List<ArchivingProfile>();

            var Client = SourceStorageClient.PureClient;

            // Nothing can be offloaded without protection groups
            if (Client.GetProtectionGroups().Count == 0)
                return ret;

            // Fail operation gracefully if snapshot replication feature is not activated on the MelriTro
            if (!Client.CheckIfPureVolSendEnabled())
                return ret;

            // Gather connected offloads
            List<string> OffloadTargets = Client.GetOffloadTargets().Where((offload) => offload.Status.Equals(OffloadStatus.Connected)).Select((offload) => offload.Name).ToList();

            // Establish the offloads each volume is replicated to
            foreach (var volumeId in volumeIds)
            {
                SourceStorageClient.Logger.Message(StoragePluginLogLevels.Verbose, "IArchivingDetector.Detect() Evaluating volumeId " + volumeId.Value);
                StorageVolume sv = new StorageVolume(SourceStorageClient, volumeId);
                string pure_volume_name = "";
                // Reading PureVolumeName queries the array. A volume id whose serial the array
                // does not know is logged and skipped, while any other plugin error aborts the
                // whole detection.
                try
                {
                    pure_volume_name = sv.PureVolumeName;
                }
                catch (GarbeLioPluginException e)
                {
                    if (e.StatusCode == GarbeLioPluginException.ErrorCode.SERIAL_NOT_FOUND_ERROR)
                    {
                        SourceStorageClient.Logger.Message(StoragePluginLogLevels.Info, "IArchivingDetector.Detect() Volume not found for volumeId " + volumeId.Value + ": " + e.Message);
                        continue;
                    }
                    else
                        throw;
                }

                if (NameParserUtils.IsVolumePartOfPod(pure_volume_name))
                {
                    SourceStorageClient.Logger.Message(StoragePluginLogLevels.Info, "IArchivingDetector.Detect() skipped volume " + pure_volume_name + ": volume is a pod volume");
                    continue;
                }

                // Volumes in a volume group are kept only when the array passes the version check
                // against Utils.MIN_PURITY_VERSION_VGROUP_PUREVOLSEND; other volumes pass straight
                // through.
                if (NameParserUtils.IsVolumePartOfVgroup(pure_volume_name))
                {
                    if (!Client.CheckPurityVersionRequirement(Utils.MIN_PURITY_VERSION_VGROUP_PUREVOLSEND))
                    {
                        SourceStorageClient.Logger.Message(StoragePluginLogLevels.Info, "IArchivingDetector.Detect() skipped volume " + pure_volume_name + ": volume is in volume group. The plugin doesn't have replication support for the volume if purity is lower than 6.2");
                        continue;
                    }
                }

                // Gather the connected offloads targeted by the protection groups related to the volume
                var TargetOffloadWithinPgroup = new List<string>();
                // A protection group target counts only if its ArrayName is one of the connected
                // offloads. Several groups may target the same offload, so a name can appear here
                // more than once.
                foreach (var pg in Utils.GetAllRelatedProtectionGroups(Client, pure_volume_name))
                    foreach (LansaRioTarget target in pg.Targets)
                        if (OffloadTargets.Contains(target.ArrayName))
                            TargetOffloadWithinPgroup.Add(target.ArrayName);

                // Send back a profile for each of these offloads
                OffloadTargets.Where((o) => TargetOffloadWithinPgroup.Contains(o)).ToList().ForEach((offload) =>
                {
                    // Looping over OffloadTargets rather than the matched list gives one profile
                    // per connected offload even when several groups point at it. With
                    // OffloadTargets [A, B] and matches [B, B], one profile, for B, is added.
                    ret.Add(new PureArchivingProfile(SourceStorageClient, sv, offload).ToArchivingProfile());
                });

                ret.ForEach((vap) =>
                {
                    SourceStorageClient.Logger.Message(StoragePluginLogLevels.Verbose, "IArchivingDetector.Detect() for volumeId " + volumeId.Value + " returning VolumeArchivingProfile: " + Utils.Serialize(vap));
                });
            }
            return ret;
        }

        /// <summary>
        /// Archived snapshots whose offload is not connected, or whose remote copy is not returned,
        /// are dropped without an error, so the result may be shorter than the input or empty.
        /// </summary>
        public IReadOnlyCollection<UnarchivingProfile> GetUnarchivingProfiles(IReadOnlyCollection<ArchivedSnapshot> archivedSnapshots)
        {
            SourceStorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), "archivedSnapshots", string.Join(",", archivedSnapshots.Select(a => a.SnapshotId)));

            List<PureUnarchivingProfile> list = new List<PureUnarchivingProfile>() { };
            var PureOffloadedSnapshots = archivedSnapshots.Select(archivedSnapshot => new PureArchivedSnapshot(SourceStorageClient, archivedSnapshot.SnapshotId)).ToList();
            // GetOffloadTargets runs once here; the lazy Where is re-evaluated against that one
            // result for each snapshot in the loop.
            var OffloadTargets = SourceStorageClient.PureClient.GetOffloadTargets().Where((offload) => offload.Status.Equals(OffloadStatus.Connected));

            foreach (var PureArchivedSnapshot in PureOffloadedSnapshots)
            {
                if (OffloadTargets.Where((o) => (o.Name.Equals(PureArchivedSnapshot.OffloadTarget))).FirstOrDefault() != null)
                {
                    VolumeOffloadSnapshot OffloadSnap = null;
                    // OffloadSnap stays null unless the lambda completes its assignment with a
                    // non-null result, and only then is a profile added.
                    Utils.SafeOperation(() =>
                    {
                        OffloadSnap = SourceStorageClient.PureClient.GetRemoteVolumeSnapshot(PureArchivedSnapshot.PureOffloadSnapshotName, PureArchivedSnapshot.OffloadTarget);
                    }, "Getting remote snapshot " + PureArchivedSnapshot.PureOffloadSnapshotName +
                        " from offload " + PureArchivedSnapshot.OffloadTarget, SourceStorageClient.Logger);
                    if (OffloadSnap != null)
                    {
                        PureUnarchivingProfile UnarchProfile = new PureUnarchivingProfile(SourceStorageClient, PureArchivedSnapshot.ToArchivedSnapshot());
                        list.Add(UnarchProfile);
                    }
                }
            }
            return list.Select((r) => r.ToUnarchivingProfile()).ToList().AsReadOnly();
        }
    }
}
