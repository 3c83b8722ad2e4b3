/*
 * Holds request types for API versions v1.0 through v1.19 that list a host's volume connections
 * limited to the shared ones. Each type derives from PureRequest, carries the template
 * "/host/{0}/volume?shared=true", and exposes Name as parameter 0. The types are data holders: a
 * caller sets Name, and code that reads the attributes builds the request. The file mirrors the
 * private-connection file, differing only in the query flag and the type names.
 */
using RestSharp;
using Newtonsoft.Json;
using RestSharp.Deserializers;
using System.Web;

namespace GarbeLio.Rest
{
    /// <summary>
    /// The query flag "shared=true" follows the host's volume path. With Name "esx01" the path
    /// reads "/host/esx01/volume?shared=true". The flag is part of the attribute text, not a
    /// property, so every instance asks for shared connections.
    /// </summary>
    [PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Name goes into the {0} slot through Order 0. It must be set before the request is built.
        /// Left null or empty, it would leave the slot blank and the path would no longer point at
        /// one host.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }
	
	/// <summary>
	/// From v1.10 to v1.19 the pattern continues unchanged. The mixed tab and space indentation has
	/// no effect on the attributes or the types.
	/// </summary>
	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

    [PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }

	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }
	
	/// <summary>
	/// This is the final version in the file; it has the same template and parameter as v1.0, so
	/// the shared-connection request looks the same across all twenty versions.
	/// </summary>
	[PureRequest(RelativeUri = "/host/{0}/volume?shared=true")]
    public class GetHostVolumeSharedConnectionsRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }

    }
}
