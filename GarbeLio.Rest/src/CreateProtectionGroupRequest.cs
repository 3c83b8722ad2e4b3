/*
 * Declares the create-protection-group request for API versions 1.7 to 1.19, one type per version
 * with the same members, attributes and URI. Name is the PureRequestParam at Order 0 for the {0}
 * in "/pgroup/{0}" and stays out of the body, which is built from the six DataMember properties.
 * The four lists and Source are dropped when null. Overwrite is a non-nullable Boolean, so with
 * EmitDefaultValue = false a false value is omitted just like an unset one, and only true reaches
 * the body. String and Boolean are the System type names, hence the System import.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as the 1.2 to 1.6 types in PureProtectionGroupOperations.cs (sent with POST).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// No check is made on Name in this class, so null or empty is passed on as is.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        /// <summary>
        /// HostGroups, Hosts, Targets and Volumes map to "hgrouplist", "hostlist", "targetlist" and
        /// "vollist". Each is independent: setting only Volumes = ["v1", "v2"] gives a body with
        /// just "vollist": ["v1", "v2"], with the Overwrite key absent when false.
        /// </summary>
        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<String> Hosts { get; set; }

        /// <summary>
        /// An empty Targets list is not a default value, so it is still written as an empty
        /// "targetlist"; only null removes the key.
        /// </summary>
        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<String> Targets { get; set; }

        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<String> Volumes { get; set; }

        /// <summary>
        /// Source is a plain string written as "source" when non-null. Nothing in the class relates
        /// it to the lists above or checks that it names an existing object.
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public String Source { get; set; }

        /// <summary>
        /// A bool defaults to false, so Overwrite = false and never setting Overwrite produce the
        /// same body. Only Overwrite = true adds "overwrite": true; in the false case, the server's
        /// own handling of a missing key applies.
        /// </summary>
        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    /// <summary>
    /// 1.8 repeats 1.7 member for member. None of these types inherits from another version, so
    /// each change must be copied into every version type that needs it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        /// <summary>
        /// The list properties hold the caller's reference, so edits to a list after assignment and
        /// before serialization show up in the body.
        /// </summary>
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

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        /// <summary>
        /// List order is kept as given and duplicates are not removed here, so HostGroups = ["g1",
        /// "g1"] is written with both entries.
        /// </summary>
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

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<String> Hosts { get; set; }

        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<String> Targets { get; set; }

        /// <summary>
        /// Any IList&lt;string&gt; works, including a string[]. An array cannot grow afterwards, so
        /// Add on it fails rather than extending the request.
        /// </summary>
        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<String> Volumes { get; set; }

        [DataMember(Name = "source", EmitDefaultValue = false)]
        public String Source { get; set; }

        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<String> Hosts { get; set; }

        /// <summary>
        /// A null entry inside a list is not filtered here; only a null list as a whole is omitted.
        /// </summary>
        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<String> Targets { get; set; }

        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<String> Volumes { get; set; }

        [DataMember(Name = "source", EmitDefaultValue = false)]
        public String Source { get; set; }

        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot12 : PureRequest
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

        /// <summary>
        /// Source may be set together with any of the lists; the class neither requires nor forbids
        /// any combination of members.
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public String Source { get; set; }

        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<String> Hosts { get; set; }

        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<String> Targets { get; set; }

        /// <summary>
        /// Volumes entries are plain strings with no trimming or case change, so "Vol1" and "vol1"
        /// go out as two distinct entries.
        /// </summary>
        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<String> Volumes { get; set; }

        [DataMember(Name = "source", EmitDefaultValue = false)]
        public String Source { get; set; }

        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot14 : PureRequest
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
        /// A request that sets only Name and Overwrite = false serializes to an empty body, since
        /// every member then holds its default value.
        /// </summary>
        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot15 : PureRequest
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
        /// EmitDefaultValue compares against the type default, which for Boolean is false, and no
        /// attribute here changes that default.
        /// </summary>
        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        /// <summary>
        /// The class allows all four lists to be left null; the body then holds at most "source"
        /// and "overwrite".
        /// </summary>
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

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        /// <summary>
        /// HostGroups names host groups, not hosts. The two lists are serialized under separate
        /// keys and are never merged by this class.
        /// </summary>
        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<String> Hosts { get; set; }

        [DataMember(Name = "targetlist", EmitDefaultValue = false)]
        public IList<String> Targets { get; set; }

        [DataMember(Name = "vollist", EmitDefaultValue = false)]
        public IList<String> Volumes { get; set; }

        /// <summary>
        /// Source has no fixed set of values; any text, including text with spaces, is written
        /// unchanged as "source".
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public String Source { get; set; }

        [DataMember(Name = "overwrite", EmitDefaultValue = false)]
        public Boolean Overwrite { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public String Name { get; set; }

        [DataMember(Name = "hgrouplist", EmitDefaultValue = false)]
        public IList<String> HostGroups { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<String> Hosts { get; set; }

        /// <summary>
        /// Targets entries are written as given, with no check that they are distinct from the host
        /// or host group entries.
        /// </summary>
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
    /// 1.19 is the last of the thirteen types here and is identical to 1.7, so a caller moving
    /// between them keeps the same property names and body keys.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class CreateProtectionGroupRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// The single path parameter is the only PureRequestParam here, so the template needs no
        /// slot beyond {0}.
        /// </summary>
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
}
