/*
 * Declares twenty request types, v1Dot0 through v1Dot19, that all read the fixed path
 * /array?ntpserver=true. None has a property or PureRequestParam member and the template has no
 * {0} slot, so a caller sets nothing before use. The classes are identical apart from their
 * suffixes and share no state beyond what PureRequest provides.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the NTP server list.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// Each type from here on matches v1Dot0; the path is the same /array resource as the idle
    /// timeout and monitoring requests, told apart only by the query string.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot7 : PureRequest
    {
    }

    /// <summary>
    /// Nothing varies by suffix: v1Dot8 sends the same path as v1Dot0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// Two-digit suffixes start at v1Dot10 with the body unchanged.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot15 : PureRequest
    {
    }

    /// <summary>
    /// v1Dot16 keeps the same fixed path and gains no parameters.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// v1Dot19 is the last suffix here; a change to the path has to be repeated in all twenty
    /// copies.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?ntpserver=true")]
    public class GetNtpServersRequestv1Dot19 : PureRequest
    {
    }
}
