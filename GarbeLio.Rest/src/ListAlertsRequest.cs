/*
 * Declares twenty request types, one per API version from 1.0 to 1.19, that all point at /alert.
 * None has properties or numbered slots, so the address is fixed and there is nothing for a caller
 * to set before sending. Each class is marked [DataContract] but declares no data members of its
 * own. The types differ only in their version suffix.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the alert recipients.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// 1.1 repeats the 1.0 type exactly; a caller picks among these only by version.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot7 : PureRequest
    {
    }

    /// <summary>
    /// No version in this file adds a filter or parameter to the /alert address.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot14 : PureRequest
    {
    }

    /// <summary>
    /// Like its neighbours, this type has an empty body, so the request is fully described by its
    /// attributes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last version here; it still uses the bare /alert address.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert")]
    public class ListAlertsRequestv1Dot19 : PureRequest
    {
    }
}
