/*
 * Holds one Azure offload entry as three strings: name, container_name and status. These wire keys
 * come from the DataMember names, so renaming a property leaves the format intact.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// An Azure Blob offload target (/azure_offload).
    /// </summary>
    [DataContract]
    public class OffloadAzureTarget
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "container_name")]
        public string ContainerName { get; set; }

        [DataMember(Name = "status")]
        public string Status { get; set; }
    }
}
