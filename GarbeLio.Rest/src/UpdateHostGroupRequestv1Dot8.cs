using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as UpdateHostGroupRequestv1Dot7: Name fills {0}, and each member is left out of the
    /// body when null.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class UpdateHostGroupRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }

        [DataMember(Name = "addhostlist", EmitDefaultValue = false)]
        public IList<string> HostsToAdd { get; set; }

        [DataMember(Name = "remhostlist", EmitDefaultValue = false)]
        public IList<string> HostsToRemove { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }
    }
}
