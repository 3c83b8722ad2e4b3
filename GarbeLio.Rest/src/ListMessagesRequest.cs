/*
 * Declares twenty request types, version suffixes 1.0 through 1.19, all bound to the /message path
 * with no query string. None has properties or placeholders, so every version names the same
 * request and nothing is set beforehand. Unlike the host request types, this path takes no flags
 * at all.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the messages.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// Same attribute values as 1.0; only the type name differs.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot8 : PureRequest
    {
    }

    /// <summary>
    /// DataContract with no members of its own, so this type adds no fields to what PureRequest
    /// carries.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot14 : PureRequest
    {
    }

    /// <summary>
    /// No filter appears in the URI at this version or at the four after it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Final version; changing the message path means editing all twenty declarations in step.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message")]
    public class ListMessagesRequestv1Dot19 : PureRequest
    {
    }
}
