/*
 * Eighteen request shapes, v1Dot2 to v1Dot19, that each address one protection group by name at
 * /pgroup/{0} and send snap_enabled with a getter that always returns true. Name goes to the path
 * slot through its PureRequestParam marking and, lacking a DataMember, stays out of the body, so
 * the flag is the only body member. These shapes share their path with the replication shapes;
 * only the key snap_enabled versus replicate_enabled separates the two requests. With no setter on
 * the flag, these classes can enable scheduled snapshots but never disable them.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Enables scheduled snapshots for the protection group (sent with PUT). snap_enabled is fixed at
    /// true.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Named attribute arguments can appear in any order, so Order = 0 before ParameterName
        /// means the same as in the other shapes: this value fills the {0} slot.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// For a bool? member, EmitDefaultValue = false skips only null. This getter returns true
        /// on every read, so snap_enabled is always present in the serialized body.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Name "daily" yields the path /pgroup/daily and a body whose only field is snap_enabled
        /// with the value true.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The wire key comes from DataMember Name, so renaming EnableSnapshot in C# keeps
        /// snap_enabled on the wire. Changing that string, however, changes the request the server
        /// receives.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The flag reads no instance state, so the body is identical for every instance; only Name
        /// varies between two requests built from this shape.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Every shape from 1.2 to 1.19 repeats this same pair of members. A change to the key, the
        /// path or the parameter mapping has to be copied into all eighteen to keep them in step.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Name is a plain auto-property with no check, so null or an empty string is accepted here
        /// without complaint.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Nothing from the replication shapes is mixed in here: replicate_enabled is absent, so a
        /// snapshot request leaves that group setting out of its body.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class EnableSnapshotRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The newest shape sends the same single-key body as v1Dot2; nothing about the flag
        /// differs between versions.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return true; } }
    }
}
