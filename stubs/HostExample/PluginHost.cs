// Host example (stubs/): the backup host's part - load the plug-in assembly by path, find its classes by their attributes,
// create the plug-in, a connection and the clients. Not part of the product.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace HostExample
{
    public class PluginHost
    {
        public IStoragePlugin Plugin { get; }
        public IArchivingFeature Archiving { get; }
        public ISnapshotReplicationFeature Replication { get; }

        public PluginHost(string pluginPath, IStoragePluginLogger logger, Version hostVersion)
        {
            var assembly = Load(System.IO.Path.GetFullPath(pluginPath));
            var activator = (IStoragePluginActivator)Create<PluginActivatorAttribute>(assembly);
            Plugin = activator.Create(new PluginEnvironment(logger, hostVersion));
            Archiving = (IArchivingFeature)Create<PluginArchivingFeatureAttribute>(assembly);
            Replication = (ISnapshotReplicationFeature)Create<SnapshotReplicationFeatureAttribute>(assembly);
        }

        static readonly System.Collections.Generic.Dictionary<string, Assembly> Loaded = new System.Collections.Generic.Dictionary<string, Assembly>();

        /// <summary>One load context per plug-in file in a process (several hosts, e.g. test classes, share it): the default
        /// context hands what it resolves (the resource reader) to the first context that answers.</summary>
        static Assembly Load(string path)
        {
            lock (Loaded)
            {
                if (!Loaded.TryGetValue(path, out var assembly))
                    Loaded[path] = assembly = new PluginLoadContext(path).LoadFromAssemblyPath(path);
                return assembly;
            }
        }

        public IConnection Connect(string host, int port, string user, string password) =>
            Plugin.CreateConnection(host, port, new Credentials(user, password));

        static object Create<TAttribute>(Assembly assembly) where TAttribute : Attribute
        {
            var type = assembly.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<TAttribute>() != null);
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>The plug-in's own dependencies come from its folder; the host API is the host's.</summary>
        class PluginLoadContext : AssemblyLoadContext
        {
            readonly AssemblyDependencyResolver resolver;

            public PluginLoadContext(string pluginPath)
            {
                resolver = new AssemblyDependencyResolver(System.IO.Path.GetFullPath(pluginPath));
                // Names that the plug-in resolves through the default context (the reader of its resources) come from its folder too.
                Default.Resolving += (_, name) => name.Name == typeof(IStoragePlugin).Assembly.GetName().Name ? null : Load(name);
            }

            protected override Assembly Load(AssemblyName name)
            {
                if (name.Name == typeof(IStoragePlugin).Assembly.GetName().Name)
                    return null;
                var path = resolver.ResolveAssemblyToPath(name);
                return path == null ? null : LoadFromAssemblyPath(path);
            }

            protected override IntPtr LoadUnmanagedDll(string name)
            {
                var path = resolver.ResolveUnmanagedDllToPath(name);
                return path == null ? IntPtr.Zero : LoadUnmanagedDllFromPath(path);
            }
        }
    }

    /// <summary>The host's log: every line to standard error.</summary>
    public class ConsoleLogger : IStoragePluginLogger
    {
        public void Error(string text, params object[] args) => Write("error", text, args);
        public void Exception(Exception ex, string text, params object[] args) => Write("error", text + " " + ex, args);
        public void Message(StoragePluginLogLevels logLevel, string text, params object[] args) => Write(logLevel.ToString().ToLowerInvariant(), text, args);
        public void Message(string text, params object[] args) => Write("info", text, args);
        public void Warning(string text, params object[] args) => Write("warning", text, args);

        static void Write(string level, string text, object[] args)
        {
            string line;
            try { line = args == null || args.Length == 0 ? text : string.Format(text, args); }
            catch (FormatException) { line = text + " " + string.Join(", ", args); }
            Console.Error.WriteLine($"[{level}] {line}");
        }
    }
}
