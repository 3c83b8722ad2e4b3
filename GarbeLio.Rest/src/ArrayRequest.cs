
/*
 * Declares twenty empty request classes, v1.0 through v1.19, each aimed at the fixed path /array
 * and inheriting from PureRequest. None declares members, so everything a request carries beyond
 * its path comes from the base class and the attribute.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// v1.0 opens this range, earlier than any connection request in the other files, which begin
    /// at v1.2.
    /// </summary>
    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot0 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot1 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot2 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot3 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot4 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot5 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot6 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot7 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot8 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// v1.10 is identical to v1.0. The replication_address change at the same version in the
    /// connection shapes has no counterpart here.
    /// </summary>
    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot10 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot11 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot12 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot13 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot14 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot15 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot16 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot17 : PureRequest
    {
    }

    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// The classes are identical apart from their names, so a further version is a copy of one of
    /// them with only the suffix changed.
    /// </summary>
    [PureRequest(RelativeUri = @"/array")]
    public class GetArrayAttributesRequestv1Dot19 : PureRequest
    {
    }
}
