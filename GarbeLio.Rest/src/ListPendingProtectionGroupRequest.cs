/*
 * Declares eighteen request classes, v1Dot2 through v1Dot19, each bound to the fixed address
 * /pgroup?pending_only=true. No class has a property or a placeholder, so each one stands for a
 * single fixed query with nothing for a caller to fill. Every class is marked [DataContract] with
 * no [DataMember] in its body, which adds nothing to a data-contract payload beyond what the
 * PureRequest base brings. The classes differ only in their names.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists only the protection groups that are pending eradication.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot2 : PureRequest
    {
    }

    /// <summary>
    /// Same address and empty body as v1Dot2, so any two instances of these classes target the same
    /// query.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// Like the rest, pending_only=true is fixed text in the address rather than a value taken from
    /// an instance.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Final class in the run. A change to the address has to be copied into all eighteen classes
    /// to keep them in step.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?pending_only=true")]
    public class ListPendingProtectionGroupRequestv1Dot19 : PureRequest
    {
    }
}
