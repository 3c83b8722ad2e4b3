/*
 * Data contract sent to the array connection URI, carrying a management address, a connection key,
 * a replication address and a list of types.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot2 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public string ReplicationAddress { get; set; }

        /// <summary>
        /// Serialized under the singular name type, and with EmitDefaultValue false a null list,
        /// like any null string here, is left out of the body.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }
}
