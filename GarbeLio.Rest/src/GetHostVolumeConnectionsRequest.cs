/*
 * Declares request types for API versions v1.0 through v1.19 that list the volume connections of
 * one host. Every class pairs the template "/host/{0}/volume" with a single Name property marked
 * as parameter 0. The classes differ only in their type names, so the caller picks the API version
 * by choosing which type to construct. Whatever reads the PureRequest attributes turns Name and
 * the template into the request path.
 */
using RestSharp;
using Newtonsoft.Json;
using RestSharp.Deserializers;
using System.Web;

namespace GarbeLio.Rest
{
    /// <summary>
    /// This template has no query string, so the host name is followed only by the "/volume"
    /// segment. With Name "esx01" the filled path reads "/host/esx01/volume". The private-only and
    /// shared-only lists use the same path with a query flag added.
    /// </summary>
    [PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Name is the only value the request carries, and Order 0 ties it to the single {0} slot.
        /// An empty Name would yield "/host//volume", which no longer names a host. Name is a plain
        /// string with no default, so it stays null until set.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

	/// <summary>
	/// The classes from v1.2 onward keep the v1.0 template and parameter unchanged; only the type
	/// name moves with the version.
	/// </summary>
	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
	
	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
	
	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
	
    /// <summary>
    /// The v1.10 through v1.19 classes follow the same pattern, so any change to the path has to be
    /// made in every class in the file to stay consistent across versions.
    /// </summary>
    [PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    [PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
	
	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
	
	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
	
	/// <summary>
	/// This is the last version defined for this request; the numbering stops at v1.19, the same as
	/// in the other host request files.
	/// </summary>
	[PureRequest(RelativeUri = "/host/{0}/volume")]
    public class GetHostVolumeConnectionsRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
}
