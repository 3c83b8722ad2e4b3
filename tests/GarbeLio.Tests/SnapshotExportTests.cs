/*
 * Tests that exporting a snapshot to a proxy host goes through a connector volume on array-a. The
 * connector's name comes from the snapshot id and the array id; the snapshot is copied into it and
 * it is connected to the host over iSCSI or FC. Repeated exports reuse the same connector.
 * Unexport disconnects the host and deletes the connector, and returns quietly for a host the
 * array does not know. ConnectorName rebuilds the naming rule so tests can look the connector up
 * by name.
 */
using System;
using System.Linq;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>Snapshot export: one connector volume per snapshot and array, copied from the snapshot and connected to the host.</summary>
    public class SnapshotExportTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture f;
        readonly ExportState s;
        public SnapshotExportTests(StandInFixture f) { this.f = f; s = new ExportState(f); }

        /// <summary>"CYLENO-ExportLUNSnap-&lt;snapId&gt;-&lt;storageId without hyphens&gt;", cut to the 63 characters of a name.</summary>
        string ConnectorName(SnapshotId snapshot)
        {
            // Hyphens are stripped from the array id, and the name is then cut to at most 63
            // characters. If the prefix, snapshot id and array id came to 70 characters, Substring
            // would keep the first 63; a shorter name stays whole because Math.Min picks its
            // length.
            var name = $"CYLENO-ExportLUNSnap-{snapshot.Value}-{s.A.Id.Replace("-", "")}";
            return name.Substring(0, Math.Min(63, name.Length));
        }

        [Fact]
        public void ExportLUNSnapshotToIScsiCopiesTheSnapshotToTheConnectorVolumeOnceAndConnectsIt()
        {
            using var client = f.Client();
            var snapshot = s.NewSnapshot();
            var proxy = s.NewIScsiHost();

            var first = client.ExportLUNSnapshot(snapshot, s.Lun(), proxy);
            // The second export must reuse the connector, so both answers carry the same SCSI
            // unique id and the host has a single connection.
            var again = client.ExportLUNSnapshot(snapshot, s.Lun(), proxy);

            var connector = s.VolumeByName(ConnectorName(snapshot));
            Assert.Equal("vol-db", connector.Source);
            Assert.Equal("624A9370" + connector.Serial, first.ScsiUniqueId);
            Assert.Equal(first.ScsiUniqueId, again.ScsiUniqueId);
            var connection = Assert.Single(s.Connections(s.HostWithIqn(proxy.Iqn).Name));
            Assert.Equal(connector.Name, connection.Volume);
            // There is one export per array port that has a portal.
            Assert.Equal(s.A.Ports.Count(p => p.Portal != null), first.Exports.Count);
            Assert.All(first.Exports, e => { Assert.Equal((int)connection.Lun, e.LunNumber); Assert.Equal(f.AddressA, e.Ip); });
        }

        [Fact]
        public void ExportLUNSnapshotRecoversADestroyedConnectorVolumeAndOverwritesItFromTheSnapshot()
        {
            using var client = f.Client();
            var snapshot = s.NewSnapshot();
            // A 1 MiB (1 << 20 = 1,048,576 bytes) volume under the connector's name is made and
            // destroyed but not eradicated. Export must recover it instead of failing on the name.
            lock (f.World.Lock) { s.A.CreateVolume(ConnectorName(snapshot), 1 << 20); s.A.Destroy(ConnectorName(snapshot), false); }

            client.ExportLUNSnapshot(snapshot, s.Lun(), s.NewIScsiHost());

            var connector = s.VolumeByName(ConnectorName(snapshot));
            Assert.False(connector.Destroyed);
            // After export the connector's source is vol-db and its size is vol-db's, not 1 MiB,
            // so its contents came from the snapshot.
            Assert.Equal(("vol-db", s.A.Volumes["vol-db"].Size), (connector.Source, connector.Size));
        }

        [Fact]
        public void ExportLUNSnapshotToFcConnectsTheConnectorVolume()
        {
            using var client = f.Client();
            var snapshot = s.NewSnapshot();
            var proxy = s.NewFcHost();

            var export = client.ExportLUNSnapshot(snapshot, s.Lun(), proxy);

            var connector = s.VolumeByName(ConnectorName(snapshot));
            Assert.Equal("624A9370" + connector.Serial, export.ScsiUniqueId);
            Assert.Equal(connector.Name, Assert.Single(s.Connections(proxy.Name)).Volume);
        }

        [Fact]
        public void ExportLUNSnapshotToFcGivesUpAfterFiveLunInUseAnswers()
        {
            using var client = f.Client();
            var snapshot = s.NewSnapshot();
            var proxy = s.NewFcHost();

            // TakeAllLuns keeps every LUN number taken for this host until it is disposed. The
            // export must fail with EXPORT_TO_HOST_LUN_ERROR.
            using (s.TakeAllLuns(proxy.Name))
            {
                var ex = Assert.ThrowsAny<Exception>(() => client.ExportLUNSnapshot(snapshot, s.Lun(), proxy));
                Assert.Equal("EXPORT_TO_HOST_LUN_ERROR", ExportState.Code(ex));
            }
            // The array recorded exactly five "LUN already in use" refusals for the host before
            // the plug-in gave up.
            Assert.Equal(5, s.Refusals("LUN already in use", proxy.Name));
        }

        [Fact]
        public void UnexportLUNSnapshotReturnsQuietlyForAHostTheArrayDoesNotKnow()
        {
            using var client = f.Client();
            var snapshot = s.NewSnapshot();
            var proxy = s.NewIScsiHost();
            client.ExportLUNSnapshot(snapshot, s.Lun(), proxy);
            var connector = s.VolumeByName(ConnectorName(snapshot));
            // An FC host whose adapter WWN the array has never seen.
            var unknownFc = new FibreChannelHost("fc-unknown", new FibreChannelAdapter("21:00:00:24:FF:99:99:99"));
            string[] hosts;
            // The host list is captured so the test can show that unexport creates no host on the
            // array.
            lock (f.World.Lock) hosts = s.A.Hosts.Keys.ToArray();

            client.UnexportLUNSnapshot(snapshot, s.Lun(), s.NewIScsiHost());
            client.UnexportLUNSnapshot(snapshot, s.Lun(), unknownFc);

            lock (f.World.Lock) Assert.Equal(hosts, s.A.Hosts.Keys);
            // Assert.Same checks that the connector is still the same volume object, neither
            // replaced nor destroyed, and still connected to the original proxy.
            Assert.Same(connector, s.VolumeByName(connector.Name));
            Assert.False(connector.Destroyed);
            Assert.Equal(connector.Name, Assert.Single(s.Connections(s.HostWithIqn(proxy.Iqn).Name)).Volume);
        }

        [Fact]
        public void UnexportLUNSnapshotFromIScsiDisconnectsAndDeletesTheConnectorVolume()
        {
            using var client = f.Client();
            var snapshot = s.NewSnapshot();
            var proxy = s.NewIScsiHost();
            client.ExportLUNSnapshot(snapshot, s.Lun(), proxy);

            client.UnexportLUNSnapshot(snapshot, s.Lun(), proxy);

            Assert.Empty(s.Connections(s.HostWithIqn(proxy.Iqn).Name));
            // After unexport the connector volume no longer exists under its name.
            Assert.Null(s.VolumeByName(ConnectorName(snapshot)));
        }

        [Fact]
        public void UnexportLUNSnapshotFromFcDisconnectsAndDeletesTheConnectorVolume()
        {
            using var client = f.Client();
            var snapshot = s.NewSnapshot();
            var proxy = s.NewFcHost();
            client.ExportLUNSnapshot(snapshot, s.Lun(), proxy);

            client.UnexportLUNSnapshot(snapshot, s.Lun(), proxy);

            Assert.Empty(s.Connections(proxy.Name));
            Assert.Null(s.VolumeByName(ConnectorName(snapshot)));
        }
    }
}
