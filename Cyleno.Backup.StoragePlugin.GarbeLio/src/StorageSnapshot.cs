using System;
using System.Linq;

using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    /// <summary>
    /// Wraps one Pure volume snapshot and the volume it was taken from. The snapshot's Serial is
    /// its Id, and both are resolved lazily, so building an instance from an id does not reach the
    /// array.
    /// </summary>
    public sealed class StorageSnapshot : BaseStorageObject
    {
        private const string DESCRIPTIVE_STRING = "Snapshot {0} of Volume {1}";

        private readonly Lazy<StorageVolume> OriginatingStorageVolume;
        private Lazy<global::GarbeLio.Rest.PureVolumeSnapshot> PureSnapshot;

        /// <summary>
        /// What Pure calls the "Name" value (e.g. "snapshot-00000000-0000-0000-0000-000000000000")
        /// </summary>
        public string Name { get { return this.PureSnapshot.Value.Name; } }

        public PublicStoragePlugin.Interaction.SnapshotId Id { get; private set; }

        public string Description { get {
                // Reading this forces both lazies. For an id-built instance, that means one
                // snapshot lookup and then a volume lookup.
                return string.Format(StorageSnapshot.DESCRIPTIVE_STRING, this.Name, this.OriginatingStorageVolume.Value.PureVolumeName);
        } }
        /// <summary>
        /// The PureVolumeID of the Volume from which this Snapshot is created
        /// </summary>
        public PublicStoragePlugin.Interaction.VolumeId VolumeId
        {
            get
            {
                // The originating volume can be a shadow volume, and then this id is the shadow
                // id, not a Pure serial.
                return this.OriginatingStorageVolume.Value.Id;
            }
        }

        public DateTime CreationTimeUtc { get { return this.PureSnapshot.Value.CreatedTimestamp; } }

        /// <summary>
        /// Gets the Pure Volume Snapshot represented by this StorageSnapshot.
        /// </summary>
        public global::GarbeLio.Rest.PureVolumeSnapshot PureVolumeSnapshot { get { return this.PureSnapshot.Value; } }

        public string PureSnapshotName { get { return this.Name; } }

        /// <summary>
        /// Constructs a new instance of the StorageSnapshot class representing a GarbeLio Volume Snapshot.
        /// </summary>
        /// <param name="client">A GarbeLio REST API client.</param>
        /// <param name="snap">A GarbeLio Volume Snapshot.</param>
        /// <param name="vol">The StorageVolume containing PureVolumeSnapshot <c>snap</c>.</param>
        public StorageSnapshot(StorageClient client, global::GarbeLio.Rest.PureVolumeSnapshot snap, StorageVolume vol)
            : base(client)
        {
            this.Logger.Message(StoragePluginLogLevels.Debug, "StorageSnapshot.ctor: PureVolumeSnapshot {0} {1}, StorageVolume {2} {3}", snap.Name, snap.Serial, vol.Name, vol.Id);

            // The snapshot is already in hand here, so the Lazy only wraps it and does not call
            // the array.
            this.PureSnapshot = new Lazy<global::GarbeLio.Rest.PureVolumeSnapshot>(() => { return snap; });
            this.Id = new PublicStoragePlugin.Interaction.SnapshotId(snap.Serial);
            this.OriginatingStorageVolume = new Lazy<StorageVolume>(() => { return vol; });
        }

        /// <summary>
        /// Constructs a new instance of the StorageSnapshot class representing a GarbeLio Volume Snapshot.
        /// </summary>
        /// <param name="client">A GarbeLio REST API client.</param>
        /// <param name="snap">A GarbeLio Volume Snapshot.</param>
        public StorageSnapshot(StorageClient client, global::GarbeLio.Rest.PureVolumeSnapshot snap)
            : base(client)
        {
            this.Logger.Message(StoragePluginLogLevels.Debug, "StorageSnapshot.ctor: PureVolumeSnapshot {0} {1}", snap.Name, snap.Serial);

            this.PureSnapshot = new Lazy<global::GarbeLio.Rest.PureVolumeSnapshot>(() => { return snap; });
            this.Id = new PublicStoragePlugin.Interaction.SnapshotId(snap.Serial);
            // The source volume is worked out from the snapshot itself, which can give a shadow
            // volume for replicated snapshots. The StorageVolume is built only on first use.
            this.OriginatingStorageVolume = new Lazy<StorageVolume>(() => { return new StorageVolume(this.StorageClient, snap); });
        }

        /// <summary>
        /// Constructs a new instance of the StorageSnapshot class.
        /// </summary>
        /// <param name="client">Connected StorageClient.</param>
        /// <param name="snapshotID">Snapshot ID matching a snapshot on the Lansario.</param>
        public StorageSnapshot(StorageClient client, PublicStoragePlugin.Interaction.SnapshotId snapshotID)
            : base(client)
        {
            this.Logger.Message(StoragePluginLogLevels.Debug, "StorageSnapshot.ctor: snapshotID {0}", snapshotID.Value);

            this.Id = snapshotID;
            // Stores the id in a local, so the lambda captures that value rather than reading Id
            // later.
            var serial = snapshotID;
            // GetVolumeSnapshotBySerial runs on first access to a property, not here. A missing
            // snapshot therefore shows up at that first access, not in this constructor.
            this.PureSnapshot = new Lazy<global::GarbeLio.Rest.PureVolumeSnapshot>(() => { return this.StorageClient.PureClient.GetVolumeSnapshotBySerial(serial.Value); });
            // Reads PureSnapshot.Value, so resolving the volume also fetches the snapshot first.
            this.OriginatingStorageVolume = new Lazy<StorageVolume>(() => { return new StorageVolume(this.StorageClient, this.PureSnapshot.Value); });
        }

        public Snapshot ToSnapshot()
        {
            // Reading Name, Description, CreationTimeUtc and VolumeId forces both lazies, so this
            // can call the array.
            return new Snapshot(this.Id, this.Name, this.Description, this.CreationTimeUtc, this.VolumeId);
        }

        #region find / create
        /// <summary>
        /// Attempts to find the specified GarbeLio volume snapshot.
        /// </summary>
        /// <param name="storageClient"></param>
        /// <param name="snapshotId"></param>
        /// <returns>null if the specified volume snapshot not found, else a new StorageSnapshot instance representing the GarbeLio volume snapshot.</returns>
        internal static StorageSnapshot Find(StorageClient storageClient, PublicStoragePlugin.Interaction.SnapshotId snapshotId)
        {
            // FindVolumeSnapshotBySerial is expected to return null when nothing matches. The
            // check below depends on this.
            var pureSnapshot = storageClient.PureClient.FindVolumeSnapshotBySerial(snapshotId.Value);
            if (pureSnapshot == null)
            {
                storageClient.Logger.Message(StoragePluginLogLevels.Debug, "Unable to find snapshot " + snapshotId.Value);
                return null;
            }
            // Uses the snapshot-only constructor, so the originating volume is worked out from the
            // snapshot on first use.
            return new StorageSnapshot(storageClient, pureSnapshot);
        }
        #endregion find / create
    }
}
