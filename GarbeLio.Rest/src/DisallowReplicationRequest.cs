/*
 * Request types for API versions 1.2 through 1.19 that withdraw permission to replicate on a named
 * protection group. Each fills the {0} of /pgroup/{0} from its Order 0 name parameter and marks
 * one body member, allowed, which always reads false. The eighteen types share one shape and
 * differ only in their names. They use the same URI as the replication and snapshot requests; only
 * the body key differs.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// The counterpart of AllowReplicationRequest (sent with PUT). allowed is fixed at false.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Not marked DataMember, so it is not serialized into the body; it supplies the path
        /// value, turning Name "pg3" into /pgroup/pg3.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The default of bool? is null, so EmitDefaultValue = false leaves this false in place and
        /// allowed is sent every time.
        /// </summary>
        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    /// <summary>
    /// v1.3 copies v1.2; edits to the body or URI must be repeated across all eighteen types in
    /// this file.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// No setter exists, so a caller has no way to send allowed as true through these types.
        /// </summary>
        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    /// <summary>
    /// Worked case: Name "pg3" produces /pgroup/pg3 and a body whose allowed member is false.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// With one placeholder in /pgroup/{0}, Order 0 is the only slot available for the name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// A plain bool would count false as its default and, with EmitDefaultValue = false, omit
        /// allowed entirely; the nullable type prevents that.
        /// </summary>
        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    /// <summary>
    /// v1.9 has the same members and attributes as v1.2.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The wire key comes from the DataMember Name, allowed, not from the property name
        /// AllowReplication.
        /// </summary>
        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    /// <summary>
    /// Stores only Name; the allowed flag is computed on each read, so a new instance needs nothing
    /// else set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// The assigned string becomes the path segment after /pgroup/.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// As with every version here, the getter has no path that returns true.
        /// </summary>
        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }

    /// <summary>
    /// v1.19 closes the range with the v1.2 template, name parameter and allowed member unchanged.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisallowReplicationRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Read-only, so object initializers on these types can set Name alone.
        /// </summary>
        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public bool? AllowReplication { get { return false; } }
    }
}
