/*
 * Declares eleven empty request classes, v1.2 through v1.12, each pointing at /array/connection
 * with no members.
 */
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    /// <summary>
    /// The URI here is a regular string rather than a verbatim one. Since it contains no
    /// backslashes, its value equals the /array/connection used by the body shapes.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot2 : PureRequest { }

    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot3 : PureRequest { }

    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot4 : PureRequest { }

    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot5 : PureRequest { }

    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot6 : PureRequest { }

    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot7 : PureRequest { }

    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot8 : PureRequest { }

    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot9 : PureRequest { }

    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot10 : PureRequest { }

    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot11 : PureRequest { }

    /// <summary>
    /// This range stops at v1.12, while the body and delete classes for the same path continue to
    /// v1.19.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot12 : PureRequest { }
}
