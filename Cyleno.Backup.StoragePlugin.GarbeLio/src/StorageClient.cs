/*
 * Exposes one storage array to the backup host through the IStorageClient interface, with every
 * call delegated to an array REST client obtained from the connection. The constructor resolves
 * the connection, gets the client and then runs Setup, which caches the array name, id, version
 * and controller models for later calls. Volume listing merges ordinary array volumes with virtual
 * shadow volumes derived from replicated snapshots and protection groups, keeping one entry per
 * volume id. Snapshot, export, clone and delete operations wrap helper types built around this
 * client, and most first log their method name and arguments through it. NFS operations throw
 * NotSupportedException, and transaction ids are always set or cleared on the logger and the
 * client together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio.Internal;
using PureApi = Cyleno.Backup.StoragePlugin.GarbeLio.IPure;
using PureNameParsing = Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;
namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
  using GarbeLio = global::GarbeLio.Rest;

  /// <summary>
  /// Holds per-connection state that the helper types reach through the instance passed to them.
  /// Dispose sets PureClient to null, so a second Dispose call returns early without logging or
  /// disposing again.
  /// </summary>
  public class StorageClient : IStorageClient
  {
    /// <summary>
    /// Controller models joined with commas by Setup and reported by GetStorageSystemInfo; for
    /// example, two controllers with models "A" and "B" give "A,B".
    /// </summary>
    private string ModelName;
    public virtual PureCylenoLogger Logger { get; protected set; }
    public StorageId StorageId { get; private set; }
    public string ArrayName { get; protected set; }

    public string Endpoint { get; private set; }

    /// <summary>
    /// The REST client shared by every operation and by each helper object created with this
    /// instance; Dispose disposes it and sets it to null.
    /// </summary>
    public PureApi.IPureClient PureClient { get; internal set; }

    /// <summary>
    /// Parsed once in Setup with System.Version, so the array's version string must have a form
    /// that Version accepts, such as "6.1.0".
    /// </summary>
    public Version PurityVersion { get; protected set; }

    /// <summary>
    /// Takes the connection apart into host name, port, credentials and logger. The client is
    /// fetched before Setup because Setup queries the array through it.
    /// </summary>
    public StorageClient(IConnection connection)
    {
      PureConnection pureConnection = Utils.GetPureConnection(connection);
      pureConnection.Logger.Message(StoragePluginLogLevels.Debug, "[GarbeLio] IStorageClient.ctor for {0}@{1}:{2}", pureConnection?.Credentials?.Username, pureConnection?.HostName, pureConnection?.Port);
      this.PureClient = pureConnection.GetPureClient();
      if (pureConnection != null)
      {
        // Endpoint is "host:port"; for example, host "array1" and port 443 give "array1:443".
        this.Endpoint = string.Format("{0}:{1}", pureConnection.HostName, pureConnection.Port);
        this.Setup(pureConnection.HostName, pureConnection.Port, pureConnection.Credentials, pureConnection.Logger);
      }
      else
        throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.CONNECTION_TYPE_ERROR);
    }

    /// <summary>
    /// The order of steps matters: ArrayName is read from the client before the plugin logger
    /// exists, and the logger is created next so the "Connecting" message carries the host name.
    /// The id and version come from the array attributes, and the model string comes from the
    /// controller list.
    /// </summary>
    private void Setup(
      string hostName,
      int port,
      Credentials credentials,
      IStoragePluginLogger logger)
    {
      this.ArrayName = this.PureClient.GetArrayName();
      this.Logger = new PureCylenoLogger(hostName, logger);
      this.Logger.Message("Connecting to storage '{0}:{1}'", hostName, port);
      this.StorageId = new StorageId(this.PureClient.GetAttributes().Id);
      this.PurityVersion = new Version(this.PureClient.GetAttributes().Version);
      // Each controller contributes its Model value, in the order the client returns them.
      this.ModelName = string.Join(",", this.PureClient.GetControllers().Select<GarbeLio.LansaRioController, string>(c => c.Model));
    }

    public void LogMethodAndParametersToPurity(MethodBase methodBase, params string[] parameters)
    {
      this.PureClient.LogMethodAndParametersToPurity(methodBase, parameters);
    }

    /// <summary>
    /// Gives the first distinct non-blank IQN found on any array port, or null when no port has
    /// one; every iSCSI export built below carries this value.
    /// </summary>
    private string GetArrayIQN()
    {
      return this.PureClient.GetPorts().Where<GarbeLio.LansaRioPort>(p => !string.IsNullOrWhiteSpace(p.Iqn)).Select<GarbeLio.LansaRioPort, string>(p => p.Iqn).Distinct<string>().FirstOrDefault<string>();
    }

    /// <summary>
    /// Collects every distinct non-blank WWN across the array's ports, so a WWN shared by several
    /// ports appears once.
    /// </summary>
    private string[] GetArrayWWNs()
    {
      return this.PureClient.GetPorts().Where<GarbeLio.LansaRioPort>(p => !string.IsNullOrWhiteSpace(p.Wwn)).Select<GarbeLio.LansaRioPort, string>(p => p.Wwn).Distinct<string>().ToArray<string>();
    }

    /// <summary>
    /// Ports without a portal are skipped before the portal strings reach
    /// Utils.ParseIPAddressesFromPortal, which turns them into the IP list used for iSCSI targets
    /// and exports.
    /// </summary>
    private string[] GetArrayIPs()
    {
      return Utils.ParseIPAddressesFromPortal(this.PureClient.GetPorts().Where<GarbeLio.LansaRioPort>(p => !string.IsNullOrWhiteSpace(p.Portal)).Select<GarbeLio.LansaRioPort, string>(p => p.Portal));
    }

    /// <summary>
    /// A failure during disconnect is logged and not thrown. If PureClient.Dispose throws,
    /// PureClient keeps its reference, so a later call to Dispose tries again.
    /// </summary>
    public void Dispose()
    {
      try
      {
        if (this.PureClient == null)
          return;
        this.Logger.Message("Disconnecting from storage '{0}'", this.ArrayName);
        this.PureClient.Dispose();
        this.PureClient = null;
      }
      catch (Exception ex)
      {
        this.Logger.Exception(ex, "Failed to disconnect");
      }
    }

    /// <summary>
    /// Reads the version from the array on each call, unlike the PurityVersion cached by Setup.
    /// </summary>
    public string GetStorageOsVersion() => this.PureClient.GetAttributes().Version;

    public string GetStorageName() => this.ArrayName;

    /// <summary>
    /// Both Fibre Channel and iSCSI are always reported, whatever the array's ports are.
    /// </summary>
    public StorageProtocols GetSupportedProtocols() => StorageProtocols.Fc | StorageProtocols.Iscsi;

    public IReadOnlyCollection<PublicStoragePlugin.Interaction.Volume> GetVolumes()
    {
      // Refreshes the shared plugin configuration before volumes are listed and classified.
      GarbeLioConfig.GetConfig().Refresh();
      return this.GetStorageVolumes().Select<StorageVolume, PublicStoragePlugin.Interaction.Volume>(sv => sv.ToVolume()).ToList<PublicStoragePlugin.Interaction.Volume>().AsReadOnly();
    }

    /// <summary>
    /// Builds the volume list in stages: array volumes are filtered by name, then vVol members and
    /// volumes in demoted pods are dropped, then shadow volumes are added unless they stand for a
    /// local volume already listed. The result is reduced to one entry per volume id. GetVolumes,
    /// GetiSCSILUNsTargetInfo and both LUN-listing methods use it.
    /// </summary>
    private IEnumerable<StorageVolume> GetStorageVolumes()
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod());
      // Drops names that start with "@" and names classified as plugin clones, LUN snapshots,
      // export snapshots, shadow replicas or destroyed objects, so only volumes that can be backed
      // up remain.
      List<GarbeLio.PureVolume> visibleVolumes = this.PureClient.GetVolumes().Where<GarbeLio.PureVolume>(v => !v.Name.StartsWith("@")).ToList<GarbeLio.PureVolume>().Where<GarbeLio.PureVolume>(v => Utils.DetermineCylenoObjectType(v.Name) != CylenoObjectType.StorageLUNClone && Utils.DetermineCylenoObjectType(v.Name) != CylenoObjectType.StorageLUNSnap && Utils.DetermineCylenoObjectType(v.Name) != CylenoObjectType.ExportLUNSnap && Utils.DetermineCylenoObjectType(v.Name) != CylenoObjectType.ShadowReplica && Utils.DetermineCylenoObjectType(v.Name) != CylenoObjectType.Destroyed).ToList<GarbeLio.PureVolume>();
      IList<string> vvVolVolumeNames = this.PureClient.GetvVolVolumeNames();
      // Volumes named in the array's vVol list are removed by exact name match.
      List<GarbeLio.PureVolume> nonVVolVolumes = visibleVolumes.Where<GarbeLio.PureVolume>(v => !vvVolVolumeNames.Any<string>(vvv => vvv == v.Name)).ToList<GarbeLio.PureVolume>();
      // IsPodDemoted is called once for each pod; only the names of demoted pods are kept, for the
      // pod check below.
      List<string> demotedPods = this.PureClient.GetPods().Where<GarbeLio.PurePod>(p => this.PureClient.IsPodDemoted(p)).Select<GarbeLio.PurePod, string>(p => p.Name).ToList<string>();
      IEnumerable<StorageVolume> storageVolumes = nonVVolVolumes.Where<GarbeLio.PureVolume>(v =>
      {
        PureNameParsing.VolumeName volumeName = PureNameParsing.NameParser.parseVolumeName(v.Name);
        // A volume stays when its name has no pod part or when its pod is not demoted; for
        // example, a volume in demoted pod "p1" is dropped, and "vol1" with no pod stays.
        return string.IsNullOrEmpty(volumeName.getPodName()) || !demotedPods.Contains(volumeName.getPodName());
      }).Select<GarbeLio.PureVolume, StorageVolume>(v => new StorageVolume(this, v)).ToList<StorageVolume>();
      // Shadows from replicated snapshots come before shadows from protection groups, so the
      // snapshot-based entry wins when both have the same id at the GroupBy below.
      List<StorageVolume> shadowsFromSnapshots = this.CreateShadowVolumesFromReplicatedSnaps();
      List<StorageVolume> shadowsFromProtectionGroups = this.CreateShadowFromReplicatedVolumes();
      List<StorageVolume> shadowVolumes = new List<StorageVolume>();
      foreach (StorageVolume sv in shadowsFromSnapshots.Concat<StorageVolume>(shadowsFromProtectionGroups))
      {
        (string tenant, string volName)? sourceArrayFromVolumeOrSnapshot = PureNameParsing.NameParserUtils.GetSourceArrayFromVolumeOrSnapshot(sv.Name);
        // A shadow is kept unless its name parses to this array's name together with a volume
        // already in the list. For example, a shadow whose source parses to (ArrayName, "vol1") is
        // dropped when "vol1" is listed, and a shadow whose name does not parse is always kept.
        if (!sourceArrayFromVolumeOrSnapshot.HasValue || !sourceArrayFromVolumeOrSnapshot.Value.tenant.Equals(this.ArrayName) || !storageVolumes.Any<StorageVolume>(v => v.Name.Equals(sourceArrayFromVolumeOrSnapshot.Value.volName)))
          shadowVolumes.Add(sv);
      }
      // Only the first volume of each id survives, and ordinary volumes are concatenated first, so
      // they take precedence over shadows that share their id.
      return storageVolumes.Concat<StorageVolume>(shadowVolumes).GroupBy<StorageVolume, PublicStoragePlugin.Interaction.VolumeId>(v => v.Id).Select<IGrouping<PublicStoragePlugin.Interaction.VolumeId, StorageVolume>, StorageVolume>(group => group.First<StorageVolume>());
    }

    /// <summary>
    /// Takes every replicated protection group whose target allows this array, gathers their volume
    /// names with duplicates removed, and turns each name into a shadow through
    /// StorageVolume.CreateFromSourceVolume. This method does not catch exceptions from that call,
    /// unlike the snapshot-based method below.
    /// </summary>
    private List<StorageVolume> CreateShadowFromReplicatedVolumes() => this.PureClient.GetProtectionGroups().Where<GarbeLio.PureProtectionGroup>(pg => PureNameParsing.NameParserUtils.IsReplicatedProtectionGroup(pg) && Utils.IsPGroupTargetAllowed(pg, this.ArrayName)).ToList<GarbeLio.PureProtectionGroup>().SelectMany<GarbeLio.PureProtectionGroup, string>(pg => pg.Volumes).Distinct<string>().ToList<string>().Select<string, StorageVolume>(vName => StorageVolume.CreateFromSourceVolume(this, vName)).ToList<StorageVolume>();

    private List<StorageVolume> CreateShadowVolumesFromReplicatedSnaps()
    {
      List<StorageVolume> shadowVolumes = new List<StorageVolume>();
      // The array filter returns only snapshots whose names have ':' and no '@'. Those that are
      // replicated protection-group or volume snapshots are grouped by source volume, and each
      // group keeps its newest snapshot; for example, a source with snapshots taken at 10:00 and
      // 11:00 yields the 11:00 one.
      foreach (GarbeLio.PureVolumeSnapshot latestSnapshot in this.PureClient.GetVolumeSnapshotsByFilter("not(contains(name, '@')) and contains(name, ':')").Where<GarbeLio.PureVolumeSnapshot>(s => PureNameParsing.NameParserUtils.IsReplicatedPgroupVolumeSnapshot(s) || PureNameParsing.NameParserUtils.IsReplicatedVolumeSnapshot(s)).GroupBy<GarbeLio.PureVolumeSnapshot, string>(s => s.Source).Select<IGrouping<string, GarbeLio.PureVolumeSnapshot>, GarbeLio.PureVolumeSnapshot>(group => group.OrderByDescending<GarbeLio.PureVolumeSnapshot, DateTime>(s => s.CreatedTimestamp).First<GarbeLio.PureVolumeSnapshot>()))
      {
        // A PureClientException for one snapshot is logged, and the loop moves on, so one bad
        // snapshot does not empty the whole shadow list.
        try
        {
          StorageVolume shadowVolume = new StorageVolume(this, latestSnapshot);
          this.Logger.Message(StoragePluginLogLevels.Debug, "Created virtual shadow volume " + shadowVolume.Name + " from snapshot " + latestSnapshot.Name);
          // When two snapshots map to the same shadow id, the first is kept and the second is
          // logged as an error.
          if (!shadowVolumes.Any<StorageVolume>(sv => sv.Id == shadowVolume.Id))
            shadowVolumes.Add(shadowVolume);
          else
            this.Logger.Error(string.Format("Found duplicate volume with Id: {0} and name : {1}", shadowVolume.Id, shadowVolume.Name));
        }
        catch (PureApi.PureClientException ex)
        {
          this.Logger.Exception(ex, "Creating virtual shadow volume from snapshot " + latestSnapshot.Name + " FAILED");
        }
      }
      return shadowVolumes;
    }

    public PublicStoragePlugin.Interaction.Volume FindVolume(PublicStoragePlugin.Interaction.VolumeId volumeId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "volumeId", volumeId.Value);
      // Gives null when StorageVolume.Find finds nothing, through the null-conditional operator.
      return StorageVolume.Find(this, volumeId)?.ToVolume();
    }

    public IReadOnlyCollection<PublicStoragePlugin.Interaction.Lun> GetLUNs(
      PublicStoragePlugin.Interaction.VolumeId volumeId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "volumeId", volumeId.Value);
      // Each volume is treated as a single LUN, so the result always has exactly one element built
      // from the given volume id.
      return new PublicStoragePlugin.Interaction.Lun[1]
      {
        new StorageLUN(new StorageVolume(this, volumeId)).ToLun()
      };
    }

    public IReadOnlyCollection<NfsShare> GetNFSShares(PublicStoragePlugin.Interaction.VolumeId volumeId) => throw new NotSupportedException();

    public NfsShareClone GetNfsShareClone(NfsShareCloneId nfsShareCloneId) => throw new NotSupportedException();

    public NfsShare GetNFSShare(NfsShareId nfsShareId) => throw new NotSupportedException();

    public IReadOnlyCollection<PublicStoragePlugin.Interaction.Snapshot> GetSnapshots(
      PublicStoragePlugin.Interaction.VolumeId volumeId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "volumeId", volumeId.Value);
      StorageVolume storageVolume = new StorageVolume(this, volumeId);
      // For a shadow volume, the array is queried by source name and only snapshots whose transfer
      // has a replication-status entry are kept. For an ordinary volume, its own snapshots are
      // used with "@" names removed. In both cases the plugin's own backup snapshots are excluded
      // on the next line.
      IEnumerable<GarbeLio.PureVolumeSnapshot> snapshots = storageVolume.IsShadowVolume ? this.FilterOutIncompleTransfersFromReplicatedSnaps(this.PureClient.GetVolumeSnapshotsByFilter("source = '" + storageVolume.SourcePureVolumeName + "'")) : this.PureClient.GetVolumeSnapshots(storageVolume.PureVolumeName).Where<GarbeLio.PureVolumeSnapshot>(snap => !snap.Name.StartsWith("@")).ToList<GarbeLio.PureVolumeSnapshot>();
      return snapshots.Where<GarbeLio.PureVolumeSnapshot>(snap => Utils.DetermineSnapshotType(snap) != CylenoObjectType.BackupSnap).ToList<GarbeLio.PureVolumeSnapshot>().Select<GarbeLio.PureVolumeSnapshot, PublicStoragePlugin.Interaction.Snapshot>(s => new StorageSnapshot(this, s, storageVolume).ToSnapshot()).ToList<PublicStoragePlugin.Interaction.Snapshot>().AsReadOnly();
    }

    /// <summary>
    /// Keeps only replicated protection-group volume snapshots and replicated volume snapshots,
    /// each only when a matching replication-status entry exists. Snapshots of any other kind are
    /// not in the result, and the protection-group snapshots come first in the output.
    /// </summary>
    private IEnumerable<GarbeLio.PureVolumeSnapshot> FilterOutIncompleTransfersFromReplicatedSnaps(
      IEnumerable<GarbeLio.PureVolumeSnapshot> replicatedSnapshots)
    {
      List<GarbeLio.PureVolumeSnapshot> snapshots = new List<GarbeLio.PureVolumeSnapshot>();
      IEnumerable<GarbeLio.PureVolumeSnapshot> pgroupVolumeSnapshots = replicatedSnapshots.Where<GarbeLio.PureVolumeSnapshot>(s => PureNameParsing.NameParserUtils.IsReplicatedPgroupVolumeSnapshot(s));
      // The status list is fetched once, before the loop, and searched linearly for each snapshot.
      IList<GarbeLio.PureSnapshotReplicationStatus> replicationSnapshotStatus = this.PureClient.GetProtectionGroupSnapshotReplicationStatus(true);
      foreach (GarbeLio.PureVolumeSnapshot pureVolumeSnapshot in pgroupVolumeSnapshots)
      {
        // A protection-group volume snapshot is checked through the name of its enclosing
        // protection-group snapshot, not through its own name.
        string pgSnapName = PureNameParsing.NameParserUtils.GetEnclosingProtectionGroupSnapshot(pureVolumeSnapshot);
        GarbeLio.PureSnapshotReplicationStatus replicationStatus = replicationSnapshotStatus.Where<GarbeLio.PureSnapshotReplicationStatus>(s => s.SnapshotName.Equals(pgSnapName)).FirstOrDefault<GarbeLio.PureSnapshotReplicationStatus>();
        // No status entry means the snapshot is skipped with a warning and left out of the result.
        if (replicationStatus == null)
        {
          this.Logger.Warning("filtering out PG vol Snaps " + pureVolumeSnapshot.Name + " because the protection group snap " + pgSnapName + " still replicating");
        }
        else
        {
          snapshots.Add(pureVolumeSnapshot);
        }
      }
      IEnumerable<GarbeLio.PureVolumeSnapshot> volumeSnapshots = replicatedSnapshots.Where<GarbeLio.PureVolumeSnapshot>(s => PureNameParsing.NameParserUtils.IsReplicatedVolumeSnapshot(s));
      IList<GarbeLio.PureSnapshotReplicationStatus> replicatedSnapStatus = this.PureClient.GetVolumeSnapshotReplicationStatus(true);
      foreach (GarbeLio.PureVolumeSnapshot volSnap in volumeSnapshots)
      {
        // A replicated volume snapshot is matched by its own full name against the status entries.
        GarbeLio.PureSnapshotReplicationStatus status = replicatedSnapStatus.Where<GarbeLio.PureSnapshotReplicationStatus>(s => s.SnapshotName.Equals(volSnap.Name)).FirstOrDefault<GarbeLio.PureSnapshotReplicationStatus>();
        if (status == null)
        {
          this.Logger.Warning("Filtering out Vol Snap " + volSnap.Name + " because it's still replicating");
        }
        else
        {
          snapshots.Add(volSnap);
        }
      }
      return snapshots;
    }

    public PublicStoragePlugin.Interaction.Snapshot FindSnapshot(PublicStoragePlugin.Interaction.SnapshotId snapshotId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotId", snapshotId.Value);
      // Gives null when StorageSnapshot.Find finds nothing.
      return StorageSnapshot.Find(this, snapshotId)?.ToSnapshot();
    }

    /// <summary>
    /// Removes leftover plugin objects: each plugin-classified volume is disconnected from host
    /// groups, then from hosts, then destroyed and eradicated, and after that every host classified
    /// as a plugin host is deleted. The volumes are handled before the hosts, so the host
    /// connections are already gone when the hosts are deleted.
    /// </summary>
    public void DeleteTempStorageInfrastructure()
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod());
      // Anything classified as NotCylenoObject is not plugin-owned and is never touched.
      List<GarbeLio.PureVolume> pluginVolumes = this.PureClient.GetVolumes().Where<GarbeLio.PureVolume>(v => Utils.DetermineCylenoObjectType(v.Name) != CylenoObjectType.NotCylenoObject).ToList<GarbeLio.PureVolume>();
      foreach (GarbeLio.PureVolume pureVolume in pluginVolumes)
      {
        try
        {
          foreach (GarbeLio.PureVolumeConnection hostGroupConnection in this.PureClient.GetVolumeHostGroupConnections(pureVolume.Name))
            this.PureClient.DisconnectVolumeFromHostGroup(hostGroupConnection.HostGroupName, pureVolume.Name);
          foreach (GarbeLio.PureVolumeConnection hostConnection in this.PureClient.GetVolumeHostConnections(pureVolume.Name))
            this.PureClient.SafeDisconnectVolume(hostConnection.Host, pureVolume.Name, this.Logger);
          this.PureClient.DestroyAndEradicateVolumeIgnoreErrors(pureVolume.Name, this.Logger);
        }
        catch (Exception ex)
        {
          // Only "does not exist" and "has been destroyed" messages are tolerated, so a volume
          // removed concurrently does not stop the cleanup. Any other error is rethrown with its
          // original stack trace, which skips the remaining volumes and all host deletion.
          if (ex.Message.Contains("Volume does not exist") || ex.Message.Contains("Volume has been destroyed"))
            this.Logger.Error("DeleteTempStorageInfrastructure: Volume {0} was already deleted", pureVolume.Name);
          else
            ExceptionDispatchInfo.Capture(ex).Throw();
        }
      }
      List<GarbeLio.PureHost> pluginHosts = this.PureClient.GetHosts().Where<GarbeLio.PureHost>(h => Utils.DetermineCylenoObjectType(h.Name) == CylenoObjectType.StorageHost).ToList<GarbeLio.PureHost>();
      foreach (GarbeLio.PureHost pureHost in pluginHosts)
        Utils.SafeDelete(this.PureClient.GetRestClient().Hosts, pureHost.Name, this.Logger);
    }

    /// <summary>
    /// Returns a single target entry that pairs every array IP with the LUN ids of every listed
    /// volume.
    /// </summary>
    public IReadOnlyCollection<IScsiTargetLunsInfo> GetiSCSILUNsTargetInfo()
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod());
      List<IScsiTargetLunsInfo> targets = new List<IScsiTargetLunsInfo>();
      IEnumerable<StorageVolume> storageVolumes = this.GetStorageVolumes();
      string[] arrayIps = this.GetArrayIPs();
      targets.Add(new IScsiTargetLunsInfo(arrayIps, storageVolumes.Select<StorageVolume, LunId>(vol => new StorageLUN(vol).Id).ToArray<LunId>()));
      return targets.ToArray();
    }

    public IReadOnlyCollection<PublicStoragePlugin.Interaction.Lun> GetLUNsThatMayBeAccessedByIScsiHost(
      IScsiHost iscsiHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "iscsiHost", Utils.ToString(iscsiHost));
      // The iSCSI host is used only for logging here; the LUN of every listed volume is returned
      // whatever host is given.
      return this.GetStorageVolumes().Select<StorageVolume, PublicStoragePlugin.Interaction.Lun>(vol => new StorageLUN(vol).ToLun()).ToList<PublicStoragePlugin.Interaction.Lun>().AsReadOnly();
    }

    public IReadOnlyCollection<NfsTargetSharesInfo> GetNFSSharesTargetInfo() => throw new NotSupportedException();

    public IReadOnlyCollection<PublicStoragePlugin.Interaction.Lun> GetLUNsThatMayBeAccessedByFcHost(
      FibreChannelHost fcHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "fcHost", Utils.ToString(fcHost));
      // Starts empty and stays empty unless the array already knows the FC host, in which case the
      // LUN of every listed volume is returned.
      PublicStoragePlugin.Interaction.Lun[] luns = new PublicStoragePlugin.Interaction.Lun[0];
      if (this.PureClient.FindHost(fcHost, this.Logger) != null)
        luns = this.GetStorageVolumes().Select<StorageVolume, PublicStoragePlugin.Interaction.Lun>(sv => new StorageLUN(sv).ToLun()).ToArray<PublicStoragePlugin.Interaction.Lun>();
      return luns;
    }

    /// <summary>
    /// Makes sure an array host exists for the initiator, exports the snapshot LUN to it, and then
    /// returns one IScsiExport per array IP. All of these share the LUN number, the array IQN and
    /// the same scope value; the unique id comes from the export.
    /// </summary>
    public IScsiSnapshotExport ExportLUNSnapshot(
      SnapshotId snapshotId,
      LunId lunId,
      IScsiHost iscsiHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotId", snapshotId.Value, "lunId", lunId.Value, "iscsiHost", Utils.ToString(iscsiHost));
      this.PureClient.CreateHostIfNeeded(iscsiHost, this.Logger);
      ExportLUNSnap exportLunSnap = new ExportLUNSnap(this, new StorageSnapshot(this, snapshotId), lunId);
      PureLUNExport lunExport = exportLunSnap.Export(iscsiHost);
      string arrayIqn = this.GetArrayIQN();
      return new IScsiSnapshotExport(this.GetArrayIPs().Select<string, IScsiExport>(ip => new IScsiExport(lunExport.LUNNumber, ip, arrayIqn, (IScsiTargetScope) 1)).ToArray<IScsiExport>(), lunExport.SCSIUniqueId);
    }

    /// <summary>
    /// Unlike the iSCSI overload, the host must already exist on the array, and
    /// HOST_NOT_AVAILABLE_ERROR is thrown otherwise. Up to five attempts are made, and each builds
    /// a fresh snapshot and export object. A LUNIsInUse error logs a warning and moves to the next
    /// attempt, while any other PureClientException is logged and rethrown.
    /// </summary>
    public FibreChannelSnapshotExport ExportLUNSnapshot(
      SnapshotId snapshotId,
      LunId lunId,
      FibreChannelHost fcHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotId", snapshotId.Value, "lunId", lunId.Value, "fcHost", Utils.ToString(fcHost));
      GarbeLio.PureHost pureHost = this.PureClient.FindHost(fcHost, this.Logger);
      if (pureHost == null)
      {
        this.Logger.Error("IStorageFibreChannelSnapshotExport.ExportLUNSnapshot: unable to find existing Host with WWNs {0}", Utils.ToString(fcHost));
        throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR, Utils.ToString(fcHost));
      }
      string name = pureHost.Name;
      for (int index = 0; index < 5; ++index)
      {
        int? lun = new int?();
        try
        {
          StorageSnapshot snapshot = new StorageSnapshot(this, snapshotId);
          ExportLUNSnap exportLunSnap = new ExportLUNSnap(this, snapshot, lunId);
          return new FibreChannelSnapshotExport(exportLunSnap.Export(fcHost, lun).SCSIUniqueId);
        }
        catch (PureApi.PureClientException ex)
        {
          if (ex.ErrorCode == GarbeLio.PureRestErrorCode.LUNIsInUse)
          {
            this.Logger.Warning("Encountered a 'LUN is in use' exception trying to connect host {0} to snapshot {1} with LUN {2}. Retrying", name, snapshotId, lun);
            continue;
          }
          this.Logger.Exception(ex, "Encountered an exception trying to connect host {0} to snapshot {1} with LUN {2}", name, snapshotId, lun);
          throw;
        }
      }
      // Reached only after all five attempts failed with LUNIsInUse.
      throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.EXPORT_TO_HOST_LUN_ERROR, snapshotId, lunId, fcHost.Name);
    }

    public void UnexportLUNSnapshot(
      SnapshotId snapshotId,
      LunId lunId,
      IScsiHost iscsiHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotId", snapshotId.Value, "lunId", lunId.Value, "iscsiHost", Utils.ToString(iscsiHost));
      // When the initiator is not known to the array there is nothing to undo, so the method
      // returns without error.
      if (this.PureClient.FindHost(iscsiHost, this.Logger) == null)
        return;
      StorageSnapshot snapshot = new StorageSnapshot(this, snapshotId);
      ExportLUNSnap exportLunSnap = ExportLUNSnap.RetrieveExportLUNSnap(this, snapshot.Id, lunId);
      // The host is disconnected before the export object is deleted from the array.
      exportLunSnap.Unexport(iscsiHost);
      exportLunSnap.Delete();
    }

    public void UnexportLUNSnapshot(
      SnapshotId snapshotId,
      LunId lunId,
      FibreChannelHost fcHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotId", snapshotId.Value, "lunId", lunId.Value, "fcHost", Utils.ToString(fcHost));
      // Same flow as the iSCSI overload: a host unknown to the array means an early return, and
      // otherwise unexport comes before delete.
      if (this.PureClient.FindHost(fcHost, this.Logger) == null)
        return;
      StorageSnapshot snapshot = new StorageSnapshot(this, snapshotId);
      ExportLUNSnap exportLunSnap = ExportLUNSnap.RetrieveExportLUNSnap(this, snapshot.Id, lunId);
      exportLunSnap.Unexport(fcHost);
      exportLunSnap.Delete();
    }

    public NfsSnapshotExport ExportNFSShareSnapshot(
      SnapshotId snapshotId,
      NfsShareId nfsShareId,
      NfsHost nfsHost)
    {
      throw new NotSupportedException();
    }

    public void UnexportNFSShareSnapshot(
      SnapshotId snapshotId,
      NfsShareId nfsShareId,
      NfsHost nfsHost)
    {
      throw new NotSupportedException();
    }

    public PublicStoragePlugin.Interaction.Snapshot CreateBackupSnapshot(
      PublicStoragePlugin.Interaction.VolumeId volumeId,
      string backupJobName,
      SnapshotAccessMode snapshotAccess,
      SnapshotCreationSessionId snapshotCreationSessionId)
    {
      // The using block disposes the transaction logger when the method leaves, including when an
      // exception is thrown.
      using (new CylenoTransactionLogger(this, snapshotCreationSessionId))
      {
        this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "volumeId", volumeId.Value, "backupJobName", backupJobName, "snapshotAccess", snapshotAccess.ToString(), "SnapshotCreationSessionId", snapshotCreationSessionId.ToString());
        StorageVolume storageVolume = new StorageVolume(this, volumeId);
        // Shadow volumes only exist as virtual entries, so a snapshot request for one is refused.
        if (storageVolume.IsShadowVolume)
          throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.UNABLE_TO_SNAPSHOT_VOLUME_ERROR, storageVolume.Name);
        // Name is the backup-snapshot prefix, the job name and a 32-digit hex GUID ("N" format has
        // no hyphens), passed through Utils.ToPureName; the GUID keeps repeated runs of one job
        // apart.
        string pureName = Utils.ToPureName(string.Format("{0}-{1}-{2}", Utils.PureNamePrefix(CylenoObjectType.BackupSnap), backupJobName, Guid.NewGuid().ToString("N")));
        GarbeLio.PureVolumeSnapshot producedSnapshot = this.PureClient.CreateVolumeSnapshot(storageVolume.PureVolumeName, pureName);
        // The new snapshot is tagged with the creation session id after it has been created on the
        // array.
        this.PureClient.CreateSnapshotSessionIdTag(producedSnapshot.Name, snapshotCreationSessionId.Value);
        return new StorageSnapshot(this, producedSnapshot).ToSnapshot();
      }
    }

    public SnapshotLun CreateBackupSnapshotLun(
      SnapshotId snapshotId,
      LunId lunId,
      SnapshotCreationSessionId snapshotCreationSessionId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotId", snapshotId.Value, "lunId", lunId.Value);
      // Builds the LUN snapshot object from the LUN and snapshot ids and converts it to the
      // interface type.
      return new StorageLUNSnapshot(this, lunId, snapshotId).ToLunSnapshot();
    }

    public IReadOnlyCollection<IScsiExport> ExportBackupLUNSnapshot(
      SnapshotLunId snapshotLunId,
      IScsiHost iscsiHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotLunId", snapshotLunId.Value, "iscsiHost", Utils.ToString(iscsiHost));
      PureLUNExport lunExport = StorageLUNSnapshot.RetrieveStorageLunSnapshot(this, snapshotLunId).Export(iscsiHost);
      // One iSCSI export per array IP, all with the LUN number from the export; GetArrayIQN runs
      // inside the lambda, so the ports are queried again for each IP.
      return this.GetArrayIPs().Select<string, IScsiExport>(ip => new IScsiExport(lunExport.LUNNumber, ip, this.GetArrayIQN(), (IScsiTargetScope) 1)).ToArray<IScsiExport>();
    }

    /// <summary>
    /// Uses the same host check and five-attempt LUNIsInUse loop as the FC ExportLUNSnapshot, but
    /// fetches the existing LUN snapshot by its id on each attempt. After five LUNIsInUse failures
    /// it throws EXPORT_TO_HOST_ERROR.
    /// </summary>
    public void ExportBackupLUNSnapshot(
      SnapshotLunId snapshotLunId,
      FibreChannelHost fcHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotLunId", snapshotLunId.Value, "fcHost", Utils.ToString(fcHost));
      GarbeLio.PureHost pureHost = this.PureClient.FindHost(fcHost, this.Logger);
      if (pureHost == null)
      {
        this.Logger.Error("ExportBackupLUNSnapshot: unable to find existing Host with WWNs {0}", Utils.ToString(fcHost));
        throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.HOST_NOT_AVAILABLE_ERROR, Utils.ToString(fcHost));
      }
      string name = pureHost.Name;
      int? lun = new int?();
      for (int index = 0; index < 5; ++index)
      {
        try
        {
          StorageLUNSnapshot.RetrieveStorageLunSnapshot(this, snapshotLunId).Export(fcHost, lun);
          return;
        }
        catch (PureApi.PureClientException ex)
        {
          if (ex.ErrorCode == GarbeLio.PureRestErrorCode.LUNIsInUse)
          {
            this.Logger.Warning("Encountered a 'LUN is in use' exception trying to connection host {0} to lunSnapshotId {1} with LUN {2}. Retrying", name, snapshotLunId, lun);
            continue;
          }
          this.Logger.Exception(ex, "Encountered an exception trying to connection host {0} to lunSnapshotId {1} with LUN {2}", name, snapshotLunId, lun);
          throw;
        }
      }
      throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.EXPORT_TO_HOST_ERROR, snapshotLunId, fcHost.Name);
    }

    public void UnexportBackupLUNSnapshot(
      SnapshotLunId snapshotLunId,
      IScsiHost iscsiHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotLunId", snapshotLunId.Value, "iscsiHost", Utils.ToString(iscsiHost));
      // Unlike UnexportLUNSnapshot, no host lookup happens first; the retrieved LUN snapshot
      // handles the unexport itself.
      StorageLUNSnapshot.RetrieveStorageLunSnapshot(this, snapshotLunId).Unexport(iscsiHost);
    }

    public void UnexportBackupLUNSnapshot(
      SnapshotLunId snapshotLunId,
      FibreChannelHost fcHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotLunId", snapshotLunId.Value, "fcHost", Utils.ToString(fcHost));
      StorageLUNSnapshot.RetrieveStorageLunSnapshot(this, snapshotLunId).Unexport(fcHost);
    }

    /// <summary>
    /// volumeId is used only in the log call. A SERIAL_NOT_FOUND_ERROR while resolving the array
    /// name is treated as already deleted: it logs a warning and returns, so the delete can be
    /// repeated safely.
    /// </summary>
    public void DeleteBackupSnapshot(
      SnapshotId snapshotId,
      PublicStoragePlugin.Interaction.VolumeId volumeId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotId", snapshotId.Value, "volumeId", volumeId.Value);
      StorageSnapshot storageSnapshot = new StorageSnapshot(this, snapshotId);
      string pureSnapshotName;
      try
      {
        pureSnapshotName = storageSnapshot.PureSnapshotName;
      }
      catch (GarbeLioPluginException ex)
      {
        if (ex.StatusCode != GarbeLioPluginException.ErrorCode.SERIAL_NOT_FOUND_ERROR)
          ExceptionDispatchInfo.Capture(ex).Throw();
        this.Logger.Warning(string.Format("StorageClient.DeleteBackupSnapshot() Snapshot not found for snapshotId {0}: {1}", snapshotId, ex.Message));
        return;
      }
      this.PureClient.DestroyAndEradicateVolumeIgnoreErrors(pureSnapshotName, this.Logger);
    }

    public void DeleteBackupSnapshotLun(SnapshotLunId snapshotLunId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotLunId", snapshotLunId.Value);
      StorageLUNSnapshot lunSnapshot = StorageLUNSnapshot.RetrieveStorageLunSnapshot(this, snapshotLunId);
      // Delete runs only while the new storage volume still exists; otherwise the call does
      // nothing.
      if (!lunSnapshot.CheckNewStorageVolumeExists())
        return;
      lunSnapshot.Delete();
    }

    public void DeleteBackupSnapshotNfsShare(SnapshotNfsShareId snapshotNfsShareId) => throw new NotSupportedException();

    public SnapshotNfsShare CreateBackupSnapshotNfsShare(
      SnapshotId snapshotId,
      NfsShareId nfsShareId,
      SnapshotCreationSessionId snapshotCreationSessionId)
    {
      throw new NotSupportedException();
    }

    public NfsExport ExportBackupNFSShareSnapshot(
      SnapshotNfsShareId nfsShareSnapshotId,
      NfsHost nfsHost)
    {
      throw new NotSupportedException();
    }

    public void UnexportBackupNFSShareSnapshot(
      SnapshotNfsShareId nfsShareSnapshotId,
      NfsHost nfsHost)
    {
      throw new NotSupportedException();
    }

    public PublicStoragePlugin.Interaction.Snapshot CreateProductionSnapshot(
      PublicStoragePlugin.Interaction.VolumeId volumeId,
      string backupJobName,
      SnapshotCreationSessionId snapshotCreationSessionId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "volumeId", volumeId.Value, "backupJobName", backupJobName, "snapshotCreationSessionId", snapshotCreationSessionId.Value);
      StorageVolume storageVolume = new StorageVolume(this, volumeId);
      if (storageVolume.IsShadowVolume)
        throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.UNABLE_TO_SNAPSHOT_VOLUME_ERROR, storageVolume.Name);
      // The suffix is volumeId.Value followed by the decimal text of DateTime.Now.ToBinary(),
      // which encodes the ticks and the DateTimeKind of the current local time, so the name
      // changes with each call.
      string pureName = Utils.ToPureName(string.Format("{0}-{1}-{2}", Utils.PureNamePrefix(CylenoObjectType.ProdSnap), backupJobName, volumeId.Value + DateTime.Now.ToBinary().ToString()));
      GarbeLio.PureVolumeSnapshot producedSnapshot = this.PureClient.CreateVolumeSnapshot(storageVolume.PureVolumeName, pureName);
      this.PureClient.CreateSnapshotSessionIdTag(producedSnapshot.Name, snapshotCreationSessionId.Value);
      return new StorageSnapshot(this, producedSnapshot).ToSnapshot();
    }

    public IReadOnlyCollection<PublicStoragePlugin.Interaction.Snapshot> GetProductionSnapshots(
      PublicStoragePlugin.Interaction.VolumeId volumeId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "volumeId", volumeId.Value);
      StorageVolume storageVolume = new StorageVolume(this, volumeId);
      // Only snapshots whose name, split on '.', has a second part classified as a production
      // snapshot are returned; for example, in "vol1.prod-x" the part "prod-x" is the one
      // classified.
      return this.PureClient.GetSnapshotOfReplicatedVolume(storageVolume.PureVolumeName).Where<GarbeLio.PureVolumeSnapshot>(snap => !snap.Name.StartsWith("@")).ToList<GarbeLio.PureVolumeSnapshot>().Where<GarbeLio.PureVolumeSnapshot>(aps => Utils.DetermineCylenoObjectType(aps.Name.Split('.')[1]) == CylenoObjectType.ProdSnap).ToList<GarbeLio.PureVolumeSnapshot>().Select<GarbeLio.PureVolumeSnapshot, PublicStoragePlugin.Interaction.Snapshot>(ps => new StorageSnapshot(this, ps).ToSnapshot()).ToList<PublicStoragePlugin.Interaction.Snapshot>().AsReadOnly();
    }

    public LunClone FindLunClone(LunCloneId lunCloneId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "lunCloneId", lunCloneId.Value);
      // Gives null when no clone matches the id.
      return StorageLUNClone.FindStorageLunClone(this, lunCloneId)?.ToLunClone();
    }

    public LunClone CreateRestoreLUNSnapshotClone(SnapshotId snapshotId, LunId lunId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "snapshotId", snapshotId.Value, "lunId", lunId.Value);
      // Builds a restore clone of the LUN from the given snapshot and converts it.
      return new StorageLUNClone(this, new StorageSnapshot(this, snapshotId), lunId).ToLunClone();
    }

    public IReadOnlyCollection<IScsiExport> ExportRestoreLUNSnapshotClone(
      LunCloneId lunCloneId,
      IScsiHost iscsiHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "lunCloneId", lunCloneId.Value, "iscsiHost", Utils.ToString(iscsiHost));
      PureLUNExport export = StorageLUNClone.RetrieveStorageLunClone(this, lunCloneId).Export(iscsiHost);
      // Same shape as the backup iSCSI export: one entry per array IP, with the IQN queried for
      // each IP.
      return this.GetArrayIPs().Select<string, IScsiExport>(ip => new IScsiExport(export.LUNNumber, ip, this.GetArrayIQN(), (IScsiTargetScope) 1)).ToArray<IScsiExport>();
    }

    public void ExportRestoreLUNSnapshotClone(LunCloneId lunCloneId, FibreChannelHost fcHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "lunCloneId", lunCloneId.Value, "fcHost", Utils.ToString(fcHost));
      // The FC clone export makes one attempt only and checks no host first, unlike the snapshot
      // exports above.
      StorageLUNClone.RetrieveStorageLunClone(this, lunCloneId).Export(fcHost, new int?());
    }

    public void UnexportRestoreLUNSnapshotClone(
      LunCloneId lunCloneId,
      IScsiHost iscsiHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "lunCloneId", lunCloneId.Value, "iscsiHost", Utils.ToString(iscsiHost));
      StorageLUNClone.RetrieveStorageLunClone(this, lunCloneId).Unexport(iscsiHost);
    }

    public void UnexportRestoreLUNSnapshotClone(
      LunCloneId lunCloneId,
      FibreChannelHost fcHost)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "lunCloneId", lunCloneId.Value, "fcHost", Utils.ToString(fcHost));
      StorageLUNClone.RetrieveStorageLunClone(this, lunCloneId).Unexport(fcHost);
    }

    public void DeleteRestoreLUNSnapshotClone(LunCloneId lunCloneId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "lunCloneId", lunCloneId.Value);
      try
      {
        // A clone that no longer exists raises SERIAL_NOT_FOUND_ERROR, which is swallowed without
        // logging, so deleting a missing clone still completes; any other plugin error is
        // rethrown.
        StorageLUNClone.RetrieveStorageLunClone(this, lunCloneId).Delete();
      }
      catch (GarbeLioPluginException ex)
      {
        if (ex.StatusCode != GarbeLioPluginException.ErrorCode.SERIAL_NOT_FOUND_ERROR)
          ExceptionDispatchInfo.Capture(ex).Throw();
      }
    }

    public NfsShareClone CreateRestoreNFSShareClone(SnapshotId snapshotId, NfsShareId shareId) => throw new NotSupportedException();

    public void DeleteRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId) => throw new NotSupportedException();

    public NfsExport ExportRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId, NfsHost nfsHost) => throw new NotSupportedException();

    public void UnexportRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId, NfsHost nfsHost) => throw new NotSupportedException();

    public PublicStoragePlugin.Interaction.Snapshot CreateVolumeSnapshot(
      PublicStoragePlugin.Interaction.VolumeId volumeId,
      string snapshotName,
      string snapshotDescription,
      SnapshotCreationSessionId sessionId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "volumeId", volumeId.Value, "snapshotName", snapshotName, "snapshotDescription", snapshotDescription);
      StorageVolume storageVolume = new StorageVolume(this, volumeId);
      if (storageVolume.IsShadowVolume)
        throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.UNABLE_TO_SNAPSHOT_VOLUME_ERROR, storageVolume.Name);
      // Unlike the backup and production snapshots, the suffix here is the volume-snapshot prefix
      // joined to the user's name without Utils.ToPureName, and no session tag is written.
      string snapshotSuffix = string.Format("{0}-{1}", Utils.PureNamePrefix(CylenoObjectType.VolumeSnap), snapshotName);
      GarbeLio.PureVolumeSnapshot producedSnapshot = this.PureClient.CreateVolumeSnapshot(storageVolume.PureVolumeName, snapshotSuffix);
      return new StorageSnapshot(this, producedSnapshot).ToSnapshot();
    }

    /// <summary>
    /// Runs checks in a fixed order and throws at the first failure: length, allowed characters,
    /// last character, shadow volume, then uniqueness on the volume. The name checks run before the
    /// array is queried.
    /// </summary>
    public void ValidateSnapshotName(
      PublicStoragePlugin.Interaction.VolumeId volumeId,
      string snapshotName)
    {
      string prefix = Utils.PureNamePrefix(CylenoObjectType.VolumeSnap) + "-";
      // remainingLength is the room left for the user part, and it is reported in the too-long
      // error. For example, a 4-character prefix plus '-' leaves 63 - 5 = 58 characters.
      int remainingLength = Utils.MAX_ALLOWED_OBJECT_NAME - prefix.Length;
      string candidateName = string.Format("{0}{1}", prefix, snapshotName);
      if (!Utils.ValidatePureNameLength(candidateName))
        throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.NAME_IS_TOO_LONG_ERROR, "snapshot", snapshotName, remainingLength);
      if (!Utils.ValidatePureNameValidChars(candidateName))
        throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.NAME_HAS_INVALID_CHARS_ERROR, "snapshot", snapshotName);
      if (!Utils.ValidatePureNameLastChar(candidateName))
        throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.NAME_INVALID_LAST_CHAR_ERROR, "snapshot", snapshotName);
      StorageVolume storageVolume = new StorageVolume(this, volumeId);
      if (storageVolume.IsShadowVolume)
        throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.SNAPSHOT_SHADOW_VOLUME_ERROR, storageVolume.PureVolumeName);
      // Uniqueness is case-insensitive and compares the full candidate name with the suffix of
      // each existing snapshot, excluding "@" names and members of protection-group snapshots; for
      // example, "Daily" clashes with an existing "daily".
      if (this.PureClient.GetVolumeSnapshots(storageVolume.PureVolumeName, true).Where<GarbeLio.PureVolumeSnapshot>(snap => !snap.Name.StartsWith("@")).ToList<GarbeLio.PureVolumeSnapshot>().Where<GarbeLio.PureVolumeSnapshot>(s => !PureNameParsing.NameParserUtils.IsPartOfPGSnap(s)).Select<GarbeLio.PureVolumeSnapshot, string>(s => Utils.ExtractSnapshotSuffix(s.Name)).ToList<string>().Any<string>(sp => sp.Equals(candidateName, StringComparison.InvariantCultureIgnoreCase)))
        throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.SNAPSHOT_NOT_UNIQUE_ERROR, snapshotName, volumeId, this.ArrayName);
    }

    /// <summary>
    /// A missing snapshot only logs a warning. An array failure is mapped to a more specific plugin
    /// error when the snapshot belongs to a protection-group snapshot, or when the message reports
    /// that it is replicating or is a baseline; otherwise the original exception is rethrown.
    /// </summary>
    public void DeleteVolumeSnapshot(
      PublicStoragePlugin.Interaction.VolumeId volumeId,
      SnapshotId snapshotId)
    {
      this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod(), "volumeId", volumeId.Value, "snapshotId", snapshotId.Value);
      StorageSnapshot storageSnapshot = null;
      try
      {
        storageSnapshot = new StorageSnapshot(this, snapshotId);
        this.PureClient.DestroyAndEradicateVolumeIgnoreSafemodeError(storageSnapshot.PureSnapshotName, this.Logger);
      }
      catch (PureApi.PureClientException ex)
      {
        this.Logger.Exception(ex, "Exception while trying to delete volumeSnapshot {0}. Exception: {1}", snapshotId, ex.Message);
        if (PureNameParsing.NameParserUtils.IsPartOfPGSnap(storageSnapshot.PureVolumeSnapshot))
          throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.DELETE_SNAP_PART_OF_PG_ERROR, storageSnapshot.Name);
        if (ex.Message.Contains("Snapshot can't be destroyed or eradicated. It is replicating or is baseline"))
          throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.BASELINE_DELETION_ERROR, storageSnapshot.Name);
        throw;
      }
      catch (GarbeLioPluginException ex)
      {
        if (ex.StatusCode == GarbeLioPluginException.ErrorCode.SERIAL_NOT_FOUND_ERROR)
        {
          this.Logger.Warning("warning: unable to find snapshot to delete. volumeSnapshot {0}. Exception: {1}", snapshotId, ex.ToString());
        }
        else
        {
          this.Logger.Exception(ex, "Exception while trying to delete volumeSnapshot {0}. Exception: {1}", snapshotId, ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// Combines the cached name, the model string and the id with a version read from the array on
    /// each call.
    /// </summary>
    public StorageSystemInfo GetStorageSystemInfo() => new StorageSystemInfo(this.ArrayName, this.GetStorageOsVersion(), this.ModelName, this.StorageId, 32U, uint.MaxValue);

    public NfsShareClone FindNfsShareClone(NfsShareCloneId nfsShareCloneId) => throw new NotSupportedException();

    /// <summary>
    /// Only logs the call; no scheduled work is done here.
    /// </summary>
    public void MaintainScheduledOperations() => this.LogMethodAndParametersToPurity(MethodInfo.GetCurrentMethod());

    /// <summary>
    /// Sets the id on the plugin logger and on the client, so their messages carry the same
    /// combined id.
    /// </summary>
    internal void SetTransactionId(string combinedTransactionId)
    {
      this.Logger.SetTransactionId(combinedTransactionId);
      this.PureClient.SetTransactionId(combinedTransactionId);
    }

    /// <summary>
    /// Clears the id on both the plugin logger and the client, mirroring SetTransactionId.
    /// </summary>
    internal void UnSetTransactionId()
    {
      this.Logger.UnSetTransactionId();
      this.PureClient.UnSetTransactionId();
    }
  }
}
