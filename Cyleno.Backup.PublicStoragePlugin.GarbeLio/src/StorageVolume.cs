/*
 * Wraps one array volume for the plugin. It can be built from an id, from a volume already
 * fetched, or from a snapshot whose source volume it resolves. Each constructor sets Id and
 * IsShadowVolume and holds the volume in a Lazy. Name, Size and SCSIUniqueId read through that
 * Lazy. A name counts as a shadow replica when its first dash-separated token is "CYLENO" and its
 * second is "ShadowReplica".
 */
using GarbeLio.Rest;
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
	public class StorageVolume : BaseStorageObject, IStorageVolume
	{
		private const string PURE_REGISTERED_OUI = "624A9370";

		public bool IsShadowVolume { get; private set; }

		public string Name { get { return PureVolume.Value.Name; } }

		public string Id { get; private set; }

		/// <summary>
		/// Size of the volume in bytes
		/// </summary>
		public UInt64 Size { get { return Convert.ToUInt64(PureVolume.Value.Size); } }

		public Lazy<PureVolume> PureVolume;

		public StorageVolume(StorageClient client, string volumeId)
			: base(client)
		{
			Logger.Message(EStoragePluginLogLevels.Debug, "StorageVolume.ctor: volumeId {0}", volumeId);

			string volumeSerial = volumeId;
			IsShadowVolume = false;
			Id = volumeId;
			if (Utils.DetermineVeamObjectType(volumeId) == CylenoObjectType.ShadowReplica)
			{
				IsShadowVolume = true;
				volumeSerial = ShadowVolume.ExtractSerial(volumeId);
			}
			// The lookup runs on the first read of PureVolume.Value, not here. If no volume has
			// this serial, GetBySerial throws ArgumentException at that first read.
			PureVolume = new Lazy<PureVolume>(() => Utils.GetBySerial(StorageClient.RestClient.Volumes, volumeSerial));
		}

		public StorageVolume(StorageClient client, PureVolume vol)
			: base(client)
		{
			Logger.Message(EStoragePluginLogLevels.Debug, "StorageVolume.ctor: PureVolume {0} {1}", vol.Name, vol.Serial);

			// The shadow check uses the volume's name, while the Id constructor checks the Id
			// string itself.
			if (Utils.DetermineVeamObjectType(vol.Name) == CylenoObjectType.ShadowReplica)
			{
				IsShadowVolume = true;
				Id = ShadowVolume.CreateShadowReplicaId(vol);
			}
			else
			{
				IsShadowVolume = false;
				Id = vol.Serial;
			}
			PureVolume = new Lazy<PureVolume>(() => vol);
		}

		public StorageVolume(StorageClient client, PureVolumeSnapshot pureSnapshot)
			: base(client)
		{
			Logger.Message(EStoragePluginLogLevels.Debug, "StorageVolume.ctor: PureVolumeSnapshot {0} {1}", pureSnapshot.Name, pureSnapshot.Serial);

			string sourceVolumeName = pureSnapshot.Source;
			IsShadowVolume = false;
			// A replicated snapshot has more than two dot-separated parts and at least one ':'.
			// Its source is renamed to the local replica name before the lookup.
			if (Utils.IsReplicatedSnapshot(pureSnapshot))
			{
				IsShadowVolume = true;
				sourceVolumeName = ShadowVolume.SourceVolumeToReplicaName(sourceVolumeName);
			}
			else if (Utils.DetermineVeamObjectType(sourceVolumeName) == CylenoObjectType.ShadowReplica)
			{
				IsShadowVolume = true;
			}

			// This constructor queries the array at once, unlike the other two.
			var volume = StorageClient.RestClient.Volumes.Get(sourceVolumeName);
			Id = IsShadowVolume ? ShadowVolume.CreateShadowReplicaId(volume) : volume.Serial;

			PureVolume = new Lazy<PureVolume>(() => volume);
		}

		public string PureVolumeName
		{
			get
			{
				return Name;
			}
		}

		/// <summary>
		/// SCSI Unique Identifier for this PURE volume: the Pure OUI registered by IEEE (624A9370)
		/// followed by the volume serial number.
		/// </summary>
		public string SCSIUniqueId
		{
			get
			{
				return string.Format(@"{0}{1}", PURE_REGISTERED_OUI, PureVolume.Value.Serial);
			}
		}
	}
}
