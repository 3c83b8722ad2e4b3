/*
 * Presents a storage volume as a LUN whose Name and Id are the volume's own with "-StorageLun"
 * appended, so that a LUN Id can be turned back into a volume Id. One constructor wraps an
 * existing StorageVolume; the other parses such an Id and builds the StorageVolume from the
 * stripped value.
 */
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using GarbeLio.Rest;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    public sealed class StorageLUN : BaseStorageObject, IStorageLUN
    {
        const String LUNPostfix = "-StorageLun";

        public StorageVolume StorageVolume { get; private set; }
        public String Name => string.Format("{0}{1}", StorageVolume.Name, LUNPostfix);
        public String Id => string.Format("{0}{1}", StorageVolume.Id, LUNPostfix);
        public String SCSIUniqueId => StorageVolume.SCSIUniqueId;
        public String VolumeId => StorageVolume.Id;

        public StorageLUN(StorageClient client, StorageVolume storageVolume) : base(client)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUN.ctor: storageVolume {0} {1}", storageVolume.Name, storageVolume.Id);
            this.StorageVolume = storageVolume;
        }
        public StorageLUN(StorageClient client, string lunID) : base(client)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUN.ctor: lunID {0}", lunID);
            // An Id without the suffix is rejected with ArgumentException. For example,
            // "v7-StorageLun" yields volume id "v7", while "v7" alone throws.
            if (lunID.EndsWith(LUNPostfix, StringComparison.InvariantCulture) == false)
            {
                Logger.Error("StorageLUN.ctor: Invalide LunID: {0}", lunID);
                throw new ArgumentException("Invalide LunID: " + lunID);
            }
            var volumeID = lunID.Replace(LUNPostfix, String.Empty);
            StorageVolume = new StorageVolume(StorageClient, volumeID);
        }
    }
}
