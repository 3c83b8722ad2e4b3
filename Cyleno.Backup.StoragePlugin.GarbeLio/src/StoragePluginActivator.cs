/*
 * Marked with the plugin activator attribute, it creates a new StoragePlugin from the supplied
 * environment on each call to Create.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    [PluginActivatorAttribute]
    public sealed class StoragePluginActivator : IStoragePluginActivator
    {
        public IStoragePlugin Create(PluginEnvironment pluginEnvironment)
        {
            return new StoragePlugin(pluginEnvironment);
        }
    }
}
