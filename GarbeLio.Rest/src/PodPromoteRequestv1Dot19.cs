/*
 * Request to promote the named pod: Name fills the path slot, while AbortQuiesce and PromoteFrom
 * are body members omitted when false or null.
 */
using System.Runtime.Serialization;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest( RelativeUri="/pod/{0}?requested_promotion_state=promoted")]
    public class PodPromoteRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName="name", Order = 0)]
        public string Name { get; set; }
        [DataMember(Name="abort_quiesce", EmitDefaultValue = false)]
        public bool AbortQuiesce { get; set; }
        [DataMember(Name="promote_from", EmitDefaultValue = false)]
        public string PromoteFrom { get; set; }
    }
}
