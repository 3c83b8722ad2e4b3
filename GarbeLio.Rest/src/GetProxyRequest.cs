/*
 * Provides one request type per API version, v1.0 through v1.19, each pointing at the /array path
 * with the proxy=true flag. None of the twenty classes has a property, and no template has a
 * placeholder. So every instance of a class describes the same fixed request, and there is nothing
 * for a caller to set. DataContract is applied to each class, but with no members there is nothing
 * for a DataContractSerializer to write.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the proxy setting.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// The proxy=true flag is the only thing that separates this path from the relayhost and
    /// scsi_timeout requests, which also target /array.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot11 : PureRequest
    {
    }

    /// <summary>
    /// No constructor is declared, so the compiler-supplied parameterless one is the only way to
    /// create it, and there is nothing further to configure.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// This is the highest version in this file. Like every other class here, it adds nothing to
    /// PureRequest beyond its two attributes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?proxy=true")]
    public class GetProxyRequestv1Dot19 : PureRequest
    {
    }
}
