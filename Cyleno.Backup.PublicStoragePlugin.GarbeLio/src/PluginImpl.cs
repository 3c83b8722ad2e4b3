/*
 * Entry point of the plugin: a lazily created singleton that builds its PluginInfo once, and opens
 * a new StorageClient on each Connect call. Connect passes the host name, port, credentials and
 * logger straight through and keeps no reference to the client it returns. The constructor is
 * private, so Instance is the only way to get the object.
 */
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    public sealed class PluginImpl : IStoragePlugin
    {
        private static readonly Lazy<PluginImpl> _instance =
            new Lazy<PluginImpl>(()=> new PluginImpl());

        public static PluginImpl Instance => _instance.Value;

        #region IStoragePlugin Properties
        public IStoragePluginInfo Info { get; private set; }
        #endregion

        private PluginImpl()
        {
			Info = new PluginInfo();
		}
    	
        #region IStoragePlugin Members
        public IStorageClient Connect(string hostName, int port, IStorageCredentials credentials, IStoragePluginLogger logger)
        {
            return new StorageClient(hostName, port, credentials, logger);
        }

        public void RunTest(IStorageClient client)
        {
            throw new NotImplementedException();
        }
		#endregion

    }
}
