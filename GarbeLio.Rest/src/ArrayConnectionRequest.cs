/*
 * Declares versioned request shapes for the /array/connection path. One group, v1.5 through v1.19,
 * carries four fields for a connection as data-contract body members. A second group, v1.2 through
 * v1.19, names a connection only through a {0} slot in the URI path. Within each group the classes
 * differ only in their version suffix, with one exception: from v1.10 replication_address changes
 * from one string to a list of strings. No class holds logic. Each inherits from PureRequest and
 * depends on the PureRequest attribute's RelativeUri and on its member attributes for how it is
 * addressed and encoded.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// This is the v1.5 body. Because [DataContract] is present, a serializer that honours
    /// data-contract attributes writes only the [DataMember] properties, each under the snake_case
    /// name in its attribute. Renaming a C# property therefore leaves the wire key unchanged, but
    /// editing a Name changes it. EmitDefaultValue = false makes a null property drop out of the
    /// body instead of being sent as null, so a caller fills only the fields it means to send.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Sent under the key management_address as a single string in every version of this shape,
        /// v1.5 through v1.19.
        /// </summary>
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        /// <summary>
        /// Sent under connection_key as a plain string. Like the other members it is left out when
        /// null, so an unset key produces a body with no such entry rather than an empty value.
        /// </summary>
        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        /// <summary>
        /// From v1.5 through v1.9 replication_address is one string, while from v1.10 the same key
        /// carries a list. Code that fills this property has to match the class version it builds,
        /// because a single string and a list are not interchangeable between the two groups.
        /// </summary>
        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public string ReplicationAddress { get; set; }

        /// <summary>
        /// The plural property is sent under the singular key "type" and holds a list. A null list
        /// is left out entirely, but an empty list is not a default value and is still written, as
        /// an empty array.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    /// <summary>
    /// v1.6 through v1.9 repeat the v1.5 shape field for field, with replication_address still a
    /// single string, and differ only in the class name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot6 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public string ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot7 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public string ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot8 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public string ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot9 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public string ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    /// <summary>
    /// From v1.10 on, the only change in shape is replication_address, which becomes a list of
    /// strings. management_address and connection_key stay single strings, and type stays a list.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot10 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        /// <summary>
        /// A null list is omitted. A list holding two addresses is sent as a JSON array of two
        /// strings, where v1.9 would accept exactly one string under the same key.
        /// </summary>
        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public IList<string> ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    /// <summary>
    /// v1.11 through v1.19 keep the v1.10 shape unchanged. Each class declares its own members
    /// rather than sharing them, so a field added to one version is absent from the others unless
    /// it is copied into each class.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot11 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public IList<string> ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot12 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public IList<string> ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot13 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public IList<string> ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot14 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public IList<string> ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot15 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public IList<string> ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot16 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public IList<string> ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot17 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public IList<string> ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot18 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public IList<string> ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }

    /// <summary>
    /// v1.19 matches v1.10 through v1.18: the same four keys, with replication_address and type as
    /// lists and the other two as strings.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = @"/array/connection")]
    public class CreateArrayReplicationConnectionRequestv1Dot19 : PureRequest
    {
        [DataMember(Name = "management_address", EmitDefaultValue = false)]
        public string ManagementAddress { get; set; }

        [DataMember(Name = "connection_key", EmitDefaultValue = false)]
        public string ConnectionKey { get; set; }

        [DataMember(Name = "replication_address", EmitDefaultValue = false)]
        public IList<string> ReplicationAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public IList<string> Types { get; set; }
    }


    /// <summary>
    /// Delete shapes declare no data-contract members; the connection is picked out only by the {0}
    /// placeholder in the relative URI. Their versions run from v1.2 to v1.19, three versions
    /// earlier than the first body shape, v1.5.
    /// </summary>
    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Name is the only member given a parameter order, 0, which matches the single {0} slot in
        /// the template. With a name such as remote1, the filled template reads
        /// /array/connection/remote1.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Delete shapes from v1.10 on are the same as v1.2, even though the body shapes for the same
    /// path change at v1.10.
    /// </summary>
    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the last delete shape, and like the rest it differs only in its class name.
    /// </summary>
    [PureRequest(RelativeUri = @"/array/connection/{0}")]
    public class DeleteConnectionRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
}
