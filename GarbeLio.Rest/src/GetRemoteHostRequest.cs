/*
 * Defines request types for API versions v1.13 through v1.19 that fetch one host with
 * "remote=true" set in the query. Each type pairs the template "/host/{0}?remote=true" with a Name
 * property for slot 0. No class exists below v1.13, so there is no type for this request at
 * earlier versions.
 */
using RestSharp;
using Newtonsoft.Json;
using RestSharp.Deserializers;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Only the query flag separates this template from the space-metrics request for the same host
    /// path. With Name "esx01" the filled path is "/host/esx01?remote=true".
    /// </summary>
    [PureRequest(RelativeUri = "/host/{0}?remote=true")]
    public class GetRemoteHostRequestv1Dot13 : PureRequest
    {

        /// <summary>
        /// Order 0 binds Name to the single {0} slot, so the host name must be set before the
        /// request is built.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}?remote=true")]
    public class GetRemoteHostRequestv1Dot14 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}?remote=true")]
    public class GetRemoteHostRequestv1Dot15 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}?remote=true")]
    public class GetRemoteHostRequestv1Dot16 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}?remote=true")]
    public class GetRemoteHostRequestv1Dot17 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}?remote=true")]
    public class GetRemoteHostRequestv1Dot18 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}?remote=true")]
    public class GetRemoteHostRequestv1Dot19 : PureRequest
    {

        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }
}
