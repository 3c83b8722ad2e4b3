/*
 * Presents a StorageVolume as a LUN for the plugin interface. The LUN's name and id are the
 * volume's name and id with LUNPostfix appended, and the LunId constructor and ToVolumeId strip
 * that suffix again to reach the volume. ToLun packs the derived values into the interface's Lun.
 */
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    public sealed class StorageLUN
    {
        public const string LUNPostfix = "-StorageLun";

        public string Name
        {
            get { return string.Format("{0}{1}", StorageVolume.Name, LUNPostfix); }
        }

        public LunId Id
        {
            get { return FromVolumeId(StorageVolume.Id); }
        }

        public string SCSIUniqueId
        {
            get { return StorageVolume.SCSIUniqueId; }
        }

        public VolumeId VolumeId
        {
            get { return StorageVolume.Id; }
        }

        public StorageVolume StorageVolume
        {
            get;
            private set;
        }

        public StorageLUN(StorageVolume storageVolume)
        {
            StorageVolume = storageVolume;
        }

        public StorageLUN(StorageClient client, LunId lunID)
        {
            // Only ids ending in LUNPostfix are accepted, and any other id throws
            // WRONG_ID_FORMAT_ERROR before a volume is built. For example, "42-StorageLun" passes
            // and yields volume id "42".
            if (!lunID.Value.EndsWith(LUNPostfix, StringComparison.InvariantCulture))
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.WRONG_ID_FORMAT_ERROR, "Lun", lunID);
            }

            var volumeID = lunID.Value.Replace(LUNPostfix, string.Empty);

            StorageVolume = new StorageVolume(client, new VolumeId(volumeID));
        }

        public Lun ToLun()
        {
            return new Lun(Name, Id, SCSIUniqueId, VolumeId);
        }

        public static VolumeId ToVolumeId(string lunId)
        {
            return new VolumeId(lunId.Replace(LUNPostfix, ""));
        }

        internal static LunId FromVolumeId(VolumeId volumeId)
        {
            return new LunId(string.Format("{0}{1}", volumeId, LUNPostfix));
        }
    }
}
