/*
 * Holds two tag requests on the same volume tags path. The extended one keeps the volume in Name,
 * still request parameter 0, and adds namespace and copyable fields. Null strings are left
 * unserialized in both.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}/tags")] 
    public class AddTagRequestv1Dot19: PureRequest
    {
        [PureRequestParam(ParameterName = "VolumeName", Order = 0)]
        public string VolumeName { get; set; }
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }
    }
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}/tags")] 
    public class AddTagRequestExv1Dot19: PureRequest
    {
        [PureRequestParam(ParameterName = "VolumeName", Order = 0)]
        public string Name { get; set; }
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }
        [DataMember(Name = "namespace", EmitDefaultValue = false)]
        public string Namespace { get; set; }
        /// <summary>
        /// Copyable keeps the default EmitDefaultValue, so a false value is still written, unlike
        /// the null-skipping strings above.
        /// </summary>
        [DataMember(Name = "copyable")]
        public bool Copyable { get; set; }
    }
}
