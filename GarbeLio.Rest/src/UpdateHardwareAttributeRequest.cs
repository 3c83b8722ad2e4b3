/*
 * Ten request types address one hardware component through the /hardware/{0} template. Name is
 * tied to parameter position 0 for the {0} slot, while Identify and Index are data members for the
 * body. Both body members are nullable and set EmitDefaultValue to false, so either can be left
 * out to change only the other. The types share members and attributes and differ only in name.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Changes a hardware component's attributes (PUT), in the shape of the 1.0 to 1.9 versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Name carries no DataMember attribute, so the serializer skips it and it reaches the
        /// request only as the path segment for {0}.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// A null Identify omits the identify key, while any non-null string, including an empty
        /// one, is written as given.
        /// </summary>
        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public string Identify { get; set; }

        /// <summary>
        /// The default of long? is null, not 0, so only null is left out: Index = 0 still writes
        /// index 0, and Index = null drops the key. A plain long here would drop a real 0 as well.
        /// </summary>
        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }
    }

    /// <summary>
    /// Same members and flags as v1Dot10; only the type name differs.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public string Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public string Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public string Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }
    }

    /// <summary>
    /// Identical again: Name fills the path, and the two nullable members are written only when
    /// set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public string Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public string Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public string Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }
    }

    /// <summary>
    /// Same shape, so a change to a key name or flag must be repeated across all ten types.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public string Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public string Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public string Identify { get; set; }

        /// <summary>
        /// As in v1Dot10, a null Index is omitted but 0 is sent.
        /// </summary>
        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }
    }
}
