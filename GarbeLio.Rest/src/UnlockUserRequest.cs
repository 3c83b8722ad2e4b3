/*
 * Four request types share the /admin/{0}?lockout=true template and one string member. User is
 * tied to parameter position 0, matching the {0} slot before the query string, and the types
 * differ only in name.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Unlocks a local user (DELETE of the user's lockout).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class UnlockUserRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Not a DataMember, so the data-contract serializer skips User; it reaches the request
        /// only through the URI template, never through a body.
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class UnlockUserRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class UnlockUserRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}?lockout=true")]
    public class UnlockUserRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }
    }
}
