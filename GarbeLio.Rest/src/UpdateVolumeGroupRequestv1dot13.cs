/*
 * Volume group update: Name, request parameter 0, fills the {0} path, while NewName goes out as
 * "name" unless null, so the two must not be swapped.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/vgroup/{0}")] 
    public class UpdateVolumeGroupRequestv1Dot13: PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; } 
    }
}
