/*
 * Targets /kmip/{0}; Name, with parameter order 0, pairs with the {0} slot, and the class declares
 * no body fields.
 */
using System;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/kmip/{0}")]
    public partial class DeleteKmipRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }
    }
}
