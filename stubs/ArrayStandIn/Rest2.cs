// Stand-in storage array (stubs/): the REST 2.x routes (/api/2.x/...), with the paths, query names and JSON names of the
// Api and Model classes in GarbeLio.MelriTro.Rest. Not product code; every answer is computed from the ArrayState.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using static ArrayStandIn.Json;

namespace ArrayStandIn
{
    public static class Rest2
    {
        static readonly StringComparer Cmp = StringComparer.OrdinalIgnoreCase;

        public static JsonNode Handle(ArrayState a, Req r)
        {
            var path = string.Join("/", r.Seg);
            if (path == "login" && r.Method == "POST")
            {
                var token = r.Header("api-token");
                var u = a.Users.Values.FirstOrDefault(x => token != null && x.ApiToken == token) ?? throw new ArrayError(401, "invalid api_token", "api-token");
                var sid = Guid.NewGuid().ToString();
                a.Rest2Sessions[sid] = u.Name;
                r.ResponseHeaders["x-auth-token"] = sid;
                return O("items", new JsonArray(O("username", u.Name)));
            }

            var auth = r.Header("x-auth-token");
            if (auth == null || !a.Rest2Sessions.ContainsKey(auth)) throw new ArrayError(401, "Authentication failed: no valid x-auth-token.", null);

            switch (path)
            {
                case "logout" when r.Method == "POST":
                    a.Rest2Sessions.Remove(auth);
                    return null;
                case "volume-snapshots": return VolumeSnapshots(a, r);
                case "volume-snapshots/transfer" when r.Method == "GET":
                    return r.Page(a.Snapshots.Values.Where(s => s.Received != null || s.Restored != null).Where(s => NameFilter(r, s.Name)).OrderBy(s => s.Created)
                        .Select(s => TransferJson(a, s.Serial, s.Name, s.Destroyed, s.Received ?? s.Restored)));
                case "volume-snapshots/tags/batch" when r.Method == "PUT": return PutTags(a, r, true);
                case "volumes/tags/batch" when r.Method == "PUT": return PutTags(a, r, false);
                case "volume-snapshots/tags" when r.Method == "GET": return GetSnapshotTags(a, r);
                case "remote-volume-snapshots": return RemoteVolumeSnapshots(a, r);
                case "remote-volume-snapshots/transfer" when r.Method == "GET":
                    return r.Page(Remotes(a, r).Where(x => x.Transfer != null).Select(x => TransferJson(a, x.Id, x.Name, x.Destroyed, x.Transfer)));
                case "protection-group-snapshots/transfer" when r.Method == "GET":
                    return r.Page(a.PGroupSnapshots.Values.Where(p => p.Received != null && NameFilter(r, p.Name)).OrderBy(p => p.Created)
                        .Select(p => TransferJson(a, ArrayState.HashId(a.Id + p.Name), p.Name, p.Destroyed, p.Received)));
            }
            throw new ArrayError(404, "Not found.", "/" + path);
        }

        static bool NameFilter(Req r, string name) => r.Csv("names") is List<string> n ? n.Contains(name, Cmp) : true;

        static JsonNode TransferJson(ArrayState a, string id, string name, bool destroyed, Transfer t) => O(
            "id", id, "name", name, "destroyed", destroyed, "started", Ms(t.Started), "completed", Ms(t.Completed(a.Now)),
            "progress", t.Progress(a.Now), "data_transferred", t.Transferred(a.Now), "physical_bytes_written", t.Transferred(a.Now));

        static long? TimeRemainingMs(ArrayState a, bool destroyed, DateTime? at) =>
            destroyed && at.HasValue ? Math.Max(0L, 86400000L - (long)(a.Now - at.Value).TotalMilliseconds) : null;

        // ---------- volume snapshots ----------

        static JsonNode SnapJson(ArrayState a, Snapshot s) => O(
            "id", s.Serial, "name", s.Name, "serial", s.Serial, "created", Ms(s.Created), "destroyed", s.Destroyed, "provisioned", s.Size,
            "source", O("name", s.Source), "suffix", ArrayState.SuffixOf(s.Name), "time_remaining", TimeRemainingMs(a, s.Destroyed, s.DestroyedAt));

