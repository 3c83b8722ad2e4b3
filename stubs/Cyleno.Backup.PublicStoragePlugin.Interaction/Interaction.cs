// STAND-IN: the backup host's own API assembly (namespace Cyleno.Backup.PublicStoragePlugin.Interaction) is not in the
// repository. This file takes its place so that the plug-in builds and can be loaded. It holds only the types and
// members that the plug-in uses, with the shapes that code forces: ids are classes with value equality whose ToString()
// is their Value, Credentials and SnapshotCreationSessionId are classes, StorageProtocols is [Flags]. Data objects keep
// what they are built from and hand it back through get-only properties. Nothing here talks to a storage array.
using System;
using System.Collections.Generic;

namespace Cyleno.Backup.PublicStoragePlugin.Interaction
{
    // ---- entry points: the host finds the plug-in's classes by these attributes ----

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PluginActivatorAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PluginArchivingFeatureAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SnapshotReplicationFeatureAttribute : Attribute
    {
    }

    public interface IStoragePluginActivator
    {
        IStoragePlugin Create(PluginEnvironment pluginEnvironment);
    }

    public interface IStoragePlugin
    {
        IStoragePluginInfo Info { get; }
        IStorageClient CreateClient(IConnection connection);
        IConnection CreateConnection(string hostName, int port, Credentials credentials);
    }

    public interface IStoragePluginInfo
    {
        Guid Id { get; }
        string Name { get; }
        string Description { get; }
        Version PluginVersion { get; }
        IStorageUIImages Images { get; }
        string StorageTypeName { get; }
        int DefaultPluginPort { get; }
    }

    public interface IStorageUIImages
    {
        byte[] PluginImage64 { get; }
        byte[] PluginImage16 { get; }
        byte[] StorageImage16 { get; }
        byte[] VolumeImage16 { get; }
        byte[] SnapshotImage16 { get; }
    }

    /// <summary>What the host hands to the plug-in's activator.</summary>
    public class PluginEnvironment
    {
        public PluginEnvironment(IStoragePluginLogger pluginLogger, Version vbrVersion)
        {
            PluginLogger = pluginLogger;
            VbrVersion = vbrVersion;
        }

        public IStoragePluginLogger PluginLogger { get; }
        public Version VbrVersion { get; }
    }

    public class Credentials
    {
        public Credentials(string username, string password)
        {
            Username = username;
            Password = password;
        }

        public string Username { get; }
        public string Password { get; }
    }

    /// <summary>A connection made by the plug-in's CreateConnection; the host only passes it back.</summary>
    public interface IConnection
    {
    }

    public enum StoragePluginLogLevels
    {
        Error,
        Info,
        Verbose,
        Debug,
        CylenoSpecificDebug
    }

    public interface IStoragePluginLogger
    {
        void Error(string text, params object[] args);
        void Exception(Exception ex, string text, params object[] args);
        void Message(StoragePluginLogLevels logLevel, string text, params object[] args);
        void Message(string text, params object[] args);
        void Warning(string text, params object[] args);
    }

    // ---- ids ----

    /// <summary>An id is its string: two ids of the same kind with the same Value are equal, and ToString() gives Value.</summary>
    public abstract class ObjectId
    {
        protected ObjectId(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public override string ToString() => Value;

        public override bool Equals(object obj) => obj is ObjectId other && other.GetType() == GetType() && other.Value == Value;

        public override int GetHashCode() => Value == null ? 0 : Value.GetHashCode();

        public static bool operator ==(ObjectId left, ObjectId right) => left is null ? right is null : left.Equals(right);

        public static bool operator !=(ObjectId left, ObjectId right) => !(left == right);
    }

