/*
 * Holds a host-update request as plain data. Name is marked as a request parameter. Every other
 * property is a DataContract member, serialized under the key named in its DataMember attribute.
 * No member has logic, so callers set only the fields they want changed and leave the rest null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Int32 = System.Int32;
using Int64 = System.Int64;
using Boolean = System.Boolean;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.Rest
{
    /// <summary>
    /// The RelativeUri has one {0} slot. Name carries the class's only PureRequestParam, and its
    /// Order 0 matches that slot's index.
    /// </summary>
    [PureRequest(RelativeUri="/host/{0}")] 
    [DataContract ]
    public class UpdateHostRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// Name has no DataMember attribute, and DataContract serialization is opt-in, so Name
        /// never appears in the body. Only its PureRequestParam marking carries it.
        /// </summary>
        [PureRequestParam(Order=0,ParameterName="name" )]
        public string  Name
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false, Name="name")]
        public string NewName
        {
            get;
            set;
        }
        /// <summary>
        /// EmitDefaultValue=false drops a null list from the body, but an empty list is not the
        /// default value and is still sent. For example, an empty IqnList gives "iqnlist": [] while
        /// an unset one gives no key at all.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Name="iqnlist")]
        public IList<string> IqnList
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="nqnlist")]
        public IList<string> NqnList
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="wwnlist")]
        public IList<string> WwnList
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="addiqnlist")]
        public IList<string> AddIqnList
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="addnqnlist")]
        public IList<string> AddNqnList
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="addwwnlist")]
        public IList<string> AddWwnList
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="preferred_array")]
        public IList<string> PreferredArray
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="remnqnlist")]
        public IList<string> RemoveNqnList
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="remiqnlist")]
        public IList<string> RemoveIqnList
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="remwwnlist")]
        public IList<string> RemoveWwnList
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="personality")]
        public string Personality
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="host_user")]
        public string HostUser
        {
            get;
            set;
        }
        /// <summary>
        /// Like every string here, this is sent only when non-null. An empty string is still
        /// emitted, because only null counts as the default.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Name="host_password")]
        public string HostPassword
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="target_user")]
        public string TargetUser
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue=false, Name="target_password")]
        public string TargetPassword
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// Leaves every property null, so a fresh instance adds no keys from this class to the
        /// body.
        /// </summary>
        public UpdateHostRequestv1Dot4()
        {
        }
    }
}