        static List<Snapshot> Named(ArrayState a, Req r)
        {
            var names = r.Csv("names") ?? throw new ArrayError(400, "names is required.", "names");
            return names.Select(n => a.GetSnapshot(n)).ToList();
        }

        static JsonNode VolumeSnapshots(ArrayState a, Req r)
        {
            switch (r.Method)
            {
                case "PATCH":
                {
                    var snaps = Named(a, r);
                    bool? replication = r.Q("replication_snapshot") == null ? null : r.Flag("replication_snapshot");
                    foreach (var s in snaps.Where(s => Bool(r.Body, "destroyed") == true && !s.Destroyed))
                    {
                        ArrayState.CheckReplicationFlag(a.InUseByReplication(s), replication, s.Name);
                        a.Destroy(s.Name, false);
                    }
                    return O("items", new JsonArray(snaps.Select(s => SnapJson(a, s)).ToArray()));
                }
                case "DELETE":
                    foreach (var s in Named(a, r)) a.Eradicate(s.Name);
                    return null;
            }
            throw new ArrayError(405, "Method not allowed.", "volume-snapshots");
        }

        // ---------- tags ----------

        static JsonNode TagJson(ArrayState a, Tag t) => O("key", t.Key, "namespace", t.Namespace, "value", t.Value, "copyable", t.Copyable,
            "resource", O("id", t.OnSnapshot ? a.Snapshots.GetValueOrDefault(t.Resource)?.Serial : a.Volumes.GetValueOrDefault(t.Resource)?.Serial, "name", t.Resource));

        static JsonNode PutTags(ArrayState a, Req r, bool onSnapshot)
        {
            var resources = r.Csv("resource_names") ?? throw new ArrayError(400, "resource_names is required.", "resource_names");
            var tags = (r.Body as JsonArray ?? new JsonArray()).Select(t => new Tag
            {
                Key = Str(t, "key") ?? throw new ArrayError(400, "key is required.", "key"),
                Namespace = Str(t, "namespace"), Value = Str(t, "value"), Copyable = Bool(t, "copyable") ?? true
            }).ToList();
            var made = a.PutTags(onSnapshot, resources, tags);
            return O("items", new JsonArray(made.Select(t => TagJson(a, t)).ToArray()));
        }

        static JsonNode GetSnapshotTags(ArrayState a, Req r)
        {
            var ns = r.Csv("namespaces");
            return r.Page(a.Tags.Where(t => t.OnSnapshot)
                .Where(t => ns == null || ns.Contains(t.Namespace))
                .Where(t => r.Q("resource_destroyed") == null || r.Flag("resource_destroyed") == a.IsResourceDestroyed(t))
                .Select(t => TagJson(a, t)));
        }

        // ---------- remote volume snapshots (on offload targets and connected arrays) ----------

        class Remote
        {
            public string Id, Name, Source, On;
            public long Size;
            public DateTime Created;
            public bool Destroyed;
            public DateTime? DestroyedAt;
            public Transfer Transfer;
            public Action<bool?> Destroy, Eradicate;
        }

