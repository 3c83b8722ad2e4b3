/*
 * Request to demote the named pod: Name fills the path slot, while the two quiesce flags are body
 * members omitted when false.
 */
using System.Runtime.Serialization;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest( RelativeUri="/pod/{0}?requested_promotion_state=demoted")]
    public class PodDemoteRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName="name", Order = 0)]
        public string Name { get; set; }
        [DataMember(Name="quiesce", EmitDefaultValue = false)]
        public bool Quiesce { get; set; }
        [DataMember(Name="skip_quiesce", EmitDefaultValue = false)]
        public bool SkipQuiesce { get; set; }
    }
}
