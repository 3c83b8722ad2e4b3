using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as the 1.0 to 1.18 types in Host.cs: the name fills {0}, and each list is left out of
    /// the body when null.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }
}
