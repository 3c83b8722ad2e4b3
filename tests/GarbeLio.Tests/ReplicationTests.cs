/*
 * Exercises the snapshot replication feature that the host exposes as f.Host.Replication, run
 * against the array world shared through StandInFixture, with array-a as the source and array-b as
 * the target. Most tests start from Replicate. It takes a production snapshot of vol-db in a fresh
 * creation session, builds a client bound to that session, detects the vol-db profile and
 * initializes a replication session. It hands back the client, the source snapshot and the session
 * id. Array state is read and changed under World.Lock. Changes to an array's version, connection
 * status or SafeMode are undone in finally blocks, because every test in the class sees the same
 * world.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Xunit;
using ArrayState = ArrayStandIn.ArrayState;

namespace GarbeLio.Tests
{
    /// <summary>The snapshot replication feature as the host finds it by its attribute: detector and replication client,
    /// from array-a (vol-db in pg-db, which targets array-b) to array-b.</summary>
    public class ReplicationTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// One fixture instance is shared by all tests in the class, so snapshots left by one test
        /// stay visible to the next. Tests therefore use new session GUIDs and compare counts
        /// against a value taken just before the action.
        /// </summary>
        readonly StandInFixture f;
        public ReplicationTests(StandInFixture f) => this.f = f;

        ISnapshotReplicationFeature Feature => f.Host.Replication;
        /// <summary>
        /// Both arrays are looked up by name on each access rather than cached; Single throws if
        /// the world holds no array, or more than one, with that name.
        /// </summary>
        ArrayState A => f.World.Arrays.Single(a => a.Name == "array-a");
        ArrayState B => f.World.Arrays.Single(a => a.Name == "array-b");

        /// <summary>
        /// Maps a volume name on array-a, and only array-a, to the VolumeId the plug-in works with,
        /// which is the volume's serial; the lookup into array state is done under the world lock.
        /// </summary>
        VolumeId Volume(string name)
        {
            lock (f.World.Lock)
                return new VolumeId(A.GetVolume(name).Serial);
        }

        /// <summary>A replication client from array-a to array-b for the session.</summary>
        ISnapshotReplicationClient Client(SnapshotCreationSessionId session) =>
            Feature.CreateClient(f.Connect(f.AddressA), f.Connect(f.AddressB), new SnapshotReplicationContext("job", session, new[] { Volume("vol-db") }));

        /// <summary>A production snapshot of vol-db for a new session, sent to array-b.</summary>
        (ISnapshotReplicationClient Client, Snapshot Snapshot, ReplicationSessionId Session) Replicate()
        {
            // A new GUID per call keeps this snapshot's session tag from matching any snapshot
            // made by an earlier test.
            var session = new SnapshotCreationSessionId(Guid.NewGuid().ToString());
            Snapshot snapshot;
            // The storage client is disposed as soon as the snapshot exists; only the returned
            // Snapshot value is used afterwards.
            using (var storage = f.Client())
                snapshot = storage.CreateProductionSnapshot(Volume("vol-db"), "job", session);
            var client = Client(session);
            // Single throws unless detection yields exactly one profile for vol-db.
            var profile = Feature.CreateDetector(f.Connect(f.AddressA)).Detect(new[] { Volume("vol-db") }).Single();
            // Initializing the session is the step that sends the snapshot to array-b. The caller
            // owns the returned client and must dispose it.
            return (client, snapshot, client.InitializeReplicationSession(profile.Id).Id);
        }

        /// <summary>
        /// Calls get every 50 ms until it returns wanted or 5 seconds have passed. It returns the
        /// last value read, so a timeout shows up as an Assert.Equal failure with the actual state
        /// rather than as an exception. Static Equals also copes with null values.
        /// </summary>
        static T Poll<T>(Func<T> get, T wanted)
        {
            var watch = Stopwatch.StartNew();
            T value;
            while (!Equals(value = get(), wanted) && watch.Elapsed < TimeSpan.FromSeconds(5))
                Thread.Sleep(50);
            return value;
        }

        [Fact]
        public void DescriptionNamesTheReplicationFeature()
        {
            var d = Feature.Description;
            // The feature is identified by this fixed GUID and display name, asserted literally.
            Assert.Equal(new Guid("EB3B59CC-66F8-45E5-AAE0-F47DD2BF9DF1"), d.Id);
            Assert.Equal("GarbeLio MelriTro Replication", d.DisplayName);
        }

        [Fact]
        public void DetectGivesAProfileToTheArrayThatTheVolumesProtectionGroupTargets()
        {
            var db = Volume("vol-db");

            // vol-logs is passed alongside vol-db but yields no profile; only vol-db sits in a
            // protection group with a target.
            var profiles = Feature.CreateDetector(f.Connect(f.AddressA)).Detect(new[] { db, Volume("vol-logs") });

            var p = Assert.Single(profiles);
            Assert.Equal(db.Value, p.SourceVolumeId.Value);
            Assert.Equal(A.Id, p.SourceStorageId.Value);
            Assert.Equal(B.Id, p.TargetStorageId.Value);
            // The target volume id is not a serial but a composite: a fixed prefix, "|", then the
            // source array and volume joined by ":". For vol-db that gives "array-a:vol-db" after
            // the bar.
            Assert.Equal("CYLENO-ShadowReplica|array-a:vol-db", p.TargetVolumeId.Value);
        }

        [Fact]
        public void InitializeReplicationSessionSendsTheSessionSnapshotToTheTarget()
        {
            var (client, snapshot, session) = Replicate();
            using (client)
            {
                // The session id is "ReplicationSession||" followed by the source snapshot name,
                // so the name can be recovered by cutting off that prefix, as a later test does.
                Assert.Equal("ReplicationSession||" + snapshot.Name, session.Value);
                lock (f.World.Lock)
                    Assert.Equal("array-a:vol-db", B.GetSnapshot("array-a:" + snapshot.Name).Source);
            }
        }

        [Fact]
        public void ProceedAndCommitLeaveTheSessionAsItIs()
        {
            var (client, snapshot, session) = Replicate();
            using (client)
            {
                // Neither call may destroy the copy on array-b; Commit must also report success.
                client.ProceedReplicationSession(session);
                Assert.True(client.CommitReplicationSession(session));
                lock (f.World.Lock)
                    Assert.False(B.GetSnapshot("array-a:" + snapshot.Name).Destroyed);
            }
        }

        [Fact]
        public void GetReplicationSessionStateFollowsTheTransfer()
        {
            // While HoldTransfers is set, transfers stay pending, so the state can be seen as
            // InProgress. ReleaseTransfers then lets them finish, and completion is polled for
            // because it is not immediate.
            lock (f.World.Lock) f.World.HoldTransfers = true;
            var (client, _, session) = Replicate();
            using (client)
            {
                Assert.Equal(SessionState.InProgress, client.GetReplicationSessionState(session));
                lock (f.World.Lock) f.World.ReleaseTransfers();
                Assert.Equal(SessionState.Completed, Poll(() => client.GetReplicationSessionState(session), SessionState.Completed));
            }
        }

        [Fact]
        public void GetTargetProductionSnapshotsGivesTheReplicatedSnapshot()
        {
            var (client, snapshot, session) = Replicate();
            using (client)
            {
                // A session yields exactly one target snapshot, the copy of its source snapshot.
                var target = Assert.Single(client.GetTargetProductionSnapshots(session));
                Assert.Equal("array-a:" + snapshot.Name, target.Name);
                Assert.Equal("CYLENO-ShadowReplica|array-a:vol-db", target.VolumeId.Value);
                lock (f.World.Lock)
                    Assert.Equal(B.GetSnapshot(target.Name).Serial, target.Id.Value);
            }
        }

        [Fact]
        public void RollbackReplicationSessionDestroysTheReplicatedSnapshotOnTheTarget()
        {
            var (client, snapshot, session) = Replicate();
            using (client)
            {
                int before;
                // The count is taken under the lock just before rollback, so the later check
                // proves exactly one snapshot went.
                lock (f.World.Lock) before = B.Snapshots.Count;

                Assert.True(client.RollbackReplicationSession(session));

                lock (f.World.Lock)
                {
                    // Renamed (REST 1.x) and tagged (REST 2.x) before it is destroyed and eradicated: nothing of it is left.
                    Assert.False(B.Snapshots.ContainsKey("array-a:" + snapshot.Name));
                    Assert.Equal(before - 1, B.Snapshots.Count);
                    // No snapshot tag may be left pointing at a snapshot that no longer exists.
                    Assert.DoesNotContain(B.Tags, t => t.OnSnapshot && !B.Snapshots.ContainsKey(t.Resource));
                    // Rollback touches only the target; the source snapshot on array-a remains.
                    Assert.True(A.Snapshots.ContainsKey(snapshot.Name));
                }
            }
        }
    

        // ---------- the rules the jobs rest on ----------

        [Fact]
        public void DetectSkipsAVolumeThatIsGone()
        {
            // A serial that array-a does not hold is skipped without an error, and vol-db still
            // gets its profile.
            var profiles = Feature.CreateDetector(f.Connect(f.AddressA)).Detect(new[] { new VolumeId("A0000000000000000000FFFF"), Volume("vol-db") });
            Assert.Equal(Volume("vol-db").Value, Assert.Single(profiles).SourceVolumeId.Value);
        }

        [Fact]
        public void DetectSkipsATargetBelowPurity61()
        {
            string version;
            // The previous version is saved so the finally block can restore it for the other
            // tests; version 6.0.9 is low enough for the detector to skip the target.
            lock (f.World.Lock) { version = B.Version; B.Version = "6.0.9"; }
            try
            {
                Assert.Empty(Feature.CreateDetector(f.Connect(f.AddressA)).Detect(new[] { Volume("vol-db") }));
            }
            finally
            {
                lock (f.World.Lock) B.Version = version;
            }
        }

        [Fact]
        public void DetectSkipsATargetWhoseConnectionIsNotConnected()
        {
            // Marks array-a's connection to array-b as disconnected. The detector must then return
            // nothing and log a warning that quotes the status.
            lock (f.World.Lock) A.ArrayConnections["array-b"] = "disconnected";
            try
            {
                Assert.Empty(Feature.CreateDetector(f.Connect(f.AddressA)).Detect(new[] { Volume("vol-db") }));
                Assert.Contains(f.Log.Lines, l => l.StartsWith("[warning]") && l.Contains("Connection status: disconnected"));
            }
            finally
            {
                lock (f.World.Lock) A.ArrayConnections["array-b"] = "connected";
            }
        }

        [Fact]
        public void InitializeReplicationSessionSendsANewSnapshotOfTheVolumeInsteadOfABackupSnapshot()
        {
            var session = new SnapshotCreationSessionId(Guid.NewGuid().ToString());
            var vol = Volume("vol-db");
            Snapshot backup;
            using (var storage = f.Client())
                backup = storage.CreateBackupSnapshot(vol, "job", default(SnapshotAccessMode), session);
            var profile = Feature.CreateDetector(f.Connect(f.AddressA)).Detect(new[] { vol }).Single();
            using var client = Client(session);

            // Cutting the fixed prefix from the session id yields the name of the snapshot that
            // was actually sent.
            var sent = client.InitializeReplicationSession(profile.Id).Id.Value.Substring("ReplicationSession||".Length);

            Assert.NotEqual(backup.Name, sent);
            lock (f.World.Lock)
            {
                // The sent snapshot is a new snapshot of vol-db on array-a, and only it, not the
                // backup, has a copy on array-b.
                Assert.Equal("vol-db", A.GetSnapshot(sent).Source);
                Assert.True(B.Snapshots.ContainsKey("array-a:" + sent));
                Assert.False(B.Snapshots.ContainsKey("array-a:" + backup.Name));
            }
        }

        [Fact]
        public void GetReplicationSessionStateIsErrorWhenBothSnapshotsAreGone()
        {
            using var client = Client(new SnapshotCreationSessionId(Guid.NewGuid().ToString()));
            // The session id names a snapshot found on neither array; the state comes back as
            // Error rather than an exception. The client's creation session is unrelated to it.
            Assert.Equal(SessionState.Error, client.GetReplicationSessionState(new ReplicationSessionId("ReplicationSession||vol-db.gone")));
        }

        [Fact]
        public void RollbackOfAnOlderReplicatedSnapshotDestroysItWithoutTheReplicationFlag()
        {
            var (client, older, session) = Replicate();
            using (client)
            {
                // A second replication of the same volume is run to completion, so the first copy
                // is no longer the newest on array-b when it is rolled back.
                var (next, _, nextSession) = Replicate();
                using (next)
                    Assert.Equal(SessionState.Completed, Poll(() => next.GetReplicationSessionState(nextSession), SessionState.Completed));
                Assert.Equal(SessionState.Completed, client.GetReplicationSessionState(session));

                int before;
                lock (f.World.Lock) before = B.Snapshots.Count;

                Assert.True(client.RollbackReplicationSession(session));

                lock (f.World.Lock)
                {
                    Assert.False(B.Snapshots.ContainsKey("array-a:" + older.Name));
                    // Exactly one snapshot leaves array-b: the older copy and nothing else.
                    Assert.Equal(before - 1, B.Snapshots.Count);
                }
            }
        }

        [Fact]
        public void RollbackWithSafeModeOnTheTargetLeavesTheSnapshotDestroyedUnderANewNameTaggedWithTheOriginal()
        {
            var (client, snapshot, session) = Replicate();
            using (client)
            {
                // SafeMode on the target is on only around the rollback and is switched off in
                // finally, whatever the outcome.
                lock (f.World.Lock) B.SafeMode = true;
                try
                {
                    Assert.True(client.RollbackReplicationSession(session));
                }
                finally
                {
                    lock (f.World.Lock) B.SafeMode = false;
                }

                lock (f.World.Lock)
                {
                    var original = "array-a:" + snapshot.Name;
                    Assert.False(B.Snapshots.ContainsKey(original));
                    // Under SafeMode the copy is kept, destroyed and renamed. A CYLENO_PLUGIN tag
                    // with key CYLENO-OriginalName carries the old name, and the tag's Resource is
                    // the new name.
                    var tag = Assert.Single(B.Tags, t => t.OnSnapshot && t.Key == "CYLENO-OriginalName" && t.Value == original);
                    Assert.Equal("CYLENO_PLUGIN", tag.Namespace);
                    var renamed = B.GetSnapshot(tag.Resource);
                    Assert.True(renamed.Destroyed);
                    // The new name starts with the source array, a colon, the volume name and a
                    // dot, and Source still names the source volume.
                    Assert.StartsWith("array-a:vol-db.", renamed.Name);
                    Assert.Equal("array-a:vol-db", renamed.Source);
                }
            }
        }

        [Fact]
        public void RollbackOfASessionWhoseReplicatedSnapshotIsGoneSucceeds()
        {
            using var client = Client(new SnapshotCreationSessionId(Guid.NewGuid().ToString()));
            // Rolling back a session whose copy does not exist still reports success; the warning
            // logged ends with the session id.
            Assert.True(client.RollbackReplicationSession(new ReplicationSessionId("ReplicationSession||vol-db.gone")));
            Assert.Contains(f.Log.Lines, l => l.StartsWith("[warning]") && l.Contains("No replicated snapshots exist") && l.EndsWith("ReplicationSession||vol-db.gone"));
        }
    }
}
