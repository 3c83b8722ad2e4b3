namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    /// <summary>
    /// The objectType is assigned to an object as part of its tag with the tag key of 'CylenoStorageObject'.
    /// </summary>
    public enum CylenoObjectType
    {
        /// <summary>
        /// The object was not created by Cyleno.
        /// </summary>
        NotCylenoObject = 0,

        /// <summary>
        /// A production snapshot may have a child volume snapshot or a child backup snapshot.
        /// </summary>
        ProdSnap = 1,

        /// <summary>
        /// A volume snapshot is not replicated to other storage.
        /// </summary>
        VolumeSnap = 2,

        /// <summary>
        /// A backup snapshot may have a parent production snapshot.  A backup snapshot may have a child synch snapshot or child backup snapshot.
        /// </summary>
        BackupSnap = 3,

        /// <summary>
        /// A synch snapshot may have a parent backup snapshot.
        /// </summary>
        SynchSnap = 4,

        /// <summary>
        /// A storage host is created by Cyleno.  A storage host may have one or more storageLUNSnaps connected.
        /// </summary>
        StorageHost = 5,

        /// <summary>
        /// An object that can not be placed back into service nor backed up.
        /// </summary>
        Destroyed = 6,

        /// <summary>
        /// A storage LUN snapshot may have a child storage LUN clone.  A storage LUN snapshot may be connected to a storage host.
        /// </summary>
        StorageLUNSnap = 7,

        /// <summary>
        /// A storage LUN clone may have a parent storage LUN snapshot.
        /// </summary>
        StorageLUNClone = 8,

        /// <summary>
        /// An export LUN snapshot is not connected to a storage host.
        /// </summary>
        ExportLUNSnap = 9,

        /// <summary>
        /// A shadow replica is a volume that exactly matches what is on the source array. 
        /// </summary>
        ShadowReplica = 10,
    }
}
