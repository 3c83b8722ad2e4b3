// Stand-in storage array (stubs/): the REST 1.x routes (/api/1.x/...), with the paths, verbs and JSON names of the
// request and model classes in GarbeLio.Rest. Not product code; every answer is computed from the ArrayState.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using static ArrayStandIn.Json;

namespace ArrayStandIn
{
    public static class Rest1
    {
        static readonly StringComparer Cmp = StringComparer.OrdinalIgnoreCase;

        public static JsonNode Handle(ArrayState a, Req r)
        {
            var s = r.Seg;
            string top = s.Length > 0 ? s[0] : "";

            // session bootstrap, no session needed
            if (top == "auth" && s.Length == 2 && s[1] == "apitoken" && r.Method == "POST")
            {
                var user = Str(r.Body, "username");
                if (user == null || !a.Users.TryGetValue(user, out var u) || u.Password != Str(r.Body, "password"))
                    throw new ArrayError(400, "invalid credentials", user);
                return O("api_token", u.ApiToken);
            }
            if (top == "auth" && s.Length == 2 && s[1] == "session" && r.Method == "POST")
            {
                var token = Str(r.Body, "api_token");
                if (string.IsNullOrEmpty(token)) throw new ArrayError(400, "api_token is required.", null);
                var u = a.Users.Values.FirstOrDefault(x => x.ApiToken == token) ?? throw new ArrayError(400, "invalid api_token", null);
                var sid = Guid.NewGuid().ToString("N");
                a.Sessions[sid] = u.Name;
                r.SetCookie = "session=" + sid + "; Path=/; Secure; HttpOnly";
                return O("username", u.Name);
            }

            var sessionUser = r.SessionId != null && a.Sessions.TryGetValue(r.SessionId, out var su) ? su : null;
            if (sessionUser == null) throw new ArrayError(401, "Session not found. Please log in.", null);

            switch (top)
            {
                case "auth":
                    if (s.Length == 2 && s[1] == "session" && r.Method == "DELETE") { a.Sessions.Remove(r.SessionId); return O("username", sessionUser); }
                    if (s.Length == 2 && s[1] == "browser_token" && r.Method == "GET") return O("browser_token", Guid.NewGuid().ToString("N"));
                    break;
                case "admin":
                    if (s.Length == 2 && r.Method == "PUT")
                    {
                        if (!a.Users.TryGetValue(s[1], out var u)) throw new ArrayError(400, "User does not exist.", s[1]);
                        return O("role", u.Role, "username", u.Name);
                    }
                    break;
                case "internal":
                    if (s.Length == 2 && s[1] == "log" && r.Method == "PUT")
                    {
                        var msgs = (r.Body as JsonObject)?["messages"] as JsonArray ?? new JsonArray();
                        foreach (var m in msgs)
                            a.World.Log($"[{a.Name}] phone-home {Str(m, "utc_time")} {Str(m, "severity")} {Str(m, "type")}: {Str(m, "msg")}");
                        return new JsonArray();
                    }
                    break;
                case "array": return ArrayRoutes(a, r);
                case "port":
                    if (s.Length == 1 && r.Method == "GET")
                        return r.List(a.Ports.Select(p => O("name", p.Name, "iqn", p.Iqn, "portal", p.Portal, "wwn", p.Wwn, "failover", null)));
                    break;
                case "pod": return PodRoutes(a, r);
                case "offload":
                    if (s.Length == 1 && r.Method == "GET")
                        return r.List(a.OffloadTargets.Select(n => a.World.Offloads[n]).Select(o => O("name", o.Name, "protocol", o.Protocol, "status", o.Status)));
                    break;
                case "volume": return VolumeRoutes(a, r);
                case "host": return HostRoutes(a, r);
                case "hgroup": return HostGroupRoutes(a, r);
                case "pgroup": return PGroupRoutes(a, r);
            }
            throw new ArrayError(404, "Not found.", "/" + string.Join("/", s));
        }

        // ---------- array ----------

