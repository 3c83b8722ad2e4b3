/*
 * Tests the archiving feature that the shared fixture's host found by its attribute, driving
 * detector, archiving, unarchiving and archived snapshot clients against array-a and its offload
 * target, then checking the fixture's world directly. The helpers build on each other:
 * OffloadedVolume puts a fresh volume in a protection group aimed at the offload, Profile asks the
 * detector for its profile, Archive takes a production snapshot and opens an archiving session,
 * and Archived waits for that session to succeed and returns the listed snapshot. Every read or
 * change of the world happens under f.World.Lock. HoldTransfers and ReleaseTransfers keep a
 * transfer unfinished so a test can see the in-progress state. Disconnected marks the target
 * unavailable and always reconnects it.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using ArrayState = ArrayStandIn.ArrayState;
using OffloadTarget = ArrayStandIn.OffloadTarget;
using PGroup = ArrayStandIn.PGroup;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>The offload (archiving) feature as the host finds it by its attribute: detector, archiving, unarchiving and
    /// archived snapshot clients against array-a and its offload target offload-s3.</summary>
    public class ArchivingTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Key into f.World.Offloads and the protection groups' targets; it also appears inside the
        /// plug-in ids that the tests expect.
        /// </summary>
        const string Offload = "offload-s3";
        /// <summary>
        /// xUnit makes one fixture per test class and shares it with every test, so each test names
        /// its own volumes to avoid meeting another test's data.
        /// </summary>
        readonly StandInFixture f;
        public ArchivingTests(StandInFixture f) => this.f = f;

        IArchivingFeature Feature => f.Host.Archiving;
        /// <summary>
        /// Read again on each use; Single throws unless exactly one array in the world is named
        /// array-a.
        /// </summary>
        ArrayState A => f.World.Arrays.Single(a => a.Name == "array-a");
        OffloadTarget Target => f.World.Offloads[Offload];

        /// <summary>A volume of its own on array-a, in a protection group of its own that targets the offload target.</summary>
        VolumeId OffloadedVolume(string name)
        {
            lock (f.World.Lock)
            {
                // 1L << 30 is 1,073,741,824 bytes.
                var v = A.CreateVolume(name, 1L << 30);
                A.PGroups["pg-" + name] = new PGroup { Name = "pg-" + name, Volumes = { name }, Targets = { Offload } };
                // The plug-in knows the volume by its serial, not by its name.
                return new VolumeId(v.Serial);
            }
        }

        /// <summary>The volume's archiving profile, as the detector gives it.</summary>
        ArchiveId Profile(VolumeId volume)
        {
            // Single makes the helper fail unless the detector returns exactly one profile for the
            // volume. Each call opens its own connection through f.Connect().
            return Feature.CreateDetector(f.Connect()).Detect(new[] { volume }).Single().Id;
        }

        /// <summary>A production snapshot of the volume for a new session, sent to the offload target.</summary>
        (IArchivingClient Client, Snapshot Snapshot, ArchivingSessionId Session) Archive(VolumeId volume)
        {
            var session = new SnapshotCreationSessionId(Guid.NewGuid().ToString());
            // Disposed when the helper returns. The archiving client is returned undisposed, so
            // the caller owns it and closes it with using.
            using var storage = f.Client();
            var snapshot = storage.CreateProductionSnapshot(volume, "job", session);
            var client = Feature.CreateArchivingClient(f.Connect(), new ArchivingContext("job", session, new[] { volume }));
            // The production snapshot exists before the session starts, so the session sends that
            // snapshot; compare the test below where there is none and the plug-in makes
            // arch-nosnap.1. Profile runs before InitializeArchivingSession because arguments are
            // evaluated first.
            return (client, snapshot, client.InitializeArchivingSession(Profile(volume)));
        }

        /// <summary>
        /// Calls get every 50 ms until it equals wanted or 5 seconds pass. It then returns the last
        /// value whether or not it matched, so the Assert.Equal that follows reports the actual
        /// state.
        /// </summary>
        static T Poll<T>(Func<T> get, T wanted)
        {
            var watch = Stopwatch.StartNew();
            T value;
            // get runs at least once, even when the first value already matches.
            while (!Equals(value = get(), wanted) && watch.Elapsed < TimeSpan.FromSeconds(5))
                Thread.Sleep(50);
            return value;
        }

        [Fact]
        public void DescriptionNamesTheOffloadFeature()
        {
            var d = Feature.Description;
            Assert.Equal(new Guid("F2877780-1BDF-47A7-95FD-034A1C0B4836"), d.Id);
            Assert.Equal("GarbeLio MelriTro Offload", d.DisplayName);
        }

        [Fact]
        public void DetectGivesAProfilePerVolumeWhoseProtectionGroupTargetsAConnectedOffload()
        {
            var vol = OffloadedVolume("arch-detect");
            string dbSerial, podSerial;
            lock (f.World.Lock)
            {
                dbSerial = A.GetVolume("vol-db").Serial;
                podSerial = A.CreateVolume("pod1::arch-detect", 1L << 30).Serial;
                A.PGroups["pg-arch-pod"] = new PGroup { Name = "pg-arch-pod", Volumes = { "pod1::arch-detect" }, Targets = { Offload } };
            }

            // Three volumes go in; only the one from OffloadedVolume is expected back. vol-db has
            // no group targeting the offload, and pod1::arch-detect yields no profile even though
            // its group targets the offload.
            var profiles = Feature.CreateDetector(f.Connect()).Detect(new[] { vol, new VolumeId(dbSerial), new VolumeId(podSerial) });

            var p = Assert.Single(profiles);
            Assert.Equal(vol.Value, p.VolumeId.Value);
            // For this volume the expected id is "ArchivingProfile|" + the array id +
            // "|offload-s3|arch-detect".
            Assert.Equal($"ArchivingProfile|{A.Id}|{Offload}|arch-detect", p.Id.Value);
        }

        [Fact]
        public void InitializeArchivingSessionSendsTheSessionSnapshotToTheOffload()
        {
            var (client, snapshot, session) = Archive(OffloadedVolume("arch-init"));
            using (client)
            {
                // On the offload target a snapshot is keyed by its source array's name, a colon
                // and the snapshot name.
                var remote = "array-a:" + snapshot.Name;
                // The session id keeps only the offload name and that remote snapshot name; the
                // fields between the double bars are empty.
                Assert.Equal($"ArchivingSession||{Offload}||{remote}", session.Value);
                lock (f.World.Lock)
                    Assert.Equal("array-a:arch-init", Target.Snapshots[remote].Source);
            }
        }

        [Fact]
        public void ProceedAndCommitLeaveTheSessionAsItIs()
        {
            var (client, snapshot, session) = Archive(OffloadedVolume("arch-commit"));
            using (client)
            {
                client.ProceedArchivingSession(session);
                // Commit returns true and, as the next check shows, does not destroy the offload
                // snapshot.
                Assert.True(client.CommitArchivingSession(session));
                lock (f.World.Lock)
                    Assert.False(Target.Snapshots["array-a:" + snapshot.Name].Destroyed);
            }
        }

        [Fact]
        public void GetArchivingSessionStateFollowsTheTransfer()
        {
            var vol = OffloadedVolume("arch-state");
            // Set before Archive, so the transfer that session initialization starts stays
            // unfinished until ReleaseTransfers.
            lock (f.World.Lock) f.World.HoldTransfers = true;
            var (client, _, session) = Archive(vol);
            using (client)
            {
                Assert.Equal(SessionState.InProgress, client.GetArchivingSessionState(session));
                lock (f.World.Lock) f.World.ReleaseTransfers();
                // Completion may lag behind the release, so the state is polled rather than read
                // once.
                Assert.Equal(SessionState.Success, Poll(() => client.GetArchivingSessionState(session), SessionState.Success));

                // A session whose snapshot is gone on the array and on the offload target.
                var gone = new ArchivingSessionId($"ArchivingSession||{Offload}||array-a:arch-state.gone");
                // No snapshot named arch-state.gone was ever made, so the session's state must
                // come out as Error.
                Assert.Equal(SessionState.Error, client.GetArchivingSessionState(gone));
            }
        }

        [Fact]
        public void GetArchivedSnapshotsOfASessionNamesTheOffloadSnapshot()
        {
            var vol = OffloadedVolume("arch-list");
            var (client, snapshot, session) = Archive(vol);
            using (client)
            {
                var archived = Assert.Single(client.GetArchivedSnapshots(session));
                Assert.Equal("array-a:" + snapshot.Name, archived.Name);
                Assert.Equal(vol.Value, archived.VolumeId.Value);
                // StartsWith because the id has further fields after the volume serial that this
                // test does not fix.
                Assert.StartsWith($"ARCHIVEDSNAPSHOT|{A.Id}|{Offload}|array-a:{snapshot.Name}|{vol.Value}|", archived.SnapshotId.Value);
                lock (f.World.Lock)
                    Assert.InRange((archived.CreationTimeUtc - Target.Snapshots[archived.Name].Created).TotalSeconds, -1, 1);
                Assert.InRange((archived.CreationTimeUtc - snapshot.CreationTimeUtc).TotalSeconds, -1, 1);
            }
        }

        [Fact]
        public void RollbackArchivingSessionRemovesTheOffloadSnapshot()
        {
            var (client, snapshot, session) = Archive(OffloadedVolume("arch-rollback"));
            using (client)
            {
                Assert.True(client.RollbackArchivingSession(session));
                lock (f.World.Lock)
                    Assert.False(Target.Snapshots.ContainsKey("array-a:" + snapshot.Name));
            }
        }

        /// <summary>An archived snapshot whose transfer has completed, as the host lists it.</summary>
        ArchivedSnapshot Archived(VolumeId vol)
        {
            var (client, _, session) = Archive(vol);
            using (client)
            {
                // The snapshot is listed only after the transfer reports Success, so tests built
                // on this helper start from a completed archive.
                Assert.Equal(SessionState.Success, Poll(() => client.GetArchivingSessionState(session), SessionState.Success));
                return client.GetArchivedSnapshots(session).Single();
            }
        }

        [Fact]
        public void GetUnarchivingProfilesKeepsSnapshotsThatAreOnAConnectedOffload()
        {
            var archived = Archived(OffloadedVolume("arch-unprofile"));
            // Appends "x" to the name in every place it occurs in the id, and in both names; for
            // example "array-a:s" becomes "array-a:sx". No snapshot with that name exists on the
            // offload.
            var missing = new ArchivedSnapshot(new ArchivedSnapshotId(archived.SnapshotId.Value.Replace(archived.Name, archived.Name + "x")),
                archived.Name + "x", archived.Name + "x", archived.CreationTimeUtc, archived.VolumeId);

            // Only the real archived snapshot may yield a profile; the invented one is dropped
            // without an error.
            var profiles = Feature.CreateDetector(f.Connect()).GetUnarchivingProfiles(new[] { archived, missing });

            var p = Assert.Single(profiles);
            Assert.Equal(archived.SnapshotId.Value, p.ArchivedSnapshot.SnapshotId.Value);
            Assert.Equal($"UnarchivingProfile||{A.Id}||{archived.SnapshotId.Value}", p.Id.Value);
        }

        [Fact]
        public void ConvertToSnapshotRestoresFromTheOffload()
        {
            var archived = Archived(OffloadedVolume("arch-convert"));
            using var client = Feature.CreateUnarchivingClient(f.Connect());
            var session = client.ConvertToSnapshot(new ArchiveId("restore"), new[] { archived });

            // For the restore session, the test expects the archived snapshot id followed by "+"
            // and the snapshot name.
            Assert.Equal($"UnarchivingSession||{Offload}||{archived.SnapshotId.Value}+{archived.Name}", session.Value);
            lock (f.World.Lock)
                Assert.NotNull(A.GetSnapshot(archived.Name).Restored);
        }

        [Fact]
        public void GetUnarchivingSessionStateFollowsTheRestore()
        {
            var archived = Archived(OffloadedVolume("arch-unstate"));
            using (var client = Feature.CreateUnarchivingClient(f.Connect()))
            {
                // Set only after Archived has already waited for Success, so only the restore is
                // held, not the archive.
                lock (f.World.Lock) f.World.HoldTransfers = true;
                var session = client.ConvertToSnapshot(new ArchiveId("restore"), new[] { archived });
                Assert.Equal(SessionState.Running, client.GetUnarchivingSessionState(session));
                lock (f.World.Lock) f.World.ReleaseTransfers();
                // Unarchiving reports Running and Completed, where archiving reports InProgress
                // and Success.
                Assert.Equal(SessionState.Completed, Poll(() => client.GetUnarchivingSessionState(session), SessionState.Completed));
            }
        }

        [Fact]
        public void GetRestoredProductionSnapshotsGivesTheRestoredSnapshot()
        {
            var archived = Archived(OffloadedVolume("arch-restored"));
            using (var client = Feature.CreateUnarchivingClient(f.Connect()))
            {
                var session = client.ConvertToSnapshot(new ArchiveId("restore"), new[] { archived });
                var restored = Assert.Single(client.GetRestoredProductionSnapshots(session));
                Assert.Equal(archived.SnapshotId.Value, restored.ArchivedSnapshotId.Value);
                lock (f.World.Lock)
                    Assert.Equal(A.GetSnapshot(archived.Name).Serial, restored.Id.Value);
            }
        }

        [Fact]
        public void GetRestoredProductionSnapshotsGivesEverySnapshotOfTheSession()
        {
            var archived = new[] { Archived(OffloadedVolume("arch-restored-1")), Archived(OffloadedVolume("arch-restored-2")) };
            using (var client = Feature.CreateUnarchivingClient(f.Connect()))
            {
                var session = client.ConvertToSnapshot(new ArchiveId("restore"), archived);
                var restored = client.GetRestoredProductionSnapshots(session);
                // Assert.Equal on sequences compares order too, so the restored snapshots must
                // come back in the order they were passed.
                Assert.Equal(archived.Select(a => a.SnapshotId.Value), restored.Select(r => r.ArchivedSnapshotId.Value));
            }
        }

        [Fact]
        public void DeleteRemovesAnArchivedSnapshotThatIsNotTheBaseline()
        {
            var vol = OffloadedVolume("arch-delete");
            var older = Archived(vol);
            // A second archive makes older no longer the newest; deleting the newest is refused as
            // the baseline (see DeletingTheNewestArchivedSnapshotOfAVolumeIsRefusedAsBaseline).
            Archived(vol);
            using (var client = Feature.CreateArchivedSnapshotClient(f.Connect()))
            {
                client.Delete(older.SnapshotId);
                lock (f.World.Lock)
                    Assert.False(Target.Snapshots.ContainsKey(older.Name));
            }
        }

        [Fact]
        public void GetArchivedSnapshotsOfAVolumeListsItsOffloadSnapshotsAndNeedsEveryOffloadConnected()
        {
            var vol = OffloadedVolume("arch-volume");
            var archived = Archived(vol);
            using (var client = Feature.CreateArchivedSnapshotClient(f.Connect()))
            {
                Assert.Equal(archived.SnapshotId.Value, Assert.Single(client.GetArchivedSnapshots(vol)).SnapshotId.Value);
                // While the target is disconnected, listing a volume's archived snapshots throws a
                // plug-in error that names the target.
                Disconnected(() => AssertPluginError($"offload target '{Offload}' is not available", Assert.ThrowsAny<Exception>(() => client.GetArchivedSnapshots(vol))));
            }
        }

        // ---------- the rules the jobs rest on ----------

        /// <summary>Runs the action with the offload target disconnected.</summary>
        void Disconnected(Action action)
        {
            // The finally block restores "connected" even when the action's assertion throws,
            // which keeps the shared world usable for the tests that follow.
            lock (f.World.Lock) Target.Status = "not connected";
            try { action(); }
            finally { lock (f.World.Lock) Target.Status = "connected"; }
        }

        static void AssertPluginError(string text, Exception e)
        {
            // Matched by type name, so the tests need no reference to the plug-in's exception
            // type.
            Assert.Equal("GarbeLioPluginException", e.GetType().Name);
            Assert.Contains(text, e.Message);
        }

        [Fact]
        public void DetectFindsAProtectionGroupThroughTheHostGroupOfTheVolumesHost()
        {
            string serial;
            lock (f.World.Lock)
            {
                serial = A.CreateVolume("arch-hg", 1L << 30).Serial;
                A.HostGroups["arch-group"] = new ArrayStandIn.HostGroup { Name = "arch-group" };
                A.Hosts["arch-host"] = new ArrayStandIn.Host { Name = "arch-host", HostGroup = "arch-group" };
                // The volume is in no group itself. It reaches pg-arch-group only through this
                // connection to a host whose host group the group lists.
                A.Connections.Add(new ArrayStandIn.Connection { Host = "arch-host", Volume = "arch-hg", Lun = 1 });
                A.PGroups["pg-arch-group"] = new PGroup { Name = "pg-arch-group", HostGroups = { "arch-group" }, Targets = { Offload } };
            }

            var p = Assert.Single(Feature.CreateDetector(f.Connect()).Detect(new[] { new VolumeId(serial) }));
            Assert.Equal($"ArchivingProfile|{A.Id}|{Offload}|arch-hg", p.Id.Value);
        }

        [Fact]
        public void DetectSkipsAVolumeThatIsGone()
        {
            var vol = OffloadedVolume("arch-gone");
            // This serial belongs to no volume in the world. Detect skips it without throwing and
            // still returns the profile for the other volume.
            var profiles = Feature.CreateDetector(f.Connect()).Detect(new[] { new VolumeId("A0000000000000000000FFFF"), vol });
            Assert.Equal(vol.Value, Assert.Single(profiles).VolumeId.Value);
        }

        [Fact]
        public void DetectSkipsVolumeGroupVolumesBelowPurity62()
        {
            var plain = OffloadedVolume("arch-vg-plain");
            VolumeId grouped;
            lock (f.World.Lock)
            {
                // The "vg1/" prefix puts this volume in a volume group.
                grouped = new VolumeId(A.CreateVolume("vg1/arch-vg", 1L << 30).Serial);
                A.PGroups["pg-arch-vg"] = new PGroup { Name = "pg-arch-vg", Volumes = { "vg1/arch-vg" }, Targets = { Offload } };
            }
            var detector = Feature.CreateDetector(f.Connect());
            // At the world's current version both volumes get a profile.
            Assert.Equal(2, detector.Detect(new[] { plain, grouped }).Count);

            string version;
            // The version is saved and then restored in finally; at "6.1.0" the grouped volume
            // must be left out.
            lock (f.World.Lock) { version = A.Version; A.Version = "6.1.0"; }
            try
            {
                Assert.Equal(plain.Value, Assert.Single(detector.Detect(new[] { plain, grouped })).VolumeId.Value);
            }
            finally
            {
                lock (f.World.Lock) A.Version = version;
            }
        }

        [Fact]
        public void InitializeArchivingSessionWithoutASessionSnapshotSendsANewSnapshotOfTheVolume()
        {
            var vol = OffloadedVolume("arch-nosnap");
            var profile = Profile(vol);
            // No production snapshot is taken for this session, unlike in Archive.
            using var client = Feature.CreateArchivingClient(f.Connect(), new ArchivingContext("job", new SnapshotCreationSessionId(Guid.NewGuid().ToString()), new[] { vol }));

            var session = client.InitializeArchivingSession(profile);

            // With no session snapshot, the plug-in makes arch-nosnap.1 on the array and sends it;
            // the suffix is .1 because this volume had no snapshot before.
            Assert.Equal($"ArchivingSession||{Offload}||array-a:arch-nosnap.1", session.Value);
            lock (f.World.Lock)
            {
                Assert.False(A.GetSnapshot("arch-nosnap.1").Destroyed);
                Assert.True(Target.Snapshots.ContainsKey("array-a:arch-nosnap.1"));
            }
        }

        [Fact]
        public void InitializeArchivingSessionRefusesAnOffloadThatIsNotConnected()
        {
            var vol = OffloadedVolume("arch-refused");
            var profile = Profile(vol);
            using var client = Feature.CreateArchivingClient(f.Connect(), new ArchivingContext("job", new SnapshotCreationSessionId(Guid.NewGuid().ToString()), new[] { vol }));

            // Initialization must fail while the target is disconnected, and the check after it
            // confirms that no offload snapshot from this volume was left behind.
            Disconnected(() => AssertPluginError("cannot be initialized", Assert.ThrowsAny<Exception>(() => client.InitializeArchivingSession(profile))));

            lock (f.World.Lock)
                Assert.DoesNotContain(Target.Snapshots.Values, s => s.Source == "array-a:arch-refused");
        }

        [Fact]
        public void RollbackArchivingSessionReportsFalseWhileTheOffloadIsNotConnectedAndTrueWhenTheSnapshotIsGone()
        {
            var (client, snapshot, session) = Archive(OffloadedVolume("arch-rollback2"));
            using (client)
            {
                // Rollback reports false, not an exception, while the target is disconnected, and
                // the snapshot stays on the target.
                Disconnected(() => Assert.False(client.RollbackArchivingSession(session)));
                lock (f.World.Lock)
                    Assert.True(Target.Snapshots.ContainsKey("array-a:" + snapshot.Name));

                // A session whose snapshot was never created rolls back as true.
                Assert.True(client.RollbackArchivingSession(new ArchivingSessionId($"ArchivingSession||{Offload}||array-a:arch-rollback2.gone")));
            }
        }

        [Fact]
        public void DeletingTheNewestArchivedSnapshotOfAVolumeIsRefusedAsBaseline()
        {
            var archived = Archived(OffloadedVolume("arch-baseline"));
            using var client = Feature.CreateArchivedSnapshotClient(f.Connect());

            // The only archived snapshot is the newest, so Delete throws and the snapshot stays
            // undestroyed.
            AssertPluginError($"'{archived.Name}' cannot be destroyed or eradicated", Assert.ThrowsAny<Exception>(() => client.Delete(archived.SnapshotId)));

            lock (f.World.Lock)
                Assert.False(Target.Snapshots[archived.Name].Destroyed);
        }

        [Fact]
        public void ConvertToSnapshotRefusesAnEmptyListAndSnapshotsOfTwoOffloads()
        {
            var archived = Archived(OffloadedVolume("arch-two"));
            // Same name and volume, but the id names offload-other in place of offload-s3.
            var other = new ArchivedSnapshot(new ArchivedSnapshotId(archived.SnapshotId.Value.Replace($"|{Offload}|", "|offload-other|")),
                archived.Name, archived.Name, archived.CreationTimeUtc, archived.VolumeId);
            using var client = Feature.CreateUnarchivingClient(f.Connect());

            // An empty list and a list spanning two offloads must each throw before anything is
            // restored.
            AssertPluginError("At least one snapshot", Assert.ThrowsAny<Exception>(() => client.ConvertToSnapshot(new ArchiveId("restore"), new ArchivedSnapshot[0])));
            AssertPluginError("More than one offload", Assert.ThrowsAny<Exception>(() => client.ConvertToSnapshot(new ArchiveId("restore"), new[] { archived, other })));
            // Neither refused call left a restored snapshot of that name on array-a.
            lock (f.World.Lock)
                Assert.False(A.Snapshots.ContainsKey(archived.Name));
        }

        [Fact]
        public void GetUnarchivingSessionStateIsFailedWhenTheRestoredSnapshotIsGone()
        {
            var archived = Archived(OffloadedVolume("arch-unfailed"));
            using var client = Feature.CreateUnarchivingClient(f.Connect());
            var session = client.ConvertToSnapshot(new ArchiveId("restore"), new[] { archived });
            lock (f.World.Lock)
            {
                A.Destroy(archived.Name, false);
                // Destroying and then eradicating the restored snapshot removes it from the array,
                // and the session state must then come out as Failed.
                A.Eradicate(archived.Name);
            }

            Assert.Equal(SessionState.Failed, client.GetUnarchivingSessionState(session));
        }
    }
}
