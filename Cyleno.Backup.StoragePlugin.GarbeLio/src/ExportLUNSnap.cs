/*
 * Exposes a storage snapshot to a host by turning it into a separate temporary volume and
 * connecting that volume to an iSCSI or Fibre Channel host. Both constructors first set the
 * original snapshot, then derive the temporary volume name from it, then look the volume up
 * through the Pure client. The public constructor creates the volume when it is missing, while
 * RetrieveExportLUNSnap requires it to exist already. Export connects the volume to a host,
 * Unexport disconnects it, and Delete destroys it, and all of them address the volume by the same
 * derived name.
 */
using GarbeLio.Rest;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    internal sealed class ExportLUNSnap : BaseStorageObject
    {
        /// <summary>
        /// Set first in both constructors, because ConnectorVolumeName throws
        /// VOLUME_NAME_WITHOUT_ORIGINAL_SNAP_ERROR if it is read before this is assigned.
        /// </summary>
        private StorageSnapshot OriginalStorageSnapshot { get; set; }
        private StorageVolume NewStorageVolume { get; set; }

        /// <summary>
        /// Cache for the derived name, so the name is built once per instance and every later read
        /// returns the same value.
        /// </summary>
        private string _ConnectorVolumeName;
        internal string ConnectorVolumeName
        {
            get
            {
                if (OriginalStorageSnapshot == null)
                {
                    throw new GarbeLioPluginException(
                        GarbeLioPluginException.ErrorCode.VOLUME_NAME_WITHOUT_ORIGINAL_SNAP_ERROR);
                }

                // The suffix joins the snapshot Id and the storage Id with its hyphens removed, so
                // snapshot Id "s1" on storage "ab-cd" gives "s1-abcd". The snapshot's pure name,
                // the object type and the client are passed along with it to build the full name.
                if (string.IsNullOrEmpty(_ConnectorVolumeName))
                {
                    var suffix = $"{OriginalStorageSnapshot.Id.Value}-{StorageClient.StorageId.Value.Replace("-", string.Empty)}";
                    _ConnectorVolumeName = Utils.NewTemporaryVolumeName(OriginalStorageSnapshot.PureSnapshotName, CylenoObjectType.ExportLUNSnap, StorageClient, suffix);
                }

                return _ConnectorVolumeName;

            }
        }
        
        /// <summary>
        /// Attaches to a temporary volume made earlier for the same snapshot on the same storage.
        /// Because the name is derived the same way, it finds that volume without creating anything
        /// and throws VOLUME_NAME_NOT_FOUND_ERROR when the volume is absent.
        /// </summary>
        public static ExportLUNSnap RetrieveExportLUNSnap(StorageClient client, SnapshotId storageSnapshotId, LunId lunId)
        {
            return new ExportLUNSnap(client, storageSnapshotId, lunId);
        }

        private ExportLUNSnap(StorageClient client, SnapshotId storageSnapshotId, LunId lunId)
            : base(client)
        {
            // Must come before the name lookup below, because ConnectorVolumeName is derived from
            // this snapshot.
            OriginalStorageSnapshot = new StorageSnapshot(client, storageSnapshotId);

            var pureVolume = StorageClient.PureClient.FindVolumeByName(ConnectorVolumeName);
            if (pureVolume is null)
            {
                var pe = new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.VOLUME_NAME_NOT_FOUND_ERROR, ConnectorVolumeName);
                Logger.Error(pe.Message);
                throw pe;
            }
            
            NewStorageVolume = new StorageVolume(StorageClient, pureVolume);
        }

        /// <summary>
        /// Reuses an existing temporary volume of the derived name when one is found, so calling
        /// this again for the same snapshot does not make a second copy; otherwise it creates the
        /// volume from the snapshot.
        /// </summary>
        public ExportLUNSnap(StorageClient client, StorageSnapshot storageSnapshot, LunId lunId)
            : base(client)
        {
            Logger.Message(StoragePluginLogLevels.Verbose, "ExportLUNSnap.ctor: storageSnapshot {0} {1}, lunId {2}", storageSnapshot.Name, storageSnapshot.Id, lunId.Value);

            OriginalStorageSnapshot = storageSnapshot;

            Logger.Message(StoragePluginLogLevels.Verbose, "ExportLUNSnap.ctor: creating volume {0} from snapshot {1} for export", ConnectorVolumeName, OriginalStorageSnapshot.PureSnapshotName);

            var pureVolume = StorageClient.PureClient.FindVolumeByName(ConnectorVolumeName);
            if (pureVolume is null)
            {
                pureVolume = StorageClient.PureClient.CreateOrOverwriteVolumeIgnoreSafeMode(ConnectorVolumeName, OriginalStorageSnapshot.PureSnapshotName, Logger);
            }

            NewStorageVolume = new StorageVolume(StorageClient, pureVolume);
        }

        public PureLUNExport Export(IScsiHost iscsiHost)
        {
            Logger.Message(StoragePluginLogLevels.Verbose, "ExportLUNSnap.Export: iscsiHost {0}", iscsiHost.Iqn);

            // For iSCSI, the host entry on the array is created when it is missing, unlike the
            // Fibre Channel path, which requires an existing host.
            var host = StorageClient.PureClient.CreateHostIfNeeded(iscsiHost, Logger);

            Logger.Message(StoragePluginLogLevels.Verbose, "ExportLUNSnap.Export: PureHost {0}", host.Name);

            // Connecting only when not already connected lets Export be repeated for the same
            // host; the returned connection carries the LUN that PureLUNExport reports.
            var pureHostConnection = StorageClient.PureClient.ConnectVolumeIfNotConnected(host.Name, NewStorageVolume.PureVolumeName, Logger);

            return new PureLUNExport(StorageClient, pureHostConnection);
        }

        /// <summary>
        /// newLun is passed straight to the connect call; when it is null, the choice of LUN is
        /// left to that call.
        /// </summary>
        public PureLUNExport Export(FibreChannelHost fcHost, int? newLun = null)
        {
            Logger.Message(StoragePluginLogLevels.Verbose, "ExportLUNSnap.Export: iscsiHost {0}", Utils.ToString(fcHost));

            var host = StorageClient.PureClient.FindHost(fcHost, Logger);

            if (host is null)
            {
                Logger.Error("ExportLUNSnap.Export: unable to find existing fcHost with WWNs {0}", Utils.ToString(fcHost));
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR, Utils.ToString(fcHost));
            }

            Logger.Message(StoragePluginLogLevels.Verbose, "ExportLUNSnap.Export: PureHost {0}", host.Name);

            var pureHostConnection = StorageClient.PureClient.ConnectVolumeIfNotConnected(host.Name, NewStorageVolume.PureVolumeName, Logger, newLun);

            return new PureLUNExport(StorageClient, pureHostConnection);
        }

        public void Unexport(IScsiHost iscsiHost)
        {
            Logger.Message(StoragePluginLogLevels.Verbose, "ExportLUNSnap.Unexport: iscsiHost {0}", iscsiHost.Iqn);

            // Unexport looks the host up rather than creating it, so an unknown host raises
            // HOST_NOT_AVAILABLE_ERROR instead of returning quietly.
            var host = StorageClient.PureClient.FindHost(iscsiHost, Logger);

            if (host is null)
            {
                Logger.Error("ExportLUNSnap.Unexport: Unable to find iscsiHost {0}", iscsiHost.Iqn);
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR, iscsiHost.Iqn);
            }

            Logger.Message(StoragePluginLogLevels.Verbose, "ExportLUNSnap.Unexport: Disconnecting host {0} from temporary volume {1}", host.Name, NewStorageVolume.PureVolumeName);
            StorageClient.PureClient.DisconnectVolume(host.Name, NewStorageVolume.PureVolumeName);
        }

        public void Unexport(FibreChannelHost fcHost)
        {
            Logger.Message(StoragePluginLogLevels.Verbose, "ExportLUNSnap.Unexport: fcHost {0}", Utils.ToString(fcHost));

            var host = StorageClient.PureClient.FindHost(fcHost, Logger);

            if (host is null)
            {
                Logger.Error("ExportLUNSnap.Unexport: Unable to find iscsiHost fcHost {0}", Utils.ToString(fcHost));
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR, Utils.ToString(fcHost));
            }

            Logger.Message(StoragePluginLogLevels.Verbose, "ExportLUNSnap.Unexport: Disconnecting host {0} from temporary volume {1}", host.Name, NewStorageVolume.PureVolumeName);
            StorageClient.PureClient.DisconnectVolume(host.Name, NewStorageVolume.PureVolumeName);
        }

        /// <summary>
        /// Destroys only the temporary volume; this method does not touch the original snapshot it
        /// was made from.
        /// </summary>
        public void Delete()
        {
            Logger.Message(StoragePluginLogLevels.Verbose, "ExportLUNSnap.Delete: deleting {0}", NewStorageVolume.PureVolumeName);
            StorageClient.PureClient.DestroyAndEradicateVolumeIgnoreSafemodeError(NewStorageVolume.PureVolumeName, Logger);
        }
    }
}
