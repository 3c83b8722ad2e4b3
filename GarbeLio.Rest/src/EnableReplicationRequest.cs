/*
 * Eighteen request shapes, v1Dot2 to v1Dot19, that each target one protection group by name
 * through /pgroup/{0}. Each carries a body field, replicate_enabled, whose getter always returns
 * true. The name reaches the path through its PureRequestParam marking, while the flag is the
 * class's only DataMember, so it alone goes into the serialized body. Because the flag has no
 * setter, these shapes can only turn replication on. The snapshot shapes use the same /pgroup/{0}
 * path, so the body field, not the URI, is what tells the two requests apart.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Enables replication for the protection group (sent with PUT). replicate_enabled is fixed at
    /// true.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Order is written before ParameterName here, unlike the alert and network shapes. Named
        /// attribute arguments carry no order, though, so the mapping is the same: Order 0 fills
        /// {0}.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// EmitDefaultValue = false drops the member only when it holds its default, which for
        /// bool? is null. The getter never yields null, so the field is written every time as
        /// replicate_enabled: true.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Name "pg1" gives the path /pgroup/pg1 and a body holding only replicate_enabled set to
        /// true, since Name has no DataMember.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The property is get-only and returns a constant, so nothing a caller sets can change the
        /// body; switching replication off cannot be expressed with these classes.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Each shape holds no state besides Name, and the flag is computed on each read. Two
        /// instances with equal names therefore serialize to the same body.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The JSON key comes from DataMember Name, not the C# property name, so renaming
        /// EnableReplication leaves the wire field replicate_enabled as it is.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The 1.2 to 1.19 shapes are identical, so an edit to the key, the path or the parameter
        /// mapping has to be made in all eighteen to keep them in step.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableReplicationRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// As in v1Dot2, the flag's value is fixed in code rather than set by the caller, so this
        /// newest shape builds exactly the same body.
        /// </summary>
        [DataMember(Name = "replicate_enabled", EmitDefaultValue = false)]
        public bool? EnableReplication { get { return true; } }
    }
}
