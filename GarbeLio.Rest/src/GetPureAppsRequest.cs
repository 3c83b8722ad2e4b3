/*
 * Defines request types for v1.9 through v1.19 that list apps through the /app path, which has no
 * placeholder and no query. The eleven classes carry no properties, so each is a fixed request
 * distinguished only by its version suffix. The single-app requests use the same /app stem with an
 * added {0} segment.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the installed apps.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/app")]
    public class GetPureAppsRequestv1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app")]
    public class GetPureAppsRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app")]
    public class GetPureAppsRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app")]
    public class GetPureAppsRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app")]
    public class GetPureAppsRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app")]
    public class GetPureAppsRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app")]
    public class GetPureAppsRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app")]
    public class GetPureAppsRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app")]
    public class GetPureAppsRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app")]
    public class GetPureAppsRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// This is the last of the eleven classes. Like the rest, it has nothing for a caller to set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/app")]
    public class GetPureAppsRequestv1Dot19 : PureRequest
    {
    }
}
