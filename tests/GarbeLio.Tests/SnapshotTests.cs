/*
 * Tests the plug-in's snapshot operations on array-a, and on array-b for replicated copies. These
 * cover creating production, backup and user snapshots with their names and session tags, listing,
 * finding, checking user snapshot names, and deleting, including the error codes the array's
 * refusals map to. Error codes are read through Code, which takes a StatusCode property by
 * reflection. ReplicateToB runs a whole replication job, so tests can put copies on array-b and
 * then list or delete them through a client connected to array-b's address.
 */
using System;
using System.Linq;
using System.Threading;
using ArrayStandIn;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>Production, backup and user snapshots: what the plug-in creates, lists, finds, validates and deletes.</summary>
    public class SnapshotTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture f;
        public SnapshotTests(StandInFixture f) => this.f = f;

        /// <summary>
        /// Array does not take the world lock itself; callers that read its state wrap it in
        /// World.Lock.
        /// </summary>
        ArrayState Array(string name) => f.World.Arrays.Single(a => a.Name == name);

        VolumeId Vol(string volume, string array = "array-a")
        {
            // The VolumeId is the volume's serial. Indexing Volumes by a name that is absent
            // throws.
            lock (f.World.Lock) return new VolumeId(Array(array).Volumes[volume].Serial);
        }

        static SnapshotCreationSessionId NewSession() => new SnapshotCreationSessionId(Guid.NewGuid().ToString());

        /// <summary>The plug-in's error code; the plug-in's exception type lives in the plug-in's own load context.</summary>
        static string Code(Exception e) => e?.GetType().GetProperty("StatusCode")?.GetValue(e)?.ToString();

        /// <summary>
        /// A shadow volume id for a replica on array-b; user snapshots of it must be refused.
        /// </summary>
        static readonly VolumeId Shadow = new VolumeId("CYLENO-ShadowReplica|array-b:vol-dr");

        Tag SessionTag(string snapshotName)
        {
            // SingleOrDefault gives null when the snapshot has no session tag, hence the ?.Value
            // at the call sites; it throws if there are two.
            lock (f.World.Lock)
                return Array("array-a").Tags.SingleOrDefault(t => t.OnSnapshot && t.Resource == snapshotName && t.Namespace == "CYLENO_PLUGIN" && t.Key == "session_id");
        }

        [Fact]
        public void GetSnapshotsOfAVolumeLeavesOutBackupSnapshots()
        {
            using var client = f.Client();
            var vol = Vol("vol-logs");
            var prod = client.CreateProductionSnapshot(vol, "JobG", NewSession());
            var backup = client.CreateBackupSnapshot(vol, "JobG", default(SnapshotAccessMode), NewSession());

            // Listing for a volume must leave out the backup snapshot, and each listed snapshot
            // must carry the volume's id.
            var names = client.GetSnapshots(vol).Select(s => s.Name).ToList();

            Assert.Contains(prod.Name, names);
            Assert.DoesNotContain(backup.Name, names);
            Assert.All(client.GetSnapshots(vol), s => Assert.Equal(vol, s.VolumeId));
        }

        [Fact]
        public void GetSnapshotsOfAShadowVolumeListsOnlyCompletedReplicatedSnapshots()
        {
            var done = ReplicateToB("vol-db", NewSession());
            string pgSnap;
            // A protection group snapshot is taken on array-a. Its vol-db member is expected on
            // array-b under "array-a:", the group snapshot name and ".vol-db".
            lock (f.World.Lock) pgSnap = "array-a:" + Array("array-a").CreatePGroupSnapshots(new[] { "pg-db" }, null, true).Single().Name + ".vol-db";
            // The wait lets both earlier transfers finish before the third copy starts arriving.
            Thread.Sleep(700); // the stand-in's transfers take 0.5 s
            var arriving = ReplicateToB("vol-db", NewSession());
            // Setting a long transfer duration keeps this copy still arriving, so the listing must
            // leave it out.
            lock (f.World.Lock) Array("array-b").Snapshots[arriving].Received.DurationMs = 600_000;

            using var client = f.Client(f.AddressB);
            // Listing runs on array-b, against the shadow id that names the source array and
            // volume.
            var shadow = new VolumeId("CYLENO-ShadowReplica|array-a:vol-db");
            var names = client.GetSnapshots(shadow).Select(s => s.Name).ToList();

            Assert.Contains(done, names);
            Assert.Contains(pgSnap, names);
            Assert.DoesNotContain(arriving, names);
        }

        /// <summary>The replication job for a production snapshot of one volume of array-a; returns the copy's name on array-b.</summary>
        string ReplicateToB(string volume, SnapshotCreationSessionId session)
        {
            // Runs the same steps as a replication job. It takes a production snapshot, detects
            // the profile, builds a client from a connection made without an address to one made
            // to array-b, and initializes the session. The client is disposed on return.
            var volumeId = Vol(volume);
            Cyleno.Backup.PublicStoragePlugin.Interaction.Snapshot prod;
            using (var storage = f.Client()) prod = storage.CreateProductionSnapshot(volumeId, "JobR", session);
            var profile = f.Host.Replication.CreateDetector(f.Connect()).Detect(new[] { volumeId }).Single();
            using var replication = f.Host.Replication.CreateClient(f.Connect(), f.Connect(f.AddressB), new SnapshotReplicationContext("JobR", session, new[] { volumeId }));
            replication.InitializeReplicationSession(profile.Id);
            // The copy on array-b is named "array-a:" followed by the production snapshot's name.
            return "array-a:" + prod.Name;
        }

        [Fact]
        public void FindSnapshotFindsBySerialOrAnswersNull()
        {
            using var client = f.Client();
            string serial;
            // vol-db.daily1 already exists in the world before any test runs; its serial is read
            // under the lock.
            lock (f.World.Lock) serial = Array("array-a").Snapshots["vol-db.daily1"].Serial;
            var snap = client.FindSnapshot(new SnapshotId(serial));
            Assert.Equal("vol-db.daily1", snap.Name);
            Assert.Equal(Vol("vol-db"), snap.VolumeId);
            // A serial no snapshot has gives null rather than an exception.
            Assert.Null(client.FindSnapshot(new SnapshotId("FFFFFFFF0000000000000999")));
        }

        [Fact]
        public void CreateProductionSnapshotNamesItForTheJobAndTagsTheSession()
        {
            using var client = f.Client();
            var session = NewSession();
            var snap = client.CreateProductionSnapshot(Vol("vol-logs"), "JobP", session);

            // The name is the volume, a dot, "CYLENO-ProdSnap-", the job name and a dash, followed
            // by a suffix the test does not check.
            Assert.StartsWith("vol-logs.CYLENO-ProdSnap-JobP-", snap.Name);
            lock (f.World.Lock) Assert.Equal(snap.Id.Value, Array("array-a").Snapshots[snap.Name].Serial);
            // The session is recorded as a session_id tag on the snapshot itself.
            Assert.Equal(session.Value, SessionTag(snap.Name)?.Value);
        }

        [Fact]
        public void GetProductionSnapshotsListsOnlyTheVolumesProductionSnapshots()
        {
            using var client = f.Client();
            var vol = Vol("vol-db");
            var prod = client.CreateProductionSnapshot(vol, "JobL", NewSession());
            // Snapshots of other kinds and of another volume are made so the listing is shown to
            // filter them all out.
            client.CreateProductionSnapshot(Vol("vol-logs"), "JobL", NewSession());
            client.CreateBackupSnapshot(vol, "JobL", default(SnapshotAccessMode), NewSession());
            client.CreateVolumeSnapshot(vol, "mine", "user snapshot", NewSession());

            var all = client.GetProductionSnapshots(vol);

            Assert.Contains(prod.Id, all.Select(s => s.Id));
            Assert.All(all, s => Assert.StartsWith("vol-db.CYLENO-ProdSnap-", s.Name));
        }

        [Fact]
        public void CreateBackupSnapshotNamesItForTheJobAndTagsTheSession()
        {
            using var client = f.Client();
            var session = NewSession();
            var snap = client.CreateBackupSnapshot(Vol("vol-logs"), "JobB", default(SnapshotAccessMode), session);

            // The suffix is exactly 32 lowercase hex characters, with nothing after it.
            Assert.Matches("^vol-logs\\.CYLENO-BackupSnap-JobB-[0-9a-f]{32}$", snap.Name);
            Assert.Equal(session.Value, SessionTag(snap.Name)?.Value);
        }

        [Fact]
        public void DeleteBackupSnapshotRemovesItAndOnlyWarnsWhenItIsGone()
        {
            using var client = f.Client();
            var vol = Vol("vol-logs");
            var snap = client.CreateBackupSnapshot(vol, "JobD", default(SnapshotAccessMode), NewSession());

            client.DeleteBackupSnapshot(snap.Id, vol);
            lock (f.World.Lock) Assert.DoesNotContain(Array("array-a").Snapshots.Values, s => s.Serial == snap.Id.Value);

            // A second delete of the same snapshot does not throw; it only logs a warning naming
            // the snapshot id.
            client.DeleteBackupSnapshot(snap.Id, vol);
            Assert.Contains(f.Log.Lines, l => l.StartsWith("[warning]") && l.Contains("Snapshot not found for snapshotId " + snap.Id.Value));
        }

        [Fact]
        public void CreateVolumeSnapshotMakesAUserSnapshotButNotOfAShadowVolume()
        {
            using var client = f.Client();
            var snap = client.CreateVolumeSnapshot(Vol("vol-db"), "before-upgrade", "before the upgrade", NewSession());
            // A user snapshot name is the volume, a dot, "CYLENO-VolumeSnap-" and the chosen name,
            // with no suffix.
            Assert.Equal("vol-db.CYLENO-VolumeSnap-before-upgrade", snap.Name);
            lock (f.World.Lock) Assert.True(Array("array-a").Snapshots.ContainsKey(snap.Name));

            var e = Assert.ThrowsAny<Exception>(() => client.CreateVolumeSnapshot(Shadow, "x", "", NewSession()));
            Assert.Equal("UNABLE_TO_SNAPSHOT_VOLUME_ERROR", Code(e));
        }

        [Fact]
        public void ValidateSnapshotNameKeepsTheNamingRules()
        {
            using var client = f.Client();
            var vol = Vol("vol-logs");
            // "Nightly" now exists on vol-logs. "NIGHTLY" must then be rejected as a duplicate
            // regardless of case, while "Nightly" on vol-db is accepted, since uniqueness is per
            // volume.
            client.CreateVolumeSnapshot(vol, "Nightly", "", NewSession());
            // "CYLENO-VolumeSnap-" leaves 45 characters of the array's 63.
            var cases = new (VolumeId Volume, string Name, string Code)[]
            {
                (vol, new string('a', 45), null),
                (vol, new string('a', 46), "NAME_IS_TOO_LONG_ERROR"),
                (vol, "my_snap", "NAME_HAS_INVALID_CHARS_ERROR"),
                (vol, "my-snap-", "NAME_INVALID_LAST_CHAR_ERROR"),
                (Shadow, "weekly", "SNAPSHOT_SHADOW_VOLUME_ERROR"),
                (vol, "NIGHTLY", "SNAPSHOT_NOT_UNIQUE_ERROR"),
                (Vol("vol-db"), "Nightly", null),
            };
            // The other cases check that an underscore is an invalid character, a trailing hyphen
            // an invalid last character and a shadow volume is refused.
            foreach (var c in cases)
            {
                // Record.Exception gives null when nothing is thrown, so Code yields null and
                // matches the cases that expect no error.
                var e = Record.Exception(() => client.ValidateSnapshotName(c.Volume, c.Name));
                Assert.True(c.Code == Code(e), $"{c.Name}: expected {c.Code ?? "no error"}, got {e?.GetType().Name} {Code(e)} {e?.Message}");
            }
        }

        [Fact]
        public void DeleteVolumeSnapshotDestroysAndEradicatesIt()
        {
            using var client = f.Client();
            var vol = Vol("vol-db");
            var snap = client.CreateVolumeSnapshot(vol, "to-delete", "", NewSession());
            client.DeleteVolumeSnapshot(vol, snap.Id);
            lock (f.World.Lock) Assert.DoesNotContain(Array("array-a").Snapshots.Values, s => s.Serial == snap.Id.Value);
        }

        [Fact]
        public void DeleteVolumeSnapshotMapsTheArraysRefusals()
        {
            // A member of a protection group snapshot (no job makes one) ...
            string member;
            lock (f.World.Lock)
            {
                var a = Array("array-a");
                // The member snapshot is the group snapshot's name plus ".vol-db"; its serial is
                // read while the lock is still held.
                member = a.Snapshots[a.CreatePGroupSnapshots(new[] { "pg-db" }, null, false).Single().Name + ".vol-db"].Serial;
            }
            using (var client = f.Client())
            {
                var e = Assert.ThrowsAny<Exception>(() => client.DeleteVolumeSnapshot(Vol("vol-db"), new SnapshotId(member)));
                Assert.Equal("DELETE_SNAP_PART_OF_PG_ERROR", Code(e));
            }
            // ... and the newest replicated copy on the target, the baseline of the next transfer.
            var copy = ReplicateToB("vol-db", NewSession());
            using (var target = f.Client(f.AddressB))
            {
                string serial;
                lock (f.World.Lock) serial = Array("array-b").Snapshots[copy].Serial;
                // Deleting the newest copy through a client connected to array-b must be refused
                // with a baseline error code.
                var e = Assert.ThrowsAny<Exception>(() => target.DeleteVolumeSnapshot(new VolumeId("CYLENO-ShadowReplica|array-a:vol-db"), new SnapshotId(serial)));
                Assert.Equal("BASELINE_DELETION_ERROR", Code(e));
            }
        }
    }
}
