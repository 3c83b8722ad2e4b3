/*
 * Defines one request type per API version, 1.0 through 1.19, for reading the array's phone-home
 * status. Each class derives directly from PureRequest and carries only its [PureRequest]
 * attribute. The RelativeUri "/array?phonehome=true" has no {n} placeholders and the classes
 * declare no properties, so a caller has nothing to set. The twenty classes share no code, so a
 * change to the URI has to be repeated in every one.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the phone-home status.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// From 1.1 on the classes carry no summary of their own. Each is the same as 1.0 apart from
    /// the version in the type name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot7 : PureRequest
    {
    }

    /// <summary>
    /// Mid-range versions keep the same URI. No version in this file adds a query key or a
    /// property.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// As with every class here, [DataContract] is present, but there are no members to mark with
    /// [DataMember].
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// This is the highest version in the file. A new version would be another copy of this block
    /// with the next number in its name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?phonehome=true")]
    public class GetPhoneHomeStatusRequestv1Dot19 : PureRequest
    {
    }
}