        static JsonNode ArrayRoutes(ArrayState a, Req r)
        {
            var s = r.Seg;
            if (r.Method != "GET") throw new ArrayError(405, "Method not allowed.", "array");
            if (s.Length == 1 && r.Flag("controllers"))
                return r.List(a.Controllers.Select(c => O("name", c.Name, "mode", c.Mode, "model", c.Model, "status", "ready", "version", a.Version)));
            if (s.Length == 1)
                return O("array_name", a.Name, "id", a.Id, "version", a.Version, "revision", a.Revision);
            if (s.Length == 2 && s[1] == "connection")
                return r.List(a.ArrayConnections.Select(c => (o: a.World.Arrays.First(x => Cmp.Equals(x.Name, c.Key)), status: c.Value)).Select(c => O(
                    "id", c.o.Id, "array_name", c.o.Name, "version", c.o.Version, "connected", c.status == "connected", "status", c.status,
                    "management_address", c.o.Address, "replication_address", new[] { c.o.Address }, "type", r.Minor >= 16 ? "async-replication" : new[] { "async-replication" }, "throttled", false)));
            throw new ArrayError(404, "Not found.", "array");
        }

        // ---------- pods ----------

        static JsonNode PodJson(ArrayState a, Pod p) => O(
            "name", p.Name, "source", p.Source, "promotion_status", p.PromotionStatus, "requested_promotion_state", p.RequestedPromotionState,
            "arrays", new JsonArray(O("name", a.Name, "array_id", a.Id, "status", "online", "mediator_status", "online", "pre_elected", false, "frozen_at", 0L)),
            "failover_preference", new string[0], "link_source_count", 0, "link_target_count", 0);

        static JsonNode PodRoutes(ArrayState a, Req r)
        {
            var s = r.Seg;
            if (r.Method == "GET" && s.Length == 1) return r.List(a.Pods.Values.Select(p => PodJson(a, p)));
            if (r.Method == "GET" && s.Length == 2)
                return a.Pods.TryGetValue(s[1], out var p) ? PodJson(a, p) : throw new ArrayError(400, "Pod does not exist.", s[1]);
            throw new ArrayError(404, "Not found.", "pod");
        }

        // ---------- volumes and snapshots ----------

        static int TimeRemaining(ArrayState a, DateTime? destroyedAt) => destroyedAt.HasValue ? Math.Max(0, 86400 - (int)(a.Now - destroyedAt.Value).TotalSeconds) : 0;

        static JsonNode VolJson(ArrayState a, Volume v) => O(
            "name", v.Name, "serial", v.Serial, "size", v.Size, "source", v.Source, "created", v.Created,
            "time_remaining", v.Destroyed ? TimeRemaining(a, v.DestroyedAt) : null);

        static JsonNode SnapJson(ArrayState a, Snapshot s) => O(
            "name", s.Name, "serial", s.Serial, "size", s.Size, "source", s.Source, "created", s.Created,
            "time_remaining", s.Destroyed ? TimeRemaining(a, s.DestroyedAt) : null);

        static JsonNode OffloadSnapJson(ArrayState a, OffloadTarget t, OffloadSnapshot s) => O(
            "name", s.Name, "source", s.Source, "size", s.Size, "created", s.Created, "remote", t.Name,
            "time_remaining", s.Destroyed ? TimeRemaining(a, s.DestroyedAt) : null);

        static JsonNode RestoreJson(ArrayState a, Snapshot s) => O(
            "name", s.Name, "source", s.Source, "serial", s.Serial, "size", s.Size, "created", s.Created,
            "started", s.Restored.Started, "completed", s.Restored.Completed(a.Now), "progress", s.Restored.Progress(a.Now),
            "data_transferred", s.Restored.Transferred(a.Now), "bytes_written", s.Restored.Transferred(a.Now));

        static IEnumerable<Snapshot> Snaps(ArrayState a, Req r) => a.Snapshots.Values.Where(x => r.Flag("pending") || !x.Destroyed).OrderBy(x => x.Created);

