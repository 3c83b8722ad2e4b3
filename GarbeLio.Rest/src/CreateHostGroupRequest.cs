/*
 * Defines one create-host-group request type for each API version from 1.0 to 1.19. All twenty
 * declare the same two properties with the same attributes and the same relative URI, so they
 * differ only by class name. Name has no DataMember, so data contract serialization leaves it out
 * of the body; it is carried only by its PureRequestParam marking, whose Order 0 lines up with the
 * single {0} in "/hgroup/{0}". Hosts is the only body member, written as "hostlist". Because
 * EmitDefaultValue is false, a null list drops the key, while an empty list is still written.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Creates the host group named in the URI (sent with POST). A null host list is left out of the
    /// body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// The class does no checking of its own here, so a null, empty or duplicate group name is
        /// passed on unchanged.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Nothing here sorts or filters the list, so it is written in list order with duplicates
        /// kept. Hosts = ["h1", "h1", "h2"] serializes as "hostlist": ["h1", "h1", "h2"], and Hosts
        /// = null leaves no "hostlist" key at all.
        /// </summary>
        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    /// <summary>
    /// Each version type declares its own copy of both properties rather than inheriting them, so a
    /// change made to one type has to be repeated in every other version that should get it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The auto-property keeps the caller's list reference as is. Items added to that list
        /// after assignment and before the request is serialized end up in the body.
        /// </summary>
        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// To send an explicit empty "hostlist", set Hosts to an empty list rather than null. Only
        /// null counts as the default value that EmitDefaultValue = false suppresses.
        /// </summary>
        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Name is the only PureRequestParam in every host group type, so the URI template never
        /// needs more than the one {0} slot.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The element type is string, and each entry is serialized as given, with no trimming or
        /// case change in this class.
        /// </summary>
        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// A null entry inside the list is not filtered out here; only a null list as a whole is
        /// dropped from the body.
        /// </summary>
        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class CreateHostGroupRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Any IList&lt;string&gt; can be assigned, including a string[]. An array cannot grow
        /// afterwards, so a later Add on it fails rather than extending the request.
        /// </summary>
        [DataMember(Name = "hostlist", EmitDefaultValue = false)]
        public IList<string> Hosts { get; set; }
    }
}
