/*
 * Declares twenty request classes, v1Dot0 through v1Dot19, each bound to the fixed address
 * /message?open=true. None of them has a property or a placeholder, so every instance of any of
 * these classes points at exactly the same address and takes no input from a caller. Each class is
 * marked [DataContract] but declares no [DataMember], so the class body adds nothing to a
 * data-contract payload. Apart from the class name, all twenty are the same. The using directive
 * brings in System.Runtime.Serialization for the DataContract attribute.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the open messages, those that need attention.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// Same fixed address as v1Dot0. With no members, creating an instance needs no setup before it
    /// is used.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// Identical to every other class in this file. Changing the query text here alone would make
    /// this class differ from the other nineteen.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last class in the run. Open=true is written into the address itself and cannot be changed
    /// through an instance.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?open=true")]
    public class ListOpenMessagesRequestv1Dot19 : PureRequest
    {
    }
}
