/*
 * Declares twenty empty request classes, v1.0 through v1.19, whose relative URI joins the
 * /array/remoteassist path with the query action=disconnect. Because the action is written into
 * the URI itself, none of the classes needs members, and any two instances of one version carry
 * exactly the same request. The versions differ only in their class names, matching the v1.0 to
 * v1.19 span of the /array attribute classes.
 */
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    /// <summary>
    /// The query is part of the attribute's literal string, so an instance cannot change the action
    /// value. A request with another action would need a class of its own with its own URI.
    /// </summary>
    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot0 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot1 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot2 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot3 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot4 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot5 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot6 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot7 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot8 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot9 : PureRequest { }

    /// <summary>
    /// v1.10 onward is unchanged from v1.0. Across all twenty classes the only thing that varies is
    /// the version suffix in the name.
    /// </summary>
    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot10 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot11 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot12 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot13 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot14 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot15 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot16 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot17 : PureRequest { }

    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot18 : PureRequest { }

    /// <summary>
    /// v1.19 closes the range, matching the upper end of the /array attribute classes and of the
    /// connection body and delete shapes.
    /// </summary>
    [PureRequest(RelativeUri = @"/array/remoteassist?action=disconnect")]
    public class DisconnectRemoteAssistSessionRequestv1Dot19 : PureRequest { }
}
