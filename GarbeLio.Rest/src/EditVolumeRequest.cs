/*
 * Defines one request class per API version, v1Dot5 through v1Dot19, for changing an existing
 * volume. Each class maps the volume name into the "/volume/{0}" path and carries the new settings
 * as data contract members. Classes v1Dot5 to v1Dot13 carry only a size, v1Dot14 to v1Dot16 add a
 * bandwidth limit, and v1Dot17 to v1Dot19 add an IOPS limit as well. The classes share no state
 * and all derive from PureRequest. Classes with the same members differ only in the version suffix
 * of their names.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
    /// <summary>
    /// [DataContract] makes serialization opt-in, so only members marked [DataMember] are written;
    /// Name has no such mark and reaches the request only through the URI template.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot5
        : PureRequest
    {
        /// <summary>
        /// Order = 0 pairs this value with the {0} placeholder of the class's RelativeUri, so a
        /// Name of "vol1" fills the path as "/volume/vol1".
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// EmitDefaultValue = false leaves the member out when it holds 0, so a NewSize of 0 is
        /// never written and cannot ask for a zero size; any other value, negative included, is
        /// written under the key "size".
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }
        
    }

    /// <summary>
    /// Same shape as v1Dot5, and likewise through v1Dot13: a path name plus an optional size.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot6
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot7
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot8
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot9
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot10
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot11
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot12
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot13
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot14
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }

        /// <summary>
        /// BandwidthLimit is typed object, so any value can be assigned; while it is null,
        /// EmitDefaultValue = false keeps "bandwidth_limit" out of the output, so a caller changing
        /// only the size can leave it unset.
        /// </summary>
        [DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
        public object BandwidthLimit { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot15
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }

        [DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
        public object BandwidthLimit { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot16
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }

        [DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
        public object BandwidthLimit { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot17
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }

        [DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
        public object BandwidthLimit { get; set; }

        /// <summary>
        /// IOPSLimit follows the same rule as BandwidthLimit: null leaves out "iops_limit", so
        /// setting only one limit writes just that key, plus "size" when NewSize is nonzero.
        /// </summary>
        [DataMember(Name = "iops_limit", EmitDefaultValue = false)]
        public object IOPSLimit { get; set; }
        
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot18
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }

        [DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
        public object BandwidthLimit { get; set; }

        [DataMember(Name = "iops_limit", EmitDefaultValue = false)]
        public object IOPSLimit { get; set; }
        
    }
    /// <summary>
    /// v1Dot17, v1Dot18 and v1Dot19 share the same four members with the same wire names, so a
    /// change to one wire name has to be made in all three to keep them in step.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")]
    public class EditVolumeRequestv1Dot19
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long NewSize { get; set; }

        [DataMember(Name = "bandwidth_limit", EmitDefaultValue = false)]
        public object BandwidthLimit { get; set; }

        [DataMember(Name = "iops_limit", EmitDefaultValue = false)]
        public object IOPSLimit { get; set; }
        
    }
}
