/*
 * Immutable pairing of a snapshot's SCSI unique id with the iSCSI exports it can be reached
 * through; the array reference is kept exactly as passed.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    sealed class StorageiSCSISnapshotExport : IStorageiSCSISnapshotExport
    {
        public IStorageiSCSIExport[] Exports { get; private set; }
        public string SCSIUniqueId { get; private set; }

        public StorageiSCSISnapshotExport(IStorageiSCSIExport[] exports, string sCSIUniqueId)
        {
            Exports = exports;
            SCSIUniqueId = sCSIUniqueId;
        }
    }
}
