/*
 * Collects the settings for updating one host. Name identifies the host through the path, and each
 * other property goes into the body if it is not null. The DataContract serializes DataMember
 * members only, and EmitDefaultValue = false removes the null ones from the output.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class UpdateHostRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Without DataMember, this is never part of the body. Its Order = 0 fits the {0}
        /// placeholder in "/host/{0}".
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// This is written as "name". Because Name is excluded from serialization, the payload
        /// holds a single "name" key.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string NewName { get; set; }

        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }

        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        /// <summary>
        /// Null means omitted. An empty list is not the default, so it is still written as an empty
        /// array.
        /// </summary>
        [DataMember(Name = "addiqnlist", EmitDefaultValue = false)]
        public IList<string> AddIqnList { get; set; }

        [DataMember(Name = "addnqnlist", EmitDefaultValue = false)]
        public IList<string> AddNqnList { get; set; }

        [DataMember(Name = "addwwnlist", EmitDefaultValue = false)]
        public IList<string> AddWwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "remnqnlist", EmitDefaultValue = false)]
        public IList<string> RemoveNqnList { get; set; }

        [DataMember(Name = "remiqnlist", EmitDefaultValue = false)]
        public IList<string> RemoveIqnList { get; set; }

        [DataMember(Name = "remwwnlist", EmitDefaultValue = false)]
        public IList<string> RemoveWwnList { get; set; }

        [DataMember(Name = "personality", EmitDefaultValue = false)]
        public string Personality { get; set; }

        [DataMember(Name = "host_user", EmitDefaultValue = false)]
        public string HostUser { get; set; }

        [DataMember(Name = "host_password", EmitDefaultValue = false)]
        public string HostPassword { get; set; }

        [DataMember(Name = "target_user", EmitDefaultValue = false)]
        public string TargetUser { get; set; }

        /// <summary>
        /// Like the other strings, null is skipped while an empty string is serialized.
        /// </summary>
        [DataMember(Name = "target_password", EmitDefaultValue = false)]
        public string TargetPassword { get; set; }
    }
}
