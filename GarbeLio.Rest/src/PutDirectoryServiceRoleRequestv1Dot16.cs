/*
 * Holds the data-contract body of a request on /directoryservice/role: a list of names, a group
 * and a group base, each written under its snake_case key.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice/role")]
    public class PutDirectoryServiceRoleRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// A null member is left out of the serialized body, so a caller may set any subset of the
        /// three.
        /// </summary>
        [DataMember(Name = "names", EmitDefaultValue = false)]
        public IList<string> Names { get; set; }
        
        [DataMember(Name = "group", EmitDefaultValue = false)]
        public string Group { get; set;}        
        
        [DataMember(Name = "group_base", EmitDefaultValue = false)]
        public string GroupBase { get; set;}     
    }
}
