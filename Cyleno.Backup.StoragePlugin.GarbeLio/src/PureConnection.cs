/*
 * Holds the host name, port, credentials and plugin environment needed to reach the array, and
 * hands out a single client built from itself. GetPureClient creates that client on its first call
 * and returns the same instance afterwards. Disposing the connection disposes the client only if
 * it was ever created.
 */
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio.IPure;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    ///<summary>
    /// Serves as the root for all GarbeLio API calls.
    /// </summary>
    public class PureConnection : IConnection, IDisposable
    {
        private CylenoPureClient _cylenoPureClient = null;

        public string HostName { get; }
        public int Port { get; }
        public Credentials Credentials { get; }
        public PluginEnvironment PluginEnvironment { get; }

        public PureConnection(string hostName, int port, Credentials credentials, PluginEnvironment pluginEnvironment) : base()
        {
            this.HostName = hostName;
            this.Port = port;
            this.Credentials = credentials;
            this.PluginEnvironment = pluginEnvironment;
            // The logger comes from the plugin environment, so pluginEnvironment must not be null.
            this.Logger = pluginEnvironment.PluginLogger;
        }

        public IStoragePluginLogger Logger { get; set; }

        public virtual IPureClient GetPureClient()
        {
            _cylenoPureClient ??= new CylenoPureClient(this);
            return _cylenoPureClient;
        }

        protected virtual void Dispose(bool disposing)
        {
            _cylenoPureClient?.Dispose();
        }

        public void Dispose()
        {
            Dispose(true);
        }
    }
}
