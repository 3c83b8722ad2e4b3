/*
 * Defines the request for reading space figures for one protection group, as eighteen identical
 * classes for API versions 1.2 to 1.19. The template /pgroup/{0}?space=true fixes one query key
 * and leaves the path segment for Name at Order 0. It differs from the total snapshot space
 * template only in lacking snap=true and total=true. Each class derives directly from PureRequest
 * and shares nothing with the others, so any edit has to be made eighteen times.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads space figures for the volumes of one protection group.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// With Name "pg1" the URI is /pgroup/pg1?space=true. Nothing here checks Name for null or
        /// empty.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// From 1.3 on the classes have no summary. Each repeats 1.2 with only the version in its type
    /// name changed.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Every version here has the same single Order 0 Name property, and none adds a query key.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs this property with the only placeholder, {0}, in the template.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Like every class here, the type has [DataContract], but Name has no [DataMember].
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// From 1.16 the total snapshot space request uses the same path with snap=true&amp;total=true
    /// added. This request keeps space=true alone.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// ParameterName "name" matches the other per-group requests that take the group in the
        /// path, not the retention and schedule requests.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the highest version here. A new version would be another copy of this block with the
    /// next number.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true")]
    public class GetProtectionGroupVolumeSpaceMetricsRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
