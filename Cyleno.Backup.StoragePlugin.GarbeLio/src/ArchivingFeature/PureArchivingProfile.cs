/*
 * Links a storage volume on the source array to an offload target and produces the plugin's
 * ArchivingProfile. Its ArchiveId holds the prefix, storage id, offload target and volume name
 * separated by '|'. The second constructor rebuilds the profile from that id plus a StorageClient.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.ArchivingFeature
{
    public class PureArchivingProfile
    {
        private const string PREFIX = "ArchivingProfile";
        public StorageClient SourceStorageClient { get; private set; }
        public StorageVolume StorageVolume { get; private set; }
        public string Offload { get; private set; }
        /// <summary>
        /// For storage s1, target t1 and volume v1, this gives ArchivingProfile|s1|t1|v1.
        /// </summary>
        public ArchiveId Id => new ArchiveId($"{PREFIX}|{SourceStorageClient.StorageId.Value}|{Offload}|{StorageVolume.Name}");

        public PureArchivingProfile(StorageClient storageClient, StorageVolume storageVolume, string offload)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Debug, $"PureVolumeArchivingProfile.ctor: sourceClient {storageClient.Endpoint}[{storageClient.StorageId}], storageVolume {storageVolume.Id}[{storageVolume.Name}], Offload target {offload}");
            SourceStorageClient = storageClient;
            StorageVolume = storageVolume;
            Offload = offload;
        }

        public PureArchivingProfile(StorageClient storageClient, ArchiveId id)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Debug, $"PureVolumeArchivingProfile.ctor: sourceClient {storageClient.Endpoint}[{storageClient.StorageId}], ArchiveId {id.Value}");
            // Exactly four parts are required. The storage id in part 1 is not compared with the
            // client passed in, and the volume is recreated from its name in part 3 alone.
            var split = id.Value.Split('|');
            if (split.Length != 4)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.WRONG_ID_FORMAT_ERROR, "Archive", id.Value);
            }
            SourceStorageClient = storageClient;
            Offload = split[2];
            StorageVolume = new StorageVolume(SourceStorageClient, split[3]);
        }

        public ArchivingProfile ToArchivingProfile()
        {
            // Checked before ToVolume is called, so a missing volume raises the plugin's own error
            // code.
            if (StorageVolume == null)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.VOLUME_NOT_SPECIFIED_ERROR);
            }
            return new ArchivingProfile(Id, StorageVolume.ToVolume().Id);
        }
    }
}
