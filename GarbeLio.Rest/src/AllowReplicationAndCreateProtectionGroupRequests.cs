/*
 * Builds the request payloads, one class per API version, for a protection group addressed at
 * /pgroup/{name}. One family sets the group's allowed flag. The other carries the member lists and
 * options used to create a group, and a small Blackout type holds a start and end pair. Within
 * each family every version class has the same members and attributes, so the classes differ only
 * by type name. The group name is tagged as path parameter 0 rather than as a DataMember, so it is
 * not part of the serialized body. The remaining members are written under the short wire names
 * given in their DataMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Request whose only body member is allowed, named for API version 1.2; the group is picked by
    /// Name in the path, not by anything in the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Order 0 is the same index as the {0} placeholder in RelativeUri, and nothing in this
        /// class checks for a null or empty name before it is used.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        /// <summary>
        /// Get-only and always true. The nullable type makes the default null, so EmitDefaultValue
        /// = false never suppresses it and every request of this class carries allowed as true;
        /// none can send false.
        /// </summary>
        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }
    
    /// <summary>
    /// Same shape as the 1.2 class, and no version class inherits from another, so a change to the
    /// wire format has to be repeated in each of them.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        /// <summary>
        /// Always true here as well; the null default is what EmitDefaultValue compares against, so
        /// the value is never left out.
        /// </summary>
        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }
    
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }
    
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }
    
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }
    
    /// <summary>
    /// Identical to the earlier versions apart from the type name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        /// <summary>
        /// As in every class of this family, the property has no setter, so callers cannot change
        /// the value that is sent.
        /// </summary>
        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    /// <summary>
    /// Identical to the other versions; the URI template and the parameter order must stay the same
    /// for Name to land in the path segment.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    /// <summary>
    /// Highest version in this family, with the same members as 1.2.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class AllowReplicationRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "allowed", EmitDefaultValue = false)]
        public Boolean? AllowReplication { get { return true; } }
    }

    /// <summary>
    /// Pair of integers written as start and end. Neither member sets EmitDefaultValue, so both are
    /// always written, zero included. Nothing here checks their range or that start comes before
    /// end.
    /// </summary>
    [DataContract]
    public class Blackout
    {
        /// <summary>
        /// No bound is enforced, so a negative value, or one larger than the number of seconds in a
        /// day, is written exactly as given.
        /// </summary>
        [DataMember(Name = "start")]
        public int StartSecondsOfDay { get; set; }

        [DataMember(Name = "end")]
        public int EndSecondsOfDay { get; set; }
    }

    /// <summary>
    /// Create request named for version 1.2. Each list and option is written only when it differs
    /// from its default, so a request with only Name set serializes to an empty object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }
        
        /// <summary>
        /// A null list leaves hgrouplist out entirely. An empty list is not the default value, so
        /// it is still written, as an empty array.
        /// </summary>
        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<String> Hosts { get; set; }

        /// <summary>
        /// Written under targetlist only when non-null; the entries are sent as given, with no
        /// check for duplicates or blanks.
        /// </summary>
        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<String> Targets { get; set; }

        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<String> Volumes { get; set; }

        /// <summary>
        /// A null Source is left out, but an empty string is not null and is written.
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public String Source { get; set; }

        /// <summary>
        /// Plain bool with EmitDefaultValue = false, so false is never written and only true
        /// reaches the body; an unset and an explicit false look the same on the wire.
        /// </summary>
        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    /// <summary>
    /// Same members, wire names and defaults as the 1.2 class; none of the create classes share a
    /// base beyond PureRequest.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<String> Hosts { get; set; }

        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<String> Targets { get; set; }

        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<String> Volumes { get; set; }

        [DataMember(Name = "source", EmitDefaultValue = false)]
        public String Source { get; set; }

        /// <summary>
        /// Same rule as in 1.2: overwrite appears in the body only when it is true.
        /// </summary>
        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<String> Hosts { get; set; }

        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<String> Targets { get; set; }

        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<String> Volumes { get; set; }

        [DataMember(Name = "source", EmitDefaultValue = false)]
        public String Source { get; set; }

        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    /// <summary>
    /// Same as the earlier create versions, including the rule that null lists are left out of the
    /// body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<String> Hosts { get; set; }

        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<String> Targets { get; set; }

        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<String> Volumes { get; set; }

        [DataMember(Name = "source", EmitDefaultValue = false)]
        public String Source { get; set; }

        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    /// <summary>
    /// Highest create version in this file, with the same shape as 1.2.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<String> Hosts { get; set; }

        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<String> Targets { get; set; }

        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<String> Volumes { get; set; }

        [DataMember(Name = "source", EmitDefaultValue = false)]
        public String Source { get; set; }

        /// <summary>
        /// Again, false is indistinguishable from unset in the serialized request.
        /// </summary>
        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }
}
