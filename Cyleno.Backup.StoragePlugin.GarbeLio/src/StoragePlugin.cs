/*
 * Describes the plugin to its caller and acts as its factory. StoragePlugin exposes fixed metadata
 * through PluginInfo and creates a PureConnection from host, port and credentials, together with
 * the environment it was constructed with. It also wraps such a connection in a StorageClient, and
 * UIImages supplies the icon bitmaps as encoded bytes.
 */
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    internal sealed class PluginInfo : IStoragePluginInfo
    {
        private const string _pluginId = "{11EDAA21-6411-4C0B-B6D1-A71AC738A90D}";
        public Guid Id { get; private set; }
        public string Name { get; private set; }
        public string Description { get; private set; }
        public Version PluginVersion { get; private set; }
        public IStorageUIImages Images { get; private set; }
        public string StorageTypeName { get; private set; }

        /// <summary>
        /// 443 is the well-known HTTPS port.
        /// </summary>
        public int DefaultPluginPort { get { return 443; } }

        public PluginInfo()
        {
            Id = Guid.Parse(_pluginId);
            Name = "GarbeLio";
            Description = "Adds GarbeLio MelriTro. FC and iSCSI connectivity is supported.";
            // The reported version is read from the executing assembly's name, so it follows the
            // assembly's version rather than a value set here.
            PluginVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            Images = new UIImages();
            StorageTypeName = "MelriTro";
        }
    }

    public sealed class StoragePlugin : IStoragePlugin
    {
        public IStoragePluginInfo Info { get; private set; }

        private PluginEnvironment PluginEnvironment { get; }

        public StoragePlugin(PluginEnvironment pluginEnvironment)
        {
            Info = new PluginInfo();
            PluginEnvironment = pluginEnvironment;
        }

        /// <summary>
        /// The connection passed in is handed to StorageClient unchanged; CreateConnection is the
        /// method here that produces one.
        /// </summary>
        public IStorageClient CreateClient(IConnection connection)
        {
            return new StorageClient(connection);
        }

        public IConnection CreateConnection(string hostName, int port, Credentials credentials)
        {
            return new PureConnection(hostName, port, credentials, PluginEnvironment);
        }
    }

    internal sealed class UIImages : IStorageUIImages
    {
        public byte[] PluginImage64 { get { return ConvertToByteArray(Properties.Resources.plugin_64); } }
        public byte[] PluginImage16 { get { return ConvertToByteArray(Properties.Resources.plugin_16); } }
        public byte[] StorageImage16 { get { return ConvertToByteArray(Properties.Resources.storage_16); } }
        public byte[] VolumeImage16 { get { return ConvertToByteArray(Properties.Resources.volume_16); } }
        public byte[] SnapshotImage16 { get { return ConvertToByteArray(Properties.Resources.snapshot_16); } }

        /// <summary>
        /// Each property access re-encodes its resource bitmap into a fresh array in the bitmap's
        /// own RawFormat, so callers get a new copy every time.
        /// </summary>
        private byte[] ConvertToByteArray(System.Drawing.Bitmap baseImage)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                baseImage.Save(ms, baseImage.RawFormat);
                return ms.ToArray();
            }
        }
    }
}
