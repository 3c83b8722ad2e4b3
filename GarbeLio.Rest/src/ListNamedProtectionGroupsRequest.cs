/*
 * Declares thirteen request types, version suffixes 1.7 through 1.19, that list protection groups
 * by name. Every type carries the same two properties: Names at Order 0 and IncludePendingDeletes
 * at Order 1. Those Order values equal the indexes of the {0} and {1} slots in the shared /pgroup
 * template, and that match has to hold in every version. The types differ only by name.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the protection groups named in Names (one string that fills {0}); IncludePendingDeletes
    /// fills pending={1}.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Names starts as null on a new instance. Its ParameterName is names, the key that comes
        /// before {0} in the template.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        /// <summary>
        /// IncludePendingDeletes is a bool, so it defaults to false on a new instance. Its
        /// ParameterName is pending, the key that comes before {1}.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    /// <summary>
    /// Same template and properties as 1.7; only the type name differs.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    /// <summary>
    /// The ParameterName values match the query keys names and pending word for word, in the same
    /// order as their Order numbers.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    /// <summary>
    /// At this version the host list request gains a preferred_array flag, but this template keeps
    /// the same two slots through 1.19.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }

    /// <summary>
    /// Last version. The /pgroup template and both properties must match the twelve declarations
    /// above.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?names={0}&pending={1}")]
    public class ListNamedProtectionGroupsRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs with {0}; keep it at zero while names= stays first in the template.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        /// <summary>
        /// Order 1 pairs with {1}, the second slot after pending=, so its Order must stay one above
        /// that of Names.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "pending")]
        public bool IncludePendingDeletes { get; set; }
    }
}
