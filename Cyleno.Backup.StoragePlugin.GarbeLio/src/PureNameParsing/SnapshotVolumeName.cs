namespace Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing
{
    /// <summary>
    /// Provides methods for validating and accessing the components of production, replica and source names.
    /// 
    /// The interface is purposefully designed to be close to ISnapshotVolumeName, but is different because of how 
    /// clones are named in PurityOE vs PurityFA.  Clones cannot contain "." so the name has to be different from Pure Object format.
    /// </summary>
    public interface SnapshotVolumeName
    {
        // returns an empty string if the name is incorrect.
        GlobalObjectName getSnapshotName();
        /// <summary>
        /// Like getSnapshotName, this returns an empty string when the name is incorrect.
        /// </summary>
        string getVolumeName();

        GlobalObjectName getPgroupSnapshotName();
        string getSnapshotVgroupName();
        string getPodName();
    }
}
