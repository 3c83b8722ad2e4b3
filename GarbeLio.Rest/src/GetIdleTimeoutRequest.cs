/*
 * Declares thirteen request types, v1Dot7 through v1Dot19, that all read the fixed path
 * /array?idle_timeout=true. None declares a property or PureRequestParam member and the template
 * has no {0} slot, so there is nothing for a caller to set; the types differ only in name.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the idle timeout, as the 1.0 to 1.6 versions do.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot7 : PureRequest
    {
    }

    /// <summary>
    /// Each type from here on matches v1Dot7 exactly; adding a parameter would take both a {0} slot
    /// in the template and a property marked with PureRequestParam at Order 0, as the parameterised
    /// request types in this set have.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// v1Dot19 is the last suffix here and keeps the same fixed path.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot19 : PureRequest
    {
    }
}
