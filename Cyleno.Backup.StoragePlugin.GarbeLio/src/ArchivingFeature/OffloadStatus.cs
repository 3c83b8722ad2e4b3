/*
 * Status strings that an offload target's status is compared against; the detector and clients
 * accept only Connected.
 */
namespace Cyleno.Backup.StoragePlugin.GarbeLio.ArchivingFeature
{
    public class OffloadStatus
    {
        public static string Connected = "connected";
        public static string Connecting = "connecting";
        public static string Disconnecting = "disconnecting";
        public static string NotConnected = "not connected";
        public static string Scanning = "scanning";
    }
}