        /// <summary>This array's snapshots held elsewhere: on its offload targets, and replicated copies on connected arrays.</summary>
        static IEnumerable<Remote> Remotes(ArrayState a, Req r)
        {
            var on = r.Csv("on");
            var prefix = a.Name + ":";
            var list = new List<Remote>();
            foreach (var tn in a.OffloadTargets.Where(t => on == null || on.Contains(t, Cmp)))
            {
                var t = a.World.Offloads[tn];
                foreach (var s in t.Snapshots.Values.Where(x => Cmp.Equals(x.SourceArray, a.Name)))
                    list.Add(new Remote
                    {
                        Id = ArrayState.HashId(t.Name + s.Name), Name = s.Name, Source = s.Source, On = t.Name, Size = s.Size, Created = s.Created,
                        Destroyed = s.Destroyed, DestroyedAt = s.DestroyedAt, Transfer = s.Sent,
                        Destroy = rep => { if (s.Destroyed) return; ArrayState.CheckReplicationFlag(ArrayState.InUseByReplication(t, s, a.Now), rep, s.Name); s.Destroyed = true; s.DestroyedAt = a.Now; },
                        Eradicate = _ => { if (!s.Destroyed) throw new ArrayError(400, "Snapshot is not destroyed.", s.Name); a.CheckSafeMode(s.Name); t.Snapshots.Remove(s.Name); }
                    });
            }
            foreach (var other in a.World.Arrays.Where(x => a.ArrayConnections.ContainsKey(x.Name) && (on == null || on.Contains(x.Name, Cmp))))
            {
                foreach (var s in other.Snapshots.Values.Where(x => x.Received != null && x.Name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)))
                    list.Add(new Remote
                    {
                        Id = s.Serial, Name = s.Name, Source = s.Source, On = other.Name, Size = s.Size, Created = s.Created,
                        Destroyed = s.Destroyed, DestroyedAt = s.DestroyedAt, Transfer = s.Received,
                        Destroy = rep => { if (s.Destroyed) return; ArrayState.CheckReplicationFlag(other.InUseByReplication(s), rep, s.Name); other.Destroy(s.Name, false); },
                        Eradicate = _ => other.Eradicate(s.Name)
                    });
            }
            return list.Where(x => NameFilter(r, x.Name)).OrderBy(x => x.Created).ToList();
        }

        static JsonNode RemoteJson(ArrayState a, Remote x) => O(
            "id", x.Id, "name", x.Name, "created", Ms(x.Created), "destroyed", x.Destroyed, "provisioned", x.Size,
            "source", O("name", x.Source), "suffix", ArrayState.SuffixOf(x.Name), "time_remaining", TimeRemainingMs(a, x.Destroyed, x.DestroyedAt),
            "remote", O("name", x.On));

        static JsonNode RemoteVolumeSnapshots(ArrayState a, Req r)
        {
            switch (r.Method)
            {
                case "GET":
                {
                    var found = Remotes(a, r).ToList();
                    // As on the array, a name asked for that is not there is an error, not an empty list.
                    foreach (var n in r.Csv("names") ?? new List<string>())
                        if (!found.Any(x => Cmp.Equals(x.Name, n))) throw new ArrayError(400, "Snapshot does not exist.", n);
                    return r.Page(found.Select(x => RemoteJson(a, x)));
                }
                case "POST":
                {
                    var sources = r.Csv("source_names") ?? throw new ArrayError(400, "source_names is required.", "source_names");
                    var on = r.Q("on") ?? throw new ArrayError(400, "on is required.", "on");
                    var sent = a.Send(sources, on);
                    // The item names the local snapshot that was sent (the plug-in derives the remote name from it).
                    return O("items", new JsonArray(sent.Select(s => O(
                        "id", s.Serial, "name", s.Name, "created", Ms(s.Created), "destroyed", false, "provisioned", s.Size,
                        "source", O("name", s.Source), "suffix", ArrayState.SuffixOf(s.Name), "remote", O("name", on))).ToArray()));
                }
                case "PATCH":
                case "DELETE":
                {
                    var names = r.Csv("names") ?? throw new ArrayError(400, "names is required.", "names");
                    var all = Remotes(a, r).ToList();
                    var chosen = names.Select(n => all.FirstOrDefault(x => Cmp.Equals(x.Name, n)) ?? throw new ArrayError(400, "Snapshot does not exist.", n)).ToList();
                    bool? replication = r.Q("replication_snapshot") == null ? null : r.Flag("replication_snapshot");
                    if (r.Method == "DELETE") { foreach (var x in chosen) x.Eradicate(replication); return null; }
                    foreach (var x in chosen.Where(x => Bool(r.Body, "destroyed") == true)) x.Destroy(replication);
                    var after = Remotes(a, r).ToList();
                    return O("items", new JsonArray(chosen.Select(x => RemoteJson(a, after.FirstOrDefault(y => y.Name == x.Name) ?? x)).ToArray()));
                }
            }
            throw new ArrayError(405, "Method not allowed.", "remote-volume-snapshots");
        }
    }
}
