/*
 * Request types, one for each API version from 1.2 through 1.19, that switch off scheduled
 * snapshots on a named protection group. The group name travels in the path, where its Order 0
 * parameter attribute fills the {0} of /pgroup/{0}. The only member marked for the body is
 * snap_enabled, whose getter returns false, so every one of the eighteen types sends the same
 * value. Apart from their names the types are identical.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Disables scheduled snapshots for the protection group (sent with PUT). snap_enabled is fixed at
    /// false.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Without a DataMember attribute this property is left out of the body under the
        /// DataContract rules and serves only as the path value; Name "pg2" gives /pgroup/pg2.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// bool? has null as its default, so EmitDefaultValue = false never suppresses this false,
        /// and snap_enabled appears in each serialized request.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    /// <summary>
    /// Repeats v1.2 exactly; a change to the snapshot body or URI must be made in all eighteen
    /// types.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Getter only, so no caller can send snapshots as enabled through this type; the value is
        /// produced afresh on each read.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    /// <summary>
    /// Worked case: Name "pg2" leads to /pgroup/pg2 with snap_enabled false in the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// The single {0} placeholder in the template is why this is the only path parameter and
        /// why its Order is 0.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Declared nullable so that false is not taken for the default; with a plain bool,
        /// EmitDefaultValue = false would drop false and send no snap_enabled at all.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    /// <summary>
    /// v1.9 matches v1.2 member for member.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The wire key is snap_enabled, taken from the DataMember Name, while the property is
        /// called EnableSnapshot.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    /// <summary>
    /// Nothing is stored here besides Name; the snapshot flag is computed, so a new instance is
    /// ready once Name is set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Whatever string is assigned becomes the path segment after /pgroup/.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// As in every version in this file, this getter never yields true.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }

    /// <summary>
    /// Final version in the file, still using the v1.2 template, name parameter and body member.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class DisableSnapshotRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Read-only, so an object initializer on these types can assign Name alone.
        /// </summary>
        [DataMember(Name = "snap_enabled", EmitDefaultValue = false)]
        public bool? EnableSnapshot { get { return false; } }
    }
}
