/*
 * Declares the operations the plugin needs from a storage array, so callers can work against this
 * interface while the REST client objects stay reachable through GetRestClient, GetRest2Client and
 * GetConnection. Members cover array and controller details, pods, offload targets, volumes and
 * their snapshots, offload snapshots with their replication and restore status, tags, hosts and
 * host groups, and protection groups. ArchivingSession, for example, resolves a local snapshot
 * with FindVolumeSnapshot, then its offload copy with FindOffloadVolumeSnapshot, and finally reads
 * GetRemoteVolumeSnapshotReplicationStatus to decide whether the copy has finished.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;
using GarbeLio.Rest;


namespace Cyleno.Backup.StoragePlugin.GarbeLio.IPure
{    
    /// <summary>
    ///  Wrapper for AbstractClient and PureRestRequests util functions
    /// </summary>
    public interface IPureClient
    {
        PureRestClient GetRestClient();

        PureClient GetRest2Client();

        IConnection GetConnection();

        String RestApiVersion();

        void LogMethodAndParametersToPurity(MethodBase methodBase, params String[] parameters);

        /// <summary>
        /// Dispose is a plain member. The interface does not extend IDisposable, so a variable
        /// typed IPureClient cannot appear in a using statement, and Dispose has to be called
        /// directly.
        /// </summary>
        void Dispose();
        IList<LansaRioConnectionCommon> GetArrayConnections();

        string GetArrayName();

        LansaRioAttributes GetAttributes();

        IList<LansaRioController> GetControllers();


        bool CheckPurityVersionRequirement(String minVersion);
        IList<LansaRioPort> GetPorts();
        IList<PurePod> GetPods();
        /// <summary>
        /// Two overloads accept either a pod name or a PurePod.
        /// </summary>
        Boolean IsPodDemoted(String pod);
        Boolean IsPodDemoted(PurePod pod);
        IList<OffloadTarget> GetOffloadTargets();
        string GetOffloadStatus(string offloadName);

        /// <summary>
        /// includeRemote defaults to false for both the host and the host-group connection lookups.
        /// </summary>
        IList<PureVolumeConnection> GetVolumeHostConnections(string volumeName, bool includeRemote = false);
        IList<PureVolumeConnection> GetVolumeHostGroupConnections(string volumeName, bool includeRemote = false);

        IEnumerable<PureVolumeSnapshot> GetSnapshotOfReplicatedVolume(string fullNameWithSource);
        bool CheckIfPureVolSendEnabled();
        IList<VolumeOffloadSnapshot> GetVolumeOffloadSnapshots(string volumeName, string on);
        IList<OffloadRestoreStatus> GetOffloadSnapshotRestoreStatus(string snapshotName);

        PureVolume GetVolume(string volumeName, bool qos = false);
        IList<PureVolume> GetVolumes(bool includePendingDeletes = false, bool qos = false);
        PureVolume FindVolumeByName(string volumeName);
        PureVolume GetVolumeBySerial(string serialNo);
        PureVolume FindVolumeBySerial(string value);

        /// <summary>
        /// ArchivingSession calls this with the last SOURCE_DELIMITER part of an offload name and
        /// treats a PureClientException carrying ObjectNotFound as an absent snapshot.
        /// includePendingDeletes defaults to false here and in the other volume and snapshot
        /// listings.
        /// </summary>
        PureVolumeSnapshot FindVolumeSnapshot(string sourceSnapName, bool includePendingDeletes = false);
        PureVolumeSnapshot FindVolumeSnapshotBySerial(string value);
        IList<PureVolumeSnapshot> GetVolumeSnapshot(string snapshotName, bool includePendingDeletes = false);
        IList<PureVolumeSnapshot> GetVolumeSnapshots(string volumeName, bool includePendingDeletes = false);
        IList<PureVolumeSnapshot> GetVolumeSnapshotsByFilter(string filter, bool includePendingDeletes = false);
        PureVolumeSnapshot GetVolumeSnapshotBySerial(string serialNo);

        IList<PureVolumeTag> GetVolumeTagsByFilter(string filter, bool includePendingDeletes = false, string name_space = "default");
        IList<String> GetvVolVolumeNames();
        PureVolumeSnapshot CreateVolumeSnapshot(string volume, string suffix = null);

        /// <summary>
        /// overwrite defaults to false and both QoS limits default to null;
        /// CreateOrOverwriteVolumeIgnoreSafeMode takes the same limits plus a logger.
        /// </summary>
        PureVolume CreateVolume(String volumeName, String snapshotName, Boolean overwrite = false, long? bandwidthLimit = null, int? iopsLimit = null);

        /// <summary>
        /// ArchivingSession passes the name from NameParserUtils.GetReplicatedName together with
        /// its offload target, and reads a null result as a copy that has not arrived yet.
        /// </summary>
        VolumeOffloadSnapshot FindOffloadVolumeSnapshot(string remoteSnapName, string offloadTarget);
        IList<PureVolumeSnapshot> RecoverSnapshotFromOffload(IList<string> source, string on);

        PureVolume CreateOrOverwriteVolumeIgnoreSafeMode(string volumeName, string snapshotName, IStoragePluginLogger logger, long? bandwidthLimit = null, int? iopsLimit = null);

        void RecoverVolume(string name);

        /// <summary>
        /// The variants that take an IStoragePluginLogger send their messages to the caller's
        /// logger; DestroyVolume and EradicateVolume take only a name.
        /// </summary>
        void DestroyAndEradicateVolumeIgnoreErrors(string volumeName, IStoragePluginLogger logger);
        void DestroyAndEradicateVolumeIgnoreSafemodeError(string volumeName, IStoragePluginLogger logger);

        void DestroyVolume(string name);

        void EradicateVolume(string name);


        /// <summary>
        /// renames the volume or snap to bypass safemode temporarily until it can actually delete.
        /// this will allow Cyleno backup storage to cleanup snapshots during a backup job
        /// after Cyleno deletes a snapshot the plugin can issue delete to remove it from the pending eradication state so that 
        /// the namespace can be re-used for new snapshots.
        /// note: this bypasses safekeeping for the purposes of Cyleno cleaning up during a backup job.
        /// </summary>
        /// <param name="originalName"></param>
        /// <returns>newName, which can later be used for the delete call</returns>
        string RenameVolumeOrSnapForDestroy(string originalName);

        /// <summary>
        /// A string argument selects the by-name overload, while a call with a bool or with no
        /// argument binds to the completedOnly overload, which defaults to false.
        /// GetProtectionGroupSnapshotReplicationStatus follows the same pattern.
        /// </summary>
        IList<PureSnapshotReplicationStatus> GetVolumeSnapshotReplicationStatus(string name);
        IList<PureSnapshotReplicationStatus> GetVolumeSnapshotReplicationStatus(Boolean completedOnly = false);

        /// <summary>
        /// ArchivingSession passes its offload target as on, treats a null or empty list as an
        /// error, and reads CompletedTimestamp on the first entry only.
        /// </summary>
        IList<PureSnapshotReplicationStatus> GetRemoteVolumeSnapshotReplicationStatus(string name, string on);

        VolumeOffloadSnapshot GetRemoteVolumeSnapshot(string remoteVolumeSnapName, string on);

        void DestroyAndEradicateRemoteVolumeSnapshot(string remoteVolumeSnapName, string on, IStoragePluginLogger logger, Boolean replicationSnap = false);

        PureVolumeSnapshot PureVolSend(string snapName, string destination);

        void CreateVolumeTag(string volumeName, string tagName, string tagValue);
        void CreateSnapshotSessionIdTag(string snapshotName, string sessionId);
        void CreateSnapshotTag(string snapshotName, string tagName, string tagValue);
        string GetSnapshotBySessionIdTag(string sessionId, string sourceVolume);
        void ForceDeleteReplicatedVolumeSnapshot(string replicatedVolumeSnapName, IStoragePluginLogger logger);
        void ForceDeleteReplicatedOffloadVolumeSnapshot(string replicatedOffloadVolumeSnapName, string on, IStoragePluginLogger logger);

        /// <summary>
        /// Both flags default to false.
        /// </summary>
        IList<PureHost> GetHosts(Boolean includeRemote = false, Boolean preferred_array = false);

        PureHost CreateHostIfNeeded(IScsiHost iscsiHost, IStoragePluginLogger logger);

        IList<PureHostConnection> GetHostConnections(string hostName);
        PureHostConnection DisconnectVolume(string hostName, string volumeName);

        /// <summary>
        /// Overloads select the lookup by the host's transport: Fibre Channel or iSCSI.
        /// </summary>
        PureHost FindHost(FibreChannelHost fcHost, IStoragePluginLogger logger);
        PureHost FindHost(IScsiHost iscsiHost, IStoragePluginLogger logger);

        /// <summary>
        /// lun is optional and defaults to null.
        /// </summary>
        PureHostConnection ConnectVolumeIfNotConnected(string hostName, string volumeName, IStoragePluginLogger logger, long? lun = null);
        void DeleteHostIfNeeded(PureHost host, IStoragePluginLogger logger);

        void SafeDisconnectVolume(string hostName, string volumeName, IStoragePluginLogger logger);

        IList<PureHostGroup> GetHostGroups(Boolean includeRemote = false);
        IList<PureHostGroupConnection> GetHostGroupConnections(string hostGroupName);
        void DisconnectVolumeFromHostGroup(string hostGroupName, string volumeName);

        void DeleteHostGroup(string hostGroupName);
        IList<PureProtectionGroup> GetProtectionGroups();
        IList<PureSnapshotReplicationStatus> GetProtectionGroupSnapshotReplicationStatus(string name);

        /// <summary>
        /// All three flags default to false and suffix defaults to null, so a bare call passes only
        /// the group name.
        /// </summary>
        PureProtectionGroupSnapshot CreateProtectionGroupSnapshot(string protectionGroupName, bool applyRetention = false, Boolean replicateNow = false, Boolean replicate = false, string suffix = null);

        void DestroyProtectionGroupSnapshot(string name, string on);

        void EradicateProtectionGroupSnapshot(string name, string on);

        void DestroyAndEradicatePgroupSnapIgnoreSafemodeError(string pgroupName, IStoragePluginLogger logger);

        string RenamePgroupForDestroy(string originalName);


        void SetTransactionId(string combinedTransactionId);
        void UnSetTransactionId();

        IList<PureSnapshotReplicationStatus> GetProtectionGroupSnapshotReplicationStatus(Boolean completedOnly = false);
    }
}
