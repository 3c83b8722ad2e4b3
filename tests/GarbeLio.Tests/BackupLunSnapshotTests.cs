/*
 * Covers the backup LUN snapshot lifecycle on array-a: the copy volume is made from a snapshot,
 * exported to an iSCSI or FC proxy, unexported and deleted. Each test makes its own snapshot and
 * proxy through ExportState, so names do not collide between tests that share the fixture. The
 * snapshot LUN id joins the source LUN id and the copy's serial with "||", and the tests split it
 * to find the copy on the array. The FC export tests fill every LUN of the host with TakeAllLuns
 * to drive the plug-in's retry on "LUN already in use" refusals.
 */
using System;
using System.Linq;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>Backup LUN snapshots: a temporary volume copied from a snapshot, presented to the backup proxy.</summary>
    public class BackupLunSnapshotTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture f;
        readonly ExportState s;
        public BackupLunSnapshotTests(StandInFixture f) { this.f = f; s = new ExportState(f); }

        /// <summary>
        /// Each call makes a fresh snapshot and a new session id, so each test works on its own
        /// copy volume.
        /// </summary>
        SnapshotLun NewSnapshotLun(IStorageClient client) =>
            client.CreateBackupSnapshotLun(s.NewSnapshot(), s.Lun(), new SnapshotCreationSessionId(Guid.NewGuid().ToString()));

        [Fact]
        public void CreateBackupSnapshotLunCopiesTheSnapshotToATemporaryVolume()
        {
            using var client = f.Client();
            var snapshotLun = NewSnapshotLun(client);

            // The id has the form "<lun id>||<copy serial>": part 0 must equal the source LUN id,
            // and part 1 is looked up by serial.
            var parts = snapshotLun.Id.Value.Split("||");
            Assert.Equal(s.Lun().Value, parts[0]);
            var copy = s.VolumeBySerial(parts[1]);
            Assert.Equal(copy.Name, snapshotLun.Name);
            Assert.StartsWith("CYLENO-StorageLUNSnap-", copy.Name);
            Assert.Equal("vol-db", copy.Source);
            Assert.Equal("624A9370" + copy.Serial, snapshotLun.ScsiUniqueId);
        }

        [Fact]
        public void ExportBackupLUNSnapshotToIScsiCreatesTheHostAndGivesOneExportPerPortal()
        {
            using var client = f.Client();
            var snapshotLun = NewSnapshotLun(client);
            var proxy = s.NewIScsiHost();

            var exports = client.ExportBackupLUNSnapshot(snapshotLun.Id, proxy);

            var host = s.HostWithIqn(proxy.Iqn);
            Assert.Equal("CYLENO-StorageHost-" + proxy.Name, host.Name);
            var connection = Assert.Single(s.Connections(host.Name));
            Assert.Equal(snapshotLun.Name, connection.Volume);
            // Only ports with a portal count; the plug-in gives one export per such port, all with
            // the same LUN, the array's address and the first port's IQN.
            var ports = s.A.Ports.Where(p => p.Portal != null).ToList();
            Assert.Equal(ports.Count, exports.Count);
            Assert.All(exports, e =>
            {
                Assert.Equal((int)connection.Lun, e.LunNumber);
                Assert.Equal(f.AddressA, e.Ip);
                Assert.Equal(ports[0].Iqn, e.Iqn);
            });
        }

        [Fact]
        public void ExportBackupLUNSnapshotToFcRetriesWhileTheLunIsInUse()
        {
            using var client = f.Client();
            var snapshotLun = NewSnapshotLun(client);
            var proxy = s.NewFcHost();

            // TakeAllLuns uses LUNs 1 upward, so taken[0] holds LUN 1. With a count of 2, the hook
            // frees it after the second refusal, and the third try connects the copy at LUN 1, as
            // asserted below.
            using (s.TakeAllLuns(proxy.Name, refusalsBeforeOneIsFreed: 2))
                client.ExportBackupLUNSnapshot(snapshotLun.Id, proxy);

            var connection = Assert.Single(s.Connections(proxy.Name));
            Assert.Equal((snapshotLun.Name, 1L), (connection.Volume, connection.Lun));
        }

        [Fact]
        public void ExportBackupLUNSnapshotToFcGivesUpAfterFiveLunInUseAnswers()
        {
            using var client = f.Client();
            var snapshotLun = NewSnapshotLun(client);
            var proxy = s.NewFcHost();

            // With the default count of int.MaxValue no LUN is ever freed, so every try is
            // refused.
            using (s.TakeAllLuns(proxy.Name))
            {
                var ex = Assert.ThrowsAny<Exception>(() => client.ExportBackupLUNSnapshot(snapshotLun.Id, proxy));
                Assert.Equal("EXPORT_TO_HOST_ERROR", ExportState.Code(ex));
            }
            // Exactly five logged refusals show the plug-in stops after five tries, and it leaves
            // no connection behind.
            Assert.Equal(5, s.Refusals("LUN already in use", proxy.Name));
            Assert.Empty(s.Connections(proxy.Name));
        }

        [Fact]
        public void UnexportBackupLUNSnapshotFromIScsiDisconnectsTheCopy()
        {
            using var client = f.Client();
            var snapshotLun = NewSnapshotLun(client);
            var proxy = s.NewIScsiHost();
            client.ExportBackupLUNSnapshot(snapshotLun.Id, proxy);

            client.UnexportBackupLUNSnapshot(snapshotLun.Id, proxy);

            Assert.Empty(s.Connections(s.HostWithIqn(proxy.Iqn).Name));
            // Unexport only removes the connection; the copy volume stays on the array until it is
            // deleted.
            Assert.NotNull(s.VolumeByName(snapshotLun.Name));
        }

        [Fact]
        public void UnexportBackupLUNSnapshotFromFcDisconnectsTheCopy()
        {
            using var client = f.Client();
            var snapshotLun = NewSnapshotLun(client);
            var proxy = s.NewFcHost();
            client.ExportBackupLUNSnapshot(snapshotLun.Id, proxy);

            client.UnexportBackupLUNSnapshot(snapshotLun.Id, proxy);

            Assert.Empty(s.Connections(proxy.Name));
        }

        [Fact]
        public void DeleteBackupSnapshotLunEradicatesTheCopyAndThenHasNothingToDo()
        {
            using var client = f.Client();
            var snapshotLun = NewSnapshotLun(client);
            var serial = snapshotLun.Id.Value.Split("||")[1];

            client.DeleteBackupSnapshotLun(snapshotLun.Id);
            Assert.Null(s.VolumeBySerial(serial));

            // A second delete of an id whose copy is already gone must return without throwing.
            client.DeleteBackupSnapshotLun(snapshotLun.Id);
        }
    }
}
