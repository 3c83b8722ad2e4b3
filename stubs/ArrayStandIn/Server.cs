// Stand-in storage array (stubs/): settings, start-up and the HTTPS front of the stand-in. Each array listens on its own
// loopback address (port 443 unless set); a self-signed certificate is made at start. Not product code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace ArrayStandIn
{
    // ---------- settings (JSON file or command line) ----------

    public class StandInSettings
    {
        public int Port = 443;
        /// <summary>How long every replication, offload and restore transfer runs.</summary>
        public double TransferSeconds = 3;
        public List<OffloadSettings> OffloadTargets = new List<OffloadSettings>();
        public List<ArraySettings> Arrays = new List<ArraySettings>();
    }

    public class OffloadSettings { public string Name, Protocol = "s3"; }

    public class ArraySettings
    {
        public string Name, Address, Id, Version = "6.5.0", Revision = "standin";
        public bool SafeMode;
        public List<UserSettings> Users = new List<UserSettings>();
        public List<string> OffloadTargets = new List<string>(), Connections = new List<string>();
        /// <summary>The status of a connection that is not "connected" (for instance "disconnected"): array name to status.</summary>
        public Dictionary<string, string> ConnectionStatus = new Dictionary<string, string>();
        public List<VolumeSettings> Volumes = new List<VolumeSettings>();
        public List<HostSettings> Hosts = new List<HostSettings>();
        public List<string> HostGroups = new List<string>();
        /// <summary>Volumes connected to host groups: host group name to volume names.</summary>
        public Dictionary<string, List<string>> HostGroupVolumes = new Dictionary<string, List<string>>();
        public List<PodSettings> Pods = new List<PodSettings>();
        public List<PGroupSettings> ProtectionGroups = new List<PGroupSettings>();
    }

    public class UserSettings { public string Name, Password, Role = "array_admin"; }

    /// <summary>A volume, its size ("10G" or bytes) and the suffixes of the snapshots it starts with.</summary>
    public class VolumeSettings { public string Name, Size = "1G"; public List<string> Snapshots = new List<string>(); }

    /// <summary>A host, its initiators, its host group and the volumes connected to it.</summary>
    public class HostSettings { public string Name, HostGroup; public List<string> Iqn = new List<string>(), Wwn = new List<string>(), Volumes = new List<string>(); }

    public class PodSettings { public string Name, PromotionStatus = "promoted"; }

    public class PGroupSettings { public string Name; public List<string> Volumes = new List<string>(), Hosts = new List<string>(), HostGroups = new List<string>(), Targets = new List<string>(); }

    /// <summary>One request as the routes see it.</summary>
    public class Req
    {
        public string Method;
        /// <summary>The minor number of the REST version in the path (1.19 gives 19).</summary>
        public int Minor;
        public string[] Seg;
        public IQueryCollection Query;
        public IHeaderDictionary Headers;
        public JsonNode Body;
        public string SessionId;
        public string SetCookie;
        public Dictionary<string, string> ResponseHeaders = new Dictionary<string, string>();

        public string Q(string name) => Query.TryGetValue(name, out var v) ? v.ToString() : null;
        public bool Flag(string name) => bool.TryParse(Q(name), out var b) && b;
        public List<string> Csv(string name) => Q(name) is string s ? s.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToList() : null;
        public string Header(string name) => Headers.TryGetValue(name, out var v) ? v.ToString() : null;

        /// <summary>A REST 1.x list: filter, sort, start and limit from the query; x-total-item-count and x-next-token headers.</summary>
        public JsonNode List(IEnumerable<JsonNode> items)
        {
            var all = Json.Sort(items.Where(i => Json.Matches(i, Q("filter"))), Q("sort")).ToList();
            int start = int.TryParse(Q("start"), out var st) ? st : 0;
            int limit = int.TryParse(Q("limit"), out var li) ? li : int.MaxValue;
            var page = all.Skip(start).Take(limit).ToList();
            if (Q("filter") != null || Q("sort") != null || Q("start") != null || Q("limit") != null)
            {
                ResponseHeaders["x-total-item-count"] = all.Count.ToString(CultureInfo.InvariantCulture);
                if (start + page.Count < all.Count) ResponseHeaders["x-next-token"] = (start + page.Count).ToString(CultureInfo.InvariantCulture);
            }
            return new JsonArray(page.Select(p => p.DeepClone()).ToArray());
        }

        /// <summary>A REST 2.x list: filter, sort, offset/continuation_token and limit; the paged response body.</summary>
        public JsonNode Page(IEnumerable<JsonNode> items)
        {
            var all = Json.Sort(items.Where(i => Json.Matches(i, Q("filter"))), Q("sort")).ToList();
            int start = int.TryParse(Q("continuation_token") ?? Q("offset"), out var st) ? st : 0;
            int limit = int.TryParse(Q("limit"), out var li) ? li : int.MaxValue;
            var page = all.Skip(start).Take(limit).ToList();
            bool more = start + page.Count < all.Count;
            return Json.O("items", new JsonArray(page.Select(p => p.DeepClone()).ToArray()), "total_item_count", all.Count,
                "more_items_remaining", more, "continuation_token", more ? (start + page.Count).ToString(CultureInfo.InvariantCulture) : null);
        }
    }

    /// <summary>A running stand-in; dispose or StopAsync to stop it.</summary>
    public sealed class StandIn : IAsyncDisposable
    {
        public World World { get; }
        public StandInSettings Settings { get; }
        readonly WebApplication app;

        StandIn(World world, StandInSettings settings, WebApplication app) { World = world; Settings = settings; this.app = app; }

        static readonly JsonSerializerOptions SettingsJson = new JsonSerializerOptions { IncludeFields = true, PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true };

        public static StandInSettings LoadSettings(string path) => JsonSerializer.Deserialize<StandInSettings>(File.ReadAllText(FindFile(path)), SettingsJson);

        /// <summary>A relative path is looked for from the working directory and its parents (dotnet run starts the program
        /// in the project directory), then beside the program.</summary>
        static string FindFile(string path)
        {
            if (Path.IsPathRooted(path) || File.Exists(path)) return path;
            for (var dir = new DirectoryInfo(Directory.GetCurrentDirectory()); dir != null; dir = dir.Parent)
                if (File.Exists(Path.Combine(dir.FullName, path))) return Path.Combine(dir.FullName, path);
            var beside = Path.Combine(AppContext.BaseDirectory, Path.GetFileName(path));
            return File.Exists(beside) ? beside : path;
        }

        public static StandIn StartFromFile(string path, int? port = null)
        {
            var s = LoadSettings(path);
            if (port.HasValue) s.Port = port.Value;
            return Start(s);
        }

        /// <summary>Builds the arrays from the settings and starts listening on every array's address and the port.</summary>
        public static StandIn Start(StandInSettings settings, Action<string> log = null)
        {
            var world = BuildWorld(settings);
            if (log != null) world.Log = log;

            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            var cert = MakeCertificate(world);
            builder.WebHost.ConfigureKestrel(k =>
            {
                foreach (var a in world.Arrays)
                    k.Listen(IPAddress.Parse(a.Address), settings.Port, l => l.UseHttps(cert));
            });
            var app = builder.Build();
            app.Run(ctx => Serve(world, ctx));
            app.StartAsync().GetAwaiter().GetResult();
            foreach (var a in world.Arrays)
                world.Log($"array {a.Name} (id {a.Id}, version {a.Version}) at https://{a.Address}:{settings.Port}/");
            return new StandIn(world, settings, app);
        }

        public async Task StopAsync() => await app.StopAsync();

        /// <summary>Completes when the host stops (Ctrl+C or SIGTERM, or StopAsync).</summary>
        public Task WaitForShutdownAsync() => app.WaitForShutdownAsync();

        public async ValueTask DisposeAsync() { await app.StopAsync(); await app.DisposeAsync(); }

        public static World BuildWorld(StandInSettings s)
        {
            var w = new World { TransferMs = (long)(s.TransferSeconds * 1000) };
            foreach (var o in s.OffloadTargets) w.Offloads[o.Name] = new OffloadTarget { Name = o.Name, Protocol = o.Protocol };
            int index = 0;
            foreach (var c in s.Arrays)
            {
                index++;
                var a = new ArrayState
                {
                    World = w, Name = c.Name, Address = c.Address ?? "127.0.0." + (10 + index), Id = c.Id ?? ArrayState.HashId(c.Name),
                    Version = c.Version, Revision = c.Revision, SafeMode = c.SafeMode, Port = s.Port
                };
                foreach (var u in c.Users.Count > 0 ? c.Users : new List<UserSettings> { new UserSettings { Name = "pureuser", Password = "pureuser" } })
                    a.Users[u.Name] = new User { Name = u.Name, Password = u.Password, Role = u.Role, ApiToken = ArrayState.HashId(a.Id + ":" + u.Name) };
                var tail = a.Id.Replace("-", "").Substring(0, 6);
                a.Controllers.Add(("CT0", "SI-" + index + "0", "primary"));
                a.Controllers.Add(("CT1", "SI-" + index + "0", "secondary"));
                for (int ct = 0; ct < 2; ct++)
                {
                    a.Ports.Add(($"CT{ct}.ETH4", $"iqn.2026-01.test.standin:{c.Name.ToLowerInvariant()}.{tail}", $"{a.Address}:3260", null));
                    a.Ports.Add(($"CT{ct}.FC0", null, null, $"52:4A:93:{index:X2}:{ct:X2}:00:00:0{ct}"));
                }
                a.OffloadTargets.AddRange(c.OffloadTargets);
                foreach (var n in c.Connections) a.ArrayConnections[n] = c.ConnectionStatus.GetValueOrDefault(n, "connected");
                foreach (var p in c.Pods) a.Pods[p.Name] = new Pod { Name = p.Name, PromotionStatus = p.PromotionStatus, RequestedPromotionState = p.PromotionStatus };
                foreach (var v in c.Volumes)
                {
                    a.CreateVolume(v.Name, Json.ParseSize(v.Size));
                    foreach (var sfx in v.Snapshots) a.CreateSnapshots(new[] { v.Name }, sfx);
                }
                foreach (var g in c.HostGroups) a.HostGroups[g] = new HostGroup { Name = g };
                foreach (var h in c.Hosts)
                {
                    var host = a.CreateHost(h.Name, h.Iqn, h.Wwn, null);
                    if (h.HostGroup != null) { if (!a.HostGroups.ContainsKey(h.HostGroup)) a.HostGroups[h.HostGroup] = new HostGroup { Name = h.HostGroup }; host.HostGroup = h.HostGroup; }
                    foreach (var v in h.Volumes) a.ConnectHost(h.Name, v, null);
                }
                foreach (var hv in c.HostGroupVolumes)
                    foreach (var v in hv.Value) a.ConnectHostGroup(hv.Key, v, null);
                foreach (var g in c.ProtectionGroups)
                    a.PGroups[g.Name] = new PGroup { Name = g.Name, Volumes = g.Volumes.ToList(), Hosts = g.Hosts.ToList(), HostGroups = g.HostGroups.ToList(), Targets = g.Targets.ToList() };
                w.Arrays.Add(a);
            }
            // array connections go both ways, with the same status
            foreach (var a in w.Arrays)
                foreach (var (n, status) in a.ArrayConnections.ToList())
                {
                    var b = w.Arrays.FirstOrDefault(x => string.Equals(x.Name, n, StringComparison.OrdinalIgnoreCase)) ?? throw new InvalidOperationException("unknown array in connections: " + n);
                    b.ArrayConnections.TryAdd(a.Name, status);
                }
            return w;
        }

        static X509Certificate2 MakeCertificate(World w)
        {
            using var rsa = RSA.Create(2048);
            var req = new CertificateRequest("CN=array stand-in", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var san = new SubjectAlternativeNameBuilder();
            san.AddDnsName("localhost");
            foreach (var a in w.Arrays) { san.AddIpAddress(IPAddress.Parse(a.Address)); san.AddDnsName(a.Name); }
            req.CertificateExtensions.Add(san.Build());
            req.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
            using var cert = req.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
            return X509CertificateLoader.LoadPkcs12(cert.Export(X509ContentType.Pfx), null);
        }

        static readonly string[] Versions = Enumerable.Range(0, 20).Select(i => "1." + i).Concat(Enumerable.Range(0, 27).Select(i => "2." + i)).ToArray();

        static async Task Serve(World world, HttpContext ctx)
        {
            var local = ctx.Connection.LocalIpAddress;
            if (local != null && local.IsIPv4MappedToIPv6) local = local.MapToIPv4();
            var a = world.Arrays.FirstOrDefault(x => local != null && IPAddress.Parse(x.Address).Equals(local));
            var seg = ctx.Request.Path.Value.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
            bool v2 = seg.Length > 1 && seg[1].StartsWith("2.", StringComparison.Ordinal);
            int status = 200;
            JsonNode result;
            var req = new Req { Method = ctx.Request.Method.ToUpperInvariant(), Query = ctx.Request.Query, Headers = ctx.Request.Headers };
            try
            {
                string text;
                using (var sr = new StreamReader(ctx.Request.Body, Encoding.UTF8)) text = await sr.ReadToEndAsync();
                req.Body = string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text);
                req.SessionId = ctx.Request.Cookies["session"];
                if (a == null) throw new ArrayError(404, "No array at this address.", local?.ToString());
                if (seg.Length < 2 || seg[0] != "api") throw new ArrayError(404, "Not found.", ctx.Request.Path.Value);
                if (seg.Length == 2 && seg[1] == "api_version" && req.Method == "GET") result = Json.O("version", Versions);
                else if (!Versions.Contains(seg[1])) throw new ArrayError(400, "invalid version", seg[1]);
                else
                {
                    req.Seg = seg.Skip(2).ToArray();
                    req.Minor = int.Parse(seg[1].Substring(2), CultureInfo.InvariantCulture);
                    lock (world.Lock) result = v2 ? Rest2.Handle(a, req) : Rest1.Handle(a, req);
                }
            }
            catch (ArrayError e)
            {
                status = e.Status;
                result = v2 ? Json.O("errors", new JsonArray(Json.O("context", e.Context, "message", e.Message)))
                            : new JsonArray(Json.O("msg", e.Message, "ctx", e.Context));
            }
            catch (JsonException e)
            {
                status = 400;
                result = v2 ? Json.O("errors", new JsonArray(Json.O("message", "Invalid JSON: " + e.Message))) : new JsonArray(Json.O("msg", "Invalid JSON: " + e.Message));
            }
            if (status >= 400) world.Log($"[{a?.Name}] {req.Method} {ctx.Request.Path}{ctx.Request.QueryString} -> {status} {result.ToJsonString()}");
            ctx.Response.StatusCode = status;
            foreach (var h in req.ResponseHeaders) ctx.Response.Headers[h.Key] = h.Value;
            if (req.SetCookie != null) ctx.Response.Headers["Set-Cookie"] = req.SetCookie;
            if (result != null)
            {
                ctx.Response.ContentType = "application/json";
                await ctx.Response.WriteAsync(result.ToJsonString());
            }
        }
    }

    public static class Program
    {
        const string Usage = "ArrayStandIn [settings.json] [--port N] [--transfer-seconds S] [--array NAME@ADDRESS]... [--user NAME:PASSWORD[:ROLE]]...";

        /// <summary>Starts the stand-in from a settings file (default: standin.sample.json beside the program) and/or
        /// --array/--user options, and runs until Ctrl+C.</summary>
        public static int Main(string[] args)
        {
            string file = null; int? port = null; double? transfer = null;
            var arrays = new List<(string, string)>(); var users = new List<UserSettings>();
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[++i], CultureInfo.InvariantCulture); break;
                    case "--transfer-seconds": transfer = double.Parse(args[++i], CultureInfo.InvariantCulture); break;
                    case "--array": { var p = args[++i].Split('@'); arrays.Add((p[0], p.Length > 1 ? p[1] : null)); break; }
                    case "--user": { var p = args[++i].Split(':'); users.Add(new UserSettings { Name = p[0], Password = p.Length > 1 ? p[1] : "", Role = p.Length > 2 ? p[2] : "array_admin" }); break; }
                    case "-h": case "--help": Console.WriteLine(Usage); return 0;
                    default: file = args[i]; break;
                }
            }
            if (file == null && arrays.Count == 0) file = Path.Combine(AppContext.BaseDirectory, "standin.sample.json");
            var settings = file != null ? StandIn.LoadSettings(file) : new StandInSettings();
            foreach (var (name, address) in arrays) settings.Arrays.Add(new ArraySettings { Name = name, Address = address });
            if (users.Count > 0) foreach (var a in settings.Arrays) a.Users = users.ToList();
            if (port.HasValue) settings.Port = port.Value;
            if (transfer.HasValue) settings.TransferSeconds = transfer.Value;

            var standIn = StandIn.Start(settings);
            Console.WriteLine("array stand-in running; Ctrl+C stops it");
            standIn.WaitForShutdownAsync().GetAwaiter().GetResult();
            standIn.DisposeAsync().AsTask().GetAwaiter().GetResult();
            return 0;
        }
    }
}
