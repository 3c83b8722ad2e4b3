/*
 * Declares twenty request types, one for each version suffix from 1.0 through 1.19, that ask the
 * host path for personality=true. The classes hold no properties and the URI has no placeholders,
 * so every version names the identical fixed query. They do not use action=monitor, which sets
 * them apart from the host metric request types. Any change to the query must be made in all
 * twenty declarations.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the personality of all hosts.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// Same attribute values as 1.0; only the name differs.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot6 : PureRequest
    {
    }

    /// <summary>
    /// personality=true is the sole query flag; no other flag, such as space=true, is combined with
    /// it in this type.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot12 : PureRequest
    {
    }

    /// <summary>
    /// DataContract with no members declared here, so this type adds no fields of its own to what
    /// PureRequest holds.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Highest version in this file, matching the 1.19 suffix used by the host space and host list
    /// request types.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?personality=true")]
    public class ListHostPersonalityRequestv1Dot19 : PureRequest
    {
    }
}
