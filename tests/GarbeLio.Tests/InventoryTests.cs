using System;
using System.Linq;
using System.Threading;
using ArrayStandIn;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>The volumes and LUNs the plug-in shows the host: production volumes only, plus shadows of replicated sources.</summary>
    public class InventoryTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture f;
        public InventoryTests(StandInFixture f) => this.f = f;

        ArrayState Array(string name) => f.World.Arrays.Single(a => a.Name == name);

        string Serial(string array, string volume)
        {
            lock (f.World.Lock) return Array(array).Volumes[volume].Serial;
        }

        void AddVolume(ArrayState a, string name)
        {
            // The size 1 << 30 is 1 GiB.
            lock (f.World.Lock) a.Volumes[name] = new ArrayStandIn.Volume { Name = name, Serial = a.NewSerial(), Size = 1 << 30, Created = DateTime.UtcNow };
        }

        [Fact]
        public void GetVolumesListsOnlyProductionVolumes()
        {
            var a = Array("array-a");
            // States no job makes: a hidden volume, a vVol, volumes in a promoted and in a demoted pod.
            AddVolume(a, "@hidden-vol");
            AddVolume(a, "vvol-data");
            lock (f.World.Lock)
            {
                // This tag marks vvol-data as a vVol, which the volume listing must leave out.
                a.Tags.Add(new Tag { Resource = "vvol-data", Namespace = "vasa-integration.garbelio.com", Key = "PURE_VVOL_ID", Value = "6000c29a" });
                // A demoted pod hides its volumes; pod1 is left as the world has it, and its
                // volume is still listed.
                a.Pods["pod-dr"] = new Pod { Name = "pod-dr", PromotionStatus = "demoted", RequestedPromotionState = "demoted" };
            }
            AddVolume(a, "pod1::vol-app");
            AddVolume(a, "pod-dr::vol-app");
            using var client = f.Client();
            // The plug-in's own temporary volume, made by a job.
            var daily1 = a.Snapshots["vol-db.daily1"].Serial;
            client.CreateBackupSnapshotLun(new SnapshotId(daily1), new LunId(Serial("array-a", "vol-db") + "-StorageLun"), new SnapshotCreationSessionId(Guid.NewGuid().ToString()));
            lock (f.World.Lock) Assert.Contains(a.Volumes.Keys, n => n.StartsWith("CYLENO-StorageLUNSnap-"));

            var names = client.GetVolumes().Select(v => v.Name).ToList();

            Assert.Contains("vol-db", names);
            Assert.Contains("vol-logs", names);
            Assert.Contains("pod1::vol-app", names);
            Assert.DoesNotContain("@hidden-vol", names);
            Assert.DoesNotContain("vvol-data", names);
            Assert.DoesNotContain("pod-dr::vol-app", names);
            Assert.DoesNotContain(names, n => n.StartsWith("CYLENO-"));
            var vol = client.GetVolumes().Single(v => v.Name == "vol-db");
            Assert.Equal(Serial("array-a", "vol-db"), vol.Id.Value);
            // 20UL << 30 is 20 GiB, the size vol-db has in the world.
            Assert.Equal(20UL << 30, vol.Size);
        }

        [Fact]
        public void GetVolumesOnTheTargetAddsShadowsOfReplicatedSources()
        {
            // A snapshot of vol-db sent to array-b by the replication job ...
            var session = new SnapshotCreationSessionId(Guid.NewGuid().ToString());
            ReplicateToB("vol-db", session);
            // ... a replicated protection group snapshot of another volume (no job makes one) ...
            var a = Array("array-a");
            AddVolume(a, "vol-web");
            lock (f.World.Lock)
            {
                a.PGroups["pg-web"] = new PGroup { Name = "pg-web", Volumes = { "vol-web" }, Targets = { "array-b" } };
                a.CreatePGroupSnapshots(new[] { "pg-web" }, null, true);
                // ... and a protection group of vol-logs that targets array-b, which array-b shows as "array-a:pg-logs".
                a.PGroups["pg-logs"] = new PGroup { Name = "pg-logs", Volumes = { "vol-logs" }, Targets = { "array-b" } };
            }

            using var client = f.Client(f.AddressB);
            var volumes = client.GetVolumes();

            // On array-b, replicated sources appear as "array-a:<volume>" next to array-b's own
            // vol-dr. vol-logs appears only because pg-logs targets array-b, since no snapshot of
            // it was sent.
            Assert.Equal(new[] { "array-a:vol-db", "array-a:vol-logs", "array-a:vol-web", "vol-dr" }, volumes.Select(v => v.Name).OrderBy(n => n));
            // A shadow's id is "CYLENO-ShadowReplica|" followed by the source name, not a serial.
            Assert.Equal("CYLENO-ShadowReplica|array-a:vol-db", volumes.Single(v => v.Name == "array-a:vol-db").Id.Value);
        }

        /// <summary>The replication job for one volume of array-a to array-b, with a production snapshot of the session.</summary>
        void ReplicateToB(string volume, SnapshotCreationSessionId session)
        {
            var volumeId = new VolumeId(Serial("array-a", volume));
            // The production snapshot is taken before the replication session starts, so that the
            // session has a snapshot of its own session id to work on.
            using (var storage = f.Client()) storage.CreateProductionSnapshot(volumeId, "Job1", session);
            // The detector runs against array-a and gives one profile for the single volume passed
            // in.
            var profile = f.Host.Replication.CreateDetector(f.Connect()).Detect(new[] { volumeId }).Single();
            using var replication = f.Host.Replication.CreateClient(f.Connect(), f.Connect(f.AddressB), new SnapshotReplicationContext("Job1", session, new[] { volumeId }));
            replication.InitializeReplicationSession(profile.Id);
        }

        [Fact]
        public void FindVolumeFindsByIdAnswersNullForAnUnknownIdAndAcceptsAShadowId()
        {
            using var client = f.Client();
            Assert.Equal("vol-logs", client.FindVolume(new VolumeId(Serial("array-a", "vol-logs"))).Name);
            // An id that matches no volume's serial gives null, not an exception.
            Assert.Null(client.FindVolume(new VolumeId("FFFFFFFF0000000000000999")));
            // A shadow id resolves even on array-a, to the name that follows the "|".
            var shadow = client.FindVolume(new VolumeId("CYLENO-ShadowReplica|array-b:vol-dr"));
            Assert.Equal("array-b:vol-dr", shadow.Name);
        }

        [Fact]
        public void GetLUNsGivesOneLunPerVolume()
        {
            using var client = f.Client();
            var serial = Serial("array-a", "vol-logs");
            var lun = Assert.Single(client.GetLUNs(new VolumeId(serial)));
            Assert.Equal(serial + "-StorageLun", lun.Id.Value);
            Assert.Equal("vol-logs-StorageLun", lun.Name);
            // The unique id is the fixed prefix "624A9370" followed by the volume serial, the same
            // form as for backup snapshot LUNs.
            Assert.Equal("624A9370" + serial, lun.ScsiUniqueId);
            Assert.Equal(serial, lun.VolumeId.Value);
        }

        [Fact]
        public void GetiSCSILUNsTargetInfoNamesThePortalsAndTheLunsOfAllVolumes()
        {
            using var client = f.Client();
            var info = Assert.Single(client.GetiSCSILUNsTargetInfo());
            // Distinct collapses the one address per portal; every portal must be on array-a's
            // address.
            Assert.Equal(f.AddressA, info.Ips.Distinct().Single());
            var expected = client.GetVolumes().Select(v => v.Id.Value + "-StorageLun").OrderBy(x => x);
            // Both sides are sorted because neither has a set order; the target lists one LUN for
            // every volume the listing returns.
            Assert.Equal(expected, info.LunIds.Select(l => l.Value).OrderBy(x => x));
            Assert.Contains(Serial("array-a", "vol-db") + "-StorageLun", info.LunIds.Select(l => l.Value));
        }

        [Fact]
        public void GetLUNsThatMayBeAccessedByIScsiHostListsEveryVolume()
        {
            using var client = f.Client();
            var luns = client.GetLUNsThatMayBeAccessedByIScsiHost(new IScsiHost("proxy-1", new[] { "127.0.0.5" }, "iqn.1991-05.test.host:proxy-1"));
            var expected = client.GetVolumes().Select(v => v.Id.Value).OrderBy(x => x);
            // The result does not depend on the host: every listed volume's LUN is there.
            Assert.Equal(expected, luns.Select(l => l.VolumeId.Value).OrderBy(x => x));
            Assert.Contains(luns, l => l.Name == "vol-logs-StorageLun");
        }
    }
}
