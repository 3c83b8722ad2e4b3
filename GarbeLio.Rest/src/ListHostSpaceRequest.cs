/*
 * Declares twenty request types, version suffixes 1.0 through 1.19, that query the host path with
 * space=true. Each is empty and its URI has no placeholder, so no value is set before use and
 * every version asks for the same thing. The personality request types follow the same layout with
 * a different flag.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists space figures for all hosts.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// Identical to 1.0 apart from the type name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot6 : PureRequest
    {
    }

    /// <summary>
    /// The space listing uses no action=monitor flag, unlike the host metric types from 1.5 on.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot12 : PureRequest
    {
    }

    /// <summary>
    /// The versions stay separate types even though their attributes match, so each suffix can be
    /// picked by name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last version. An edit to the space query must be copied into all twenty declarations, this
    /// one included.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?space=true")]
    public class ListHostSpaceRequestv1Dot19 : PureRequest
    {
    }
}
