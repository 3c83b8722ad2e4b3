/*
 * Tracks the copy of one snapshot to an offload target and reports whether that copy is still
 * running, has finished or has failed. A session is built in one of two ways. From a local volume
 * snapshot, the offload snapshot name is derived with NameParserUtils.GetReplicatedName and the
 * array name. From a stored ArchivingSessionId, the id is split back into target and snapshot name
 * without contacting the array. Id and the second constructor carry the same two values, so a
 * caller can keep the id, rebuild the session later and poll GetSessionState, which queries the
 * source array through the StorageClient's IPureClient.
 */
using System.Linq;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio.IPure;
using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;
using GarbeLio.Rest;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.ArchivingFeature
{
    internal class ArchivingSession
    {
        private const string PREFIX = "ArchivingSession";

        /// <summary>
        /// Rebuilt on every read from the target and the offload snapshot name joined by "||". For
        /// example, target t1 and snapshot s give ArchivingSession||t1||s, so two sessions with the
        /// same pair produce the same id string.
        /// </summary>
        public ArchivingSessionId Id => new ArchivingSessionId($"{PREFIX}||{OffloadTarget}||{remoteOffloadVolSnapshot}");

        public string OffloadTarget { get; }
        public string remoteOffloadVolSnapshot { get; }
        private StorageClient StorageClient { get; }
        private IPureClient SourcePureClient => StorageClient.PureClient;

        public ArchivingSession(StorageClient storageClient, string offloadTarget, PureVolumeSnapshot localVolSnap)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Debug, $"ArchivingSession.ctor: storageClient {storageClient.StorageId}, volSnap {localVolSnap.Name}");
            StorageClient = storageClient;
            OffloadTarget = offloadTarget;
            remoteOffloadVolSnapshot = NameParserUtils.GetReplicatedName(storageClient.ArrayName, localVolSnap.Name, PureObjectType.VolumeSnapshot);
        }

        public ArchivingSession(StorageClient storageClient, ArchivingSessionId id)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Debug, $"ArchivingSession.ctor: storageClient {storageClient.StorageId}, id {id.Value}");
            StorageClient = storageClient;
            // The id must split into the three parts that Id writes (prefix, target, snapshot
            // name); any other count throws WRONG_ID_FORMAT_ERROR, and only parts 1 and 2 are
            // kept.
            var split = Utils.Split(id.Value, "||");
            if (split.Length != 3)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.WRONG_ID_FORMAT_ERROR, "Archiving Session",
                    id.Value);
            }

            OffloadTarget = split[1];
            remoteOffloadVolSnapshot = split[2];
        }

        public SessionState GetSessionState()
        {
            var destinationSnap = remoteOffloadVolSnapshot;
            // The name looked up on the source array is the last part of the offload snapshot name
            // after GlobalObjectName.SOURCE_DELIMITER.
            var sourceSnap = Utils.Split(destinationSnap, GlobalObjectName.SOURCE_DELIMITER).Last();

            PureVolumeSnapshot pureVolumeSnapshot = null;
            VolumeOffloadSnapshot pureOffloadSnap = null;

            // The lookups run in order, so if the first one throws, the second is skipped and
            // pureOffloadSnap stays null.
            try
            {
                pureVolumeSnapshot = SourcePureClient.FindVolumeSnapshot(sourceSnap);
                pureOffloadSnap = SourcePureClient.FindOffloadVolumeSnapshot(destinationSnap, OffloadTarget);
            }
            catch (PureClientException e)
            {
                // Exceptions carrying ObjectNotFound or Success fall through with whatever lookups
                // are still null; any other code ends the poll as Error.
                if (e.ErrorCode != PureRestErrorCode.Success && PureRestErrorCode.ObjectNotFound != e.ErrorCode)
                {
                    StorageClient.Logger.Exception(e, $"exception finding source and target snapshots");
                    return SessionState.Error;
                }
            }

            // There is no offload copy yet. If the local snapshot still exists, the copy is taken
            // to be running; if neither exists, nothing can complete, so the result is Error.
            if (pureOffloadSnap == null)
            {
                if (pureVolumeSnapshot == null)
                {
                    StorageClient.Logger.Error($"failed to find local snap {sourceSnap} AND remote snap on offload {destinationSnap}");
                    return SessionState.Error;
                }

                StorageClient.Logger.Message(StoragePluginLogLevels.Debug, $"failed to find replicated snap on offload {destinationSnap}. Replication is InProgress");
                return SessionState.InProgress;
            }

            var status = StorageClient.PureClient
                .GetRemoteVolumeSnapshotReplicationStatus(destinationSnap, OffloadTarget);

            // The offload snapshot was found, but a null or empty status list leaves no way to
            // tell the state.
            if (status == null || status.Count == 0)
            {
                StorageClient.Logger.Error($"Unexpected error! Unable to determine archiving session state for {Id} because MelriTro could not find {destinationSnap}");
                return SessionState.Error;
            }

            // Only the first status entry is read; any further entries are ignored.
            var destinationSnapshotReplicationStatus = status.First();
            StorageClient.Logger.Message(StoragePluginLogLevels.Debug, "SnapshotReplicationStatus for " + destinationSnapshotReplicationStatus?.SnapshotName + ": " + Utils.Serialize(destinationSnapshotReplicationStatus));

            // Completion is judged solely by a non-null CompletedTimestamp on that first entry.
            var replicationFinished = destinationSnapshotReplicationStatus.CompletedTimestamp != null;

            // success if replication is complete, otherwise it is still running
            return replicationFinished ? SessionState.Success : SessionState.InProgress;
        }
    }
}
