/*
 * Holds iSCSI target IP addresses and LUN ids as two arrays stored exactly as given; nothing here
 * checks that their lengths match.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    class iSCSITargetLUNsInfo : IISCSITargetLUNsInfo
    {
        public string[] ISCSITargetIPs { get; private set; }
        public string[] LunIds { get; private set; }
        public iSCSITargetLUNsInfo(string[] iscsiTargetIPs, string[] lunIds)
        {
            ISCSITargetIPs = iscsiTargetIPs;
            LunIds = lunIds;
        }
    }
}
