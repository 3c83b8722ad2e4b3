/*
 * Runs archiving sessions that send a volume snapshot to an offload target, working against one
 * StorageClient created from the source connection. InitializeArchivingSession checks the target,
 * sends a snapshot and returns the id of the resulting ArchivingSession. Later calls rebuild an
 * ArchivingSession from that id to read its target and remote snapshot name, then query its state,
 * list the archived snapshot or delete it on rollback. Proceed and Commit only log and do no
 * storage work. The other calls run inside a CylenoTransactionLogger scope keyed by the snapshot
 * creation session id held in the ArchivingContext.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

//Rest2
using GarbeLio.Rest;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio.IPure;
using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.ArchivingFeature
{
    internal class ArchivingClient : IArchivingClient
    {
        private readonly StorageClient StorageClient;

        /// <summary>
        /// Supplies the snapshot creation session id, which is used both for the transaction
        /// logging scope and to find the snapshot this session should send.
        /// </summary>
        private readonly ArchivingContext Context;

        public ArchivingClient(IConnection sourceConnection, ArchivingContext archCtxt)
        {
            StorageClient = new StorageClient(sourceConnection);
            Context = archCtxt;
        }

        public ArchivingSessionId InitializeArchivingSession(ArchiveId transferId)
        {
            using (new CylenoTransactionLogger(StorageClient, Context.SnapshotCreationSessionId))
            {
                StorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), new string[] { "ArchiveId", transferId.Value });

                string sessionIdPureName = Context.SnapshotCreationSessionId.Value.ToPureName();
                var pureArchProfile = new PureArchivingProfile(this.StorageClient, transferId);

                // The profile's offload must appear among the names of targets whose status is
                // Connected. An unknown name and a disconnected target both end in the same
                // initialize error.
                bool validOffload = StorageClient.PureClient.GetOffloadTargets().Where(offload => offload.Status.Equals(OffloadStatus.Connected)).Select(offload => offload.Name).ToList().Contains(pureArchProfile.Offload);
                if (!validOffload) {
                    throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.ARCHIVING_SESSION_INITIALIZE_ERROR, transferId.Value, pureArchProfile.Offload);
                }

                PureVolumeSnapshot sentVolSnapshot = null;


                // A snapshot tagged with the current session id on the profile's volume takes
                // priority. The result is used as a name, and null means no such snapshot was
                // found.
                var replicatedSessionVolumeSnapshotName = StorageClient.PureClient.GetSnapshotBySessionIdTag(sessionIdPureName, pureArchProfile.StorageVolume.Name);
                

                if (replicatedSessionVolumeSnapshotName != null)
                {
                    // found a snapshot for this volume that was created for this session
                    sentVolSnapshot = StorageClient.PureClient.PureVolSend(replicatedSessionVolumeSnapshotName, pureArchProfile.Offload);
                } 
                else
                {
                    // When there is no session snapshot, the volume's own name is passed to
                    // PureVolSend instead.
                    sentVolSnapshot = StorageClient.PureClient.PureVolSend(pureArchProfile.StorageVolume.Name, pureArchProfile.Offload);
                }

                // The session is built from the target and the sent snapshot, and only its Id
                // leaves this method. Later calls depend on that Id to reconstruct the same target
                // and remote snapshot name.
                var archSession = new ArchivingSession(StorageClient, pureArchProfile.Offload, sentVolSnapshot);
                return archSession.Id;
            }
        }

        public void ProceedArchivingSession(ArchivingSessionId archivingSessionId)
        {
            StorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), new string[] { "archivingSessionId", archivingSessionId.Value });
        }

        public IReadOnlyCollection<ArchivedSnapshot> GetArchivedSnapshots(ArchivingSessionId archivingSessionId)
        {
            using (new CylenoTransactionLogger(StorageClient, Context.SnapshotCreationSessionId))
            {
                StorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), new string[] { "archivingSessionId", archivingSessionId.Value });

                var archSession = new ArchivingSession(StorageClient, archivingSessionId);
                // Reading requires the session's target to be Connected; otherwise the call fails
                // with a retrieve error rather than returning an empty list.
                if (!StorageClient.PureClient.GetOffloadStatus(archSession.OffloadTarget).Equals(OffloadStatus.Connected))
                {
                    throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.OFFLOAD_SNAPSHOT_RETRIEVE_ERROR, archSession.OffloadTarget);
                } else
                {
                    var offloadVolSnap = StorageClient.PureClient.GetRemoteVolumeSnapshot(archSession.remoteOffloadVolSnapshot, archSession.OffloadTarget);

					// The owning volume is recovered by parsing the remote snapshot's name, then
					// loaded so the archived snapshot can carry that volume's id.
					var volName = NameParser.parseSnapshotName(offloadVolSnap.Name).getVolumeName();

					PureVolume pureVolume = StorageClient.PureClient.GetVolume(volName, false);
					var storageVolume = new StorageVolume(this.StorageClient, pureVolume);

					var pureArchSnapshot = new PureArchivedSnapshot(this.StorageClient, offloadVolSnap, storageVolume.ToVolume().Id);

                    // On success the list always holds exactly one snapshot, the one sent by this
                    // session.
                    return new List<ArchivedSnapshot>(new ArchivedSnapshot[] { pureArchSnapshot.ToArchivedSnapshot() });
                }
            }
        }

        public SessionState GetArchivingSessionState(ArchivingSessionId archivingSessionId)
        {
            using (new CylenoTransactionLogger(StorageClient, Context.SnapshotCreationSessionId))
            {
                StorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), new string[] { "archivingSessionId", archivingSessionId.Value });

                var archSession = new ArchivingSession(StorageClient, archivingSessionId);

                return archSession.GetSessionState();
            }
        }

        public bool CommitArchivingSession(ArchivingSessionId archivingSessionId)
        {
            StorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), new string[] { "archivingSessionId", archivingSessionId.Value });
            return true; // nothing to do here
        }

        public bool RollbackArchivingSession(ArchivingSessionId archivingSessionId)
        {
            using (new CylenoTransactionLogger(StorageClient, Context.SnapshotCreationSessionId))
            {
                StorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), new string[] { "archivingSessionId", archivingSessionId.Value });

                var archSession = new ArchivingSession(StorageClient, archivingSessionId);

                var offStatus = StorageClient.PureClient.GetOffloadStatus(archSession.OffloadTarget);
                // A target that is not Connected yields false and leaves everything untouched,
                // with a warning that includes the target's status.
                if (offStatus != OffloadStatus.Connected) {
                    // Nothing we can do.
                    // We cannot make assumptions on the state! It might 
                    // be destroyed, but present on the offload...or not
                    StorageClient.Logger.Warning("Unable to roll back archiving session " + archivingSessionId.Value + " because offload " + archSession.OffloadTarget + " is " + offStatus);
                    return false;
                }

                VolumeOffloadSnapshot offloadVolSnap = null;
                // The lookup runs through Utils.SafeOperation with a description for the log. If
                // it does not assign a snapshot, offloadVolSnap stays null and no delete is
                // attempted.
                Utils.SafeOperation(() => offloadVolSnap = StorageClient.PureClient.GetRemoteVolumeSnapshot(archSession.remoteOffloadVolSnapshot, archSession.OffloadTarget), string.Format("trying finding volume snapshot {0} on offload {1}for rollback", archSession.remoteOffloadVolSnapshot, archSession.OffloadTarget), StorageClient.Logger);

                if (offloadVolSnap != null)
                    StorageClient.PureClient.ForceDeleteReplicatedOffloadVolumeSnapshot(archSession.remoteOffloadVolSnapshot, archSession.OffloadTarget, StorageClient.Logger);

                // True is returned whether or not a remote snapshot was found and deleted, so a
                // missing snapshot counts as rolled back.
                return true;
            }
        }

        #region IDisposable Support
        private bool disposedValue = false;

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

        // This code added to correctly implement the disposable pattern.
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
        }
        #endregion
    }
}
