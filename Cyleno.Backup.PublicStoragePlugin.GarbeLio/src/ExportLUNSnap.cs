/*
 * Makes a storage snapshot usable by hosts by backing it with a separate volume, whose name is
 * derived from the snapshot Id, and then connecting that volume to iSCSI or FibreChannel hosts or
 * disconnecting it. The public constructor creates the volume when it is missing.
 * RetrieveExportLUNSnap only looks the volume up, so a later call can rebuild the object from the
 * snapshot id alone. Export, Unexport and Delete all act on the NewStorageVolume set in the
 * constructor, and Delete destroys it through Utils.SafeDestroyAndEradicate.
 */
using System;
using System.Linq;
using GarbeLio.Rest;
using GarbeLio.Rest.Models;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{

    // wraps connector volume operations for GarbeLio
    internal sealed class ExportLUNSnap : BaseStorageObject
    {
        /// <summary>
        /// This is the source snapshot. It must be assigned before ConnectorVolumeName is read,
        /// because that name is built from its Id.
        /// </summary>
        private StorageSnapshot OriginalStorageSnapshot { get; set; }
        private StorageVolume NewStorageVolume { get; set;}

        /// <summary>
        /// The name is the ExportLUNSnap prefix, a hyphen and the snapshot Id, passed through
        /// Utils.ToPureName. Equal snapshot ids give equal input here, which is how the lookup
        /// constructor finds a volume that the creating constructor made.
        /// </summary>
        private string ConnectorVolumeName
        {
            get
            {
                return Utils.ToPureName(
                    Utils.PureNamePrefix(CylenoObjectType.ExportLUNSnap) + '-' + OriginalStorageSnapshot.Id);
            }
        }

        public static ExportLUNSnap RetrieveExportLUNSnap(StorageClient client, string storageSnapshotId, string lunId)
        {
            return new ExportLUNSnap(client, storageSnapshotId, lunId);
        }

        /// <summary>
        /// This is the lookup-only path: no volume is created here, and a missing volume is logged
        /// and reported as an ArgumentException.
        /// </summary>
        private ExportLUNSnap(StorageClient client, string storageSnapshotId, string lunId)
            : base(client)
        {
            OriginalStorageSnapshot = new StorageSnapshot(client, storageSnapshotId);

            var conVol = Utils.GetIfExists(StorageClient.RestClient.Volumes, ConnectorVolumeName);
            if (conVol == null)
            {
                Logger.Error("Unable to find volume {0}", ConnectorVolumeName);
                throw new ArgumentException(string.Format("Unable to find volume {0}", ConnectorVolumeName));
            }
            NewStorageVolume = new StorageVolume(StorageClient, conVol);
        }
       

        public ExportLUNSnap(StorageClient client, StorageSnapshot storageSnapshot, string lunId)
            : base(client)
        {

            Logger.Message(EStoragePluginLogLevels.Debug, "ExportLUNSnap.ctor: storageSnapshot {0} {1}, lunId {2}", 
                storageSnapshot.Name, storageSnapshot.Id, lunId);

            // This is assigned before the log call below, because ConnectorVolumeName reads the
            // snapshot Id.
            OriginalStorageSnapshot = storageSnapshot;

            Logger.Message(EStoragePluginLogLevels.Debug, "ExportLUNSnap.ctor: creating volume {0} from snapshot {1} for export", 
                ConnectorVolumeName, OriginalStorageSnapshot.PureSnapshotName);

            // An existing volume is reused, so building the object again for the same snapshot
            // does not call Create a second time.
            var conVol = Utils.GetIfExists(StorageClient.RestClient.Volumes, ConnectorVolumeName);
            if (conVol == null)
            {
                conVol = StorageClient.RestClient.Volumes.Create(ConnectorVolumeName, OriginalStorageSnapshot.PureSnapshotName, true);
            }
            NewStorageVolume = new StorageVolume(StorageClient, conVol);
        }


        public PureLUNExport Export(IISCSIHost iscsiHost)
        {
            Logger.Message(EStoragePluginLogLevels.Debug, "ExportLUNSnap.Export: iscsiHost {0}", iscsiHost.IQN);

            // The iSCSI path goes through Utils.CreateIfNeeded, whereas the FibreChannel path
            // below only looks the host up and throws when it is absent.
            var host = Utils.CreateIfNeeded(StorageClient.RestClient.Hosts, iscsiHost, Logger);
            Logger.Message(EStoragePluginLogLevels.Debug, "ExportLUNSnap.Export: PureHost {0}", host.Name);

            // The connection returned here is where PureLUNExport reads its LUN number from.
            var connection = Utils.ConnectVolumeIfNotConnected(StorageClient.RestClient.Hosts, 
                host.Name, NewStorageVolume.PureVolumeName, Logger);

            var exportSnapStorLun = new StorageLUN(StorageClient, NewStorageVolume);

            return new PureLUNExport(StorageClient, connection);
        }

        public PureLUNExport Export(IFibreChannelHost fcHost, int? newLun = null)
        {
            Logger.Message(EStoragePluginLogLevels.Debug, "ExportLUNSnap.Export: iscsiHost {0}", Utils.ToString(fcHost));

            // The FibreChannel host must already exist on the array; a failed lookup is logged and
            // thrown as an ArgumentException.
            var host = Utils.Find(StorageClient.RestClient.Hosts, fcHost, Logger);
            if (host == null)
            {
                Logger.Error("ExportLUNSnap.Export: unable to find existing fcHost with WWNs {0}", Utils.ToString(fcHost));
                throw new ArgumentException(String.Format("unable to find existing fcHost with WWNs {0}",
                    Utils.ToString(fcHost)));
            }
            Logger.Message(EStoragePluginLogLevels.Debug, "ExportLUNSnap.Export: PureHost {0}", host.Name);

            // newLun is forwarded as given to Utils.ConnectVolumeIfNotConnected, including null
            // when the caller omits it.
            var connection = Utils.ConnectVolumeIfNotConnected(StorageClient.RestClient.Hosts, 
                host.Name, NewStorageVolume.PureVolumeName, Logger, newLun);

            return new PureLUNExport(StorageClient, connection);
        }

        public void Unexport(IISCSIHost iscsiHost)
        {
            Logger.Message(EStoragePluginLogLevels.Debug, "ExportLUNSnap.Unexport: iscsiHost {0}", iscsiHost.IQN);
        
            var host = Utils.Find(StorageClient.RestClient.Hosts, iscsiHost, Logger);
            if (host == null)
            {
                Logger.Error("ExportLUNSnap.Unexport: Unable to find iscsiHost {0}", iscsiHost.IQN);
                throw new ArgumentException(string.Format("unable to find existing iscsiHost with IQN {0}", iscsiHost.IQN));
            }

            Logger.Message(EStoragePluginLogLevels.Debug, "ExportLUNSnap.Unexport: Disconnecting host {0} from temporary volume {1}", 
                host.Name, NewStorageVolume.PureVolumeName);
            // The volume is disconnected first and only then is the host handed to
            // Utils.DeleteHostIfNeeded, so the host is considered for removal after this
            // connection is gone.
            StorageClient.RestClient.Hosts.DisconnectVolume(host.Name, NewStorageVolume.PureVolumeName);
            Utils.DeleteHostIfNeeded(host, StorageClient.RestClient, Logger);
        }

        public void Unexport(IFibreChannelHost fcHost)
        {
            Logger.Message(EStoragePluginLogLevels.Debug, "ExportLUNSnap.Unexport: fcHost {0}", Utils.ToString(fcHost));

            var host = Utils.Find(StorageClient.RestClient.Hosts, fcHost, Logger);
            if (host == null)
            {
                Logger.Error("ExportLUNSnap.Unexport: Unable to find iscsiHost fcHost {0}", Utils.ToString(fcHost));
                throw new ArgumentException(String.Format("unable to find existing fcHost with WWNs {0}", 
                    Utils.ToString(fcHost)));
            }

            Logger.Message(EStoragePluginLogLevels.Debug, "ExportLUNSnap.Unexport: Disconnecting host {0} from temporary volume {1}", 
                host.Name, NewStorageVolume.PureVolumeName);
            // Only the connection is removed here; unlike the iSCSI Unexport, no host cleanup call
            // follows.
            StorageClient.RestClient.Hosts.DisconnectVolume(host.Name, NewStorageVolume.PureVolumeName);
        }

        public void Delete()
        {
            Logger.Message(EStoragePluginLogLevels.Debug, "ExportLUNSnap.Delete: deleting {0}", NewStorageVolume.PureVolumeName);
            // Acts on the backing volume by name only; OriginalStorageSnapshot is left untouched
            // by this method.
            Utils.SafeDestroyAndEradicate(this.StorageClient.RestClient.Volumes, NewStorageVolume.PureVolumeName, Logger);
        }
    }
}
