/*
 * Carries one pairing of a source volume on a source array with a target array and a target
 * volume, and converts it to the host's SnapshotReplicationProfile. The pairing is encoded as a
 * pipe-separated id so it can be rebuilt later from a ReplicationId. The first constructor is used
 * when a pairing is discovered, and the second when an id is parsed back.
 */
using System;
using System.Linq;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio.IPure;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.SnapshotReplicationFeature
{
    public class PureSnapshotReplicationProfile
    {
        /// <summary>
        /// Encodes the prefix, source storage, target storage and source volume as
        /// "SnapshotReplicationProfile|S|T|V". The target volume is not part of the id.
        /// </summary>
        public string PureSnapshotReplicationId
        {
            get
            {
                const string PREFIX = "SnapshotReplicationProfile";
                return string.Format("{0}|{1}|{2}|{3}", PREFIX, SourceStorageId.Value, TargetStorageId, SourceVolumeId);
            }
        }

        public StorageId SourceStorageId { get; }
        public StorageId TargetStorageId { get; }
        public VolumeId SourceVolumeId { get; private set; }
        public VolumeId TargetVolumeId { get; private set; }

        public PureSnapshotReplicationProfile(StorageClient sourceClient, string targetStorageId, VolumeId sourceVolumeId,
            VolumeId targetVolumeId)
        {
            sourceClient.Logger.Message(StoragePluginLogLevels.Verbose,
                string.Format(
                    "PureSnapshotReplicationProfile.ctor: sourceVolumeId {0}, sourceClient {1}[{2}], targetVolumeId {3}",
                    sourceVolumeId.Value, sourceClient.Endpoint, sourceClient.StorageId, targetVolumeId.Value));

            SourceStorageId = sourceClient.StorageId;
            TargetStorageId = new StorageId(targetStorageId);
            SourceVolumeId = sourceVolumeId;
            TargetVolumeId = targetVolumeId;
        }

        public PureSnapshotReplicationProfile(StorageClient client, ReplicationId id)
        {
            client.Logger.Message(StoragePluginLogLevels.Verbose, "PureSnapshotReplicationProfile.ctor: Id {0}", id);

            const string PREFIX = "SnapshotReplicationProfile";
            // An id such as "SnapshotReplicationProfile|S|T|V" splits into four parts. Any other
            // part count, or a different first part, throws WRONG_ID_FORMAT_ERROR, so a part that
            // itself contains '|' cannot be parsed.
            var arguments = id.Value.Split('|');
            if (arguments.Length != 4 || !arguments.First().Equals(PREFIX))
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.WRONG_ID_FORMAT_ERROR,
                    "Replication Profile", id.Value);
            }

            // TargetVolumeId stays null on this path.
            SourceStorageId = new StorageId(arguments[1]);
            TargetStorageId = new StorageId(arguments[2]);
            SourceVolumeId = new VolumeId(arguments[3]);
        }

        /// <summary>
        /// Both volume ids must be set or ID_IS_NULL_ERROR is thrown, so a profile rebuilt from an
        /// id cannot be converted. The replication id and the LUN pair are both derived from the
        /// current fields.
        /// </summary>
        public SnapshotReplicationProfile ToSnapshotReplicationProfile()
        {
            if (SourceVolumeId == null)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.ID_IS_NULL_ERROR,
                    "Source Volume");
            }

            if (TargetVolumeId == null)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.ID_IS_NULL_ERROR,
                    "Target Volume");
            }

            var replicationId = new ReplicationId(PureSnapshotReplicationId);
            var sourceLUN = StorageLUN.FromVolumeId(SourceVolumeId);
            var targetLUN = StorageLUN.FromVolumeId(TargetVolumeId);

            return new SnapshotReplicationProfile(replicationId,
                                                SourceStorageId,
                                                TargetStorageId,
                                                SourceVolumeId,
                                                TargetVolumeId,
                                                new LunPair(sourceLUN, targetLUN));
        }
    }
}
