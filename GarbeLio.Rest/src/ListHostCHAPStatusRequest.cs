/*
 * Declares twenty request types, one per API version from 1.0 to 1.19, that all read the host list
 * with the chap query set to true. The address is fixed and has no numbered slots, and no type
 * declares a property, so there is nothing to set before sending. Each is marked [DataContract]
 * with no data members of its own. The types differ only in their version suffix.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the CHAP settings of all hosts.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// 1.1 repeats the 1.0 type with the same chap query.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot5 : PureRequest
    {
    }

    /// <summary>
    /// No version in this file narrows the list to one host; every type reads all hosts.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot10 : PureRequest
    {
    }

    /// <summary>
    /// 1.11 keeps the address used from 1.0 on.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot15 : PureRequest
    {
    }

    /// <summary>
    /// 1.16 and later still carry no extra query flags, unlike the mirrored host requests of the
    /// same versions, which add array and mirrored flags.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last version here, unchanged from 1.0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?chap=true")]
    public class ListHostCHAPStatusRequestv1Dot19 : PureRequest
    {
    }
}