    public sealed class StorageId : ObjectId { public StorageId(string value) : base(value) { } }
    public sealed class VolumeId : ObjectId { public VolumeId(string value) : base(value) { } }
    public sealed class LunId : ObjectId { public LunId(string value) : base(value) { } }
    public sealed class SnapshotId : ObjectId { public SnapshotId(string value) : base(value) { } }
    public sealed class LunCloneId : ObjectId { public LunCloneId(string value) : base(value) { } }
    public sealed class SnapshotLunId : ObjectId { public SnapshotLunId(string value) : base(value) { } }
    public sealed class SnapshotCreationSessionId : ObjectId { public SnapshotCreationSessionId(string value) : base(value) { } }
    public sealed class ArchiveId : ObjectId { public ArchiveId(string value) : base(value) { } }
    public sealed class ArchivingSessionId : ObjectId { public ArchivingSessionId(string value) : base(value) { } }
    public sealed class ArchivedSnapshotId : ObjectId { public ArchivedSnapshotId(string value) : base(value) { } }
    public sealed class UnarchivingSessionId : ObjectId { public UnarchivingSessionId(string value) : base(value) { } }
    public sealed class ReplicationId : ObjectId { public ReplicationId(string value) : base(value) { } }
    public sealed class ReplicationSessionId : ObjectId { public ReplicationSessionId(string value) : base(value) { } }
    public sealed class NfsShareId : ObjectId { public NfsShareId(string value) : base(value) { } }
    public sealed class NfsShareCloneId : ObjectId { public NfsShareCloneId(string value) : base(value) { } }
    public sealed class SnapshotNfsShareId : ObjectId { public SnapshotNfsShareId(string value) : base(value) { } }

    // ---- storage client ----

    [Flags]
    public enum StorageProtocols
    {
        Fc = 1,
        Iscsi = 2
    }

    /// <summary>The plug-in only passes it through and prints it.</summary>
    public enum SnapshotAccessMode
    {
    }

    /// <summary>The plug-in passes (IScsiTargetScope)1 for every export.</summary>
    public enum IScsiTargetScope
    {
        Target = 1
    }

    public interface IStorageClient : IDisposable
    {
        string GetStorageOsVersion();
        string GetStorageName();
        StorageProtocols GetSupportedProtocols();
        StorageSystemInfo GetStorageSystemInfo();
        void MaintainScheduledOperations();

        IReadOnlyCollection<Volume> GetVolumes();
        Volume FindVolume(VolumeId volumeId);
        IReadOnlyCollection<Lun> GetLUNs(VolumeId volumeId);
        IReadOnlyCollection<Snapshot> GetSnapshots(VolumeId volumeId);
        Snapshot FindSnapshot(SnapshotId snapshotId);
        void DeleteTempStorageInfrastructure();

        IReadOnlyCollection<IScsiTargetLunsInfo> GetiSCSILUNsTargetInfo();
        IReadOnlyCollection<Lun> GetLUNsThatMayBeAccessedByIScsiHost(IScsiHost iscsiHost);
        IReadOnlyCollection<Lun> GetLUNsThatMayBeAccessedByFcHost(FibreChannelHost fcHost);
        IScsiSnapshotExport ExportLUNSnapshot(SnapshotId snapshotId, LunId lunId, IScsiHost iscsiHost);
        FibreChannelSnapshotExport ExportLUNSnapshot(SnapshotId snapshotId, LunId lunId, FibreChannelHost fcHost);
        void UnexportLUNSnapshot(SnapshotId snapshotId, LunId lunId, IScsiHost iscsiHost);
        void UnexportLUNSnapshot(SnapshotId snapshotId, LunId lunId, FibreChannelHost fcHost);

        Snapshot CreateBackupSnapshot(VolumeId volumeId, string backupJobName, SnapshotAccessMode snapshotAccess, SnapshotCreationSessionId snapshotCreationSessionId);
        SnapshotLun CreateBackupSnapshotLun(SnapshotId snapshotId, LunId lunId, SnapshotCreationSessionId snapshotCreationSessionId);
        IReadOnlyCollection<IScsiExport> ExportBackupLUNSnapshot(SnapshotLunId snapshotLunId, IScsiHost iscsiHost);
        void ExportBackupLUNSnapshot(SnapshotLunId snapshotLunId, FibreChannelHost fcHost);
        void UnexportBackupLUNSnapshot(SnapshotLunId snapshotLunId, IScsiHost iscsiHost);
        void UnexportBackupLUNSnapshot(SnapshotLunId snapshotLunId, FibreChannelHost fcHost);
        void DeleteBackupSnapshot(SnapshotId snapshotId, VolumeId volumeId);
        void DeleteBackupSnapshotLun(SnapshotLunId snapshotLunId);

