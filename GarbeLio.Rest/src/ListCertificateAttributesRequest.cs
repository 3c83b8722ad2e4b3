/*
 * Describes the request that lists certificate attributes, with one empty class per version
 * suffix. Each class points at the bare /cert route, which has no {0} slot and no parameters, so
 * an instance has nothing to set before use.
 */
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Without a {0} slot there is nothing for an Order 0 parameter to fill, which is consistent
    /// with the class having no members.
    /// </summary>
    [PureRequest(RelativeUri = "/cert")]
    public class
        ListCertificateAttributesRequestv1Dot12 : PureRequest
    {
    }

    [PureRequest(RelativeUri = "/cert")]
    public class
        ListCertificateAttributesRequestv1Dot13 : PureRequest
    {
    }

    [PureRequest(RelativeUri = "/cert")]
    public class
        ListCertificateAttributesRequestv1Dot14 : PureRequest
    {
    }

    [PureRequest(RelativeUri = "/cert")]
    public class
        ListCertificateAttributesRequestv1Dot15 : PureRequest
    {
    }

    [PureRequest(RelativeUri = "/cert")]
    public class
        ListCertificateAttributesRequestv1Dot16 : PureRequest
    {
    }

    [PureRequest(RelativeUri = "/cert")]
    public class
        ListCertificateAttributesRequestv1Dot17 : PureRequest
    {
    }

    [PureRequest(RelativeUri = "/cert")]
    public class
        ListCertificateAttributesRequestv1Dot18 : PureRequest
    {
    }

    [PureRequest(RelativeUri = "/cert")]
    public class
        ListCertificateAttributesRequestv1Dot19 : PureRequest
    {
    }
}
