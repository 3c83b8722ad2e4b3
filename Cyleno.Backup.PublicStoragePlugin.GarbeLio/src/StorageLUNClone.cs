/*
 * Exposes a volume made from a snapshot so that it can be connected to a host over iSCSI or Fibre
 * Channel, later disconnected, and then removed. The public constructor creates that volume on the
 * array at once. The private one, reached through RetrieveStorageLunClone, rebuilds the object
 * from the composite Id "snapshotId||lunId||volumeId" after checking that the volume still exists.
 * Export connects the volume to a host, Unexport disconnects it, and Delete removes it, so the
 * working order is construct, Export, Unexport, Delete. The original snapshot serves only as the
 * creation source and for its Id.
 */
using System;
using System.Linq;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using GarbeLio.Rest;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    sealed class StorageLUNClone : BaseStorageObject, IStorageLUNClone
    {
        public static StorageLUNClone RetrieveStorageLunClone(StorageClient client, string storageLUNCloneId)
        {
            return new StorageLUNClone(client, storageLUNCloneId);
        }

        /// <summary>
        /// The Id is split in the order written by the Id property. If it has fewer than three
        /// "||"-separated parts, the index in GetNewStorageVolumeId throws IndexOutOfRangeException
        /// before any REST call is made.
        /// </summary>
        private StorageLUNClone(StorageClient client, string storageLUNCloneId) : base(client)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.ctor: storageLUNCloneId {0}", storageLUNCloneId);
            string newVolumeId = GetNewStorageVolumeId(storageLUNCloneId);
            StorageVolume newVolume = new StorageVolume(StorageClient, newVolumeId);
            // The volume is looked up by its array name. If it is gone, construction stops with
            // ArgumentException before any property is set.
            PureVolume volume = Utils.GetIfExists(StorageClient.RestClient.Volumes, newVolume.PureVolumeName);
            if (volume == null)
            {
                Logger.Error("Unable to find LUNClone with LUNCloneId {0}", storageLUNCloneId);
                throw new ArgumentException("Unable to find LUNClone with LUNCloneId " + storageLUNCloneId);
            }

            // The snapshot is rebuilt from its id only, so its REST lookup waits until one of its
            // lazy properties is read.
            OriginalStorageSnapshot = new StorageSnapshot(client, GetOriginalStorageSnapshotId(storageLUNCloneId));
            NewStorageVolume = newVolume;
            LunId = GetOriginalStorageLunId(storageLUNCloneId);
        }

        /// <summary>
        /// Constructing this object creates a new volume on the array from the snapshot, and this
        /// object's Delete is what removes that volume.
        /// </summary>
        public StorageLUNClone(StorageClient client, StorageSnapshot storageSnapshot, string lunId) : base(client)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.ctor: storageSnapshot {0} {1}, lunId {2}", storageSnapshot.Name, storageSnapshot.Id, lunId);
            OriginalStorageSnapshot = storageSnapshot;
            LunId = lunId;
            // The name is the clone prefix plus the GUID in "N" format (32 hex digits, no
            // hyphens), passed through ToPureName. This gives each construction a distinct name,
            // such as prefix-followed-by-32-hex-digits.
            string cloneName = Utils.ToPureName(string.Format("{0}-{1}", Utils.PureNamePrefix(CylenoObjectType.StorageLUNClone),  Guid.NewGuid().ToString("N")));
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.ctor: creating volume {0} from snapshot {1}-{2} for export", 
                cloneName, OriginalStorageSnapshot.PureSnapshotName, OriginalStorageSnapshot.PureVolumeSnapshot.Serial);
            // The snapshot's array name is the source of the new volume. The returned volume is
            // wrapped so that Name, Id and SCSIUniqueId come from it.
            var pureVolume = StorageClient.RestClient.Volumes.Create(cloneName, storageSnapshot.PureSnapshotName, false);
            NewStorageVolume = new StorageVolume(client, pureVolume);
        }

        private StorageSnapshot OriginalStorageSnapshot { get; set; }
        private StorageVolume NewStorageVolume { get; set; }
        public string Name => NewStorageVolume.Name;
        /// <summary>
        /// Composite Id, for example "s1||v7-StorageLun||v9". The private constructor and the Get*
        /// helpers below split it back in this same order with this same separator, so all of them
        /// must change together.
        /// </summary>
        public string Id => string.Format("{0}||{1}||{2}", OriginalStorageSnapshot.Id, LunId, NewStorageVolume.Id);
        public string SCSIUniqueId => NewStorageVolume.SCSIUniqueId;
        public string LunId { get; private set; }
        public string SnapshotId => OriginalStorageSnapshot.Id;

         /// <summary>
         /// For iSCSI, the host record is created on the array when missing. The clone volume is
         /// then handed to Utils.ConnectVolumeIfNotConnected for that host, and the returned export
         /// wraps the resulting connection.
         /// </summary>
         public PureLUNExport Export(IISCSIHost iscsiHost)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.Export: iscsiHost {0}", iscsiHost.IQN);
            PureHost pureHost = Utils.CreateIfNeeded(StorageClient.RestClient.Hosts, iscsiHost, Logger);
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.Export: PureHost {0}", pureHost.Name);

            PureHostConnection pureConnection = Utils.ConnectVolumeIfNotConnected(StorageClient.RestClient.Hosts, pureHost.Name, NewStorageVolume.PureVolumeName, Logger);
            var ret = new StorageLUN(StorageClient, NewStorageVolume);                            
            return new PureLUNExport(StorageClient, pureConnection);
        }

        /// <summary>
        /// For Fibre Channel, the host must already exist, matched by its WWNs. Otherwise
        /// ArgumentException is thrown and nothing is connected. When newLun is given, it is passed
        /// on as the LUN number; null leaves the choice to Utils.ConnectVolumeIfNotConnected.
        /// </summary>
        public PureLUNExport Export(IFibreChannelHost fcHost, int? newLun = null)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.Export: iscsiHost {0}", Utils.ToString(fcHost));
            PureHost pureHost = Utils.Find(StorageClient.RestClient.Hosts, fcHost, Logger);
            if (pureHost == null)
            {
                Logger.Error("StorageLUNClone.Export: unable to find existing fcHost with WWNs {0}", Utils.ToString(fcHost));
                throw new ArgumentException("unable to find existing fcHost with WWNs " + Utils.ToString(fcHost));
            }
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.Export: PureHost {0}", pureHost.Name);

            PureHostConnection pureConnection = Utils.ConnectVolumeIfNotConnected(StorageClient.RestClient.Hosts, pureHost.Name, NewStorageVolume.PureVolumeName, Logger, newLun);
            return new PureLUNExport(StorageClient, pureConnection);
        }

        /// <summary>
        /// Finds the iSCSI host and throws ArgumentException if it is unknown. It disconnects only
        /// this clone's volume from that host, then lets Utils.DeleteHostIfNeeded decide whether
        /// the host record itself goes.
        /// </summary>
        public void Unexport(IISCSIHost iscsiHost)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.Unexport: iscsiHost {0}", iscsiHost.IQN);
            PureHost host = Utils.Find(StorageClient.RestClient.Hosts, iscsiHost, Logger);
            if (host == null)
            {
                Logger.Error("StorageLUNClone.Unexport: Unable to find iscsiHost {0}", iscsiHost.IQN);
                throw new ArgumentException("unable to find existing iscsiHost with IQN " + iscsiHost.IQN);
            }
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.Unexport: Disconnecting host {0} from temporary volume {1}", host.Name, NewStorageVolume.PureVolumeName);
            StorageClient.RestClient.Hosts.DisconnectVolume(host.Name, NewStorageVolume.PureVolumeName);
            Utils.DeleteHostIfNeeded(host, StorageClient.RestClient, Logger);
        }

        /// <summary>
        /// Uses the same lookup and disconnect as the iSCSI overload, and ends after the
        /// disconnect, so the Fibre Channel host record stays on the array.
        /// </summary>
        public void Unexport(IFibreChannelHost fcHost)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.Unexport: fcHost {0}", Utils.ToString(fcHost));
            PureHost host = Utils.Find(StorageClient.RestClient.Hosts, fcHost, Logger);
            if (host == null)
            {
                Logger.Error("StorageLUNClone.Unexport: Unable to find fcHost {0}", Utils.ToString(fcHost));
                throw new ArgumentException("unable to find existing fcHost with WWNs " + Utils.ToString(fcHost));
            }
            Logger.Message( EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.Unexport: Disconnecting host {0} from temporary volume {1}", host.Name, NewStorageVolume.PureVolumeName);
            StorageClient.RestClient.Hosts.DisconnectVolume(host.Name, NewStorageVolume.PureVolumeName);
        }

        /// <summary>
        /// Only the clone volume is passed to Utils.SafeDestroyAndEradicate. Hosts are disconnected
        /// by Unexport, not here, and the source snapshot is not touched.
        /// </summary>
        public void Delete()
        {
            Logger.Message(  EStoragePluginLogLevels.SL_PL_LL_Info, "StorageLUNClone.Delete: deleting {0}", NewStorageVolume.PureVolumeName);
            Utils.SafeDestroyAndEradicate(StorageClient.RestClient.Volumes, NewStorageVolume.PureVolumeName, Logger);
        }
        /// <summary>
        /// Each helper splits the composite Id on "||" and picks one part: 0 is the snapshot id, 1
        /// is the LUN id, and 2 is the new volume id.
        /// </summary>
        private string GetOriginalStorageSnapshotId(string storageLunCloneId)
        {
            return storageLunCloneId.Split(new string[] { "||" }, StringSplitOptions.None)[0];
        }
        private string GetOriginalStorageLunId(string storageLunCloneId)
        {
            return storageLunCloneId.Split(new string[] { "||" }, StringSplitOptions.None)[1];
        }
        private string GetNewStorageVolumeId(string storageLunCloneId)
        {
            return storageLunCloneId.Split(new string[] { "||" }, StringSplitOptions.None)[2];
        }
    }
}
