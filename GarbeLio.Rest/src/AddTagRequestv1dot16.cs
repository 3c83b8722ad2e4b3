/*
 * Builds a volume tag request: VolumeName, as request parameter 0, matches the {0} path slot, and
 * a null Key or Value is left unserialized.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}/tags")] 
    public class AddTagRequestv1Dot16: PureRequest
    {
        [PureRequestParam(ParameterName = "VolumeName", Order = 0)]
        public string VolumeName { get; set; }
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }
    }
}
