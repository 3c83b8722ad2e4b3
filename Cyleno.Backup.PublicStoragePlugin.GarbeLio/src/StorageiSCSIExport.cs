/*
 * Immutable record of one iSCSI path to an exported LUN: the target IP address, the target IQN and
 * the LUN number, all fixed at construction.
 */
using GarbeLio.Rest;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    sealed class StorageiSCSIExport : IStorageiSCSIExport
    {
        public string IPAddress { get; private set; }
        public string IQN { get; private set; }
        public int LUNNumber { get; private set; }
        public StorageiSCSIExport(string ipAddress, string iqn, int lunNumber)
        {
            IPAddress = ipAddress;
            IQN = iqn;
            LUNNumber = lunNumber;
        }
    }
}
