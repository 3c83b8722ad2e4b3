/*
 * Defines twenty request types, v1Dot0 through v1Dot19, that all name the same message URI with
 * only the recent flag set. None of them declares members, so an instance carries nothing a caller
 * can set. They share no state and differ only in their name suffix; the version chosen changes
 * the type, not the URI.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the recent messages.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// Empty body: the whole request is its RelativeUri, which has no {n} placeholder left to fill.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot2 : PureRequest
    {
    }

    /// <summary>
    /// Same recent-only query as the class before it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot4 : PureRequest
    {
    }

    /// <summary>
    /// Unlike the audit and login listings, no User filter exists at any suffix here.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot7 : PureRequest
    {
    }

    /// <summary>
    /// Differs from its neighbours in name alone.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// Same fixed URI as v1Dot0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot14 : PureRequest
    {
    }

    /// <summary>
    /// Still parameterless. A property added here would need a PureRequestParam attribute to follow
    /// the pattern the other requests use.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Newest suffix, still identical to v1Dot0, so every version names the same query.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?recent=true")]
    public class ListRecentMessagesRequestsv1Dot19 : PureRequest
    {
    }
}