        Snapshot CreateProductionSnapshot(VolumeId volumeId, string backupJobName, SnapshotCreationSessionId snapshotCreationSessionId);
        IReadOnlyCollection<Snapshot> GetProductionSnapshots(VolumeId volumeId);

        LunClone FindLunClone(LunCloneId lunCloneId);
        LunClone CreateRestoreLUNSnapshotClone(SnapshotId snapshotId, LunId lunId);
        IReadOnlyCollection<IScsiExport> ExportRestoreLUNSnapshotClone(LunCloneId lunCloneId, IScsiHost iscsiHost);
        void ExportRestoreLUNSnapshotClone(LunCloneId lunCloneId, FibreChannelHost fcHost);
        void UnexportRestoreLUNSnapshotClone(LunCloneId lunCloneId, IScsiHost iscsiHost);
        void UnexportRestoreLUNSnapshotClone(LunCloneId lunCloneId, FibreChannelHost fcHost);
        void DeleteRestoreLUNSnapshotClone(LunCloneId lunCloneId);

        Snapshot CreateVolumeSnapshot(VolumeId volumeId, string snapshotName, string snapshotDescription, SnapshotCreationSessionId sessionId);
        void ValidateSnapshotName(VolumeId volumeId, string snapshotName);
        void DeleteVolumeSnapshot(VolumeId volumeId, SnapshotId snapshotId);

