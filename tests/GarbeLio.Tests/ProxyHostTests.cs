/*
 * Checks how exports find or make the proxy's host on array-a and how the plug-in reacts to the
 * array's refusals. An iSCSI proxy is matched by IQN, and if none matches a "CYLENO-StorageHost-"
 * host is made; FC hosts are only looked up. The retry checks use AfterRefusal to change the array
 * right after a refusal is logged, and they count logged refusals to know the number of tries.
 * Safe mode is reset in a finally block, so other tests sharing the fixture see it off.
 */
using System;
using System.Linq;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>How the plug-in finds or makes the proxy's host on the array, and how it reads the array's refusals
    /// (its internal client exception, reached through the exports and deletes that rest on it).</summary>
    public class ProxyHostTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture f;
        readonly ExportState s;
        public ProxyHostTests(StandInFixture f) { this.f = f; s = new ExportState(f); }

        [Fact]
        public void GetLUNsThatMayBeAccessedByFcHostListsTheVolumesOnlyForAHostTheArrayKnows()
        {
            using var client = f.Client();
            // Only the first WWN belongs to a host on the array; the unknown one gives an empty
            // list rather than an error.
            var known = new FibreChannelHost("proxy-1", new FibreChannelAdapter("21:00:00:24:FF:00:00:01"));
            var unknown = new FibreChannelHost("proxy-9", new FibreChannelAdapter("21:00:00:24:FF:00:00:09"));

            var luns = client.GetLUNsThatMayBeAccessedByFcHost(known);

            Assert.Equal(new[] { s.Lun("vol-db"), s.Lun("vol-logs") }.OrderBy(l => l.Value), luns.Select(l => l.Id).OrderBy(l => l.Value));
            Assert.Empty(client.GetLUNsThatMayBeAccessedByFcHost(unknown));
        }

        [Fact]
        public void AnExportToAProxyWhoseIqnTheArrayKnowsUsesThatHost()
        {
            using var client = f.Client();
            var clone = client.CreateRestoreLUNSnapshotClone(s.NewSnapshot(), s.Lun());
            var proxy = new IScsiHost("backup-proxy", new[] { "127.0.0.1" }, "iqn.1991-05.test.host:proxy-1");
            int hosts = s.A.Hosts.Count;

            client.ExportRestoreLUNSnapshotClone(clone.Id, proxy);

            // The count stays the same because the proxy's IQN matched proxy-1, whatever name the
            // proxy gives.
            Assert.Equal(hosts, s.A.Hosts.Count);
            Assert.Contains(s.Connections("proxy-1"), c => c.Volume == clone.Name);
        }

        [Fact]
        public void AnExportRetriesTheHostThatAnotherJobCreatedAtTheSameTime()
        {
            using var client = f.Client();
            var clone = client.CreateRestoreLUNSnapshotClone(s.NewSnapshot(), s.Lun());
            var proxy = s.NewIScsiHost();
            var hostName = "CYLENO-StorageHost-" + proxy.Name;
            // The host exists without any IQN, so the first create is refused with "Host already
            // exists". The hook then adds the IQN, and the next try finds the host.
            lock (f.World.Lock) s.A.CreateHost(hostName, null, null, null);

            using (s.AfterRefusal("Host already exists", hostName, 1, () => s.A.Hosts[hostName].Iqns.Add(proxy.Iqn)))
                client.ExportRestoreLUNSnapshotClone(clone.Id, proxy);

            // Exactly one refusal shows that the second try succeeded.
            Assert.Equal(1, s.Refusals("Host already exists", hostName));
            Assert.Equal(clone.Name, Assert.Single(s.Connections(hostName)).Volume);
        }

        [Fact]
        public void AnExportToAProxyWhoseHostNameIsTakenGivesUpAfterFiveTries()
        {
            using var client = f.Client();
            var clone = client.CreateRestoreLUNSnapshotClone(s.NewSnapshot(), s.Lun());
            var proxy = s.NewIScsiHost();
            var hostName = "CYLENO-StorageHost-" + proxy.Name;
            // This host carries a different IQN, so it never matches the proxy, and every create
            // is refused.
            lock (f.World.Lock) s.A.CreateHost(hostName, new[] { "iqn.2026-01.test.other:" + proxy.Name }, null, null);

            var ex = Assert.ThrowsAny<Exception>(() => client.ExportRestoreLUNSnapshotClone(clone.Id, proxy));

            Assert.Equal("HOST_NOT_AVAILABLE_ERROR", ExportState.Code(ex));
            Assert.Equal(5, s.Refusals("Host already exists", hostName));
            Assert.Empty(s.Connections(hostName));
        }

        [Fact]
        public void ADeleteThatSafeModeStopsFromEradicatingLeavesTheCopyDestroyedUnderAnotherName()
        {
            using var client = f.Client();
            var clone = client.CreateRestoreLUNSnapshotClone(s.NewSnapshot(), s.Lun());
            // Restore clone ids have three "||" parts, and the third is the clone's serial.
            var serial = clone.Id.Value.Split("||")[2];

            lock (f.World.Lock) s.A.SafeMode = true;
            try { client.DeleteRestoreLUNSnapshotClone(clone.Id); }
            finally { lock (f.World.Lock) s.A.SafeMode = false; }

            var left = s.VolumeBySerial(serial);
            Assert.True(left.Destroyed);
            Assert.StartsWith("CYLENO-Destroyed-", left.Name);
            // The destroyed copy is renamed, so the clone id no longer finds it.
            Assert.Null(client.FindLunClone(clone.Id));
        }
    }
}
