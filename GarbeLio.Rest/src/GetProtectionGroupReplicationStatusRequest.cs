/*
 * Defines the request for listing one protection group's snapshots together with their transfer
 * status, as eighteen classes for API versions 1.2 to 1.19. Every class carries the template
 * /pgroup/{0}?snap=true&transfer=true and one Name property at Order 0 that fills the {0} path
 * segment. The snap=true and transfer=true keys are fixed in the template and can't be changed per
 * request. The classes derive directly from PureRequest, not from one another, so one version's
 * type can't stand in for another's, and any edit must be copied to all eighteen.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the snapshots of one protection group with their replication (transfer) status.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Name becomes the path segment, so Name "pg1" gives
        /// /pgroup/pg1?snap=true&amp;transfer=true. Nothing here checks Name for null or empty.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// From 1.3 on the classes have no summary of their own. Apart from the version in the type
    /// name, each repeats 1.2 exactly.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// No version in this file adds a parameter. The Order 0 Name property is the whole input for
    /// each.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Like every class here, it has [DataContract] but no [DataMember] on Name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// The template here is the same one used in 1.2. The versions differ only in the type name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// From 1.17 the bandwidth monitoring requests also exist for a single group, but this status
    /// request keeps its earlier shape.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the highest version here. A new version would be another copy of this block with the
    /// next number.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true&transfer=true")]
    public class GetProtectionGroupReplicationStatusRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// ParameterName is "name", as in the other per-group requests that put the group in the
        /// path. The retention and schedule requests use "ProtectionGroupName" instead.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
