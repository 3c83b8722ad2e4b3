/*
 * Immutable pairing of a snapshot's SCSI unique id with the Fibre Channel exports it is reachable
 * through; the array reference is stored exactly as passed.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    sealed class StorageFibreChannelSnapshotExport : IStorageFibreChannelSnapshotExport
    {
        public IStorageFibreChannelExport[] Exports { get; private set; }
        public string SCSIUniqueId { get; private set; }

        public StorageFibreChannelSnapshotExport(IStorageFibreChannelExport[] exports, string sCSIUniqueId)
        {
            Exports = exports;
            SCSIUniqueId = sCSIUniqueId;
        }
    }
}
