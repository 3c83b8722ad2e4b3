/*
 * Collects fixed error message texts under shared constant names; VOLUME_DESTROYED and
 * VOL_DESTROYED differ only by the trailing period.
 */
namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    internal static class RestApiExceptionMessages
    {
        public const string VOLUME_DESTROYED = "Volume has been destroyed.";
        public const string ERADICATON_DISABLED = "Eradication is disabled";
        public const string VOL_NOT_EXIST = "Volume does not exist";
        public const string VOL_DESTROYED = "Volume has been destroyed";
        public const string BASELINE_DELETION_ERROR = "Snapshot can't be destroyed or eradicated. It is replicating or is baseline";
        public const string NOT_BASELINE_ERROR = "The specified snapshot is not in use by replication.";
    }
}
