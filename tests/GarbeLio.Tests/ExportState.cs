using System;
using System.Collections.Generic;
using System.Linq;
using ArrayStandIn;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Xunit;
using Volume = ArrayStandIn.Volume;

namespace GarbeLio.Tests
{
    /// <summary>What the export tests set up on array-a and read back from it: fresh snapshots, hosts as the backup
    /// proxy presents them, and the array's volumes and connections.</summary>
    sealed class ExportState
    {
        readonly StandInFixture f;
        public ExportState(StandInFixture f) => this.f = f;

        public ArrayState A => f.World.Arrays.Single(a => a.Name == "array-a");

        static string Unique() => Guid.NewGuid().ToString("N").Substring(0, 10);

        /// <summary>A new snapshot of vol-db, so that every test has its own export volume name.</summary>
        public SnapshotId NewSnapshot()
        {
            lock (f.World.Lock) return new SnapshotId(A.CreateSnapshots(new[] { "vol-db" }, "t" + Unique()).Single().Serial);
        }

        public LunId Lun(string volume = "vol-db")
        {
            lock (f.World.Lock) return new LunId(A.Volumes[volume].Serial + "-StorageLun");
        }

        /// <summary>A proxy the array does not know yet.</summary>
        public IScsiHost NewIScsiHost() { var n = Unique(); return new IScsiHost("proxy-" + n, new[] { "127.0.0.1" }, "iqn.2026-01.test.proxy:" + n); }

        /// <summary>An FC proxy, set up on the array by its administrator (the plug-in only looks FC hosts up).</summary>
        public FibreChannelHost NewFcHost()
        {
            var n = Unique();
            var wwn = "21:00:00:" + string.Join(":", Enumerable.Range(0, 5).Select(i => n.Substring(i * 2, 2).ToUpperInvariant()));
            lock (f.World.Lock) A.CreateHost("fc-" + n, null, new[] { wwn }, null);
            return new FibreChannelHost("fc-" + n, new FibreChannelAdapter(wwn));
        }

        public Volume VolumeBySerial(string serial)
        {
            lock (f.World.Lock) return A.Volumes.Values.SingleOrDefault(v => v.Serial == serial);
        }

        public Volume VolumeByName(string name)
        {
            lock (f.World.Lock) return A.Volumes.TryGetValue(name, out var v) ? v : null;
        }

        public Host HostWithIqn(string iqn)
        {
            lock (f.World.Lock) return A.Hosts.Values.SingleOrDefault(h => h.Iqns.Contains(iqn));
        }

        /// <summary>The volumes connected to the host, with their LUNs.</summary>
        public List<Connection> Connections(string host)
        {
            lock (f.World.Lock) return A.Connections.Where(c => string.Equals(c.Host, host, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        /// <summary>Takes every LUN of the host with connections of other volumes, so that the array refuses to connect
        /// another one ("LUN already in use."). After the given number of refusals one LUN is let go, as another job's
        /// unexport would. Disposing gives all of them back.</summary>
        public IDisposable TakeAllLuns(string host, int refusalsBeforeOneIsFreed = int.MaxValue)
        {
            var taken = Enumerable.Range(1, (int)ArrayState.MaxLun).Select(i => new Connection { Host = host, Volume = "other-" + i, Lun = i }).ToList();
            lock (f.World.Lock) A.Connections.AddRange(taken);
            var hook = AfterRefusal("LUN already in use", host, refusalsBeforeOneIsFreed, () => A.Connections.Remove(taken[0]));
            return new Undo(() =>
            {
                hook.Dispose();
                var all = new HashSet<Connection>(taken);
                lock (f.World.Lock) A.Connections.RemoveAll(all.Contains);
            });
        }

        /// <summary>Another job at work on the array: when it has refused a request naming the object (in its path) with the
        /// message for the given time, the change is made, before the refusal reaches the plug-in.</summary>
        public IDisposable AfterRefusal(string message, string name, int count, Action change)
        {
            var log = f.World.Log;
            int refusals = 0;
            f.World.Log = line =>
            {
                log(line);
                if (line.Contains("-> 4") && line.Contains(message) && line.Contains(name) && ++refusals == count)
                    lock (f.World.Lock) change();
            };
            return new Undo(() => f.World.Log = log);
        }

        /// <summary>The array's error answers with that message for requests naming the object.</summary>
        public int Refusals(string message, string name) => f.Log.Lines.Count(l => l.Contains("-> 4") && l.Contains(message) && l.Contains(name));

        sealed class Undo : IDisposable
        {
            readonly Action action;
            public Undo(Action action) => this.action = action;
            public void Dispose() => action();
        }

        /// <summary>The error code of a GarbeLioPluginException (it comes from the plug-in's own load context).</summary>
        public static string Code(Exception ex)
        {
            Assert.Equal("GarbeLioPluginException", ex.GetType().Name);
            return ex.GetType().GetProperty("StatusCode").GetValue(ex).ToString();
        }
    }
}
