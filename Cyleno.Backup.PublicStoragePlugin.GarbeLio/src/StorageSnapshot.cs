/*
 * Wraps an array volume snapshot, keyed by its serial, together with the volume it came from. Both
 * are held in Lazy fields, so REST lookups happen only when a property needs them. The three
 * constructors cover three cases: both objects are known, only the snapshot is known, or only the
 * serial string is known. In the last case, the first read of Name, CreationTimeUtc, Description,
 * VolumeId or PureVolumeSnapshot triggers Utils.GetSnapshotBySerial, and Lazy keeps that result
 * for later reads.
 */
using System;
using GarbeLio.Rest;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    public sealed class StorageSnapshot : BaseStorageObject, IStorageSnapshot
    {
        /// <summary>
        /// For the two constructors that are not given the volume, this is built from the snapshot
        /// on first use, so the first read of VolumeId or Description also constructs a
        /// StorageVolume.
        /// </summary>
        private Lazy<StorageVolume> OriginatingStorageVolume;

        private Lazy<PureVolumeSnapshot> PureSnapshot;

        private const string DESCRIPTIVE_STRING =
        "Snapshot {0} of Volume {1}";

        public string Name => PureSnapshot.Value.Name;
        public string Id { get; private set; }

        public string Description => string.Format(DESCRIPTIVE_STRING, this.Name, this.OriginatingStorageVolume.Value.PureVolumeName);
        public string VolumeId => OriginatingStorageVolume.Value.Id;
        public DateTime CreationTimeUtc => PureSnapshot.Value.CreatedTimestamp;
        public PureVolumeSnapshot PureVolumeSnapshot => PureSnapshot.Value;
        public string PureSnapshotName => Name;

        public StorageSnapshot(StorageClient client, PureVolumeSnapshot snap, StorageVolume vol) : base(client)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageSnapshot.ctor: PureVolumeSnapshot {0} {1}, StorageVolume {2} {3}", snap.Name, snap.Serial, vol.Name, vol.Id);
            PureSnapshot = new Lazy<PureVolumeSnapshot>(() => snap);
            Id = snap.Serial;
            OriginatingStorageVolume = new Lazy<StorageVolume>(() => vol);
        }
        public StorageSnapshot(StorageClient client, PureVolumeSnapshot snap) : base(client)
        {
            Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageSnapshot.ctor: PureVolumeSnapshot {0} {1}", snap.Name, snap.Serial);
            PureSnapshot = new Lazy<PureVolumeSnapshot>(() => snap);
            Id = snap.Serial;
            OriginatingStorageVolume = new Lazy<StorageVolume>(() => new StorageVolume(StorageClient, snap));
        }
        public StorageSnapshot(StorageClient client, string snapshotID) : base(client)
        {
            {
                Logger.Message(EStoragePluginLogLevels.SL_PL_LL_Info, "StorageSnapshot.ctor: snapshotID {0}", snapshotID);
                Id = snapshotID;
                string serial = snapshotID;
                // Id is taken straight from the argument, so reading Id never runs the lookup;
                // only the lazy snapshot properties do.
                PureSnapshot = new Lazy<PureVolumeSnapshot>(() => Utils.GetSnapshotBySerial(StorageClient.RestClient.Volumes, serial));
            }
            // This factory reads PureSnapshot.Value, so reading VolumeId or Description also
            // forces the snapshot lookup by serial.
            OriginatingStorageVolume = new Lazy<StorageVolume>(() => new StorageVolume(StorageClient, PureSnapshot.Value));
        }
    }
}
