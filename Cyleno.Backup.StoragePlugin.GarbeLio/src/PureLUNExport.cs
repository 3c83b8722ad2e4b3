/*
 * Describes one volume-to-host connection. It gives the LUN number at once and loads the connected
 * volume from the array only when Volume.Value or SCSIUniqueId is first read.
 */
using System;
using GarbeLio.Rest;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    public sealed class PureLUNExport : BaseStorageObject
    {
        public Lazy<StorageVolume> Volume;

        private readonly PureHostConnection connection;

        public string SCSIUniqueId => Volume.Value.SCSIUniqueId;

        /// <summary>
        /// Casts the connection's LUN to int for callers.
        /// </summary>
        public int LUNNumber => (int)connection.LUN;

        public PureLUNExport(StorageClient client, PureHostConnection conn) : base(client)
        {
            connection = conn;

            Volume = new Lazy<StorageVolume>(
                () =>
                {
                    var pureVolume = StorageClient.PureClient.GetVolume(conn.VolumeName, false);
                    return new StorageVolume(StorageClient, pureVolume);
                });
        }
    }
}
