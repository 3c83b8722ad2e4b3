/*
 * Declares request classes for versions v1Dot7 through v1Dot19 that read protection group
 * membership for all volumes through the fixed "/volume?protect=true" URI. None of the classes has
 * a parameter or member, so an instance carries nothing beyond what PureRequest holds and the
 * attribute on its class.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// The template has no {0} placeholder and so nothing to fill; every instance of a given class
    /// maps to the same URI.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot7
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot8
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot9
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot10
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot11
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot12
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot13
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot14
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot15
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot16
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot17
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot18
        : PureRequest
    {
    }
    /// <summary>
    /// v1Dot19 is identical to v1Dot7; the thirteen classes differ only in name.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?protect=true")]
    public class GetAllVolumePGMembershipRequestv1Dot19
        : PureRequest
    {
    }
}
