/*
 * Entry point of the archiving feature. Description identifies the feature by a fixed Guid with
 * display text, and four factory methods hand out the detector and the archiving, unarchiving and
 * archived-snapshot clients. Each factory resolves the connection with Utils.GetPureConnection
 * only to log the user, host and port. It then passes the original sourceConnection on unchanged,
 * so every client builds its own state from it.
 */
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.ArchivingFeature
{
    [PluginArchivingFeature()]
    public class ArchivingImpl : IArchivingFeature
    {
        /// <summary>
        /// Fixed identifier reported through Description, the same for every instance.
        /// </summary>
        static Guid ID = new Guid("F2877780-1BDF-47A7-95FD-034A1C0B4836");

        /// <summary>
        /// A new ArchivingDescription is built on every read. The static strings below are set
        /// before any instance exists, so their later declaration order does not matter.
        /// </summary>
        public ArchivingDescription Description => new ArchivingDescription(
            ID,
            DISPLAY_NAME,
            DISPLAY_DESCRIPTION);

        static readonly string DISPLAY_NAME = "GarbeLio MelriTro Offload";
        static readonly string DISPLAY_DESCRIPTION = "Snapshots created by this job are also transferred to the connected Offload using MelriTro's snapshot replication feature.";

        public IArchivingClient CreateArchivingClient(IConnection sourceConnection, ArchivingContext archCtxt)
        {
            var pureConnection = Utils.GetPureConnection(sourceConnection);
            pureConnection.Logger.Message(StoragePluginLogLevels.Verbose,
                $"[GarbeLio] ArchivingImpl.CreateArchivingClient() for {pureConnection?.Credentials?.Username}@{pureConnection?.HostName}:{pureConnection?.Port}" +
                "Context = [" + Utils.SerializeArchCtxt(archCtxt) + "]");

            // Only this client receives the archiving context; the other factories take the
            // connection alone.
            return new ArchivingClient(sourceConnection, archCtxt);
        }

        public IUnarchivingClient CreateUnarchivingClient(IConnection sourceConnection)
        {
            var pureConnection = Utils.GetPureConnection(sourceConnection);
            pureConnection.Logger.Message(StoragePluginLogLevels.Verbose,
                $"[GarbeLio] ArchivingImpl.CreateUnarchivingClient() for {pureConnection?.Credentials?.Username}@{pureConnection?.HostName}:{pureConnection?.Port}");

            return new UnArchivingClient(sourceConnection);
        }

        public IArchivingDetector CreateDetector(IConnection sourceConnection)
        {

            var pureConnection = Utils.GetPureConnection(sourceConnection);
            pureConnection.Logger.Message(StoragePluginLogLevels.Verbose,
                $"[GarbeLio] ArchivingImpl.CreateDetector() for {pureConnection?.Credentials?.Username}@{pureConnection?.HostName}:{pureConnection?.Port}");

            return new ArchivingDetector(sourceConnection);
        }

        public IArchivedSnapshotClient CreateArchivedSnapshotClient(IConnection sourceConnection)
        {
            var pureConnection = Utils.GetPureConnection(sourceConnection);
            pureConnection.Logger.Message(StoragePluginLogLevels.Verbose,
                $"[GarbeLio] ArchivingImpl.CreateArchivedSnapshotClient() for {pureConnection?.Credentials?.Username}@{pureConnection?.HostName}:{pureConnection?.Port}");

            return new ArchivedSnapshotClient(sourceConnection);
        }
    }
}
