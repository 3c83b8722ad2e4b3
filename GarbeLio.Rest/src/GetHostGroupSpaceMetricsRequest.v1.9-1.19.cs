/*
 * Gives API versions 1.9 to 1.19 each a request type for the /hgroup/{0}?space=true path, where
 * Name fills the host group segment. The eleven classes differ only in the version suffix of their
 * names. space=true is fixed in the query, so Name is the only value a caller supplies.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as the 1.0 to 1.8 types in GetHostGroupSpaceMetricsRequest.cs.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup/{0}?space=true")]
    public class GetHostGroupSpaceMetricsRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// ParameterName here is "Name", capitalized like the property, while the other request
        /// types in this set use lowercase names. For example, Name "hg1" gives
        /// /hgroup/hg1?space=true.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}?space=true")]
    public class GetHostGroupSpaceMetricsRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// This is the 1.10 type, with the same single parameter as 1.9.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}?space=true")]
    public class GetHostGroupSpaceMetricsRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}?space=true")]
    public class GetHostGroupSpaceMetricsRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Order 0 matches the template's only placeholder.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}?space=true")]
    public class GetHostGroupSpaceMetricsRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}?space=true")]
    public class GetHostGroupSpaceMetricsRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// There is no validation on Name, so the caller must set it.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}?space=true")]
    public class GetHostGroupSpaceMetricsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}?space=true")]
    public class GetHostGroupSpaceMetricsRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// This is the 1.16 form, identical apart from the suffix.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}?space=true")]
    public class GetHostGroupSpaceMetricsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}?space=true")]
    public class GetHostGroupSpaceMetricsRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// The same capitalized ParameterName is used across the whole set.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/hgroup/{0}?space=true")]
    public class GetHostGroupSpaceMetricsRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// This is the 1.19 form, the last version in this set.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
}
