/*
 * Returns PluginImpl.Instance from every CreateInstance call instead of constructing a new plugin.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    [PluginActivator]
    public sealed class PluginActivator : IStoragePluginActivator
    {
        public IStoragePlugin CreateInstance()
        {
            return PluginImpl.Instance;
        }
    }
}
