/*
 * Tests restore LUN clones on array-a through the fixture's storage client. A clone is a volume
 * copied from a snapshot; it can be found by id, exported to an iSCSI or FC proxy, unexported
 * again and deleted. ExportState, built over the shared fixture for each test-class instance,
 * supplies new snapshots of vol-db, the LUN id, new proxy hosts and lookups into array state. Each
 * test makes its own snapshot and clone, so no test depends on what another left behind.
 */
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>Restore LUN clones: a volume copied from a snapshot for a restore, presented to the proxy.</summary>
    public class RestoreLunCloneTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture f;
        readonly ExportState s;
        public RestoreLunCloneTests(StandInFixture f) { this.f = f; s = new ExportState(f); }

        /// <summary>
        /// A clone id is three parts joined by "||": snapshot id, LUN id and the clone volume's
        /// serial, which is the third part taken here.
        /// </summary>
        static string CloneSerial(LunClone clone) => clone.Id.Value.Split("||")[2];

        [Fact]
        public void CreateRestoreLUNSnapshotCloneCopiesTheSnapshot()
        {
            using var client = f.Client();
            var snapshot = s.NewSnapshot();

            var clone = client.CreateRestoreLUNSnapshotClone(snapshot, s.Lun());

            var parts = clone.Id.Value.Split("||");
            // The range [..2] takes the first two parts, which must be the snapshot id and the LUN
            // id passed in.
            Assert.Equal(new[] { snapshot.Value, s.Lun().Value }, parts[..2]);
            var volume = s.VolumeBySerial(parts[2]);
            Assert.StartsWith("CYLENO-StorageLUNClone-", volume.Name);
            Assert.Equal("vol-db", volume.Source);
            Assert.Equal(volume.Name, clone.Name);
            // The SCSI unique id is a fixed prefix followed by the clone volume's serial.
            Assert.Equal("624A9370" + volume.Serial, clone.ScsiUniqueId);
            Assert.Equal(snapshot, clone.SnapshotId);
        }

        [Fact]
        public void FindLunCloneFindsTheCloneUntilItIsGone()
        {
            using var client = f.Client();
            var clone = client.CreateRestoreLUNSnapshotClone(s.NewSnapshot(), s.Lun());

            var found = client.FindLunClone(clone.Id);
            Assert.Equal((clone.Id, clone.Name, clone.ScsiUniqueId), (found.Id, found.Name, found.ScsiUniqueId));

            // Destroying and then eradicating removes the clone fully; FindLunClone then answers
            // null rather than throwing.
            lock (f.World.Lock) { s.A.Destroy(clone.Name, false); s.A.Eradicate(clone.Name); }
            Assert.Null(client.FindLunClone(clone.Id));
        }

        [Fact]
        public void ExportRestoreLUNSnapshotCloneToIScsiConnectsTheCloneOnEveryPortal()
        {
            using var client = f.Client();
            var clone = client.CreateRestoreLUNSnapshotClone(s.NewSnapshot(), s.Lun());
            var proxy = s.NewIScsiHost();

            // There is one export entry per portal. Each entry carries the LUN number the array
            // gave the connection and array-a's address.
            var exports = client.ExportRestoreLUNSnapshotClone(clone.Id, proxy);

            var connection = Assert.Single(s.Connections(s.HostWithIqn(proxy.Iqn).Name));
            Assert.Equal(clone.Name, connection.Volume);
            Assert.NotEmpty(exports);
            Assert.All(exports, e => { Assert.Equal((int)connection.Lun, e.LunNumber); Assert.Equal(f.AddressA, e.Ip); });
        }

        [Fact]
        public void ExportRestoreLUNSnapshotCloneToFcConnectsTheClone()
        {
            using var client = f.Client();
            var clone = client.CreateRestoreLUNSnapshotClone(s.NewSnapshot(), s.Lun());
            var proxy = s.NewFcHost();

            client.ExportRestoreLUNSnapshotClone(clone.Id, proxy);

            Assert.Equal(clone.Name, Assert.Single(s.Connections(proxy.Name)).Volume);
        }

        [Fact]
        public void UnexportRestoreLUNSnapshotCloneFromIScsiDisconnectsAndKeepsTheClone()
        {
            using var client = f.Client();
            var clone = client.CreateRestoreLUNSnapshotClone(s.NewSnapshot(), s.Lun());
            var proxy = s.NewIScsiHost();
            client.ExportRestoreLUNSnapshotClone(clone.Id, proxy);

            client.UnexportRestoreLUNSnapshotClone(clone.Id, proxy);

            Assert.Empty(s.Connections(s.HostWithIqn(proxy.Iqn).Name));
            // Unexport disconnects the host but leaves the clone volume in place.
            Assert.NotNull(s.VolumeBySerial(CloneSerial(clone)));
        }

        [Fact]
        public void UnexportRestoreLUNSnapshotCloneFromFcDisconnects()
        {
            using var client = f.Client();
            var clone = client.CreateRestoreLUNSnapshotClone(s.NewSnapshot(), s.Lun());
            var proxy = s.NewFcHost();
            client.ExportRestoreLUNSnapshotClone(clone.Id, proxy);

            client.UnexportRestoreLUNSnapshotClone(clone.Id, proxy);

            Assert.Empty(s.Connections(proxy.Name));
        }

        [Fact]
        public void DeleteRestoreLUNSnapshotCloneEradicatesTheCloneAndCountsAGoneOneAsDeleted()
        {
            using var client = f.Client();
            var clone = client.CreateRestoreLUNSnapshotClone(s.NewSnapshot(), s.Lun());

            client.DeleteRestoreLUNSnapshotClone(clone.Id);
            Assert.Null(s.VolumeBySerial(CloneSerial(clone)));

            // A second delete of a clone that is already gone must not throw; it counts as
            // deleted.
            client.DeleteRestoreLUNSnapshotClone(clone.Id);
        }
    }
}
