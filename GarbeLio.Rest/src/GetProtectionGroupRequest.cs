/*
 * Defines the request for reading one protection group by name, as eighteen identical classes for
 * API versions 1.2 to 1.19. The template /pgroup/{0} has no query string. The Name property, at
 * Order 0, is its only slot and fills the path segment. Each class derives directly from
 * PureRequest and shares nothing with the others, so a change to the template or to Name has to be
 * repeated in each class.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads one protection group by name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// With Name "pg1" the URI is /pgroup/pg1. The same /pgroup/{0} prefix starts the
        /// retention, schedule, space and replication templates, which only add query keys after
        /// it.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// From 1.3 onward the classes repeat 1.2, with only the version number in the type name
    /// changed.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Every class here has the same shape: one string Name with Order 0 and ParameterName "name".
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Order 0 is the index of the only placeholder, {0}, so the template has no slot for a
        /// second value.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Each class has [DataContract], but Name carries no [DataMember].
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Nothing in the class checks Name for null or empty before it is used in the template.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the highest version in the file. Adding a version means copying this block with the
    /// next number.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}")]
    public class GetProtectionGroupRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
