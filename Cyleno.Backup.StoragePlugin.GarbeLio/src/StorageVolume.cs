using System;

using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    /// <summary>
    /// A Pure volume, or a shadow volume that stands for a replicated snapshot. When IsShadowVolume
    /// is true, ShadowVolume supplies the name and id, and PureVolume always yields null, so no
    /// property may read PureVolume.Value on that path.
    /// </summary>
    public class StorageVolume : BaseStorageObject
    {
        #region constants
        /// <summary>
        /// Put in front of the volume serial to build SCSIUniqueId.
        /// </summary>
        private const string PURE_REGISTERED_OUI = "624A9370";
        #endregion

        private Lazy<global::GarbeLio.Rest.PureVolume> PureVolume;
        private ShadowVolume ShadowVolume;

        /// <summary>
        /// The "Name" value that Pure uses to designate this volume (for normal volumes).
        /// For shadow volumes returns the Shadow volume name.
        /// </summary>
        public string Name { get {
                // Must be checked first, because PureVolume.Value is null for shadow volumes.
                if (this.IsShadowVolume)
                {                   
                    return this.ShadowVolume.Name;
                }
                return this.PureVolume.Value.Name;
        } }
        public PublicStoragePlugin.Interaction.VolumeId Id { get {
                if (this.IsShadowVolume)
                {
                    return this.ShadowVolume.Id;
                }
                return new PublicStoragePlugin.Interaction.VolumeId(this.PureVolume.Value.Serial);
            } }

        public ulong Size
        {
            get
            {
                // A shadow volume has no Pure volume to take a size from, so it reports 0.
                if (this.IsShadowVolume)
                    return 0;
                else
                {
                    // Size comes from the Pure volume's Size. Convert.ToUInt64 throws
                    // OverflowException if that value is negative.
                    return Convert.ToUInt64(this.PureVolume.Value.Size);
                }
            }
        }

        public bool IsShadowVolume { get; private set; }
        public string PureVolumeName { get { return this.Name; } }
        /// <summary>
        /// This is the value of "naa.xxx"
        /// </summary>
        public string SCSIUniqueId { get {
                // Shadow volumes return their shadow id as is, without the prefix.
                if (this.IsShadowVolume)
                    return this.ShadowVolume.Id.Value;
                // For example, serial S gives "624A9370S".
                return string.Format("{0}{1}", PURE_REGISTERED_OUI, this.PureVolume.Value.Serial);
            } }
        public string SourcePureVolumeName { get {
                if (this.IsShadowVolume)
                {
                    return this.ShadowVolume.SourcePureVolumeName;
                }
                else
                {
                    // Source is the Pure volume's own Source value, which can be empty for a
                    // volume that was not copied from another.
                    return this.PureVolume.Value.Source;
                }
            } }

        /// <summary>
        /// Constructs a new instance of the StorageVolume class.
        /// </summary>
        /// <param name="client">Connected StorageClient.</param>
        /// <param name="volumeId">Volume ID matching a volume on the Lansario.</param>
        public StorageVolume(StorageClient client, PublicStoragePlugin.Interaction.VolumeId volumeId)
            : base(client)
        {
            this.Logger.Message(StoragePluginLogLevels.Debug, "StorageVolume.ctor: volumeId {0}", volumeId);

            // The id format alone decides the shadow path, so a shadow id is never sent to
            // GetVolumeBySerial.
            if (ShadowVolume.ValidateId(volumeId.Value)) // It's a Shadow volume ID
            {
                this.IsShadowVolume = true;
                this.ShadowVolume = new ShadowVolume(client, volumeId);
                // A placeholder so PureVolume is never null. Shadow paths must not dereference its
                // Value.
                this.PureVolume = new Lazy<global::GarbeLio.Rest.PureVolume>(() => { return null; });
            }
            else
            {
                this.IsShadowVolume = false;
                this.ShadowVolume = null;
                // The serial lookup is deferred until first use.
                this.PureVolume = new Lazy<global::GarbeLio.Rest.PureVolume>(() => { return this.StorageClient.PureClient.GetVolumeBySerial(volumeId.Value); });
            }
        }

        /// <summary>
        /// Constructs a new instance of the StorageVolume class.
        /// </summary>
        /// <param name="client">Connected StorageClient.</param>
        /// <param name="volumeName">Volume Name matching a volume on the Lansario.</param>
        public StorageVolume(StorageClient client, string volumeName)
            : base(client)
        {
            this.Logger.Message(StoragePluginLogLevels.Debug, "StorageVolume.ctor: PureVolume {0}", volumeName);

            this.IsShadowVolume = false;
            this.ShadowVolume = null;
            // The lookup by name is deferred. Shadow ids cannot be given this way, so the result
            // is always a plain volume.
            this.PureVolume = new Lazy<global::GarbeLio.Rest.PureVolume>(() => { return this.StorageClient.PureClient.GetVolume(volumeName, false); });

        }
        /// <summary>
        /// Constructs a new instance of the StorageVolume class from an existing PureVolume.
        /// </summary>
        /// <param name="client">PureClient.</param>
        /// <param name="vol">Reference to the PureVolume.</param>
        public StorageVolume(StorageClient client, global::GarbeLio.Rest.PureVolume vol)
            : base(client)
        {
            this.Logger.Message(StoragePluginLogLevels.Debug, "StorageVolume.ctor: PureVolume {0} {1}", vol.Name, vol.Serial);

            // Only warns and does not skip. The volume is still wrapped as an ordinary volume.
            if (Utils.DetermineCylenoObjectType(vol.Name) == CylenoObjectType.ShadowReplica)
            {
                this.Logger.Warning("Encountered a ShadowReplica volume " + vol.Name + "[" + vol.Serial + "] that was not cleaned up by a previous version of the plugin.");
            }

            this.IsShadowVolume = false;
            this.ShadowVolume = null;
            this.PureVolume = new Lazy<global::GarbeLio.Rest.PureVolume>(() => { return vol; });
        }

        /// <summary>
        /// Constructs a new instance of the StorageVolume class to represent a Pure Volume Snapshot
        /// </summary>
        /// <param name="client">PureClient.</param>
        /// <param name="pureSnapshot"></param>
        public StorageVolume(StorageClient client, global::GarbeLio.Rest.PureVolumeSnapshot pureSnapshot)
            : base(client)
        {
            this.Logger.Message(StoragePluginLogLevels.Debug, "StorageVolume.ctor: PureVolumeSnapshot {0} {1}", pureSnapshot.Name, pureSnapshot.Serial);

            var sourcePureVolName = pureSnapshot.Source;

            // Replicated snapshots, whether pgroup or single-volume, become shadow volumes. This
            // check must come before the source-prefix check below.
            if (NameParserUtils.IsReplicatedPgroupVolumeSnapshot(pureSnapshot)
                || NameParserUtils.IsReplicatedVolumeSnapshot(pureSnapshot))
            {
                this.ShadowVolume = new ShadowVolume(client, pureSnapshot);
                this.PureVolume = new Lazy<global::GarbeLio.Rest.PureVolume>(() => { return null; });
                this.IsShadowVolume = true;
            }
            else if (NameParserUtils.DoesSourceVolumeContainSourceArrayPrefix(pureSnapshot, client.ArrayName))
            {
                var volName = NameParser.parseVolumeName(sourcePureVolName);
                this.ShadowVolume = null;
                this.PureVolume = new Lazy<global::GarbeLio.Rest.PureVolume>(() => { return this.StorageClient.PureClient.GetVolume(volName.getVolumeName(), false); });
                this.IsShadowVolume = false;
            }
            else
            {
                this.ShadowVolume = null;
                // Falls back to treating Source as a local volume name as it stands.
                this.PureVolume = new Lazy<global::GarbeLio.Rest.PureVolume>(() => { return this.StorageClient.PureClient.GetVolume(sourcePureVolName, false); });
                this.IsShadowVolume = false;
            }

            // Runs after every branch above, so the warning is logged whichever kind of volume was
            // built.
            if (Utils.DetermineCylenoObjectType(sourcePureVolName) == CylenoObjectType.ShadowReplica)
            {
                this.Logger.Warning("Encountered a snapshot " + pureSnapshot.Name + " of a ShadowReplica volume " + sourcePureVolName + " that was probably created up by a previous version of the plugin.");
            }
        }

        public Volume ToVolume()
        {
            // Shadow volumes go out with size 0.
            return new Volume(this.Name, this.Id, this.Size);
        }

        #region find / create

        /// <summary>
        /// Returns a new StorageVolume instance representing the GarbeLio volume hosting the specified source Volume.
        /// </summary>
        /// <param name="storageClient">A StorageClient instance.</param>
        /// <param name="fullNameWithSource">The Volume name with the encoded source.</param>
        /// <returns>A new StorageVolume instance representing the volume hosting the specified Volume.</returns>
        internal static StorageVolume CreateFromSourceVolume(StorageClient storageClient, string fullNameWithSource)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Debug, "StorageVolume.CreateFromSourceVolume: fullNameWithSource {0}", fullNameWithSource);

            // Parses the encoded name only to get a shadow id. The returned instance is then
            // rebuilt from that id through the id constructor.
            var volume               = new ShadowVolume(storageClient, fullNameWithSource);
            return new StorageVolume(storageClient, volume.Id);
        }

        /// <summary>
        /// Attempts to find the specified GarbeLio volume.
        /// </summary>
        /// <param name="storageClient"></param>
        /// <param name="volumeId"></param>
        /// <returns>null if the specified volume not found, else a new StorageVolume instance representing the GarbeLio volume.</returns>
        internal static StorageVolume Find(StorageClient storageClient, PublicStoragePlugin.Interaction.VolumeId volumeId)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Debug, "StorageVolume.Find: volumeId {0}", volumeId.Value);

            // Shadow ids are accepted without checking the array, so this never returns null for
            // them.
            if (ShadowVolume.ValidateId(volumeId.Value))
            {
                return new StorageVolume(storageClient, volumeId);
            }

            // FindVolumeBySerial is expected to return null when the serial is unknown. Find turns
            // that into a null result.
            var pureVolume = storageClient.PureClient.FindVolumeBySerial(volumeId.Value);
            if (pureVolume == null)
            {
                storageClient.Logger.Message(StoragePluginLogLevels.Debug, "Unable to find volume " + volumeId.Value);
                return null;
            }
            return new StorageVolume(storageClient, pureVolume);
        }
        #endregion find / create
    }
}
