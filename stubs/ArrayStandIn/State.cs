// Stand-in storage array (stubs/): the in-memory state of the stand-in arrays and offload targets, and the rules that change it.
// Not product code. Every answer the server gives is computed from these objects; nothing is canned.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace ArrayStandIn
{
    /// <summary>An error the array answers with: HTTP status, message and context (the object name).</summary>
    public class ArrayError : Exception
    {
        public int Status { get; }
        public string Context { get; }
        public ArrayError(int status, string message, string context = null) : base(message) { Status = status; Context = context; }
    }

    /// <summary>A transfer (replication to another array, send to or restore from an offload target) that runs for a fixed time;
    /// a held one (World.HoldTransfers) stays at its start until World.ReleaseTransfers.</summary>
    public class Transfer
    {
        public DateTime Started;
        public long DurationMs;
        public long Bytes;
        public bool Held;
        public double Progress(DateTime now) => Held ? 0.0 : DurationMs <= 0 ? 1.0 : Math.Min(1.0, (now - Started).TotalMilliseconds / DurationMs);
        public DateTime? Completed(DateTime now) => Progress(now) >= 1.0 ? Started.AddMilliseconds(DurationMs) : null;
        public long Transferred(DateTime now) => (long)(Bytes * Progress(now));
    }

    public class Volume
    {
        public string Name, Serial, Source;
        public long Size;
        public DateTime Created;
        public bool Destroyed;
        public DateTime? DestroyedAt;
    }

    public class Snapshot
    {
        public string Name, Serial, Source;
        public long Size;
        public DateTime Created;
        public bool Destroyed;
        public DateTime? DestroyedAt;
        /// <summary>Set on a snapshot that arrived by replication from another array.</summary>
        public Transfer Received;
        /// <summary>Set on a snapshot restored from an offload target.</summary>
        public Transfer Restored;
        public string PgroupSnapshot;
    }

    public class Host
    {
        public string Name, HostGroup;
        public List<string> Iqns = new List<string>(), Wwns = new List<string>(), Nqns = new List<string>(), PreferredArrays = new List<string>();
    }

    public class HostGroup { public string Name; }

    /// <summary>A volume connection, to a host (Host set) or to a host group (HostGroup set).</summary>
    public class Connection { public string Host, HostGroup, Volume; public long Lun; }

    public class Pod { public string Name, PromotionStatus = "promoted", RequestedPromotionState = "promoted", Source; }

    public class PGroup
    {
        public string Name, Source;
        public List<string> Hosts = new List<string>(), HostGroups = new List<string>(), Volumes = new List<string>(), Targets = new List<string>();
    }

    public class PGroupSnapshot { public string Name, Source; public DateTime Created; public bool Destroyed; public Transfer Received; }

    public class Tag { public string Resource, Namespace, Key, Value; public bool OnSnapshot, Copyable = true; }

    /// <summary>A snapshot held by an offload target: named "sourceArray:vol.suffix", its source "sourceArray:vol".</summary>
    public class OffloadSnapshot
    {
        public string Name, Source, SourceArray, Suffix;
        public long Size;
        public DateTime Created;
        public bool Destroyed;
        public DateTime? DestroyedAt;
        public Transfer Sent;
    }

    public class OffloadTarget
    {
        public string Name, Protocol = "s3", Status = "connected";
        public Dictionary<string, OffloadSnapshot> Snapshots = new Dictionary<string, OffloadSnapshot>(StringComparer.OrdinalIgnoreCase);
    }

    public class User { public string Name, Password, Role, ApiToken; }

    public class ArrayState
    {
        public World World;
        public string Name, Id, Version, Revision, Address;
        public int Port;
        public bool SafeMode;
        public long SerialCounter;
        public Dictionary<string, User> Users = new Dictionary<string, User>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, string> Sessions = new Dictionary<string, string>();
        public Dictionary<string, string> Rest2Sessions = new Dictionary<string, string>();
        public List<(string Name, string Model, string Mode)> Controllers = new List<(string, string, string)>();
        public List<(string Name, string Iqn, string Portal, string Wwn)> Ports = new List<(string, string, string, string)>();
        public Dictionary<string, Volume> Volumes = new Dictionary<string, Volume>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, Snapshot> Snapshots = new Dictionary<string, Snapshot>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, Host> Hosts = new Dictionary<string, Host>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, HostGroup> HostGroups = new Dictionary<string, HostGroup>(StringComparer.OrdinalIgnoreCase);
        public List<Connection> Connections = new List<Connection>();
        public Dictionary<string, Pod> Pods = new Dictionary<string, Pod>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, PGroup> PGroups = new Dictionary<string, PGroup>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, PGroupSnapshot> PGroupSnapshots = new Dictionary<string, PGroupSnapshot>(StringComparer.OrdinalIgnoreCase);
        public List<Tag> Tags = new List<Tag>();
        public List<string> OffloadTargets = new List<string>();
        /// <summary>The connected arrays and the status of each connection ("connected" unless set otherwise).</summary>
        public Dictionary<string, string> ArrayConnections = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public DateTime Now => DateTime.UtcNow;

        public string NewSerial() => Id.Replace("-", "").Substring(0, 8).ToUpperInvariant() + (++SerialCounter).ToString("X16", CultureInfo.InvariantCulture);

        public static string HashId(string seed)
        {
            return new Guid(MD5.HashData(Encoding.UTF8.GetBytes(seed))).ToString();
        }

        // ---------- lookups ----------

        public Volume GetVolume(string name, bool allowDestroyed = true)
        {
            if (name != null && Volumes.TryGetValue(name, out var v) && (allowDestroyed || !v.Destroyed)) return v;
            throw new ArrayError(400, "Volume does not exist.", name);
        }

        public Snapshot GetSnapshot(string name, bool allowDestroyed = true)
        {
            if (name != null && Snapshots.TryGetValue(name, out var s) && (allowDestroyed || !s.Destroyed)) return s;
            throw new ArrayError(400, "Snapshot does not exist.", name);
        }

        public Host GetHost(string name)
        {
            if (name != null && Hosts.TryGetValue(name, out var h)) return h;
            throw new ArrayError(400, "Host does not exist.", name);
        }

        public HostGroup GetHostGroup(string name)
        {
            if (name != null && HostGroups.TryGetValue(name, out var g)) return g;
            throw new ArrayError(400, "Host group does not exist.", name);
        }

        public ArrayState GetConnectedArray(string name)
        {
            var a = World.Arrays.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
            if (a == null || !ArrayConnections.ContainsKey(a.Name))
                throw new ArrayError(400, "Array connection does not exist.", name);
            return a;
        }

        public OffloadTarget GetOffload(string name)
        {
            if (name != null && OffloadTargets.Contains(name, StringComparer.OrdinalIgnoreCase) && World.Offloads.TryGetValue(name, out var o)) return o;
            throw new ArrayError(400, "Offload target does not exist.", name);
        }

        public bool IsOffload(string name) => name != null && OffloadTargets.Contains(name, StringComparer.OrdinalIgnoreCase);

        // ---------- volumes ----------

        public Volume CreateVolume(string name, long size)
        {
            CheckNameFree(name);
            if (size <= 0 || size > 4L * 1024 * 1024 * 1024 * 1024 * 1024) throw new ArrayError(400, "Volume size must be between 1 byte and 4P.", name);
            var v = new Volume { Name = name, Serial = NewSerial(), Size = size, Created = Now };
            Volumes[name] = v;
            return v;
        }

        /// <summary>Copies a volume or snapshot to a volume; an existing volume is only replaced with overwrite.</summary>
        public Volume CopyVolume(string name, string source, bool overwrite)
        {
            long size; string origin;
            if (Snapshots.TryGetValue(source, out var s) && !s.Destroyed) { size = s.Size; origin = s.Source; }
            else if (Volumes.TryGetValue(source, out var sv) && !sv.Destroyed) { size = sv.Size; origin = sv.Name; }
            else throw new ArrayError(400, "No such volume or snapshot.", source);

            if (Volumes.TryGetValue(name, out var existing))
            {
                if (existing.Destroyed) throw new ArrayError(400, "Volume has been destroyed.", name);
                if (!overwrite) throw new ArrayError(400, "Volume already exists.", name);
                existing.Size = size;
                existing.Source = origin;
                return existing;
            }
            CheckNameFree(name);
            var v = new Volume { Name = name, Serial = NewSerial(), Size = size, Source = origin, Created = Now };
            Volumes[name] = v;
            return v;
        }

        void CheckNameFree(string name)
        {
            if (string.IsNullOrEmpty(name)) throw new ArrayError(400, "Invalid volume name.", name);
            if (Volumes.TryGetValue(name, out var v)) throw new ArrayError(400, v.Destroyed ? "Volume has been destroyed." : "Volume already exists.", name);
            if (Snapshots.ContainsKey(name)) throw new ArrayError(400, "Volume name already in use.", name);
            int pod = name.IndexOf("::", StringComparison.Ordinal);
            if (pod > 0)
            {
                var podName = name.Substring(0, pod);
                if (!Pods.TryGetValue(podName, out var p)) throw new ArrayError(400, "Pod does not exist.", podName);
                if (p.PromotionStatus != "promoted") throw new ArrayError(400, "Cannot create a volume in a demoted pod.", podName);
            }
        }

        /// <summary>Destroys (or, with eradicate, eradicates) a volume or a snapshot by name.</summary>
        public void Destroy(string name, bool eradicate)
        {
            if (eradicate) { Eradicate(name); return; }
            if (Volumes.TryGetValue(name, out var v))
            {
                if (v.Destroyed) throw new ArrayError(400, "Volume has been destroyed.", name);
                v.Destroyed = true; v.DestroyedAt = Now;
                Connections.RemoveAll(c => string.Equals(c.Volume, name, StringComparison.OrdinalIgnoreCase));
                return;
            }
            if (Snapshots.TryGetValue(name, out var s))
            {
                if (s.Destroyed) throw new ArrayError(400, "Snapshot has been destroyed.", name);
                s.Destroyed = true; s.DestroyedAt = Now;
                return;
            }
            throw new ArrayError(400, "No such volume or snapshot.", name);
        }

        public void Eradicate(string name)
        {
            if (Volumes.TryGetValue(name, out var v))
            {
                if (!v.Destroyed) throw new ArrayError(400, "Volume is not destroyed.", name);
                CheckSafeMode(name);
                Volumes.Remove(name);
                Tags.RemoveAll(t => !t.OnSnapshot && string.Equals(t.Resource, name, StringComparison.OrdinalIgnoreCase));
                foreach (var pg in PGroups.Values) pg.Volumes.RemoveAll(x => string.Equals(x, name, StringComparison.OrdinalIgnoreCase));
                return;
            }
            if (Snapshots.TryGetValue(name, out var s))
            {
                if (!s.Destroyed) throw new ArrayError(400, "Snapshot is not destroyed.", name);
                CheckSafeMode(name);
                Snapshots.Remove(name);
                Tags.RemoveAll(t => t.OnSnapshot && string.Equals(t.Resource, name, StringComparison.OrdinalIgnoreCase));
                return;
            }
            throw new ArrayError(400, "No such volume or snapshot.", name);
        }

        public void CheckSafeMode(string name)
        {
            if (SafeMode) throw new ArrayError(400, "Eradication is disabled while SafeMode is enabled.", name);
        }

        public void Recover(string name)
        {
            if (Volumes.TryGetValue(name, out var v))
            {
                if (!v.Destroyed) throw new ArrayError(400, "Volume is not destroyed.", name);
                v.Destroyed = false; v.DestroyedAt = null;
                return;
            }
            if (Snapshots.TryGetValue(name, out var s))
            {
                if (!s.Destroyed) throw new ArrayError(400, "Snapshot is not destroyed.", name);
                s.Destroyed = false; s.DestroyedAt = null;
                return;
            }
            throw new ArrayError(400, "No such volume or snapshot.", name);
        }

        /// <summary>Renames a volume or snapshot; connections, tags and protection group membership follow it.</summary>
        public void Rename(string name, string newName)
        {
            if (string.IsNullOrEmpty(newName)) throw new ArrayError(400, "Invalid name.", newName);
            if (Volumes.ContainsKey(newName) || Snapshots.ContainsKey(newName)) throw new ArrayError(400, "Volume name already in use.", newName);
            var cmp = StringComparer.OrdinalIgnoreCase;
            if (Volumes.TryGetValue(name, out var v))
            {
                Volumes.Remove(name); v.Name = newName; Volumes[newName] = v;
                foreach (var c in Connections.Where(c => cmp.Equals(c.Volume, name))) c.Volume = newName;
                foreach (var t in Tags.Where(t => !t.OnSnapshot && cmp.Equals(t.Resource, name))) t.Resource = newName;
                foreach (var pg in PGroups.Values) for (int i = 0; i < pg.Volumes.Count; i++) if (cmp.Equals(pg.Volumes[i], name)) pg.Volumes[i] = newName;
                return;
            }
            if (Snapshots.TryGetValue(name, out var s))
            {
                Snapshots.Remove(name); s.Name = newName; Snapshots[newName] = s;
                foreach (var t in Tags.Where(t => t.OnSnapshot && cmp.Equals(t.Resource, name))) t.Resource = newName;
                return;
            }
            throw new ArrayError(400, "No such volume or snapshot.", name);
        }

        /// <summary>Snapshots of the given volumes, named "vol.suffix"; without a suffix the next free number is used.</summary>
        public List<Snapshot> CreateSnapshots(IList<string> sources, string suffix)
        {
            var vols = sources.Select(n => GetVolume(n, false)).ToList();
            var made = new List<Snapshot>();
            foreach (var v in vols)
            {
                var sfx = suffix;
                if (string.IsNullOrEmpty(sfx))
                {
                    int n = 1;
                    while (Snapshots.ContainsKey(v.Name + "." + n)) n++;
                    sfx = n.ToString(CultureInfo.InvariantCulture);
                }
                var name = v.Name + "." + sfx;
                if (Snapshots.TryGetValue(name, out var old))
                    throw new ArrayError(400, old.Destroyed ? "Snapshot has been destroyed." : "Snapshot already exists.", name);
                var s = new Snapshot { Name = name, Serial = NewSerial(), Source = v.Name, Size = v.Size, Created = Now };
                Snapshots[name] = s;
                made.Add(s);
            }
            return made;
        }

        // ---------- hosts and connections ----------

        public Host CreateHost(string name, IList<string> iqns, IList<string> wwns, IList<string> nqns)
        {
            if (string.IsNullOrEmpty(name)) throw new ArrayError(400, "Invalid host name.", name);
            if (Hosts.ContainsKey(name)) throw new ArrayError(400, "Host already exists.", name);
            foreach (var iqn in iqns ?? new List<string>())
            {
                var owner = Hosts.Values.FirstOrDefault(h => h.Iqns.Contains(iqn, StringComparer.OrdinalIgnoreCase));
                if (owner != null) throw new ArrayError(400, "The specified IQN already exists on host " + owner.Name + ".", iqn);
            }
            foreach (var wwn in wwns ?? new List<string>())
            {
                var owner = Hosts.Values.FirstOrDefault(h => h.Wwns.Any(w => NormWwn(w) == NormWwn(wwn)));
                if (owner != null) throw new ArrayError(400, "The specified WWN already exists on host " + owner.Name + ".", wwn);
            }
            var host = new Host { Name = name };
            if (iqns != null) host.Iqns.AddRange(iqns);
            if (wwns != null) host.Wwns.AddRange(wwns.Select(NormWwn));
            if (nqns != null) host.Nqns.AddRange(nqns);
            Hosts[name] = host;
            return host;
        }

        public static string NormWwn(string w) => (w ?? "").Replace(":", "").ToUpperInvariant();

        public void DeleteHost(string name)
        {
            var h = GetHost(name);
            if (Connections.Any(c => string.Equals(c.Host, h.Name, StringComparison.OrdinalIgnoreCase)))
                throw new ArrayError(400, "Cannot delete host with existing connections.", name);
            Hosts.Remove(name);
            foreach (var pg in PGroups.Values) pg.Hosts.RemoveAll(x => string.Equals(x, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>All connections a host sees: its own and those of its host group, with the LUN each has.</summary>
        public IEnumerable<Connection> HostConnections(Host h) =>
            Connections.Where(c => string.Equals(c.Host, h.Name, StringComparison.OrdinalIgnoreCase)
                                || (h.HostGroup != null && string.Equals(c.HostGroup, h.HostGroup, StringComparison.OrdinalIgnoreCase)));

        /// <summary>The highest LUN a host connection can have; with all of them taken, a connection without a LUN is refused.</summary>
        public const long MaxLun = 4095;

        public Connection ConnectHost(string hostName, string volName, long? lun)
        {
            var h = GetHost(hostName);
            var v = GetVolume(volName, false);
            var seen = HostConnections(h).ToList();
            if (seen.Any(c => string.Equals(c.Volume, v.Name, StringComparison.OrdinalIgnoreCase)))
                throw new ArrayError(400, "Connection already exists.", v.Name);
            long use;
            if (lun.HasValue)
            {
                if (seen.Any(c => c.Lun == lun.Value)) throw new ArrayError(400, "LUN already in use.", lun.Value.ToString(CultureInfo.InvariantCulture));
                use = lun.Value;
            }
            else
            {
                use = 1;
                var used = new HashSet<long>(seen.Select(c => c.Lun));
                while (used.Contains(use)) use++;
                if (use > MaxLun) throw new ArrayError(400, "LUN already in use.", v.Name);
            }
            var conn = new Connection { Host = h.Name, Volume = v.Name, Lun = use };
            Connections.Add(conn);
            return conn;
        }

        /// <summary>Connects a volume to a host group: one LUN, free on every host of the group.</summary>
        public Connection ConnectHostGroup(string groupName, string volName, long? lun)
        {
            var g = GetHostGroup(groupName);
            var v = GetVolume(volName, false);
            var members = Hosts.Values.Where(h => string.Equals(h.HostGroup, g.Name, StringComparison.OrdinalIgnoreCase)).ToList();
            var seen = Connections.Where(c => string.Equals(c.HostGroup, g.Name, StringComparison.OrdinalIgnoreCase)).Concat(members.SelectMany(HostConnections)).Distinct().ToList();
            if (seen.Any(c => string.Equals(c.HostGroup, g.Name, StringComparison.OrdinalIgnoreCase) && string.Equals(c.Volume, v.Name, StringComparison.OrdinalIgnoreCase)))
                throw new ArrayError(400, "Connection already exists.", v.Name);
            long use;
            if (lun.HasValue)
            {
                if (seen.Any(c => c.Lun == lun.Value)) throw new ArrayError(400, "LUN already in use.", lun.Value.ToString(CultureInfo.InvariantCulture));
                use = lun.Value;
            }
            else
            {
                use = 254;
                while (use > 0 && seen.Any(c => c.Lun == use)) use--;
            }
            var conn = new Connection { HostGroup = g.Name, Volume = v.Name, Lun = use };
            Connections.Add(conn);
            return conn;
        }

        public Connection DisconnectHost(string hostName, string volName)
        {
            var h = GetHost(hostName);
            var c = Connections.FirstOrDefault(x => string.Equals(x.Host, h.Name, StringComparison.OrdinalIgnoreCase) && string.Equals(x.Volume, volName, StringComparison.OrdinalIgnoreCase));
            if (c == null) throw new ArrayError(400, "Connection does not exist.", volName);
            Connections.Remove(c);
            return c;
        }

        public Connection DisconnectHostGroup(string groupName, string volName)
        {
            var g = GetHostGroup(groupName);
            var c = Connections.FirstOrDefault(x => string.Equals(x.HostGroup, g.Name, StringComparison.OrdinalIgnoreCase) && string.Equals(x.Volume, volName, StringComparison.OrdinalIgnoreCase));
            if (c == null) throw new ArrayError(400, "Connection does not exist.", volName);
            Connections.Remove(c);
            return c;
        }

        // ---------- tags ----------

        public List<Tag> PutTags(bool onSnapshot, IList<string> resources, IEnumerable<Tag> tags)
        {
            var made = new List<Tag>();
            foreach (var r in resources)
            {
                var real = onSnapshot ? GetSnapshot(r).Name : GetVolume(r).Name;
                foreach (var t in tags)
                {
                    var ns = string.IsNullOrEmpty(t.Namespace) ? "default" : t.Namespace;
                    var tag = Tags.FirstOrDefault(x => x.OnSnapshot == onSnapshot && string.Equals(x.Resource, real, StringComparison.OrdinalIgnoreCase) && x.Namespace == ns && x.Key == t.Key);
                    if (tag == null) { tag = new Tag { Resource = real, OnSnapshot = onSnapshot, Namespace = ns, Key = t.Key }; Tags.Add(tag); }
                    tag.Value = t.Value;
                    tag.Copyable = t.Copyable;
                    made.Add(tag);
                }
            }
            return made;
        }

        public bool IsResourceDestroyed(Tag t) =>
            t.OnSnapshot ? (Snapshots.TryGetValue(t.Resource, out var s) && s.Destroyed) : (Volumes.TryGetValue(t.Resource, out var v) && v.Destroyed);

        // ---------- replication and offload ----------

        /// <summary>The snapshot to send: a snapshot by name, or a new snapshot of a volume by name.</summary>
        Snapshot SnapshotToSend(string name)
        {
            if (Snapshots.TryGetValue(name, out var s))
            {
                if (s.Destroyed) throw new ArrayError(400, "Snapshot has been destroyed.", name);
                return s;
            }
            if (Volumes.TryGetValue(name, out var v) && !v.Destroyed) return CreateSnapshots(new[] { v.Name }, null).First();
            throw new ArrayError(400, "No such volume or snapshot.", name);
        }

        /// <summary>Sends snapshots (or new snapshots of volumes) to an offload target or a connected array. The copy is named
        /// "thisArray:vol.suffix" there. Returns the local snapshots that were sent.</summary>
        public List<Snapshot> Send(IList<string> names, string on)
        {
            var sent = new List<Snapshot>();
            if (IsOffload(on))
            {
                var target = GetOffload(on);
                foreach (var n in names)
                {
                    var s = SnapshotToSend(n);
                    var remoteName = Name + ":" + s.Name;
                    if (target.Snapshots.ContainsKey(remoteName)) throw new ArrayError(400, "Snapshot already exists.", remoteName);
                    target.Snapshots[remoteName] = new OffloadSnapshot
                    {
                        Name = remoteName, Source = Name + ":" + s.Source, SourceArray = Name, Suffix = SuffixOf(s.Name),
                        Size = s.Size, Created = s.Created, Sent = World.NewTransfer(s.Size)
                    };
                    sent.Add(s);
                }
                return sent;
            }
            var other = GetConnectedArray(on);
            foreach (var n in names)
            {
                var s = SnapshotToSend(n);
                var remoteName = Name + ":" + s.Name;
                if (other.Snapshots.ContainsKey(remoteName)) throw new ArrayError(400, "Snapshot already exists.", remoteName);
                other.Snapshots[remoteName] = new Snapshot
                {
                    Name = remoteName, Serial = other.NewSerial(), Source = Name + ":" + s.Source, Size = s.Size, Created = s.Created,
                    Received = World.NewTransfer(s.Size)
                };
                sent.Add(s);
            }
            return sent;
        }

        public static string SuffixOf(string snapName)
        {
            int i = snapName.LastIndexOf('.');
            return i < 0 ? null : snapName.Substring(i + 1);
        }

        /// <summary>Restores offload snapshots to this array, keeping their names ("sourceArray:vol.suffix").</summary>
        public List<Snapshot> RestoreFromOffload(IList<string> names, string on)
        {
            var target = GetOffload(on);
            var made = new List<Snapshot>();
            foreach (var n in names)
            {
                if (!target.Snapshots.TryGetValue(n, out var os) || os.Destroyed) throw new ArrayError(400, "Snapshot does not exist.", n);
                if (os.Sent.Completed(Now) == null) throw new ArrayError(400, "Cannot restore a snapshot that is still being offloaded.", n);
                if (Snapshots.TryGetValue(os.Name, out var existing))
                    throw new ArrayError(400, existing.Destroyed ? "Snapshot has been destroyed." : "Snapshot already exists.", os.Name);
                var s = new Snapshot { Name = os.Name, Serial = NewSerial(), Source = os.Source, Size = os.Size, Created = os.Created, Restored = World.NewTransfer(os.Size) };
                Snapshots[s.Name] = s;
                made.Add(s);
            }
            return made;
        }

        /// <summary>A replicated snapshot is in use by replication while it is arriving and while it is the newest
        /// undestroyed copy of its source (the baseline of the next transfer).</summary>
        public bool InUseByReplication(Snapshot s) =>
            s.Received != null && (s.Received.Completed(Now) == null || !s.Destroyed &&
                Snapshots.Values.Where(x => x.Received != null && !x.Destroyed && x.Source == s.Source).OrderByDescending(x => x.Created).First() == s);

        public static bool InUseByReplication(OffloadTarget t, OffloadSnapshot s, DateTime now) =>
            s.Sent.Completed(now) == null || !s.Destroyed &&
                t.Snapshots.Values.Where(x => !x.Destroyed && x.Source == s.Source).OrderByDescending(x => x.Created).First() == s;

        /// <summary>The check behind a destroy through REST 2.x with the replication_snapshot flag.</summary>
        public static void CheckReplicationFlag(bool inUse, bool? replicationSnapshot, string name)
        {
            if (inUse && replicationSnapshot != true) throw new ArrayError(400, "Snapshot can't be destroyed or eradicated. It is replicating or is baseline.", name);
            if (!inUse && replicationSnapshot == true) throw new ArrayError(400, "The specified snapshot is not in use by replication.", name);
        }

        // ---------- protection groups ----------

        public PGroup GetPGroup(string name)
        {
            if (name != null && PGroups.TryGetValue(name, out var p)) return p;
            throw new ArrayError(400, "Protection group does not exist.", name);
        }

        /// <summary>Protection group snapshots "pg.suffix" with a volume snapshot "pg.suffix.vol" per member; replicated
        /// to the targets as "thisArray:pg.suffix" when asked.</summary>
        public List<PGroupSnapshot> CreatePGroupSnapshots(IList<string> groups, string suffix, bool replicate)
        {
            var made = new List<PGroupSnapshot>();
            foreach (var g in groups.Select(GetPGroup).ToList())
            {
                var sfx = suffix;
                if (string.IsNullOrEmpty(sfx)) { int n = 1; while (PGroupSnapshots.ContainsKey(g.Name + "." + n)) n++; sfx = n.ToString(CultureInfo.InvariantCulture); }
                var name = g.Name + "." + sfx;
                if (PGroupSnapshots.ContainsKey(name)) throw new ArrayError(400, "Protection group snapshot already exists.", name);
                var ps = new PGroupSnapshot { Name = name, Source = g.Name, Created = Now };
                PGroupSnapshots[name] = ps;
                var members = g.Volumes.Where(v => Volumes.TryGetValue(v, out var vol) && !vol.Destroyed).Select(v => Volumes[v]).ToList();
                foreach (var v in members)
                    Snapshots[name + "." + v.Name] = new Snapshot { Name = name + "." + v.Name, Serial = NewSerial(), Source = v.Name, Size = v.Size, Created = ps.Created, PgroupSnapshot = name };
                if (replicate)
                {
                    foreach (var t in g.Targets.Where(t => !IsOffload(t)))
                    {
                        var other = GetConnectedArray(t);
                        var rname = Name + ":" + name;
                        var size = members.Sum(m => m.Size);
                        var rps = new PGroupSnapshot { Name = rname, Source = Name + ":" + g.Name, Created = ps.Created, Received = World.NewTransfer(size) };
                        other.PGroupSnapshots[rname] = rps;
                        foreach (var v in members)
                            other.Snapshots[rname + "." + v.Name] = new Snapshot { Name = rname + "." + v.Name, Serial = other.NewSerial(), Source = Name + ":" + v.Name, Size = v.Size, Created = ps.Created, PgroupSnapshot = rname, Received = rps.Received };
                    }
                }
                made.Add(ps);
            }
            return made;
        }

        /// <summary>The protection groups of connected arrays that target this array, as this array shows them:
        /// "sourceArray:group", its source sourceArray and its volumes "sourceArray:vol".</summary>
        public IEnumerable<PGroup> ReplicatedPGroups() =>
            World.Arrays.Where(o => ArrayConnections.ContainsKey(o.Name)).SelectMany(o => o.PGroups.Values
                .Where(g => g.Targets.Contains(Name, StringComparer.OrdinalIgnoreCase))
                .Select(g => new PGroup { Name = o.Name + ":" + g.Name, Source = o.Name, Volumes = g.Volumes.Select(v => o.Name + ":" + v).ToList(), Targets = g.Targets.ToList() }));
    }

    /// <summary>All stand-in arrays and offload targets; one lock guards all of them.</summary>
    public class World
    {
        public readonly object Lock = new object();
        public List<ArrayState> Arrays = new List<ArrayState>();
        public Dictionary<string, OffloadTarget> Offloads = new Dictionary<string, OffloadTarget>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Every new transfer gets this same fixed duration whatever its byte count, so a 1-byte
        /// send and a 4P send both complete 3000 ms after they start or are released.
        /// </summary>
        public long TransferMs = 3000;
        /// <summary>Set by a test: new transfers are held at their start until ReleaseTransfers.</summary>
        public bool HoldTransfers;
        readonly List<Transfer> held = new List<Transfer>();
        public Action<string> Log = Console.WriteLine;

        public Transfer NewTransfer(long bytes)
        {
            var t = new Transfer { Started = DateTime.UtcNow, DurationMs = TransferMs, Bytes = bytes, Held = HoldTransfers };
            if (t.Held) held.Add(t);
            return t;
        }

        /// <summary>Holds no more new transfers; the held ones run their time from now.</summary>
        public void ReleaseTransfers()
        {
            HoldTransfers = false;
            foreach (var t in held) { t.Held = false; t.Started = DateTime.UtcNow; }
            held.Clear();
        }
    }
}