        static JsonNode VolumeRoutes(ArrayState a, Req r)
        {
            var s = r.Seg;
            if (s.Length == 1)
            {
                if (r.Method == "GET")
                {
                    if (r.Flag("tags"))
                    {
                        var ns = r.Q("namespace") ?? "default";
                        return r.List(a.Tags.Where(t => !t.OnSnapshot && t.Namespace == ns && (r.Flag("pending") || !a.IsResourceDestroyed(t)))
                            .Select(t => O("name", t.Resource, "key", t.Key, "namespace", t.Namespace, "value", t.Value, "copyable", t.Copyable)));
                    }
                    if (r.Flag("snap") && r.Q("on") != null)
                    {
                        var t = a.GetOffload(r.Q("on"));
                        return r.List(t.Snapshots.Values.Where(x => !x.Destroyed).OrderBy(x => x.Created).Select(x => OffloadSnapJson(a, t, x)));
                    }
                    if (r.Flag("snap")) return r.List(Snaps(a, r).Select(x => SnapJson(a, x)));
                    return r.List(a.Volumes.Values.Where(v => r.Flag("pending") || !v.Destroyed).OrderBy(v => v.Created).Select(v => VolJson(a, v)));
                }
                if (r.Method == "POST" && Bool(r.Body, "snap") == true)
                {
                    var sources = List(r.Body, "source") ?? throw new ArrayError(400, "source arguments is required.", null);
                    var on = Str(r.Body, "on");
                    var made = on != null ? a.RestoreFromOffload(sources, on) : a.CreateSnapshots(sources, Str(r.Body, "suffix"));
                    return new JsonArray(made.Select(x => SnapJson(a, x)).ToArray());
                }
            }
            else if (s.Length == 2)
            {
                var name = s[1];
                switch (r.Method)
                {
                    case "GET":
                        if (r.Flag("snap") && r.Flag("transfer"))
                        {
                            var snap = a.GetSnapshot(name);
                            return r.List(snap.Restored == null ? new JsonNode[0] : new[] { RestoreJson(a, snap) });
                        }
                        if (r.Flag("snap") && r.Q("on") != null)
                        {
                            var t = a.GetOffload(r.Q("on"));
                            return r.List(t.Snapshots.Values.Where(x => !x.Destroyed && (Cmp.Equals(x.Source, name) || Cmp.Equals(x.Name, name)))
                                .OrderBy(x => x.Created).Select(x => OffloadSnapJson(a, t, x)));
                        }
                        if (r.Flag("snap"))
                        {
                            if (a.Snapshots.TryGetValue(name, out var one) && (r.Flag("pending") || !one.Destroyed)) return r.List(new[] { SnapJson(a, one) });
                            if (!a.Volumes.ContainsKey(name) && !a.Snapshots.Values.Any(x => Cmp.Equals(x.Source, name)))
                                throw new ArrayError(400, "Snapshot does not exist.", name);
                            return r.List(Snaps(a, r).Where(x => Cmp.Equals(x.Source, name)).Select(x => SnapJson(a, x)));
                        }
                        return VolJson(a, a.GetVolume(name));
                    case "POST":
                        return VolJson(a, a.CopyVolume(name, Str(r.Body, "source") ?? throw new ArrayError(400, "source arguments is required.", name), Bool(r.Body, "overwrite") == true));
                    case "PUT":
                    {
                        // This stub acts only on action=recover and on a new name. A body that
                        // carries only container or iops_limit, the fields the GarbeLio.Rest
                        // update requests send to move a volume or to set its IOPS limit, leaves
                        // the volume as it is, and the call still answers with its current JSON.
                        var action = Str(r.Body, "action");
                        if (action == "recover") { a.Recover(name); return a.Volumes.TryGetValue(name, out var rv) ? VolJson(a, rv) : SnapJson(a, a.Snapshots[name]); }
                        if (Str(r.Body, "name") is string newName) { a.Rename(name, newName); name = newName; }
                        return a.Volumes.TryGetValue(name, out var uv) ? VolJson(a, uv) : SnapJson(a, a.GetSnapshot(name));
                    }
                    case "DELETE":
                        // REST 1.x has no replication_snapshot flag, and a snapshot of a protection group snapshot goes only with its group.
                        if (!r.Flag("eradicate") && a.Snapshots.TryGetValue(name, out var ds) && !ds.Destroyed)
                        {
                            if (ds.PgroupSnapshot != null) throw new ArrayError(400, "Cannot destroy a volume snapshot of a protection group snapshot.", name);
                            ArrayState.CheckReplicationFlag(a.InUseByReplication(ds), null, name);
                        }
                        a.Destroy(name, r.Flag("eradicate"));
                        return O("name", name);
                }
            }
            else if (s.Length == 3 && r.Method == "GET")
            {
                var v = a.GetVolume(s[1], false);
                if (s[2] == "host")
                    return r.List(a.Connections.Where(c => Cmp.Equals(c.Volume, v.Name))
                        .SelectMany(c => c.Host != null ? new[] { (c, a.Hosts[c.Host]) } : a.Hosts.Values.Where(h => Cmp.Equals(h.HostGroup, c.HostGroup)).Select(h => (c, h)))
                        .Select(x => O("name", v.Name, "host", x.Item2.Name, "lun", x.c.Lun, "hgroup", x.c.HostGroup)));
                if (s[2] == "hgroup")
                    return r.List(a.Connections.Where(c => Cmp.Equals(c.Volume, v.Name) && c.HostGroup != null)
                        .Select(c => O("name", v.Name, "hgroup", c.HostGroup, "lun", c.Lun)));
            }
            throw new ArrayError(404, "Not found.", "volume");
        }

