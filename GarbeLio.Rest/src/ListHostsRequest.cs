/*
 * Declares twenty request types for the host list, version suffixes 1.0 through 1.19. The first
 * fifteen are empty and bound to the bare /host path. The last five each add a PreferredArray bool
 * and a URI with a {0} slot after preferred_array=, tied to that property by its Order value.
 * Picking a type by version therefore decides whether a flag value is part of the request.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists all hosts. From 1.0 to 1.14 the request has no preferred_array flag; the 1.15 to 1.19
    /// types add it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// Same bare path as 1.0, with nothing to set before use.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot13 : PureRequest
    {
    }

    /// <summary>
    /// Last type whose URI has no placeholder, so no property needs a value before the request is
    /// made.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host")]
    public class ListHostsRequestv1Dot14 : PureRequest
    {
    }

    /// <summary>
    /// From 1.15 on, the host list carries the preferred_array flag. A bool is never null, so false is
    /// sent as preferred_array=false.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?preferred_array={0}")]
    public class ListHostsRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Order 0 matches the {0} slot in RelativeUri, and ParameterName repeats the
        /// preferred_array key. Changing one without the other breaks that pairing.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "preferred_array")]
        public bool PreferredArray { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?preferred_array={0}")]
    public class ListHostsRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// PreferredArray is a plain bool, so a new instance holds false until the caller sets it.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "preferred_array")]
        public bool PreferredArray { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?preferred_array={0}")]
    public class ListHostsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "preferred_array")]
        public bool PreferredArray { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?preferred_array={0}")]
    public class ListHostsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "preferred_array")]
        public bool PreferredArray { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?preferred_array={0}")]
    public class ListHostsRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Same Order and ParameterName as the 1.15 to 1.18 types, so all five pair the property
        /// with the one slot in the same way.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "preferred_array")]
        public bool PreferredArray { get; set; }
    }
}
