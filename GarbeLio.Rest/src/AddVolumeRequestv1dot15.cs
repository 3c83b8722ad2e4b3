/*
 * Builds an add-volume request: Name is request parameter 0 for the {0} slot, and Container is
 * written even when null.
 */
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/volume/{0}")] 
    public class AddVolumeRequestv1Dot15: PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
        [DataMember(Name = "container")]
        public string Container { get; set; } 
    }
}
