/*
 * Checks that DeleteTempStorageInfrastructure removes every array-a volume, host and connection
 * named with the "CYLENO-" prefix and keeps everything else. The plug-in objects are first made by
 * real calls. A host-group connection to the clone is then added by hand. Afterwards the test
 * asserts that the prefixed objects are gone and that the world's original volumes, hosts,
 * connection and snapshot remain exactly as before.
 */
using System;
using System.Linq;
using ArrayStandIn;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>The clean-up of everything the plug-in left on the array.</summary>
    public class CleanupTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture f;
        public CleanupTests(StandInFixture f) => this.f = f;

        ArrayState ArrayA => f.World.Arrays.Single(a => a.Name == "array-a");

        [Fact]
        public void DeleteTempStorageInfrastructureRemovesThePluginsVolumesAndHostsOnly()
        {
            var a = ArrayA;
            SnapshotId daily1;
            LunId lun;
            // A LUN id is the volume serial followed by "-StorageLun", the form the plug-in's LUN
            // calls take.
            lock (f.World.Lock) (daily1, lun) = (new SnapshotId(a.Snapshots["vol-db.daily1"].Serial), new LunId(a.Volumes["vol-db"].Serial + "-StorageLun"));
            using var client = f.Client();
            // A backup LUN snapshot exported to a new proxy (the plug-in makes its host), and a restore clone.
            var lunSnap = client.CreateBackupSnapshotLun(daily1, lun, new SnapshotCreationSessionId(Guid.NewGuid().ToString()));
            // The assertions below show that this export made a "CYLENO-StorageHost-" host for the
            // proxy.
            client.ExportBackupLUNSnapshot(lunSnap.Id, new IScsiHost("proxy-9", new[] { "127.0.0.9" }, "iqn.1991-05.test.host:proxy-9"));
            var clone = client.CreateRestoreLUNSnapshotClone(daily1, lun);
            string cloneName;
            lock (f.World.Lock)
            {
                Assert.Contains(a.Hosts.Keys, h => h.StartsWith("CYLENO-StorageHost-"));
                Assert.Contains(a.Connections, c => c.Volume.StartsWith("CYLENO-StorageLUNSnap-"));
                // No job connects a plug-in volume to a host group; the clean-up still has to undo it.
                cloneName = a.Volumes.Keys.Single(v => v.StartsWith("CYLENO-StorageLUNClone-"));
                a.Connections.Add(new Connection { HostGroup = "esx-cluster", Volume = cloneName, Lun = 9 });
            }

            client.DeleteTempStorageInfrastructure();

            lock (f.World.Lock)
            {
                Assert.DoesNotContain(a.Volumes.Keys, v => v.StartsWith("CYLENO-"));
                Assert.DoesNotContain(a.Hosts.Keys, h => h.StartsWith("CYLENO-"));
                Assert.DoesNotContain(a.Connections, c => c.Volume.StartsWith("CYLENO-"));
                // Exact lists: after clean-up only the original volumes and hosts may remain.
                Assert.Equal(new[] { "vol-db", "vol-logs" }, a.Volumes.Keys.OrderBy(v => v));
                Assert.Equal(new[] { "esx-1", "proxy-1" }, a.Hosts.Keys.OrderBy(h => h));
                Assert.Contains(a.Connections, c => c.Host == "esx-1" && c.Volume == "vol-db");
                Assert.True(a.Snapshots.ContainsKey("vol-db.daily1"));
            }
        }
    }
}
