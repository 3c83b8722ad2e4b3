/*
 * Represents a host-to-volume link mapped from a data contract: the lun number, the host name
 * under key name, vol and hgroup. HostName_Parents is derived from HostName the first time it is
 * read and then cached.
 */
using System.Runtime.Serialization;
// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace GarbeLio.Rest
{
    // ReSharper disable once RedundantNameQualifier
    [PureNamespacedResponse]
    // ReSharper disable once RedundantNameQualifier
    [System.Runtime.Serialization.DataContract]
    public class PureHostConnection
    {
        private ParentObjects HostName_parents;

        [DataMember(Name = "lun")] public long LUN { get; set; }

        /// <summary>
        /// Reads HostName, which is declared below, only on first access; setting HostName after
        /// that read does not refresh the cached value.
        /// </summary>
        public ParentObjects HostName_Parents
        {
            get
            {
                if (HostName_parents == null)
                {
                    HostName_parents = new ParentObjects(HostName);
                }

                return HostName_parents;
            }
        }
        
        // ReSharper disable once RedundantNameQualifier
        [PureNamespacedProperty]
        [DataMember(Name = "name")]
        public string HostName { get; set; }

        [DataMember(Name = "vol")] public string VolumeName { get; set; }

        [DataMember(Name = "hgroup")] public string HostGroupName { get; set; }
    }
}
