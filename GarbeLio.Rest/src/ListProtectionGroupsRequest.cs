/*
 * Declares seven request classes, v1Dot2 through v1Dot8, each bound to /pgroup?pending={0}, with
 * one bool property, IncludePending, tied to that placeholder by Order 0. Every class has the same
 * address and the same property, so they differ only in name.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as the 1.9 to 1.19 types in ListProtectionGroups.cs.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Order 0 matches the only placeholder, {0}. The ParameterName reads IncludePending, while
        /// the query key written in the address is pending. Being a bool, the flag is false unless
        /// set.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "IncludePending")]
        public bool IncludePending { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePending")]
        public bool IncludePending { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePending")]
        public bool IncludePending { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePending")]
        public bool IncludePending { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePending")]
        public bool IncludePending { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "IncludePending")]
        public bool IncludePending { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Last class in the run, identical to the other six in attribute and member.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "IncludePending")]
        public bool IncludePending { get; set; }
    }
}
