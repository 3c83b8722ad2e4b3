/*
 * Addresses /kmip/{0}; Name, with order 0, matches the {0} slot, and the class declares no body
 * fields.
 */
using System;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/kmip/{0}")]
    public partial class GetKmipRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }
    }
}
