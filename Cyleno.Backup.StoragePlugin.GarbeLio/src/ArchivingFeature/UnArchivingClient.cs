/*
 * Turns archived snapshots on one offload back into local volume snapshots and reports on that
 * restore. ConvertToSnapshot asks the array to recover each snapshot and returns a session id
 * encoding the offload and every pair of archived id and recovered snapshot name.
 * GetUnarchivingSessionState and GetRestoredProductionSnapshots rebuild the session from that id
 * and query the array, so nothing is held in memory between calls. The class owns its
 * StorageClient and releases it on Dispose.
 */
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio;
using GarbeLio.Rest;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.ArchivingFeature
{
    public class UnArchivingClient : IUnarchivingClient, IDisposable
    {
        private readonly StorageClient StorageClient;

        public UnArchivingClient(IConnection sourceConnection)
        {
            StorageClient = new StorageClient(sourceConnection);
        }

        /// <summary>
        /// All three checks run before any recovery is requested, so an empty request, snapshots
        /// spread over several offloads, or an offload that is not Connected start nothing.
        /// Snapshots on offloads A and A pass as one target, while A and B are rejected.
        /// </summary>
        public UnarchivingSessionId ConvertToSnapshot(ArchiveId archiveId, IReadOnlyCollection<ArchivedSnapshot> archivedSnapshots)
        {
            StorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), "archiveId", archiveId.Value, "archivedSnapshots", string.Join(",", archivedSnapshots.Select(asn => asn.SnapshotId.Value)));

            List<PureArchivedSnapshot> pureArchivedSnapshots = archivedSnapshots.Select(asn => new PureArchivedSnapshot(StorageClient, asn.SnapshotId)).ToList();
            if (!pureArchivedSnapshots.Any())
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.SNAPSHOT_NOT_SPECIFIED_ERROR);
            }

            List<string> offloadTargets = pureArchivedSnapshots.Select(pvas => pvas.OffloadTarget).Distinct().ToList();
            if (offloadTargets.Count() != 1)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.MULTIPLE_OFFLOAD_PER_SESSION_ERROR);
            }
            var offload = offloadTargets.First();
            if (!this.StorageClient.PureClient.GetOffloadStatus(offload).Equals(OffloadStatus.Connected))
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.OFFLOAD_TARGET_UNAVAILABLE_ERROR, offload);
            }

            // Establish "unarchive pairs"
            List<UnarchivingSession.UnarchivingPair> UnArchPairs = new List<UnarchivingSession.UnarchivingPair>();
            foreach (var PureArchSnapInfo in pureArchivedSnapshots)
            {
                // Each snapshot is recovered by its own call with a one-name array, and the first
                // returned snapshot is kept; an empty result makes First throw. If a later call
                // throws, the recoveries already requested stay in place and no session id is
                // returned.
                PureVolumeSnapshot PureOffloadSnap = this.StorageClient.PureClient.RecoverSnapshotFromOffload(new string[] { PureArchSnapInfo.PureOffloadSnapshotName }, offload).First();
                UnArchPairs.Add(new UnarchivingSession.UnarchivingPair(PureOffloadSnap.Name, PureArchSnapInfo.ArchiveSnapshotId));
            }

            // The session is not stored; its Id string carries the offload and pairs to the later
            // calls.
            UnarchivingSession session = new UnarchivingSession(StorageClient, offload, UnArchPairs);

            return session.Id;
        }

        /// <summary>
        /// This does not check the session state first. A pair whose recovered name the array lists
        /// zero or several times ends the call with an exception.
        /// </summary>
        public IReadOnlyCollection<UnarchivedSnapshot> GetRestoredProductionSnapshots(UnarchivingSessionId unarchivingSessionId)
        {
            StorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), "unarchivingSessionId", unarchivingSessionId.Value);

            List<UnarchivedSnapshot> unarchivedSnapshots = new List<UnarchivedSnapshot>();

            UnarchivingSession Session = new UnarchivingSession(this.StorageClient, unarchivingSessionId);

            // Every pair of the session is reported; a session without pairs is rejected.
            if (Session.UnArchivingPairs.Count() == 0)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.MULTIPLE_RECOVERY_SESSION_ERROR);
            }
            foreach (var UnArchPair in Session.UnArchivingPairs)
            {
                // The filter matches the recovered snapshot's exact name, written in single
                // quotes.
                IList<PureVolumeSnapshot> RetVolSnap = StorageClient.PureClient.GetVolumeSnapshotsByFilter($"name='{UnArchPair.pureVolumeSnapshot}'", false);
                if (RetVolSnap.Count() != 1)
                {
                    throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.MULTIPLE_RECOVERY_SESSION_ERROR);
                }

                PureArchivedSnapshot PureArchSnap = new PureArchivedSnapshot(StorageClient, UnArchPair.archivedSnapshotId);
                PureVolumeSnapshot pureVolSnap = RetVolSnap.First();
                StorageSnapshot CylenoSnap = new StorageSnapshot(StorageClient, pureVolSnap);
                Snapshot CylenoSnapAux = CylenoSnap.ToSnapshot();
                // Id, name, description, creation time and volume come from the local snapshot,
                // and ArchiveSnapshotId links it back to its archive.
                UnarchivedSnapshot unarproSnap = new UnarchivedSnapshot(CylenoSnapAux.Id, CylenoSnapAux.Name, CylenoSnapAux.Description, CylenoSnapAux.CreationTimeUtc, CylenoSnapAux.VolumeId, PureArchSnap.ArchiveSnapshotId);
                unarchivedSnapshots.Add(unarproSnap);
            }

            return unarchivedSnapshots;
        }

        public SessionState GetUnarchivingSessionState(UnarchivingSessionId unarchivingSessionId)
        {
            StorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), "unarchivingSessionId", unarchivingSessionId.Value);

            UnarchivingSession Session = new UnarchivingSession(this.StorageClient, unarchivingSessionId);

            return Session.GetSessionState();
        }

        #region IDisposable Support
        private bool disposedValue = false;

        /// <summary>
        /// The StorageClient is disposed once and later calls do nothing; Dispose() passes true.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    StorageClient?.Dispose();
                }

                disposedValue = true;
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
        #endregion
    }
}
