/*
 * Defines twenty request types, v1Dot0 through v1Dot19. All of them point at the same message URI
 * with the audit and recent flags set, and all expose one optional User string. The classes share
 * no state, hold no logic and differ only in their name suffix. A change meant for every version
 * must therefore be repeated in all twenty, while an edit to one class reaches only that version.
 * The using directive is there for DataContractAttribute, which every class here carries.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the recent audit records, for one user when User is set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// User is a plain auto-property with no default, so it stays null until a caller sets it.
        /// The RelativeUri holds no {n} placeholder. Its Order of -1 lies outside the 0-based
        /// positions that other requests in this namespace pair with {0} and {1}, so the template
        /// marks no spot for the value.
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Same URI and User parameter as v1Dot0; only the class name differs.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Identical in shape to v1Dot0 and v1Dot1.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Still the same audit URI. The login-record requests in this namespace begin at this suffix,
    /// while the audit requests reach back to v1Dot0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// User keeps the same parameter name and Order in every version, so callers set it the
        /// same way whichever class they pick.
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Nothing has been added between v1Dot0 and this suffix; the audit listing keeps one shape
    /// throughout.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Unchanged from the earlier suffixes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }

    /// <summary>
    /// Last version in the file. Its URI and User parameter match v1Dot0 exactly, so no behaviour
    /// separates the newest class from the oldest.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/message?audit=true&recent=true")]
    public class ListRecentAuditRecordsRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// As in every class here, the parameter name is the lowercase user, while the property is
        /// User.
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = -1)]
        public string User { get; set; }
    }
}
