/*
 * Defines one request type for each API version from v1.4 through v1.19, each fetching space
 * figures for a single named host. Every class has the same shape: it derives from PureRequest,
 * its PureRequest attribute holds the template "/host/{0}?space=true", and its only property,
 * Name, is marked as parameter 0. The types hold no logic of their own. They carry a value and
 * attribute metadata for whatever code reads PureRequest attributes to build and send the call.
 */
using RestSharp;
using Newtonsoft.Json;
using RestSharp.Deserializers;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Name fills the path segment that comes before the fixed query string. If the slot is filled
    /// in composite-format style, Name "esx01" gives "/host/esx01?space=true". The space flag
    /// belongs to the template, so a single instance cannot drop it.
    /// </summary>
    [PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot4 : PureRequest
    {

        /// <summary>
        /// Order 0 matches the index of the {0} slot above. A Name that contains "/" or "?" would
        /// change the shape of the path unless it is encoded before the slot is filled. An empty
        /// Name would leave "/host/?space=true".
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot5 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot6 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot7 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot8 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    /// <summary>
    /// From here on each class repeats the v1.4 shape. The classes share nothing beyond
    /// PureRequest, so a newer version needs the attribute and the Name property copied under a new
    /// type name.
    /// </summary>
    [PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot9 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot10 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot11 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot12 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot13 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot14 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot15 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot16 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot17 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot18 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	/// <summary>
	/// This is the highest version in this file; a caller targeting a later API version has no
	/// matching type here.
	/// </summary>
	[PureRequest(RelativeUri = "/host/{0}?space=true")]
    public class GetHostSpaceMetricsRequestv1Dot19 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }
}
