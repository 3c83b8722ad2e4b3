/*
 * Eight versioned request bodies, v1.0 through v1.7, have identical shape. Each is tagged with
 * RelativeUri "/array" through PureRequestAttribute and carries only name.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    #region SetArrayName
    /// <summary>
    /// Because EmitDefaultValue is false, a null Name is left out of the serialized JSON instead of
    /// being sent as null. The same holds for every class in this region.
    /// </summary>
    [DataContract]
    [PureRequestAttribute(RelativeUri = "/array")]
    public class SetArrayNameRequestv1Dot0 : PureRequest
    {
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequestAttribute(RelativeUri = "/array")]
    public class SetArrayNameRequestv1Dot1 : PureRequest
    {
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
    }
    [DataContract]
    [PureRequestAttribute(RelativeUri = "/array")]
    public class SetArrayNameRequestv1Dot2 : PureRequest
    {
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequestAttribute(RelativeUri = "/array")]
    public class SetArrayNameRequestv1Dot3 : PureRequest
    {
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequestAttribute(RelativeUri = "/array")]
    public class SetArrayNameRequestv1Dot4 : PureRequest
    {
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequestAttribute(RelativeUri = "/array")]
    public class SetArrayNameRequestv1Dot5 : PureRequest
    {
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequestAttribute(RelativeUri = "/array")]
    public class SetArrayNameRequestv1Dot6 : PureRequest
    {
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequestAttribute(RelativeUri = "/array")]
    public class SetArrayNameRequestv1Dot7 : PureRequest
    {
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
    }
    #endregion
}
