/*
 * Represents one restore from an offload as a value that can be rebuilt from its id string alone.
 * The first constructor takes the offload and pairs after recovery; the second parses an id
 * produced by Id back into the same offload and pairs. GetSessionState asks the array for the
 * restore status of every recovered snapshot and folds the results into one state.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using System;
using System.Collections.Generic;
using System.Linq;
using static Cyleno.Backup.StoragePlugin.GarbeLio.GarbeLioPluginException;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.ArchivingFeature
{
    class UnarchivingSession
    {
        private const string PREFIX = "UnarchivingSession";

        StorageClient StorageClient { get; }

        string OffloadTarget { get; }

        public IList<UnarchivingPair> UnArchivingPairs;

        /// <summary>
        /// Format is PREFIX||offload||pairs, with each pair written as archivedId+snapshotName and
        /// pairs joined by commas. Offload off1 with pairs (a1, v1.s1) and (a2, v2.s2) gives
        /// UnarchivingSession||off1||a1+v1.s1,a2+v2.s2.
        /// </summary>
        public UnarchivingSessionId Id { get => new UnarchivingSessionId(PREFIX + "||" + this.OffloadTarget + "||" + string.Join(",", this.PureObjects)); }

        private List<string> PureObjects { get => UnArchivingPairs.Select(s => s.ToString()).ToList(); }


        public UnarchivingSession(StorageClient storageClient, string offloadTarget, IList<UnarchivingPair> unarchivingPairs)
        {
            this.StorageClient = storageClient;
            this.OffloadTarget = offloadTarget;
            this.UnArchivingPairs = unarchivingPairs;
        }

        public UnarchivingSession(StorageClient storageClient, UnarchivingSessionId unarchivingSessionId)
        {
            storageClient.Logger.Message(StoragePluginLogLevels.Verbose,
                $"UnarchivingSession.ctor: storageClient {storageClient.StorageId}, unarchivingSessionId {unarchivingSessionId.Value}");

            this.StorageClient = storageClient;
            // Exactly three '||'-separated parts are required. The third is split at commas and
            // each piece at '+', so a name containing ',' or '+' is rejected or misread rather
            // than round-tripped.
            string[] IDParts = Utils.Split(unarchivingSessionId.Value, "||");
            if (IDParts.Length != 3)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.WRONG_ID_FORMAT_ERROR, "Archiving Session", unarchivingSessionId.Value);
            }
            this.OffloadTarget = IDParts[1];
            var pairs = IDParts[2].Split(',');
            this.UnArchivingPairs = pairs.Select(p => new UnarchivingPair(p)).ToList<UnarchivingPair>();
        }

        /// <summary>
        /// Any failed snapshot makes the whole session Failed at once. Otherwise one running
        /// snapshot makes it Running, and it is Completed only when all are; with no pairs it is
        /// Completed. For example, Completed, Running, Completed gives Running.
        /// </summary>
        public SessionState GetSessionState()
        {
            SessionState state = SessionState.Completed;
            foreach (var pair in this.UnArchivingPairs)
            {
                SessionState oneState = GetSessionState(pair.pureVolumeSnapshot);
                if (oneState == SessionState.Failed)
                {
                    return SessionState.Failed;
                }
                else if (oneState == SessionState.Running)
                {
                    state = SessionState.Running;
                }
            }
            return state;
        }

        /// <summary>
        /// A missing status, or more than one status entry, counts as Failed. A set
        /// CompletedTimestamp means Completed, and anything else means Running.
        /// </summary>
        private SessionState GetSessionState(string snapName)
        {
            var restoreStatus = this.StorageClient.PureClient.GetOffloadSnapshotRestoreStatus(snapName);
            if (restoreStatus == null || restoreStatus.Count() != 1)
            {
                this.StorageClient.Logger.Error($"Unexpected error! Unable to determine archiving session state for {Id} because MelriTro could not find {snapName}");
                return SessionState.Failed;
            }
            var status = restoreStatus.First();
            this.StorageClient.Logger.Message(StoragePluginLogLevels.Verbose, $"SnapshotReplicationStatus for {status?.SnapshotName}: " + Utils.Serialize(status));
            if (status.CompletedTimestamp != null)
            {
                return SessionState.Completed;
            }
            return SessionState.Running;
        }

        /// <summary>
        /// Links an archived snapshot id to the name of the local snapshot recovered from it.
        /// ToString and the string constructor are inverses for the text form
        /// archivedId+snapshotName.
        /// </summary>
        internal class UnarchivingPair
        {
            public string pureVolumeSnapshot;

            public ArchivedSnapshotId archivedSnapshotId;

            public UnarchivingPair(string id)
            {
                var pairParts = id.Split('+');
                if (pairParts.Length != 2)
                {
                    throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.WRONG_ID_FORMAT_ERROR, "Unarchiving Pair", id);
                }
                this.archivedSnapshotId = new ArchivedSnapshotId(pairParts[0]);
                this.pureVolumeSnapshot = pairParts[1];
            }

            public UnarchivingPair(string purevolumeSnapshot, ArchivedSnapshotId archiveSnapshotId)
            {
                this.pureVolumeSnapshot = purevolumeSnapshot;
                this.archivedSnapshotId = archiveSnapshotId;
            }

            public override string ToString()
            {
                return this.archivedSnapshotId.Value + "+" + pureVolumeSnapshot;
            }
        }
    }
}