        // ---------- hosts ----------

        static JsonNode HostJson(Host h) => O("name", h.Name, "iqn", h.Iqns, "wwn", h.Wwns, "nqn", h.Nqns, "hgroup", h.HostGroup, "preferred_array", h.PreferredArrays);

        static JsonNode HostConnJson(Host h, Connection c) => O("name", h.Name, "vol", c.Volume, "lun", c.Lun, "hgroup", c.HostGroup);

        static JsonNode HostRoutes(ArrayState a, Req r)
        {
            var s = r.Seg;
            if (s.Length == 1 && r.Method == "GET") return r.List(a.Hosts.Values.Select(HostJson));
            if (s.Length == 2)
            {
                switch (r.Method)
                {
                    case "POST": return HostJson(a.CreateHost(s[1], List(r.Body, "iqnlist"), List(r.Body, "wwnlist"), List(r.Body, "nqnlist")));
                    case "DELETE": a.DeleteHost(s[1]); return O("name", s[1]);
                }
            }
            if (s.Length == 3 && s[2] == "volume" && r.Method == "GET")
            {
                var h = a.GetHost(s[1]);
                return r.List(a.HostConnections(h).Select(c => HostConnJson(h, c)));
            }
            if (s.Length == 4 && s[2] == "volume")
            {
                if (r.Method == "POST") { var c = a.ConnectHost(s[1], s[3], Long(r.Body, "lun")); return HostConnJson(a.Hosts[c.Host], c); }
                if (r.Method == "DELETE") { var c = a.DisconnectHost(s[1], s[3]); return O("name", c.Host, "vol", c.Volume); }
            }
            throw new ArrayError(404, "Not found.", "host");
        }

        // ---------- host groups ----------

        static JsonNode HostGroupRoutes(ArrayState a, Req r)
        {
            var s = r.Seg;
            if (s.Length == 1 && r.Method == "GET")
                return r.List(a.HostGroups.Values.Select(g => O("name", g.Name, "hosts", a.Hosts.Values.Where(h => Cmp.Equals(h.HostGroup, g.Name)).Select(h => h.Name).ToList())));
            if (s.Length == 4 && s[2] == "volume" && r.Method == "DELETE")
            {
                var c = a.DisconnectHostGroup(s[1], s[3]);
                return O("name", c.HostGroup, "vol", c.Volume);
            }
            throw new ArrayError(404, "Not found.", "hgroup");
        }

        // ---------- protection groups ----------

        static JsonNode PGroupJson(PGroup g) => O(
            "name", g.Name, "source", g.Source, "hosts", g.Hosts, "hgroups", g.HostGroups, "volumes", g.Volumes,
            "targets", new JsonArray(g.Targets.Select(t => O("name", t, "allowed", true)).ToArray()));

        static JsonNode PGroupRoutes(ArrayState a, Req r)
        {
            // Its own groups, and those of connected arrays that target it.
            if (r.Seg.Length == 1 && r.Method == "GET") return r.List(a.PGroups.Values.Concat(a.ReplicatedPGroups()).Select(PGroupJson));
            throw new ArrayError(404, "Not found.", "pgroup");
        }
    }
}
