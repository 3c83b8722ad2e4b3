/*
 * Request types, one for each API version from 1.2 through 1.19, that turn off replication on a
 * named protection group. Each type takes the group name as a path value, which its Order 0
 * parameter attribute places in the {0} slot of /pgroup/{0}. Each type marks a single member for
 * the body, replicate_enabled, whose getter is hard-wired to false. All eighteen types share the
 * same URI, parameter and body shape, and differ only by type name.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Disables replication for the protection group (sent with PUT). replicate_enabled is fixed at
    /// false.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Carries no DataMember attribute, so the DataContract rules keep it out of the serialized
        /// body and it serves only the path; Order 0 places it in the {0} slot, so Name "pg1"
        /// yields /pgroup/pg1.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// EmitDefaultValue = false omits only the default of bool?, which is null; because the
        /// getter always returns false, replicate_enabled is written on every request.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    /// <summary>
    /// Same URI, path parameter and body as v1.2; any change to the pgroup body has to be repeated
    /// in all eighteen versions in this file.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// There is no setter, so a caller cannot change the value; each instance sends
        /// replicate_enabled as false.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Order 0 is the only index the one-placeholder template /pgroup/{0} offers, so the name
        /// is the sole path value.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Computed on each read rather than stored, so it needs no initialization and reads the
        /// same before and after Name is set.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    /// <summary>
    /// Worked case: setting Name to "pg1" sends a PUT to /pgroup/pg1 whose body carries
    /// replicate_enabled as false.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The nullable type lets EmitDefaultValue tell null from false; a plain bool would count
        /// false as its default and drop the member.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    /// <summary>
    /// v1.12 keeps the v1.2 shape member for member; only the type name marks the version.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The serialized key comes from the DataMember Name, replicate_enabled, not from the
        /// property name EnableReplication.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Whatever string is assigned here becomes the path segment after /pgroup/.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Same fixed false as the earlier versions; no type in this file sends true.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }

    /// <summary>
    /// Last of the eighteen versions, with the same URI template, name parameter and
    /// replicate_enabled member as v1.2.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableReplicationRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Read-only like every EnableReplication above, so an object initializer on these types
        /// can set only Name.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return false; } }
    }
}
