/*
 * Declares request types for API versions 1.11 to 1.19, each a fixed /message address with the
 * flagged query set to true. None has properties or numbered slots. A caller picks a type by
 * version and sends it with nothing to fill in.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the flagged messages, as the 1.0 to 1.10 versions do.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?flagged=true")]
    public class ListFlaggedMessagesRequestv1Dot11 : PureRequest
    {
    }

    /// <summary>
    /// 1.12 through 1.19 repeat the 1.11 type; only the version suffix differs.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?flagged=true")]
    public class ListFlaggedMessagesRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?flagged=true")]
    public class ListFlaggedMessagesRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?flagged=true")]
    public class ListFlaggedMessagesRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?flagged=true")]
    public class ListFlaggedMessagesRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?flagged=true")]
    public class ListFlaggedMessagesRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?flagged=true")]
    public class ListFlaggedMessagesRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?flagged=true")]
    public class ListFlaggedMessagesRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last version here; the address still filters on flagged only.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?flagged=true")]
    public class ListFlaggedMessagesRequestv1Dot19 : PureRequest
    {
    }
}
