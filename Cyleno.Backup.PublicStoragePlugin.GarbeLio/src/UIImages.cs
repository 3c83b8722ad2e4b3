/*
 * Supplies the plugin's icons for the user interface from the project's embedded resources. Each
 * property reads Properties.Resources on every access, and this class caches no image of its own.
 */
using System.Drawing;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    sealed class UIImages : IStorageUIImages
    {
        public Image PluginImage64 => Properties.Resources.plugin_64;
        public Image PluginImage16 => Properties.Resources.plugin_16;
        public Image StorageImage16 => Properties.Resources.storage_16;
        public Image VolumeImage16 => Properties.Resources.volume_16;
        public Image SnapshotImage16 => Properties.Resources.snapshot_16;
    }
}
