/*
 * Supplies the fixed identity the host application reads for this plugin: a GUID parsed from the
 * constant string, a display name, a description, a storage type name, an image set and a default
 * port of 443. The version is not a constant; it is read from the executing assembly's metadata
 * each time a PluginInfo is built, so it follows the assembly version.
 */
using System;
using System.Reflection;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    sealed class PluginInfo : IStoragePluginInfo
    {
        private const string _pluginId = "{11EDAA21-6411-4C0B-B6D1-A71AC738A90D}";
        #region IStoragePluginInfo properties
        public Guid Id { get; private set; }
        public string Name { get; private set; }
        public string Description { get; private set; }
        public Version PluginVersion { get; private set; }
        public IStorageUIImages Images { get; private set; }
        public string StorageTypeName { get; private set; }
        public int DefaultPluginPort => 443;
        #endregion

        public PluginInfo()
		{
            // Guid.Parse throws FormatException if the constant is edited into a form that is not
            // a valid GUID, and then PluginImpl cannot be constructed.
            Id = Guid.Parse(_pluginId);
            Name = "GarbeLio";
            Description = "Adds GarbeLio MelriTro. FC and iSCSI connectivity is supported.";
            PluginVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            Images = new UIImages();
            StorageTypeName = "MelriTro";
		}
	}
}
