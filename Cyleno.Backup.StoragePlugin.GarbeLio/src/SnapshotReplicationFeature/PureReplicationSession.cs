using Cyleno.Backup.PublicStoragePlugin.Interaction;
using GarbeLio.Rest;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.SnapshotReplicationFeature
{
    /// <summary>
    /// Tracks one snapshot sent to the target array, and can be rebuilt from its id alone so state
    /// can be polled later. The twin of ArchivingSession for replication.
    /// </summary>
    internal class PureReplicationSession
    {
        private const string PREFIX = "ReplicationSession";

        /// <summary>
        /// Format is "ReplicationSession||sourceSnap"; the id constructor requires exactly two "||"
        /// parts, so the snapshot name may not contain "||".
        /// </summary>
        public ReplicationSessionId Id => new ReplicationSessionId($"{PREFIX}||{sourcePureVolumeSnapshot}");

        /// <summary>
        /// The name of the snapshot on the source array; the copy on the target is named from it.
        /// </summary>
        public string sourcePureVolumeSnapshot { get; }

        public PureReplicationSession(StorageClient storageClient, PureVolumeSnapshot sourceVolSnap)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Debug, $"PureReplicationSession.ctor: storageClient {storageClient.StorageId}, volSnap {sourceVolSnap.Name}");
            sourcePureVolumeSnapshot = sourceVolSnap.Name;
        }

        public PureReplicationSession(StorageClient storageClient, ReplicationSessionId id)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Debug, $"PureReplicationSession.ctor: storageClient {storageClient.StorageId}, id {id.Value}");
            // Element 0 is the prefix and is not checked, only the part count.
            var split = Utils.Split(id.Value, "||");
            if (split.Length != 2)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.WRONG_ID_FORMAT_ERROR, "Replication Session",
                    id.Value);
            }

            sourcePureVolumeSnapshot = split[1];
        }

        public ReplicationSession toReplicationSession()
        {
            return new ReplicationSession(Id);
        }
    }
}
