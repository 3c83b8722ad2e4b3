using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using ArrayStandIn;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using HostExample;

namespace GarbeLio.Tests
{
    /// <summary>
    /// One stand-in array pair per test class, on loopback addresses of its own (array-a on .1, array-b on .2), with the
    /// sample settings; and the plug-in loaded from its build folder as the host loads it.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        static int next;
        public const string User = "pureuser", Password = "pureuser";

        /// <summary>The REST clients' setting; the stand-in's certificate is self-signed, so the plug-in takes it only with this set.</summary>
        public const string IgnoreCertificateSetting = "PureRest.IgnoreCertificateError";
        static StandInFixture() => Environment.SetEnvironmentVariable(IgnoreCertificateSetting, "true");

        public string AddressA { get; }
        public string AddressB { get; }
        public StandIn StandIn { get; }
        public World World => StandIn.World;
        public PluginHost Host { get; }
        public RecordingLogger Log { get; } = new RecordingLogger();

        public StandInFixture()
        {
            var settings = StandIn.LoadSettings(Path.Combine(AppContext.BaseDirectory, "standin.sample.json"));
            settings.TransferSeconds = 0.5;
            // Other test runs (other worktrees) may hold an address at the same time: then the next one is taken.
            for (int tries = 0; ; tries++)
            {
                int n = 100 + Interlocked.Increment(ref next);
                AddressA = $"127.{1 + Environment.ProcessId % 250}.{n}.1";
                AddressB = $"127.{1 + Environment.ProcessId % 250}.{n}.2";
                settings.Arrays[0].Address = AddressA;
                settings.Arrays[1].Address = AddressB;
                try { StandIn = StandIn.Start(settings, line => Log.Lines.Enqueue(line)); break; }
                catch (IOException) when (tries < 20) { }
            }
            Host = new PluginHost(PluginPath, Log, new Version(12, 0));
        }

        /// <summary>The plug-in as its build leaves it, in the same configuration as these tests.</summary>
        static string PluginPath
        {
            get
            {
                var bin = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
                var root = bin.Parent.Parent.Parent.Parent.Parent.FullName;
                return Path.Combine(root, "Cyleno.Backup.StoragePlugin.GarbeLio", "bin", bin.Parent.Name, bin.Name, "Cyleno.Backup.StoragePlugin.GarbeLio.dll");
            }
        }

        public IConnection Connect(string address = null, string password = Password) => Host.Connect(address ?? AddressA, StandIn.Settings.Port, User, password);

        public IStorageClient Client(string address = null) => Host.Plugin.CreateClient(Connect(address));

        public void Dispose() => StandIn.DisposeAsync().AsTask().GetAwaiter().GetResult();
    }

    /// <summary>The host's log, kept so that a test can look at the plug-in's warnings; the stand-in's lines go here too.</summary>
    public sealed class RecordingLogger : IStoragePluginLogger
    {
        public ConcurrentQueue<string> Lines { get; } = new ConcurrentQueue<string>();
        public void Error(string text, params object[] args) => Add("error", text, args);
        public void Exception(Exception ex, string text, params object[] args) => Add("error", text + " " + ex.Message, args);
        public void Message(StoragePluginLogLevels logLevel, string text, params object[] args) => Add(logLevel.ToString(), text, args);
        public void Message(string text, params object[] args) => Add("info", text, args);
        public void Warning(string text, params object[] args) => Add("warning", text, args);

        void Add(string level, string text, object[] args)
        {
            try { text = args == null || args.Length == 0 ? text : string.Format(text, args); } catch (FormatException) { }
            Lines.Enqueue($"[{level}] {text}");
        }
    }
}
