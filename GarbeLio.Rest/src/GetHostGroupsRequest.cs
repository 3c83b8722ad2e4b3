/*
 * Declares twenty request types, suffixed v1Dot0 through v1Dot19, that all describe one call: the
 * /hgroup/{0} path, with the host group's name as the only value a caller supplies. Each class
 * holds the path template in its PureRequest attribute. Each also marks a string Name property
 * with PureRequestParam at Order 0, which lines up with the template's single {0} slot. Apart from
 * their type names the twenty classes are identical, so any of them yields the same path and
 * parameter.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads one host group by name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 is the only order in use because the template has one slot; for a group named
        /// prod, placing Name at {0} gives /hgroup/prod. The wire name is the lower-case name,
        /// while the property is Name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This and each later class repeat the v1Dot0 shape exactly and inherit only from PureRequest,
    /// so a change to the path or parameter has to be made in every copy to keep the suffixes in
    /// step.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Name starts out null; the class itself sets no default and does not check for a null or
        /// empty value.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// The suffix number is all that tells v1Dot10 apart from v1Dot1; the two types are otherwise
    /// the same.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// v1Dot19 is the last suffix declared here and keeps the same /hgroup/{0} template as v1Dot0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}")]
    public class GetHostGroupsRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
