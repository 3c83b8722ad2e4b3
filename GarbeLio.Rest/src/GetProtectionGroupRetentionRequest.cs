/*
 * Defines the request for reading one protection group's retention settings, as eighteen identical
 * classes for API versions 1.2 to 1.19. The template /pgroup/{0}?retention=true fixes the
 * retention=true key and leaves one slot in the path, filled by ProtectionGroupName at Order 0.
 * Unlike most per-group requests in this namespace, the property is called ProtectionGroupName
 * rather than Name, and its ParameterName repeats that property name instead of "name". Each class
 * derives directly from PureRequest and shares nothing with the others, so a change has to be
 * repeated in all eighteen.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the retention settings of one protection group.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// With ProtectionGroupName "pg1" the URI is /pgroup/pg1?retention=true. The template holds
        /// no key named ProtectionGroupName; the value goes in the {0} path slot that Order 0
        /// matches.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// From 1.3 on there is no summary. Each class repeats 1.2 with only the version in the type
    /// name changed.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Nothing in the class checks this value for null or empty.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// This version uses the same template as every other here. The retention=true key is fixed,
    /// and no version adds another query key.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Like every class here, the type has [DataContract], but this property has no
        /// [DataMember].
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// The schedule requests use the same property name and ParameterName. Both therefore differ
    /// from the name-based requests in the same way.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// This is the highest version here. A new version would be another copy of this block with the
    /// next number.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?retention=true")]
    public class GetProtectionGroupRetentionRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }
}
