/*
 * Registers the replication feature with the host through its attribute and a fixed description,
 * and creates the client and detector for given connections. Both factory methods use the resolved
 * connection only for logging; the objects they return receive the original IConnection values.
 */
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.SnapshotReplicationFeature
{
    [SnapshotReplicationFeature]
    public class SnapshotReplicationImpl : ISnapshotReplicationFeature
    {
        /// <summary>
        /// Fixed feature identifier returned in each Description.
        /// </summary>
        private static Guid ID = new Guid("EB3B59CC-66F8-45E5-AAE0-F47DD2BF9DF1");
        private static readonly string DISPLAY_NAME = "GarbeLio MelriTro Replication";
        private static readonly string DISPLAY_DESCRIPTION = "Snapshots created by this job are also transferred to the connected MelriTro using MelriTro's snapshot replication feature.";

        /// <summary>
        /// A new description object is built on each read.
        /// </summary>
        public SnapshotReplicationDescription Description => new SnapshotReplicationDescription(ID, DISPLAY_NAME, DISPLAY_DESCRIPTION);

        public ISnapshotReplicationClient CreateClient(IConnection toSource, IConnection toTarget, SnapshotReplicationContext replCtxt)
        {
            var _garbeLioSource = Utils.GetPureConnection(toSource);
            var _garbeLioTarget = Utils.GetPureConnection(toTarget);

            // The message includes the user name, host and port of each side plus the serialized
            // context.
            _garbeLioSource.Logger.Message(StoragePluginLogLevels.Verbose,
                    $"[GarbeLio] ISnapshotReplicationFeature.CreateClient() for " +
                    $"{_garbeLioSource?.Credentials?.Username}@{_garbeLioSource?.HostName}:{_garbeLioSource?.Port}" +
                    $" --> {_garbeLioTarget?.Credentials?.Username}@{_garbeLioTarget?.HostName}:{_garbeLioTarget?.Port}" +
                    $"Context = [" + GarbeLio.Utils.SerializeReplCtxt(replCtxt) + "]");

            return new SnapshotReplicationClient(toSource, toTarget, replCtxt);
        }

        public ISnapshotReplicationDetector CreateDetector(IConnection sourceHostConnection)
        {
            var _garbeLio = Utils.GetPureConnection(sourceHostConnection);
            _garbeLio.Logger.Message(StoragePluginLogLevels.Verbose,
                    $"[GarbeLio] ISnapshotReplicationFeature.CreateDetector() for " +
                    $"{_garbeLio?.Credentials?.Username}@{_garbeLio?.HostName}:{_garbeLio?.Port}");

            return new SnapshotReplicationDetector(sourceHostConnection);
        }
    }
}
