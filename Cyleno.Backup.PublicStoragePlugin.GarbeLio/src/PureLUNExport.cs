using System;
using GarbeLio.Rest;
using GarbeLio.Rest.Models;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    /// <summary>
    /// Contains information about a LUN of a GarbeLio volume attached to an initiator.
    /// </summary>
    /// <remarks>
    /// The only real-life way of working with this object is to export it and make it visible
    /// to whatever host needs to consume it. This is why export (return) for volume always
    /// returns an instance of this object.
    /// </remarks>
    public sealed class PureLUNExport : BaseStorageObject
    {
        /// <summary>
        /// Fetched from the array only on first access, so building an export costs no extra REST
        /// call.
        /// </summary>
        public Lazy<StorageVolume> Volume;

        private PureHostConnection connection;

        public string SCSIUniqueId
        {
            // First read triggers the lazy volume fetch and throws if the volume was removed
            // meanwhile.
            get { return Volume.Value.SCSIUniqueId; }
        }

        public int LUNNumber
        {
            // Narrowing cast; a LUN beyond int range would not fit, though array LUN numbers stay
            // small.
            get { return (int)connection.LUN; }
        }

        public PureLUNExport(StorageClient client, PureHostConnection conn)
            : base(client)
        {
            connection = conn;

            this.Volume =
                new Lazy<StorageVolume>(
                    () =>
                    {
                        // Captures conn rather than the field, so the lookup always uses the
                        // connection passed in.
                        var newVol = this.StorageClient.RestClient.Volumes.Get(conn.VolumeName);
                        return new StorageVolume(StorageClient, newVol);
                    });
        }
    }
}
