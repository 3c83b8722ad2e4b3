/*
 * Defines sixteen request types, v1Dot4 through v1Dot19, that name the message URI with the login
 * flag set and each expose one optional User string. There is no class for a suffix below v1Dot4.
 * They share no state and differ only in their name suffix. The recent variant in
 * ListRecentUserSessionRecordsRequest covers the same suffixes with recent=true added to the
 * query.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the user session (login) records, for one user when User is set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// User has no default and stays null until set. The template has no placeholder for it,
        /// and its Order of -1 lies outside the 0-based slots that {0} and {1} take in other
        /// requests.
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Same login URI and User parameter as v1Dot4.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// No change in URI or parameter from v1Dot4.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Repeats the v1Dot4 shape.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// The parameter name stays the lowercase user in every class here.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Lacks recent=true, which is the only difference from the matching class in the recent
    /// listing.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Identical to v1Dot4 apart from the name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Only the suffix separates this class from v1Dot15 and v1Dot17.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// The URI literal is repeated in each class, so all sixteen must be edited together to keep
    /// them alike.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Newest suffix, still matching v1Dot4 exactly.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?login=true")]
    public class ListUserSessionRecordsRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Nothing in this class checks that User is non-empty.
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }
}
