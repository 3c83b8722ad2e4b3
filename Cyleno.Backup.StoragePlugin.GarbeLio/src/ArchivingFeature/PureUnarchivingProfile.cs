/*
 * Wraps an ArchivedSnapshot chosen for restore and turns it into the plugin's UnarchivingProfile
 * under a derived ArchiveId.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.ArchivingFeature
{
    internal class PureUnarchivingProfile
    {
        private const string PREFIX = "UnarchivingProfile";
        public StorageClient SourceStorageClient { get; private set; }
        /// <summary>
        /// Joins the prefix, the storage id and the archived snapshot's id with "||"; no
        /// constructor in this class parses this id back.
        /// </summary>
        public ArchiveId Id => new ArchiveId($"{PREFIX}||{SourceStorageClient.StorageId.Value}||{SourceArchivedSnapshot.SnapshotId.Value}");

        public ArchivedSnapshot SourceArchivedSnapshot { get; private set; }

        public PureUnarchivingProfile(StorageClient storageClient, ArchivedSnapshot sourceArchivedSnapshot)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Debug, $"PureVolumeArchivingProfile.ctor: sourceClient {storageClient.Endpoint}[{storageClient.StorageId}], sourceArchivedSnapshot {sourceArchivedSnapshot.SnapshotId.Value}");
            SourceStorageClient = storageClient;
            SourceArchivedSnapshot = sourceArchivedSnapshot;
        }

        public UnarchivingProfile ToUnarchivingProfile()
        {
            return new UnarchivingProfile(Id, SourceArchivedSnapshot);
        }
    }
}
