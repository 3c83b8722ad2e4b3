/*
 * Represents a snapshot held on an offload target and converts it to the plugin's
 * ArchivedSnapshot. It is built either from a VolumeOffloadSnapshot plus the owning volume's id,
 * or from an ArchivedSnapshotId issued earlier. That id's six '|'-separated fields carry every
 * value except the StorageClient, which the caller supplies again.
 */
using GarbeLio.Rest;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.ArchivingFeature
{
    internal class PureArchivedSnapshot
    {
        public const string PREFIX = "ARCHIVEDSNAPSHOT";
        private readonly StorageClient StorageClient;
        /// <summary>
        /// Fields in order are: prefix, storage id, target, offload snapshot name, volume id, and
        /// CreatedTimestamp.ToString(). The second constructor reads parts 2 to 5 back by position
        /// and ignores the storage id part, using the client passed in instead.
        /// </summary>
        public ArchivedSnapshotId ArchiveSnapshotId => new ArchivedSnapshotId($"{PREFIX}|{StorageClient.StorageId.Value}|{OffloadTarget}|{PureOffloadSnapshotName}|{VolumeId}|{CreatedTimestamp.ToString()}");

        public string PureOffloadSnapshotName { get; private set; }
        public string OffloadTarget { get; private set; }

        public VolumeId VolumeId { get; private set; }
        public System.DateTime CreatedTimestamp { get; private set; }


        public PureArchivedSnapshot(StorageClient storageClient, VolumeOffloadSnapshot pureOffloadSnapshot, VolumeId volumeId)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Debug, $"PureVolumeArchivedSnapshot.ctor: storageClient {storageClient.StorageId.Value} VolumeOffloadSnapshot {pureOffloadSnapshot.Name}");
            StorageClient = storageClient;
            OffloadTarget = pureOffloadSnapshot.Remote;
            PureOffloadSnapshotName = pureOffloadSnapshot.Name;
            VolumeId = volumeId;
            CreatedTimestamp = pureOffloadSnapshot.CreatedTimestamp;
        }

        public PureArchivedSnapshot(StorageClient storageClient, ArchivedSnapshotId archivedSnapshotId)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Debug, $"PureVolumeArchivedSnapshot.ctor: storageClient {storageClient.StorageId.Value} archivedSnapshotId {archivedSnapshotId.Value}");
            StorageClient = storageClient;
            // The id is split on a single '|', so a target or snapshot name containing '|' moves
            // the count away from six and the id is rejected.
            var split = archivedSnapshotId.Value.Split('|');
            if (split.Length != 6)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.WRONG_ID_FORMAT_ERROR, "Archived Snapshot", archivedSnapshotId.Value);
            }
            OffloadTarget = split[2];
            PureOffloadSnapshotName = split[3];
            VolumeId = new VolumeId(split[4]);
            System.DateTime time;
            // A timestamp that fails to parse is logged rather than thrown, and CreatedTimestamp
            // is left at default(DateTime).
            if (!System.DateTime.TryParse(split[5], out time))
            {
                StorageClient.Logger.Error($"failed to parse DateTime {split[5]}. defaulting to {time.ToString()}");
            }
            CreatedTimestamp = time;
        }

        public ArchivedSnapshot ToArchivedSnapshot()
        {
            // The offload snapshot name is passed for both name arguments.
            return new ArchivedSnapshot(ArchiveSnapshotId, PureOffloadSnapshotName, PureOffloadSnapshotName, CreatedTimestamp, VolumeId);
        }
    }
}
