/*
 * Holds a Fibre Channel adapter's node and port WWN strings, set once in the constructor and
 * read-only afterwards through the interface.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    class FCAdapter : IFibreChannelAdapter
    {
        public string NodeWWN { get; private set; }
        public string PortWWN { get; private set; }

        public FCAdapter(string nodeWwn, string portWwn)
        {
            this.NodeWWN = nodeWwn;
            this.PortWWN = portWwn;
        }
    }
}
