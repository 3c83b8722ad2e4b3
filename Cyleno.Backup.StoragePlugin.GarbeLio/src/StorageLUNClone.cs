/*
 * Manages a writable volume created from a storage snapshot so that it can be presented to a host,
 * and tracks it through a composite LunCloneId. The public constructor creates that volume on the
 * array from the snapshot. The private constructor is reached through FindStorageLunClone or
 * RetrieveStorageLunClone and rebuilds the object from an id by splitting it into snapshot id, LUN
 * id and volume id. Export connects the volume to an iSCSI or Fibre Channel host, Unexport
 * disconnects it, and Delete destroys and eradicates it, all through StorageClient.PureClient.
 */
using GarbeLio = global::GarbeLio;
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    internal sealed class StorageLUNClone : BaseStorageObject
    {
        public string Name => NewStorageVolume.Name;
        public LunCloneId Id
        {
            get
            {
                // Id joins the three parts with "||" in the order the Get...Id helpers read them
                // back. Snapshot "S1", LUN "7-StorageLun" and volume "9" give
                // "S1||7-StorageLun||9", so changing this order or separator breaks the parsing of
                // ids built earlier.
                return new LunCloneId(string.Format("{0}||{1}||{2}", OriginalStorageSnapshot.Id, LunId, NewStorageVolume.Id));
            }
        }

        public string SCSIUniqueId
        {
            get { return NewStorageVolume.SCSIUniqueId; }
        }

        public LunId LunId
        {
            get;
            private set;
        }

        public SnapshotId SnapshotId
        {
            get { return OriginalStorageSnapshot.Id; }
        }

        private StorageSnapshot OriginalStorageSnapshot
        {
            get;
            set;
        }

        private StorageVolume NewStorageVolume
        {
            get;
            set;
        }

        /// <summary>
        /// Returns null instead of throwing when StorageVolume.Find no longer finds the clone's
        /// volume. Otherwise it builds the clone from its id, which can still throw if the name
        /// lookup in the private constructor fails.
        /// </summary>
        public static StorageLUNClone FindStorageLunClone(StorageClient client, LunCloneId storageLUNCloneId)
        {
            client.Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageVolume.RetrieveStorageLunClone: storageLUNCloneId {0}", storageLUNCloneId.Value);

            var volumeID = GetNewStorageVolumeId(storageLUNCloneId);

            // volume has been wiped out - clone has been destroyed
            if (StorageVolume.Find(client, volumeID) == null)
            {
                client.Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, $"Unable to find storageLUNClone {storageLUNCloneId.Value}");
                return null;
            }

            return new StorageLUNClone(client, storageLUNCloneId);
        }

        /// <summary>
        /// Unlike FindStorageLunClone, this does no existence check of its own, so a missing volume
        /// surfaces as VOLUME_NAME_NOT_FOUND_ERROR from the constructor.
        /// </summary>
        public static StorageLUNClone RetrieveStorageLunClone(StorageClient client, LunCloneId storageLUNCloneId)
        {
            return new StorageLUNClone(client, storageLUNCloneId);
        }

        private StorageLUNClone(StorageClient client, LunCloneId storageLUNCloneId)
            : base(client)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.ctor: storageLUNCloneId {0}", storageLUNCloneId);
            var volumeID = GetNewStorageVolumeId(storageLUNCloneId);

            var newStorageVolume = new StorageVolume(StorageClient, volumeID);

            // The volume must be found by name before any property is set; otherwise
            // VOLUME_NAME_NOT_FOUND_ERROR is thrown and no object is returned.
            if (StorageClient.PureClient.FindVolumeByName(newStorageVolume.PureVolumeName) == null)
            {
                Logger.Error("Unable to find LUNClone with LUNCloneId {0}", storageLUNCloneId);

                throw new GarbeLioPluginException(
                            GarbeLioPluginException.ErrorCode.VOLUME_NAME_NOT_FOUND_ERROR,
                            newStorageVolume.PureVolumeName);
            }

            OriginalStorageSnapshot = new StorageSnapshot(client, GetOriginalStorageSnapshotId(storageLUNCloneId));
            NewStorageVolume = newStorageVolume;
            LunId = GetOriginalStorageLunId(storageLUNCloneId);
        }

        /// <summary>
        /// Each call creates a new volume on the array from the snapshot, named by
        /// Utils.NewTemporaryVolumeName. Delete is the method in this class that removes that
        /// volume again.
        /// </summary>
        public StorageLUNClone(StorageClient client, StorageSnapshot storageSnapshot, LunId lunId)
            : base(client)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.ctor: storageSnapshot {0} {1}, lunId {2}", storageSnapshot.Name, storageSnapshot.Id, lunId);
            OriginalStorageSnapshot = storageSnapshot;
            LunId = lunId;

            var cloneVolumeName = Utils.NewTemporaryVolumeName(storageSnapshot.PureSnapshotName, CylenoObjectType.StorageLUNClone, client);
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.ctor: creating volume {0} from snapshot {1}-{2} for export", cloneVolumeName, OriginalStorageSnapshot.PureSnapshotName, OriginalStorageSnapshot.PureVolumeSnapshot.Serial);
            var pureVolume = StorageClient.PureClient.CreateVolume(cloneVolumeName, storageSnapshot.PureSnapshotName);

            NewStorageVolume = new StorageVolume(StorageClient, pureVolume);
        }

        public PureLUNExport Export(IScsiHost iscsiHost)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.Export: iscsiHost {0}", iscsiHost.Iqn);

            // For iSCSI the host is created on the array when it is absent, whereas the Fibre
            // Channel overload requires a host that already exists.
            var pureHost = StorageClient.PureClient.CreateHostIfNeeded(iscsiHost, Logger);

            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.Export: PureHost {0}", pureHost.Name);

            var pureHostConnection = StorageClient.PureClient.ConnectVolumeIfNotConnected(pureHost.Name, NewStorageVolume.PureVolumeName, Logger);

            return new PureLUNExport(StorageClient, pureHostConnection);
        }

        /// <summary>
        /// newLun is passed straight to ConnectVolumeIfNotConnected, so a null leaves the LUN
        /// number to that call. A host that FindHost cannot find throws HOST_NOT_AVAILABLE_ERROR
        /// before any connection is attempted.
        /// </summary>
        public PureLUNExport Export(FibreChannelHost fcHost, int? newLun = null)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.Export: iscsiHost {0}", Utils.ToString(fcHost));

            var pureHost = StorageClient.PureClient.FindHost(fcHost, Logger);
            if(pureHost == null)
            {
                Logger.Error("StorageLUNClone.Export: unable to find existing fcHost with WWNs {0}", Utils.ToString(fcHost));
                throw new GarbeLioPluginException(
                    GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR,
                    Utils.ToString(fcHost));
            }

            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.Export: PureHost {0}", pureHost.Name);

            var pureHostConnection = StorageClient.PureClient.ConnectVolumeIfNotConnected(pureHost.Name, NewStorageVolume.PureVolumeName, Logger, newLun);

            return new PureLUNExport(StorageClient, pureHostConnection);
        }

        /// <summary>
        /// Requires the host to exist already. Only the connection between that host and the clone
        /// volume is removed, and the volume itself stays until Delete.
        /// </summary>
        public void Unexport(IScsiHost iscsiHost)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.Unexport: iscsiHost {0}", iscsiHost.Iqn);

            var pureHost = StorageClient.PureClient.FindHost(iscsiHost, Logger);
            if (pureHost == null)
            {
                Logger.Error("StorageLUNClone.Unexport: Unable to find iscsiHost {0}", iscsiHost.Iqn);
                throw new GarbeLioPluginException(
                            GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR,
                            iscsiHost.Iqn);
            }

            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.Unexport: Disconnecting host {0} from temporary volume {1}", pureHost.Name, NewStorageVolume.PureVolumeName);

            StorageClient.PureClient.DisconnectVolume(pureHost.Name, NewStorageVolume.PureVolumeName);
        }

        /// <summary>
        /// Works like the iSCSI overload, but the host is looked up by its Fibre Channel identity.
        /// A missing host throws HOST_NOT_AVAILABLE_ERROR before anything is disconnected.
        /// </summary>
        public void Unexport(FibreChannelHost fcHost)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.Unexport: fcHost {0}", Utils.ToString(fcHost));

            var pureHost = StorageClient.PureClient.FindHost(fcHost, Logger);
            if (pureHost == null)
            {
                Logger.Error("StorageLUNClone.Unexport: Unable to find fcHost {0}", Utils.ToString(fcHost));
                throw new GarbeLioPluginException(
                            GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR,
                            Utils.ToString(fcHost));
            }

            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.Unexport: Disconnecting host {0} from temporary volume {1}", pureHost.Name, NewStorageVolume.PureVolumeName);

            StorageClient.PureClient.DisconnectVolume(pureHost.Name, NewStorageVolume.PureVolumeName);
        }

        public void Delete()
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNClone.Delete: deleting {0}", NewStorageVolume.PureVolumeName);
            // Removes the clone volume by name through
            // DestroyAndEradicateVolumeIgnoreSafemodeError. The snapshot it was cloned from is not
            // touched.
            StorageClient.PureClient.DestroyAndEradicateVolumeIgnoreSafemodeError(NewStorageVolume.PureVolumeName, Logger);
        }

        /// <summary>
        /// Each helper reads one position of the "||" split (0 for snapshot id, 1 for LUN id, 2 for
        /// volume id), matching the order built by Id.
        /// </summary>
        private SnapshotId GetOriginalStorageSnapshotId(LunCloneId storageLunCloneId)
        {
            return new SnapshotId(Utils.Split(storageLunCloneId.Value, "||")[0]);
        }

        private LunId GetOriginalStorageLunId(LunCloneId storageLunCloneId)
        {
            return new LunId(Utils.Split(storageLunCloneId.Value, "||")[1]);
        }

        /// <summary>
        /// This helper is static, unlike its two siblings, because FindStorageLunClone needs the
        /// volume id before any instance exists.
        /// </summary>
        private static VolumeId GetNewStorageVolumeId(LunCloneId storageLunCloneId)
        {
            return new VolumeId(Utils.Split(storageLunCloneId.Value, "||")[2]);
        }

        public LunClone ToLunClone()
        {
            // Packs the clone's derived values into the interface's LunClone. LunId is not passed
            // separately and is carried only inside Id.
            return new LunClone(Id, Name, SCSIUniqueId, SnapshotId);
        }
    }
}
