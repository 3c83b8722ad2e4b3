/*
 * Drives one snapshot replication session from a source array to a target array, using two storage
 * clients built from the given connections. InitializeReplicationSession sends a snapshot of the
 * profile's source volume to the target array and returns a session. Later calls take that session
 * id, rebuild a PureReplicationSession from it, and derive the target's replicated snapshot name
 * from the source array name and the source snapshot name. GetReplicationSessionState polls that
 * snapshot, GetTargetProductionSnapshots lists it and RollbackReplicationSession deletes it, while
 * ProceedReplicationSession and CommitReplicationSession only log.
 */
using GarbeLio.Rest;
using System;
using System.Collections.Generic;
using System.Linq;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

using Cyleno.Backup.StoragePlugin.GarbeLio.IPure;
using System.Reflection;
using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.SnapshotReplicationFeature
{
    public class SnapshotReplicationClient : ISnapshotReplicationClient
    {
        private readonly StorageClient SourceStorageClient;
        private readonly StorageClient TargetStorageClient;

        private readonly SnapshotReplicationContext ReplCtxt;

        /// <summary>
        /// These are read through the storage client on each access, so they follow whatever client
        /// it holds.
        /// </summary>
        private IPureClient SourcePureClient => SourceStorageClient.PureClient;
        private IPureClient TargetPureClient => TargetStorageClient.PureClient;

        public SnapshotReplicationClient(IConnection toSource, IConnection toTarget, SnapshotReplicationContext replCtxt)
        {
            SourceStorageClient = new StorageClient(toSource);
            TargetStorageClient = new StorageClient(toTarget);
            ReplCtxt = replCtxt;
        }

        public SessionState GetReplicationSessionState(ReplicationSessionId replicationSessionId)
        {
            // Using declarations keep both transaction loggers open until the method returns,
            // covering every branch below.
            using var _transactionLogger = new CylenoTransactionLogger(SourceStorageClient, ReplCtxt.SnapshotCreationSessionId);
            using var _transactionLoggerShadow = new CylenoTransactionLogger(TargetStorageClient, ReplCtxt.SnapshotCreationSessionId);

            SourceStorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), "replicationSessionId", replicationSessionId.Value);

            var replicationSession = new PureReplicationSession(SourceStorageClient, replicationSessionId);
            var sourceSnapName = replicationSession.sourcePureVolumeSnapshot;
            var sourceArrayName = SourceStorageClient.ArrayName;

            // The target array holds the snapshot under this derived name, not under the source
            // name.
            var replicatedSnapName = PureNameParsing.NameParserUtils.GetReplicatedName(sourceArrayName, sourceSnapName, PureObjectType.VolumeSnapshot);

            PureVolumeSnapshot sourceSnapshot = null;
            PureVolumeSnapshot targetSnapshot = null;
            // If the source lookup throws, the target lookup is skipped and both snapshots stay
            // null.
            try
            {
                sourceSnapshot = SourcePureClient.FindVolumeSnapshot(sourceSnapName, false);
                targetSnapshot = TargetPureClient.FindVolumeSnapshot(replicatedSnapName, false);
            }
            catch (PureClientException e)
            {
                // A not-found error (InvalidObject) is tolerated and decided by the null checks
                // below; any other error ends the call with Error.
                if (e.ErrorCode != PureRestErrorCode.InvalidObject)
                {
                    SourceStorageClient.Logger.Exception(e, "exception finding source and target snapshots");
                    return SessionState.Error;
                }
            }

            // A missing target snapshot while the source one exists means the transfer is still
            // running; if both are missing, the result is Error.
            if (targetSnapshot == null)
            {
                if (sourceSnapshot == null)
                {
                    SourceStorageClient.Logger.Error("failed to find local snap " + sourceSnapName + " AND remote replicatedSnap $" + replicatedSnapName);
                    return SessionState.Error;
                }
                SourceStorageClient.Logger.Message(StoragePluginLogLevels.Verbose, "failed to find replicated snap " + replicatedSnapName + ". Replication is InProgress");
                return SessionState.InProgress;
            }

            var replicationStatusList = TargetStorageClient.PureClient.GetVolumeSnapshotReplicationStatus(replicatedSnapName);

            if (replicationStatusList == null || replicationStatusList.Count == 0)
            {
                SourceStorageClient.Logger.Error("failed to find local replication status for replicatedSnap $" + sourceSnapName);
                return SessionState.Error;
            }

            // The status entry may be listed under either the source name or the replicated name;
            // the first match is used.
            var sessionDetails = replicationStatusList.Where(s => s.SnapshotName == sourceSnapName || s.SnapshotName == replicatedSnapName).FirstOrDefault();
            SourceStorageClient.Logger.Message(StoragePluginLogLevels.Verbose, "SnapshotReplicationStatus for " + sessionDetails?.SnapshotName + ": " + Utils.Serialize(sessionDetails));

            if (sessionDetails == null)
            {
                return SessionState.Error;
            }

            // Only a set completion timestamp yields Completed; otherwise the session is still
            // InProgress.
            return sessionDetails.CompletedTimestamp != null ? SessionState.Completed : SessionState.InProgress;
        }

        public IReadOnlyCollection<Snapshot> GetTargetProductionSnapshots(ReplicationSessionId replicationSessionId)
        {
            using var _transactionLogger = new CylenoTransactionLogger(SourceStorageClient, ReplCtxt.SnapshotCreationSessionId);
            using var _transactionLoggerShadow = new CylenoTransactionLogger(TargetStorageClient, ReplCtxt.SnapshotCreationSessionId);

            SourceStorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(),
                "replicationSessionId", replicationSessionId.Value);

            var targetSnapshots = new List<Snapshot>();
            var replicationSession = new PureReplicationSession(SourceStorageClient, replicationSessionId);
            var arrayName = SourceStorageClient.ArrayName;
            var snapName = PureNameParsing.NameParserUtils.GetReplicatedName(arrayName,
                replicationSession.sourcePureVolumeSnapshot, PureObjectType.VolumeSnapshot);
            // Each snapshot found on the target becomes one Snapshot whose volume id comes from a
            // StorageVolume built from that snapshot. The result may be empty.
            var volumeSnapshotList = TargetStorageClient.PureClient.GetVolumeSnapshot(snapName, false);
            var storageSnapshotList = volumeSnapshotList.Select(vs => new StorageSnapshot(TargetStorageClient, vs)).ToList();

            foreach (var storageSnapshot in storageSnapshotList)
            {
                var replVolume = new StorageVolume(TargetStorageClient, storageSnapshot.PureVolumeSnapshot);

                targetSnapshots.Add(new Snapshot(
                                        storageSnapshot.Id,
                                        storageSnapshot.Name,
                                        storageSnapshot.Description,
                                        storageSnapshot.CreationTimeUtc,
                                        replVolume.Id));
            }

            return targetSnapshots;
        }

        public ReplicationSession InitializeReplicationSession(ReplicationId replicationId)
        {
            using var _transactionLogger = new CylenoTransactionLogger(SourceStorageClient, ReplCtxt.SnapshotCreationSessionId);
            using var _transactionLoggerShadow = new CylenoTransactionLogger(TargetStorageClient, ReplCtxt.SnapshotCreationSessionId);

            SourceStorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(),
                "replicationId", replicationId.Value);

            // The session id is converted with Utils.ToPureName so it can be matched against
            // snapshot tags by GetSnapshotBySessionIdTag.
            var pureSessionId = Utils.ToPureName(ReplCtxt.SnapshotCreationSessionId.Value);
            PureVolumeSnapshot pureVolumeSnapshot = null;

            var replicationProfile = new PureSnapshotReplicationProfile(SourceStorageClient, replicationId);
            // The profile's source volume id is looked up as a volume serial on the source array.
            var sourceVol = SourceStorageClient.PureClient.GetVolumeBySerial(replicationProfile.SourceVolumeId.Value);

            var snap = SourceStorageClient.PureClient.GetSnapshotBySessionIdTag(pureSessionId, sourceVol.Name);

            // A snapshot already tagged with this session is sent as is, unless it is classified
            // as a BackupSnap. In that case, or when none is found, the send is made from the
            // volume name.
            if (snap != null && Utils.DetermineCylenoObjectType(snap) != CylenoObjectType.BackupSnap)
            {
                pureVolumeSnapshot = SourceStorageClient.PureClient.PureVolSend(snap, TargetStorageClient.ArrayName);
            }
            else
            {
                pureVolumeSnapshot = SourceStorageClient.PureClient.PureVolSend(sourceVol.Name, TargetStorageClient.ArrayName);
            }

            // The sent snapshot becomes the session, so its id is what later calls receive.
            var replicationSession = new PureReplicationSession(SourceStorageClient, pureVolumeSnapshot);

            return replicationSession.toReplicationSession();
        }
        /// <summary>
        /// Only logs; nothing is done on either array.
        /// </summary>
        public void ProceedReplicationSession(ReplicationSessionId replicationSessionId)
        {
            SourceStorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(),
                "replicationSessionId", replicationSessionId.Value);
        }

        public bool RollbackReplicationSession(ReplicationSessionId replicationSessionId)
        {
            using var _transactionLogger = new CylenoTransactionLogger(SourceStorageClient, ReplCtxt.SnapshotCreationSessionId);
            using var _transactionLoggerShadow = new CylenoTransactionLogger(TargetStorageClient, ReplCtxt.SnapshotCreationSessionId);

            SourceStorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(),
                "replicationSessionId", replicationSessionId.Value);

            var replicationSession = new PureReplicationSession(SourceStorageClient, replicationSessionId);
            try
            {

                var arrayName = SourceStorageClient.ArrayName;
                var snapName = PureNameParsing.NameParserUtils.GetReplicatedName(arrayName, replicationSession.sourcePureVolumeSnapshot, PureObjectType.VolumeSnapshot);

                var replicatedVolumeSnapshot = TargetStorageClient.PureClient.GetVolumeSnapshot(snapName, false);

                // The delete is attempted only when the lookup returns a result. A not-found error
                // from either call is logged as a warning, any other error propagates, and
                // otherwise the method reports true.
                if (replicatedVolumeSnapshot != null)
                {
                    TargetStorageClient.PureClient.ForceDeleteReplicatedVolumeSnapshot(snapName, SourceStorageClient.Logger);
                }
            }
            catch (PureClientException e)
            {
                if (e.ErrorCode == PureRestErrorCode.InvalidObject)
                {
                    SourceStorageClient.Logger.Warning("No replicated snapshots exist in target storage client. ReplicationSessionId {0}",
                    replicationSessionId.Value);
                }
                else
                {
                    throw;
                }
            }
            return true;
        }

        public bool CommitReplicationSession(ReplicationSessionId replicationSessionId)
        {
            SourceStorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(),
                "replicationSessionId", replicationSessionId.Value);

            // Reports success after logging, with no work on the arrays.
            return true;
        }

        #region IDisposable Support
        private bool disposedValue = false;

        /// <summary>
        /// disposedValue makes repeated calls no-ops, so each storage client is disposed at most
        /// once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    SourceStorageClient?.Dispose();
                    TargetStorageClient?.Dispose();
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
