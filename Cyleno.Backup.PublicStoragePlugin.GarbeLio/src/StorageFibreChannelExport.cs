using Cyleno.Backup.PublicStoragePlugin.Interaction;


namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    /// <summary>
    /// Contains FibreChannel data about a LUN exported from a volume on GarbeLio system.
    /// </summary>
    internal sealed class StorageFibreChannelExport : IStorageFibreChannelExport
    {
        /// <summary>
        /// WWN (in XX:XX:XX:XX formant) of an exported volume.
        /// </summary>
        public string NodeWWN { get; private set; }

        /// <summary>
        /// WWN (in XX:XX:XX:XX formant) of a port the volume is exported from.
        /// </summary>
        public string PortWWN { get; private set; }

        /// <summary>
        /// LUN number the volume is exported with.
        /// </summary>
        public int LUNNumber { get; private set; }


        /// <summary>
        /// Values are stored as given; no check of WWN format or LUN range is made here.
        /// </summary>
        public StorageFibreChannelExport(string nodeWwn, string portWwn, int lunNumber)
        {
            NodeWWN = nodeWwn;
            PortWWN = portWwn;
            LUNNumber = lunNumber;
        }
    }
}
