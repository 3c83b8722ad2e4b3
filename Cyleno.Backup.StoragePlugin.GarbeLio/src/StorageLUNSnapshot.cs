/*
 * Manages a volume copied either from an array snapshot or directly from an existing LUN's volume.
 * It is identified by a SnapshotLunId that joins the original LUN id and the copy's volume id. The
 * two public constructors create that copy on the array, and the private one, reached through
 * RetrieveStorageLunSnapshot, rebuilds the object from an id. Export and Unexport connect and
 * disconnect the copy for iSCSI or Fibre Channel hosts, CheckNewStorageVolumeExists tests whether
 * it is still present, and Delete destroys and eradicates it.
 */
using System;
using System.Runtime.ExceptionServices;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using GarbeLio = global::GarbeLio;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    internal sealed class StorageLUNSnapshot : BaseStorageObject
    {
        public string Name => NewStorageVolume.Name;

        public SnapshotLunId Id
        {
            get
            {
                // Id joins two parts with "||": LUN "7-StorageLun" and volume "12" give
                // "7-StorageLun||12". The helpers at the end of the class read these back at
                // positions 0 and 1.
                return new SnapshotLunId(string.Format("{0}||{1}", OriginalStorageLun.Id, NewStorageVolume.Id));
            }
        }

        public string SCSIUniqueId
        {
            get { return NewStorageVolume.SCSIUniqueId; }
        }

        public LunId LunId
        {
            get
            {
                return OriginalStorageLun.Id;
            }
        }

        private StorageLUN OriginalStorageLun
        {
            get;
            set;
        }

        private StorageVolume NewStorageVolume
        {
            get;
            set;
        }

        public static StorageLUNSnapshot RetrieveStorageLunSnapshot(StorageClient client, SnapshotLunId storageLunSnapshotId)
        {
            return new StorageLUNSnapshot(client, storageLunSnapshotId);
        }

        /// <summary>
        /// Builds the original LUN from part 0 of the id, so that part must end in LUNPostfix or
        /// StorageLUN throws WRONG_ID_FORMAT_ERROR. Unlike the clone's private constructor, this
        /// body does no name lookup on the array.
        /// </summary>
        private StorageLUNSnapshot(StorageClient client, SnapshotLunId storageLunSnapshotId)
            : base(client)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.ctor: storagelunSnapshotId {0}", storageLunSnapshotId);
            OriginalStorageLun = new StorageLUN(client, GetOriginalStorageLunId(storageLunSnapshotId));
            NewStorageVolume = new StorageVolume(client, GetNewStorageVolumeId(storageLunSnapshotId));
        }

        /// <summary>
        /// Creates a new volume from the given snapshot, named by Utils.NewTemporaryVolumeName with
        /// the StorageLUNSnap type. originalStorageLunId only records which LUN the copy belongs
        /// to.
        /// </summary>
        public StorageLUNSnapshot(StorageClient client, LunId originalStorageLunId, SnapshotId snapshotId)
            : base(client)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.ctor: originalStorageLunId {0}, snapshotId{1}", originalStorageLunId, snapshotId);
            var storageSnapshot = new StorageSnapshot(client, snapshotId);
            var cloneVolumeName = Utils.NewTemporaryVolumeName(storageSnapshot.PureSnapshotName, CylenoObjectType.StorageLUNSnap, client);
            var pureVolume = client.PureClient.CreateVolume(cloneVolumeName, storageSnapshot.PureSnapshotName);

            OriginalStorageLun = new StorageLUN(client, originalStorageLunId);
            NewStorageVolume = new StorageVolume(client, pureVolume);
        }

        /// <summary>
        /// Here the source passed to CreateVolume is the original LUN's volume name rather than a
        /// snapshot name, so the copy is taken directly from that volume.
        /// </summary>
        public StorageLUNSnapshot(StorageClient client, StorageLUN originalStorageLun)
            : base(client)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.ctor: StorageLUN {0} {1}", originalStorageLun.Name, originalStorageLun.Id);
            OriginalStorageLun = originalStorageLun;

            var originalPureVolumeName = OriginalStorageLun.StorageVolume.PureVolumeName;

            var cloneVolumeName = Utils.NewTemporaryVolumeName(originalPureVolumeName, CylenoObjectType.StorageLUNSnap, client);
            var pureVolume = StorageClient.PureClient.CreateVolume(cloneVolumeName, originalPureVolumeName);

            NewStorageVolume = new StorageVolume(StorageClient, pureVolume);
        }

        public PureLUNExport Export(IScsiHost iscsiHost)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.Export: iscsiHost {0}", iscsiHost.Iqn);

            // An iSCSI host is created on the array if it is absent, while the Fibre Channel
            // overload below throws HOST_NOT_AVAILABLE_ERROR for an unknown host.
            var pureHost = StorageClient.PureClient.CreateHostIfNeeded(iscsiHost, Logger);

            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.Export: PureHost {0}", pureHost.Name);

            var pureHostConnection = StorageClient.PureClient.ConnectVolumeIfNotConnected(pureHost.Name, NewStorageVolume.PureVolumeName, Logger);

            return new PureLUNExport(StorageClient, pureHostConnection);
        }

        /// <summary>
        /// lunNumber is forwarded to ConnectVolumeIfNotConnected, so when it is null the choice of
        /// LUN number is left to that call.
        /// </summary>
        public PureLUNExport Export(FibreChannelHost fcHost, int? lunNumber = null)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.Export: fcHost {0}", Utils.ToString(fcHost));

            var pureHost = StorageClient.PureClient.FindHost(fcHost, Logger);
            if(pureHost == null)
            {
                Logger.Error("StorageLUNSnapshot.Export: unable to find existing fcHost with WWNs {0}", Utils.ToString(fcHost));
                throw new GarbeLioPluginException(
                    GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR,
                    Utils.ToString(fcHost));
            }

            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.Export: PureHost {0}", pureHost.Name);

            var pureHostConnection = StorageClient.PureClient.ConnectVolumeIfNotConnected(pureHost.Name, NewStorageVolume.PureVolumeName, Logger, lunNumber);

            return new PureLUNExport(StorageClient, pureHostConnection);
        }

        /// <summary>
        /// Both Unexport overloads need the host to exist already and only disconnect it from the
        /// copy. The volume remains until Delete.
        /// </summary>
        public void Unexport(IScsiHost iscsiHost)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.Unexport: iscsiHost {0}", iscsiHost.Iqn);

            var pureHost = StorageClient.PureClient.FindHost(iscsiHost, Logger);
            if (pureHost == null)
            {
                Logger.Error("StorageLUNSnapshot.Unexport: Unable to find iscsiHost {0}", iscsiHost.Iqn);
                throw new GarbeLioPluginException(
                            GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR,
                            iscsiHost.Iqn);
            }

            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.Unexport: Disconnecting host {0} from temporary volume {1}", pureHost.Name, NewStorageVolume.PureVolumeName);

            StorageClient.PureClient.DisconnectVolume(pureHost.Name, NewStorageVolume.PureVolumeName);
        }

        public void Unexport(FibreChannelHost fcHost)
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.Unexport: fcHost {0}", Utils.ToString(fcHost));

            var pureHost = StorageClient.PureClient.FindHost(fcHost, Logger);
            if (pureHost == null)
            {
                Logger.Error("StorageLUNSnapshot.Unexport: Unable to find fcHost {0}", Utils.ToString(fcHost));
                throw new GarbeLioPluginException(
                            GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR,
                            Utils.ToString(fcHost));
            }

            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.Unexport: Disconnecting host {0} from temporary volume {1}", pureHost.Name, NewStorageVolume.PureVolumeName);

            StorageClient.PureClient.DisconnectVolume(pureHost.Name, NewStorageVolume.PureVolumeName);
        }

        /// <summary>
        /// Reading PureVolumeName serves as the probe. A SERIAL_NOT_FOUND_ERROR means the copy is
        /// gone and yields false, and any other GarbeLioPluginException is rethrown through
        /// ExceptionDispatchInfo so that its original stack trace is kept.
        /// </summary>
        public bool CheckNewStorageVolumeExists()
        {
            try
            {
                var name = NewStorageVolume.PureVolumeName;
            }
            catch (GarbeLioPluginException ex)
            {
                if (ex.StatusCode == GarbeLioPluginException.ErrorCode.SERIAL_NOT_FOUND_ERROR)
                {
                    return false;
                }
                else
                {
                    ExceptionDispatchInfo.Capture(ex).Throw();
                }
            }

            return true;
        }

        public void Delete()
        {
            Logger.Message(StoragePluginLogLevels.CylenoSpecificDebug, "StorageLUNSnapshot.Delete: deleting {0}", NewStorageVolume.PureVolumeName);
            // Only the copy volume is destroyed and eradicated; the original LUN and any snapshot
            // the copy came from are left alone.
            StorageClient.PureClient.DestroyAndEradicateVolumeIgnoreSafemodeError(NewStorageVolume.PureVolumeName, Logger);
        }

        /// <summary>
        /// The two helpers return part 0 (the original LUN id) and part 1 (the copy volume id) of
        /// the "||" split, matching the order built by Id.
        /// </summary>
        private LunId GetOriginalStorageLunId(SnapshotLunId storageLunSnapshotId)
        {
            return new LunId(Utils.Split(storageLunSnapshotId.Value, "||")[0]);
        }
        private VolumeId GetNewStorageVolumeId(SnapshotLunId storageLunSnapshotId)
        {
            return new VolumeId(Utils.Split(storageLunSnapshotId.Value, "||")[1]);
        }

        public SnapshotLun ToLunSnapshot()
        {
            // The exported SnapshotLun carries the copy volume's name and SCSI id, not the
            // original LUN's.
            return new SnapshotLun(Id, Name, SCSIUniqueId);
        }
    }
}
