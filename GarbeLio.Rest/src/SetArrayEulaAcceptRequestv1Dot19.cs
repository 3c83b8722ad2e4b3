/*
 * Same fields, URI and null-omission as the v1.17 EULA acceptance request, under the v1.19 class
 * name.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequestAttribute(RelativeUri = "/array/eula")]
    public class SetArrayEulaAcceptRequestv1Dot19 : PureRequest
    {
        [DataMember(Name = "company", EmitDefaultValue = false)]
        public string Company { get; set; }
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
        [DataMember(Name = "title", EmitDefaultValue = false)]
        public string Title { get; set; }
    }
}
