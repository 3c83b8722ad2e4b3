// Host example (stubs/): calls one host operation of the plug-in, named on the command line, and prints what comes back.
// Not part of the product. Usage: see README.md ("Run the plug-in").
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace HostExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var options = new Dictionary<string, string>
            {
                ["--plugin"] = "Cyleno.Backup.StoragePlugin.GarbeLio/bin/Debug/net10.0/Cyleno.Backup.StoragePlugin.GarbeLio.dll",
                ["--job"] = "HostExample", ["--session"] = Guid.NewGuid().ToString(), ["--volumes"] = "", ["--target"] = null,
            };
            var rest = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (options.ContainsKey(args[i]) && i + 1 < args.Length) options[args[i]] = args[++i];
                else rest.Add(args[i]);
            }
            if (rest.Count < 4)
            {
                Console.Error.WriteLine("usage: HostExample [--plugin DLL] [--target HOST[:PORT][,USER,PASSWORD]] [--job NAME] [--session ID] [--volumes ID,ID] HOST[:PORT] USER PASSWORD OPERATION [ARG...]");
                return 2;
            }
            try
            {
                var host = new PluginHost(options["--plugin"], new ConsoleLogger(), new Version(12, 0));
                Print(Run(host, options, rest[0], rest[1], rest[2], rest[3], rest.Skip(4).ToArray()));
                return 0;
            }
            catch (Exception ex)
            {
                var inner = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                Console.Error.WriteLine($"error: {inner.GetType().Name}: {inner.Message}");
                return 1;
            }
        }

        /// <summary>Runs OPERATION: "info", "images", an IStorageClient method, or "archiving.X.Method" / "replication.X.Method".</summary>
        public static object Run(PluginHost host, IDictionary<string, string> options, string endpoint, string user, string password, string operation, string[] args)
        {
            IConnection Connect(string array) // HOST[:PORT][,USER,PASSWORD]: the source's user and password when left out
            {
                var given = array.Split(',', 3);
                var parts = given[0].Split(':');
                var port = parts.Length > 1 ? int.Parse(parts[1]) : host.Plugin.Info.DefaultPluginPort;
                return host.Connect(parts[0], port, given.Length == 3 ? given[1] : user, given.Length == 3 ? given[2] : password);
            }
            var connection = Connect(endpoint);
            var session = new SnapshotCreationSessionId(options["--session"]);
            var volumes = VolumeIds(options["--volumes"]);

            switch (operation)
            {
                case "info": return host.Plugin.Info;
                case "images": return host.Plugin.Info.Images;
                case "archiving.description": return host.Archiving.Description;
                case "replication.description": return host.Replication.Description;
            }
            var dot = operation.LastIndexOf('.');
            var (target, method) = (dot < 0 ? "" : operation.Substring(0, dot), operation.Substring(dot + 1));
            Func<object> create = target switch
            {
                "" => () => host.Plugin.CreateClient(connection),
                "archiving.client" => () => host.Archiving.CreateArchivingClient(connection, new ArchivingContext(options["--job"], session, volumes)),
                "archiving.unarchiving" => () => host.Archiving.CreateUnarchivingClient(connection),
                "archiving.detector" => () => host.Archiving.CreateDetector(connection),
                "archiving.snapshots" => () => host.Archiving.CreateArchivedSnapshotClient(connection),
                "replication.detector" => () => host.Replication.CreateDetector(connection),
                "replication.client" => () => host.Replication.CreateClient(connection, Connect(options["--target"] ?? endpoint), new SnapshotReplicationContext(options["--job"], session, volumes)),
                _ => throw new ArgumentException($"unknown operation {operation}"),
            };
            var client = create();
            try
            {
                foreach (var candidate in client.GetType().GetMethods().Where(m => m.Name == method && m.GetParameters().Length == args.Length))
                {
                    var values = TryConvert(host, () => Connect(endpoint), candidate.GetParameters(), args);
                    if (values == null) continue;
                    var result = candidate.Invoke(client, values);
                    return candidate.ReturnType == typeof(void) ? "done" : result;
                }
                throw new ArgumentException($"no operation {operation} takes these {args.Length} arguments");
            }
            finally
            {
                (client as IDisposable)?.Dispose();
            }
        }

        /// <summary>Ids from their strings; hosts as "iscsi:NAME,IQN,IP+IP" or "fc:NAME,WWN"; id lists comma-separated;
        /// archived snapshots as "VOLUMEID[=ARCHIVEDSNAPSHOTID,...]", looked up through the archived snapshot client.</summary>
        static object[] TryConvert(PluginHost host, Func<IConnection> connect, ParameterInfo[] parameters, string[] args)
        {
            var values = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                var (type, arg) = (parameters[i].ParameterType, args[i]);
                if (type == typeof(string)) values[i] = arg;
                else if (type.IsEnum) values[i] = Enum.Parse(type, arg, true);
                else if (typeof(ObjectId).IsAssignableFrom(type)) values[i] = Activator.CreateInstance(type, arg);
                else if (type == typeof(IScsiHost) && arg.StartsWith("iscsi:"))
                {
                    var p = arg.Substring(6).Split(',');
                    values[i] = new IScsiHost(p[0], p.Length > 2 ? p[2].Split('+') : new string[0], p[1]);
                }
                else if (type == typeof(FibreChannelHost) && arg.StartsWith("fc:"))
                {
                    var p = arg.Substring(3).Split(',');
                    values[i] = new FibreChannelHost(p[0], new FibreChannelAdapter(p[1]));
                }
                else if (type == typeof(IReadOnlyCollection<VolumeId>)) values[i] = VolumeIds(arg);
                else if (type == typeof(IReadOnlyCollection<ArchivedSnapshot>))
                {
                    var p = arg.Split('=', 2);
                    using var archived = host.Archiving.CreateArchivedSnapshotClient(connect()); // its own connection: disposing a client ends its connection's session
                    var ids = p.Length > 1 ? p[1].Split(',') : null;
                    values[i] = archived.GetArchivedSnapshots(new VolumeId(p[0])).Where(s => ids == null || ids.Contains(s.SnapshotId.Value)).ToList();
                }
                else return null;
            }
            return values;
        }

        static IReadOnlyCollection<VolumeId> VolumeIds(string list) =>
            list.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(v => new VolumeId(v)).ToList();

        static void Print(object result)
        {
            var jsonOptions = new JsonSerializerOptions { WriteIndented = true };
            jsonOptions.Converters.Add(new JsonStringEnumConverter());
            jsonOptions.Converters.Add(new IdConverter());
            jsonOptions.Converters.Add(new BytesConverter());
            Console.WriteLine(result is string text ? text : JsonSerializer.Serialize(result, result?.GetType() ?? typeof(object), jsonOptions));
        }

        class IdConverter : JsonConverter<ObjectId>
        {
            public override bool CanConvert(Type type) => typeof(ObjectId).IsAssignableFrom(type);
            public override ObjectId Read(ref Utf8JsonReader reader, Type type, JsonSerializerOptions options) => throw new NotSupportedException();
            public override void Write(Utf8JsonWriter writer, ObjectId value, JsonSerializerOptions options) => writer.WriteStringValue(value.Value);
        }

        class BytesConverter : JsonConverter<byte[]>
        {
            public override byte[] Read(ref Utf8JsonReader reader, Type type, JsonSerializerOptions options) => throw new NotSupportedException();
            public override void Write(Utf8JsonWriter writer, byte[] value, JsonSerializerOptions options) => writer.WriteStringValue($"{value.Length} bytes");
        }
    }
}
