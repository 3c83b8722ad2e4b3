/*
 * Gives every API version from 1.2 to 1.19 its own request type for eradicating a protection group
 * by name. All eighteen classes share the /pgroup/{0}?eradicate=true template and a single Name
 * property. Because the eradicate flag is written into the query string, Name in slot {0} is the
 * only value a caller supplies. The classes differ only in the version suffix of their names.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Eradicates a destroyed protection group (sent with DELETE). The eradicate flag is fixed in the
    /// URI.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Order 0 is the only slot in the template. For example, Name "pg1" gives
        /// /pgroup/pg1?eradicate=true.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the 1.3 type, with the same single-parameter shape as 1.2.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Name is a plain auto-property with no validation here, so it must hold the group name
        /// before the request is used.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// The property is named Name and the ParameterName is "name", matching the other
        /// single-name request types in this set.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Unlike the offload snapshot types, there is no Eradicate property, because the flag is
        /// fixed in the URI.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Order must stay 0 to match the template's only placeholder.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the 1.12 type, identical to its neighbors apart from the suffix.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Again Name alone fills {0}, and the query string stays fixed as eradicate=true.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// This follows the same pattern: one string and one placeholder.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the 1.19 type, the last version in this set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate=true")]
    public class EradicateProtectionGroupRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Name fills the path segment, so a group named "pg2" yields /pgroup/pg2?eradicate=true.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
