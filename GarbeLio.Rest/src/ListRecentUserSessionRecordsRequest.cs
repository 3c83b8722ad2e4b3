/*
 * Defines sixteen request types, v1Dot4 through v1Dot19, for the recent login records on the
 * message URI, each exposing one optional User string. There is no class for a suffix below
 * v1Dot4. The classes share no state and differ only in their name. Compared with the login
 * listing in ListUserSessionRecordsRequest, the URI only adds recent=true.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the recent user session (login) records, for one user when User is set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// User has no default and stays null until set. The template holds no placeholder for it,
        /// and Order -1 sits outside the 0-based slots that {0} and {1} use elsewhere in this
        /// namespace.
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Same login-and-recent URI and User parameter as v1Dot4.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Repeats the v1Dot4 shape.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// No change in URI or parameter between v1Dot4 and this suffix.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// The URI string is repeated literally in each class, so it must be spelled the same in all
    /// sixteen to keep them alike.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// The parameter name is the lowercase user in every class here, while the property is
        /// User.
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Identical to v1Dot4 apart from the name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Only the suffix separates this class from v1Dot16 and v1Dot18.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Newest suffix. It matches v1Dot4 exactly, so the login-and-recent listing keeps one shape
    /// across all sixteen classes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true&recent=true")]
    public class ListRecentUserSessionRecordsRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Settable by any caller; nothing in this class checks that the value is non-empty.
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }
}
