/*
 * Gives API versions 1.7 to 1.19 each a parameterless request type for the fixed
 * /host?protect=true path. With no placeholders and no properties, there is nothing for the caller
 * to set. The thirteen classes differ only in the version suffix of their names.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the protection group membership of all hosts.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot7 : PureRequest
    {
    }

    /// <summary>
    /// There are no PureRequestParam properties, so the template is used exactly as written and
    /// needs no values filled.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// This is the 1.10 form; the empty body is the whole request.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot12 : PureRequest
    {
    }

    /// <summary>
    /// The template has no {n} slots, so adding a property here would have no placeholder to fill.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot15 : PureRequest
    {
    }

    /// <summary>
    /// This is the 1.16 form, with the same fixed path.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// This is the 1.19 form, the last in this set, still with no parameters.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host?protect=true")]
    public class GetAllHostPGMembershipRequestv1Dot19 : PureRequest
    {
    }
}
