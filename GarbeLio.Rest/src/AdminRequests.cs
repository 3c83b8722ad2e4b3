/*
 * Request descriptors for the /admin endpoint. There is one class per API version: 1.0 to 1.19 for
 * listing public keys and for listing API tokens, and 1.7 to 1.19 for reading one user's lockout
 * state. The classes hold no behavior of their own. The PureRequest attribute on each gives its
 * relative URI, and PureRequestParam marks properties whose Order matches a numbered placeholder
 * such as {0} in that URI. Within one operation every version repeats the same URI, so the version
 * is conveyed only by which class is picked, not by the path.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// The query flag publickey=true selects the public key listing on the shared /admin path. The
    /// body is empty because the request has no parameters. The nineteen classes that follow repeat
    /// this URI unchanged, so a path change must be made in all twenty.
    /// </summary>
    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot0 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot1 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot2 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot3 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot4 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot5 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot6 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot7 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot8 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot9 : PureRequest
    { }

    /// <summary>
    /// The version lives only in the class name. Sorted as text, v1Dot10 comes before v1Dot2, so
    /// anything that orders these classes by name must read the number after "Dot" as an integer.
    /// </summary>
    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot10 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot11 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot12 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot13 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot14 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot15 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot16 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot17 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot18 : PureRequest
    { }

    /// <summary>
    /// This is the highest public key version, and its URI is identical to v1Dot0.
    /// </summary>
    [PureRequest(RelativeUri = "/admin?publickey=true")]
    public class ListAllPublicKeysRequestv1Dot19 : PureRequest
    { }

    /// <summary>
    /// Twenty version classes share this URI, which carries two query flags, api_token and expose,
    /// both set to true. Like the public key requests they take no parameters, so the whole request
    /// is the fixed string in the attribute.
    /// </summary>
    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot0 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot1 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot2 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot3 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot4 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot5 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot6 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot7 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot8 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot9 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot10 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot11 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot12 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot13 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot14 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot15 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot16 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot17 : PureRequest
    { }

    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot18 : PureRequest
    { }

    /// <summary>
    /// This is the highest token-listing version; it keeps both query flags exactly as v1Dot0 does.
    /// </summary>
    [PureRequest(RelativeUri = "/admin?api_token=true&expose=true")]
    public class ListAllApiTokensRequestv1Dot19 : PureRequest
    { }

    /// <summary>
    /// Lockout lookups are declared only from version 1.7 through 1.19. The {0} segment is a path
    /// slot, not a query value, and the User property below carries Order = 0 to match it. If the
    /// value is substituted there, a user named ops gives /admin/ops?lockout=true.
    /// </summary>
    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Order 0 ties this property to the single {0} slot. ParameterName records it as "user",
        /// which differs from the property name User.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    /// <summary>
    /// Same shape as every other lockout version: one path placeholder and one string property
    /// filling it.
    /// </summary>
    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }

    /// <summary>
    /// This is the last declared lockout version and matches the v1Dot7 form. A change to the URI
    /// or to the parameter attribute belongs in all thirteen lockout classes.
    /// </summary>
    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class GetUserLockoutRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// A null or empty User leaves nothing to place in the path slot. What happens then depends
        /// on the code that formats the URI.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "user")]
        public string User { get; set; }
    }
}