        IReadOnlyCollection<NfsShare> GetNFSShares(VolumeId volumeId);
        NfsShare GetNFSShare(NfsShareId nfsShareId);
        NfsShareClone GetNfsShareClone(NfsShareCloneId nfsShareCloneId);
        NfsShareClone FindNfsShareClone(NfsShareCloneId nfsShareCloneId);
        IReadOnlyCollection<NfsTargetSharesInfo> GetNFSSharesTargetInfo();
        NfsSnapshotExport ExportNFSShareSnapshot(SnapshotId snapshotId, NfsShareId nfsShareId, NfsHost nfsHost);
        void UnexportNFSShareSnapshot(SnapshotId snapshotId, NfsShareId nfsShareId, NfsHost nfsHost);
        SnapshotNfsShare CreateBackupSnapshotNfsShare(SnapshotId snapshotId, NfsShareId nfsShareId, SnapshotCreationSessionId snapshotCreationSessionId);
        void DeleteBackupSnapshotNfsShare(SnapshotNfsShareId snapshotNfsShareId);
        NfsExport ExportBackupNFSShareSnapshot(SnapshotNfsShareId nfsShareSnapshotId, NfsHost nfsHost);
        void UnexportBackupNFSShareSnapshot(SnapshotNfsShareId nfsShareSnapshotId, NfsHost nfsHost);
        NfsShareClone CreateRestoreNFSShareClone(SnapshotId snapshotId, NfsShareId shareId);
        void DeleteRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId);
        NfsExport ExportRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId, NfsHost nfsHost);
        void UnexportRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId, NfsHost nfsHost);
    }

    // ---- hosts that the backup host asks the plug-in to export to ----

    public class IScsiHost
    {
        public IScsiHost(string name, IReadOnlyCollection<string> ipAddresses, string iqn)
        {
            Name = name;
            IpAddresses = ipAddresses;
            Iqn = iqn;
        }

        public string Name { get; }
        public IReadOnlyCollection<string> IpAddresses { get; }
        public string Iqn { get; }
    }

    public class FibreChannelAdapter
    {
        public FibreChannelAdapter(string portWwn)
        {
            PortWwn = portWwn;
        }

        public string PortWwn { get; }
    }

    public class FibreChannelHost
    {
        public FibreChannelHost(string name, FibreChannelAdapter adapter)
        {
            Name = name;
            Adapter = adapter;
        }

        public string Name { get; }
        public FibreChannelAdapter Adapter { get; }
    }

    // ---- data objects the plug-in returns ----

    public class StorageSystemInfo
    {
        /// <summary>The plug-in passes 32 and uint.MaxValue for the two limits; their meaning is not fixed by it.</summary>
        public StorageSystemInfo(string name, string osVersion, string model, StorageId id, uint limit1, uint limit2)
        {
            Name = name;
            OsVersion = osVersion;
            Model = model;
            Id = id;
            Limit1 = limit1;
            Limit2 = limit2;
        }

        public string Name { get; }
        public string OsVersion { get; }
        public string Model { get; }
        public StorageId Id { get; }
        public uint Limit1 { get; }
        public uint Limit2 { get; }
    }

    public class Volume
    {
        public Volume(string name, VolumeId id, ulong size)
        {
            Name = name;
            Id = id;
            Size = size;
        }

        public string Name { get; }
        public VolumeId Id { get; }
        public ulong Size { get; }
    }

    public class Lun
    {
        public Lun(string name, LunId id, string scsiUniqueId, VolumeId volumeId)
        {
            Name = name;
            Id = id;
            ScsiUniqueId = scsiUniqueId;
            VolumeId = volumeId;
        }

        public string Name { get; }
        public LunId Id { get; }
        public string ScsiUniqueId { get; }
        public VolumeId VolumeId { get; }
    }

    public class Snapshot
    {
        public Snapshot(SnapshotId id, string name, string description, DateTime creationTimeUtc, VolumeId volumeId)
        {
            Id = id;
            Name = name;
            Description = description;
            CreationTimeUtc = creationTimeUtc;
            VolumeId = volumeId;
        }

        public SnapshotId Id { get; }
        public string Name { get; }
        public string Description { get; }
        public DateTime CreationTimeUtc { get; }
        public VolumeId VolumeId { get; }
    }

    public class LunClone
    {
        public LunClone(LunCloneId id, string name, string scsiUniqueId, SnapshotId snapshotId)
        {
            Id = id;
            Name = name;
            ScsiUniqueId = scsiUniqueId;
            SnapshotId = snapshotId;
        }

        public LunCloneId Id { get; }
        public string Name { get; }
        public string ScsiUniqueId { get; }
        public SnapshotId SnapshotId { get; }
    }

    public class SnapshotLun
    {
        public SnapshotLun(SnapshotLunId id, string name, string scsiUniqueId)
        {
            Id = id;
            Name = name;
            ScsiUniqueId = scsiUniqueId;
        }

        public SnapshotLunId Id { get; }
        public string Name { get; }
        public string ScsiUniqueId { get; }
    }

    public class IScsiExport
    {
        public IScsiExport(int lunNumber, string ip, string iqn, IScsiTargetScope scope)
        {
            LunNumber = lunNumber;
            Ip = ip;
            Iqn = iqn;
            Scope = scope;
        }

        public int LunNumber { get; }
        public string Ip { get; }
        public string Iqn { get; }
        public IScsiTargetScope Scope { get; }
    }

    public class IScsiSnapshotExport
    {
        public IScsiSnapshotExport(IReadOnlyCollection<IScsiExport> exports, string scsiUniqueId)
        {
            Exports = exports;
            ScsiUniqueId = scsiUniqueId;
        }

        public IReadOnlyCollection<IScsiExport> Exports { get; }
        public string ScsiUniqueId { get; }
    }

    public class FibreChannelSnapshotExport
    {
        public FibreChannelSnapshotExport(string scsiUniqueId)
        {
            ScsiUniqueId = scsiUniqueId;
        }

        public string ScsiUniqueId { get; }
    }

    public class IScsiTargetLunsInfo
    {
        public IScsiTargetLunsInfo(IReadOnlyCollection<string> ips, IReadOnlyCollection<LunId> lunIds)
        {
            Ips = ips;
            LunIds = lunIds;
        }

        public IReadOnlyCollection<string> Ips { get; }
        public IReadOnlyCollection<LunId> LunIds { get; }
    }

    // NFS: the plug-in names these only in the IStorageClient methods that it does not support.
    public class NfsHost { }
    public class NfsShare { }
    public class NfsShareClone { }
    public class NfsExport { }
    public class NfsSnapshotExport { }
    public class NfsTargetSharesInfo { }
    public class SnapshotNfsShare { }

    // ---- features: archiving (offload) and snapshot replication ----

    public enum SessionState
    {
        InProgress,
        Success,
        Error,
        Running,
        Completed,
        Failed
    }

    public interface IArchivingFeature
    {
        ArchivingDescription Description { get; }
        IArchivingClient CreateArchivingClient(IConnection sourceConnection, ArchivingContext archCtxt);
        IUnarchivingClient CreateUnarchivingClient(IConnection sourceConnection);
        IArchivingDetector CreateDetector(IConnection sourceConnection);
        IArchivedSnapshotClient CreateArchivedSnapshotClient(IConnection sourceConnection);
    }

    public interface IArchivingClient : IDisposable
    {
        ArchivingSessionId InitializeArchivingSession(ArchiveId archiveId);
        void ProceedArchivingSession(ArchivingSessionId archivingSessionId);
        IReadOnlyCollection<ArchivedSnapshot> GetArchivedSnapshots(ArchivingSessionId archivingSessionId);
        SessionState GetArchivingSessionState(ArchivingSessionId archivingSessionId);
        bool CommitArchivingSession(ArchivingSessionId archivingSessionId);
        bool RollbackArchivingSession(ArchivingSessionId archivingSessionId);
    }

    public interface IUnarchivingClient : IDisposable
    {
        UnarchivingSessionId ConvertToSnapshot(ArchiveId archiveId, IReadOnlyCollection<ArchivedSnapshot> archivedSnapshots);
        IReadOnlyCollection<UnarchivedSnapshot> GetRestoredProductionSnapshots(UnarchivingSessionId unarchivingSessionId);
        SessionState GetUnarchivingSessionState(UnarchivingSessionId unarchivingSessionId);
    }

    public interface IArchivingDetector
    {
        IReadOnlyCollection<ArchivingProfile> Detect(IReadOnlyCollection<VolumeId> volumeIds);
        IReadOnlyCollection<UnarchivingProfile> GetUnarchivingProfiles(IReadOnlyCollection<ArchivedSnapshot> archivedSnapshots);
    }

    public interface IArchivedSnapshotClient : IDisposable
    {
        void Delete(ArchivedSnapshotId archivedSnapshotId);
        IReadOnlyCollection<ArchivedSnapshot> GetArchivedSnapshots(VolumeId volumeId);
    }

    public class ArchivingContext
    {
        public ArchivingContext(string jobName, SnapshotCreationSessionId snapshotCreationSessionId, IReadOnlyCollection<VolumeId> volumeIds)
        {
            JobName = jobName;
            SnapshotCreationSessionId = snapshotCreationSessionId;
            VolumeIds = volumeIds;
        }

        public string JobName { get; }
        public SnapshotCreationSessionId SnapshotCreationSessionId { get; }
        public IReadOnlyCollection<VolumeId> VolumeIds { get; }
    }

    public class ArchivingDescription
    {
        public ArchivingDescription(Guid id, string displayName, string description)
        {
            Id = id;
            DisplayName = displayName;
            Description = description;
        }

        public Guid Id { get; }
        public string DisplayName { get; }
        public string Description { get; }
    }

    public class ArchivingProfile
    {
        public ArchivingProfile(ArchiveId id, VolumeId volumeId)
        {
            Id = id;
            VolumeId = volumeId;
        }

        public ArchiveId Id { get; }
        public VolumeId VolumeId { get; }
    }

    public class ArchivedSnapshot
    {
        public ArchivedSnapshot(ArchivedSnapshotId snapshotId, string name, string description, DateTime creationTimeUtc, VolumeId volumeId)
        {
            SnapshotId = snapshotId;
            Name = name;
            Description = description;
            CreationTimeUtc = creationTimeUtc;
            VolumeId = volumeId;
        }

        public ArchivedSnapshotId SnapshotId { get; }
        public string Name { get; }
        public string Description { get; }
        public DateTime CreationTimeUtc { get; }
        public VolumeId VolumeId { get; }
    }

    public class UnarchivingProfile
    {
        public UnarchivingProfile(ArchiveId id, ArchivedSnapshot archivedSnapshot)
        {
            Id = id;
            ArchivedSnapshot = archivedSnapshot;
        }

        public ArchiveId Id { get; }
        public ArchivedSnapshot ArchivedSnapshot { get; }
    }

    public class UnarchivedSnapshot : Snapshot
    {
        public UnarchivedSnapshot(SnapshotId id, string name, string description, DateTime creationTimeUtc, VolumeId volumeId, ArchivedSnapshotId archivedSnapshotId)
            : base(id, name, description, creationTimeUtc, volumeId)
        {
            ArchivedSnapshotId = archivedSnapshotId;
        }

        public ArchivedSnapshotId ArchivedSnapshotId { get; }
    }

    public interface ISnapshotReplicationFeature
    {
        SnapshotReplicationDescription Description { get; }
        ISnapshotReplicationClient CreateClient(IConnection toSource, IConnection toTarget, SnapshotReplicationContext replCtxt);
        ISnapshotReplicationDetector CreateDetector(IConnection sourceHostConnection);
    }

    public interface ISnapshotReplicationClient : IDisposable
    {
        ReplicationSession InitializeReplicationSession(ReplicationId replicationId);
        void ProceedReplicationSession(ReplicationSessionId replicationSessionId);
        SessionState GetReplicationSessionState(ReplicationSessionId replicationSessionId);
        IReadOnlyCollection<Snapshot> GetTargetProductionSnapshots(ReplicationSessionId replicationSessionId);
        bool CommitReplicationSession(ReplicationSessionId replicationSessionId);
        bool RollbackReplicationSession(ReplicationSessionId replicationSessionId);
    }

    public interface ISnapshotReplicationDetector
    {
        IReadOnlyCollection<SnapshotReplicationProfile> Detect(IReadOnlyCollection<VolumeId> volumeIds);
    }

    public class SnapshotReplicationContext
    {
        public SnapshotReplicationContext(string jobName, SnapshotCreationSessionId snapshotCreationSessionId, IReadOnlyCollection<VolumeId> volumeIds)
        {
            JobName = jobName;
            SnapshotCreationSessionId = snapshotCreationSessionId;
            VolumeIds = volumeIds;
        }

        public string JobName { get; }
        public SnapshotCreationSessionId SnapshotCreationSessionId { get; }
        public IReadOnlyCollection<VolumeId> VolumeIds { get; }
    }

    public class SnapshotReplicationDescription
    {
        public SnapshotReplicationDescription(Guid id, string displayName, string description)
        {
            Id = id;
            DisplayName = displayName;
            Description = description;
        }

        public Guid Id { get; }
        public string DisplayName { get; }
        public string Description { get; }
    }

    public class LunPair
    {
        public LunPair(LunId sourceLunId, LunId targetLunId)
        {
            SourceLunId = sourceLunId;
            TargetLunId = targetLunId;
        }

        public LunId SourceLunId { get; }
        public LunId TargetLunId { get; }
    }

    public class SnapshotReplicationProfile
    {
        public SnapshotReplicationProfile(ReplicationId id, StorageId sourceStorageId, StorageId targetStorageId,
            VolumeId sourceVolumeId, VolumeId targetVolumeId, LunPair lunPair)
        {
            Id = id;
            SourceStorageId = sourceStorageId;
            TargetStorageId = targetStorageId;
            SourceVolumeId = sourceVolumeId;
            TargetVolumeId = targetVolumeId;
            LunPair = lunPair;
        }

        public ReplicationId Id { get; }
        public StorageId SourceStorageId { get; }
        public StorageId TargetStorageId { get; }
        public VolumeId SourceVolumeId { get; }
        public VolumeId TargetVolumeId { get; }
        public LunPair LunPair { get; }
    }

    public class ReplicationSession
    {
        public ReplicationSession(ReplicationSessionId id)
        {
            Id = id;
        }

        public ReplicationSessionId Id { get; }
    }
}

namespace Cyleno.Backup.PublicStoragePlugin.Interaction.V2
{
    // The plug-in imports this namespace (PureNameParsing/NameParserUtils.cs) and uses nothing from it. A namespace reaches a
    // referencing assembly only through a type in it, hence this one (internal: nothing outside can use it).
    internal static class NamespaceHolder
    {
    }
}
