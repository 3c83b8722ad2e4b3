/*
 * Represents a copy of a LUN kept as its own volume that can be presented to hosts. The public
 * constructor immediately creates a new volume on the array, using the LUN's volume as the source.
 * The private one, reached through RetrieveStorageLunSnapshot, rebuilds the object from the
 * two-part Id "lunId||volumeId". Export and Unexport connect and disconnect the new volume for
 * iSCSI or Fibre Channel hosts, and Delete removes it while leaving the original LUN in place.
 */
using System;
using System.Linq;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using GarbeLio.Rest;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    sealed class StorageLUNSnapshot : BaseStorageObject, IStorageLUNSnapshot
    {
        public static StorageLUNSnapshot RetrieveStorageLunSnapshot(StorageClient client, string storageLunSnapshotId)
        {
            return new StorageLUNSnapshot(client, storageLunSnapshotId);
        }

        /// <summary>
        /// The Id must have at least two "||"-separated parts, and part 0 must end in "-StorageLun"
        /// or the StorageLUN constructor throws ArgumentException. For example, "v7-StorageLun||v9"
        /// gives a LUN over volume v7 and a new volume v9.
        /// </summary>
        private StorageLUNSnapshot(StorageClient client, string storageLunSnapshotId) : base(client)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNSnapshot.ctor: storagelunSnapshotId {0}", storageLunSnapshotId );
            OriginalStorageLun  = new StorageLUN(client, GetOriginalStorageLunId(storageLunSnapshotId));
            NewStorageVolume = new StorageVolume(client, GetNewStorageVolumeId(storageLunSnapshotId));
        }
       
        /// <summary>
        /// Constructing this object creates a volume on the array, named from the snapshot prefix
        /// and a fresh GUID, with the LUN's volume as its source. This object's Delete is what
        /// removes that volume.
        /// </summary>
        public StorageLUNSnapshot(StorageClient client, StorageLUN originalStorageLun) : base(client)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNSnapshot.ctor: StorageLUN {0} {1}", originalStorageLun.Name, originalStorageLun.Id);
            OriginalStorageLun = originalStorageLun;
            // The GUID in "N" format gives 32 hex digits without hyphens, so repeated snapshots of
            // the same LUN get distinct names after ToPureName.
            string snapName = Utils.ToPureName(string.Format("{0}-{1}", Utils.PureNamePrefix(CylenoObjectType.StorageLUNSnap),  Guid.NewGuid().ToString("N")));
            var slot = StorageClient.RestClient.Volumes.Create(snapName, OriginalStorageLun.StorageVolume.PureVolumeName, false);
            NewStorageVolume = new StorageVolume(StorageClient, slot);
        }

        private StorageLUN OriginalStorageLun { get; set; }
        private StorageVolume NewStorageVolume { get; set; }
        public string Name => NewStorageVolume.Name;
        /// <summary>
        /// Two-part Id; because the LUN Id already ends in "-StorageLun", an example is
        /// "v7-StorageLun||v9". The private constructor and the helpers below rely on this order.
        /// </summary>
        public string Id => string.Format("{0}||{1}", OriginalStorageLun.Id, NewStorageVolume.Id);
        public string SCSIUniqueId => NewStorageVolume.SCSIUniqueId;
        /// <summary>
        /// LunId is the original LUN's Id, not the new volume's.
        /// </summary>
        public string LunId => OriginalStorageLun.Id;

        /// <summary>
        /// The iSCSI export creates the host on the array when missing, then passes the new volume
        /// to Utils.ConnectVolumeIfNotConnected for that host.
        /// </summary>
        public PureLUNExport Export(IISCSIHost iscsiHost)
        {
            Logger.Message( EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNSnapshot.Export: iscsiHost {0}", iscsiHost.IQN);
            PureHost pureHost = Utils.CreateIfNeeded(StorageClient.RestClient.Hosts, iscsiHost, Logger);
            Logger.Message( EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNSnapshot.Export: PureHost {0}", pureHost.Name);

            PureHostConnection pureConnection = Utils.ConnectVolumeIfNotConnected(StorageClient.RestClient.Hosts, pureHost.Name, NewStorageVolume.PureVolumeName, Logger);
            return new PureLUNExport(StorageClient, pureConnection);
        }

        /// <summary>
        /// Fibre Channel hosts are not created here, so an unknown set of WWNs raises
        /// ArgumentException. When lunNumber is not null, it is handed to the connect call as the
        /// requested LUN number.
        /// </summary>
        public PureLUNExport Export(IFibreChannelHost fcHost, int? lunNumber = null)
        {
            Logger.Message( EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNSnapshot.Export: fcHost {0}", Utils.ToString(fcHost));
            PureHost pureHost = Utils.Find(StorageClient.RestClient.Hosts, fcHost, Logger);
            if (pureHost == null)
            {
                Logger.Error("StorageLUNSnapshot.Export: unable to find existing fcHost with WWNs {0}", Utils.ToString(fcHost));
                throw new ArgumentException("unable to find existing fcHost with WWNs " + Utils.ToString(fcHost));
            }
            Logger.Message( EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNSnapshot.Export: PureHost {0}", pureHost.Name);

            PureHostConnection pureConnection = Utils.ConnectVolumeIfNotConnected(StorageClient.RestClient.Hosts, pureHost.Name, NewStorageVolume.PureVolumeName, Logger, lunNumber);
            return new PureLUNExport(StorageClient, pureConnection);
        }

        /// <summary>
        /// An unknown host throws ArgumentException before anything changes. Otherwise only this
        /// snapshot volume is disconnected, and Utils.DeleteHostIfNeeded then decides whether the
        /// host record is removed.
        /// </summary>
        public void Unexport(IISCSIHost iscsiHost)
        {
            Logger.Message( EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNSnapshot.Unexport: iscsiHost {0}", iscsiHost.IQN);
            PureHost host = Utils.Find(StorageClient.RestClient.Hosts, iscsiHost, Logger);
            if (host == null)
            {
                Logger.Error("StorageLUNSnapshot.Unexport: Unable to find iscsiHost {0}", iscsiHost.IQN);
                throw new ArgumentException("unable to find existing iscsiHost with IQN " + iscsiHost.IQN);
            }

            Logger.Message( EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNSnapshot.Unexport: Disconnecting host {0} from temporary volume {1}", host.Name, NewStorageVolume.PureVolumeName);
            StorageClient.RestClient.Hosts.DisconnectVolume(host.Name, NewStorageVolume.PureVolumeName);
            Utils.DeleteHostIfNeeded(host, StorageClient.RestClient, Logger);
        }

        /// <summary>
        /// The Fibre Channel counterpart takes the same steps, including the DeleteHostIfNeeded
        /// call after the disconnect.
        /// </summary>
        public void Unexport(IFibreChannelHost fcHost)
        {
            Logger.Message( EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNSnapshot.Unexport: fcHost {0}", Utils.ToString(fcHost));
            PureHost host = Utils.Find(StorageClient.RestClient.Hosts, fcHost, Logger);
            if (host == null)
            {
                Logger.Error("StorageLUNSnapshot.Unexport: Unable to find fcHost {0}", Utils.ToString(fcHost));
                throw new ArgumentException("unable to find existing fcHost with WWNs " + Utils.ToString(fcHost));
            }
            Logger.Message( EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNSnapshot.Unexport: Disconnecting host {0} from temporary volume {1}", host.Name, NewStorageVolume.PureVolumeName);
            StorageClient.RestClient.Hosts.DisconnectVolume(host.Name, NewStorageVolume.PureVolumeName);
            Utils.DeleteHostIfNeeded(host, StorageClient.RestClient, Logger);
        }

        /// <summary>
        /// Only the new volume is passed for removal, so the source LUN's volume stays. Connected
        /// hosts are detached by Unexport, not here.
        /// </summary>
        public void Delete()
        {
            Logger.Message( EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNSnapshot.Delete: deleting {0}", NewStorageVolume.PureVolumeName);
            Utils.SafeDestroyAndEradicate(StorageClient.RestClient.Volumes, NewStorageVolume.PureVolumeName, Logger);
        }
        /// <summary>
        /// Index 0 is the original LUN Id and index 1 is the new volume id. An Id without "||"
        /// makes the second helper throw IndexOutOfRangeException.
        /// </summary>
        private string GetOriginalStorageLunId(string storageLunSnapshotId)
        {
            return storageLunSnapshotId.Split(new string[] { "||" }, StringSplitOptions.None)[0];
        }
        private string GetNewStorageVolumeId(string storageLunSnapshotId)
        {
            return storageLunSnapshotId.Split(new string[] { "||" }, StringSplitOptions.None)[1];
        }
    }
}
