/*
 * Supplies one request type per API version, v1.0 through v1.19, each aimed at /array with the
 * relayhost=true flag. The twenty classes hold no properties, and their template has no
 * placeholder. An instance therefore needs no setup, and all instances of a class describe the
 * same request. Only the suffix in the type name differs between the classes.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the relay host.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// This shares the /array path with the proxy and scsi_timeout requests. The relayhost=true
    /// flag in the literal template is what sets it apart.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot5 : PureRequest
    {
    }

    /// <summary>
    /// DataContract is applied, yet with no members a DataContractSerializer would have nothing to
    /// write for this type.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// Type names must stay distinct within GarbeLio.Rest, which is why each version needs its own
    /// suffix rather than reusing one class name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot12 : PureRequest
    {
    }

    /// <summary>
    /// No constructor is declared, so the compiler-supplied parameterless one is the only way to
    /// create it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// This is the highest version here, v1.19, and its template matches v1.0 exactly.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?relayhost=true")]
    public class GetRelayHostRequestv1Dot19 : PureRequest
    {
    }
}
