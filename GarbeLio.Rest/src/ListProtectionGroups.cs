namespace GarbeLio.Rest
{
    /// <summary>
    /// The URI carries a single {0} placeholder, and IncludePending is the only parameter declared
    /// with Order 0. The bool is expected to fill that slot, so renumbering it or adding another
    /// Order 0 parameter puts the pending flag at risk. Versions 1.9 through 1.13 share this exact
    /// shape.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot9 : PureRequest
    {
        #region Query Parameters

        /// <summary>
        /// When set to 'true', lists all protection groups, showing pending and deleted protection groups.
        /// When set to 'false', lists only protection groups that are non-pending (approved and complete) and non-deleted.
        /// </summary>
        [PureRequestParam(ParameterName = "IncludePending", Order = 0)]
        public bool IncludePending { get; set; }

        #endregion
    }

    /// <summary>
    /// This has the same shape as the 1.9 request. It is kept as its own class so that this API
    /// version's request can change without altering any other version.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot10 : PureRequest
    {
        #region Query Parameters

        /// <summary>
        /// When set to 'true', lists all protection groups, showing pending and deleted protection groups.
        /// When set to 'false', lists only protection groups that are non-pending (approved and complete) and non-deleted.
        /// </summary>
        [PureRequestParam(ParameterName = "IncludePending", Order = 0)]
        public bool IncludePending { get; set; }

        #endregion
    }

    /// <summary>
    /// This has the same shape as the 1.9 request, with only the pending flag bound to the {0}
    /// slot. It stays a separate type so that each version's definition can be edited on its own.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot11 : PureRequest
    {
        #region Query Parameters

        /// <summary>
        /// When set to 'true', lists all protection groups, showing pending and deleted protection groups.
        /// When set to 'false', lists only protection groups that are non-pending (approved and complete) and non-deleted.
        /// </summary>
        [PureRequestParam(ParameterName = "IncludePending", Order = 0)]
        public bool IncludePending { get; set; }

        #endregion
    }

    /// <summary>
    /// This has the same shape as the 1.9 request. Any change to the URI or to parameter order here
    /// affects only version 1.12.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot12 : PureRequest
    {
        #region Query Parameters

        /// <summary>
        /// When set to 'true', lists all protection groups, showing pending and deleted protection groups.
        /// When set to 'false', lists only protection groups that are non-pending (approved and complete) and non-deleted.
        /// </summary>
        [PureRequestParam(ParameterName = "IncludePending", Order = 0)]
        public bool IncludePending { get; set; }

        #endregion
    }

    /// <summary>
    /// This is the last version with IncludePending as its sole query parameter. From 1.14 onward
    /// the request also carries an offload target name.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot13 : PureRequest
    {
        #region Query Parameters

        /// <summary>
        /// When set to 'true', lists all protection groups, showing pending and deleted protection groups.
        /// When set to 'false', lists only protection groups that are non-pending (approved and complete) and non-deleted.
        /// </summary>
        [PureRequestParam(ParameterName = "IncludePending", Order = 0)]
        public bool IncludePending { get; set; }

        #endregion
    }

    /// <summary>
    /// This is the first version that adds OffloadTargetName. It is declared with Order -1, which
    /// does not match the {0} placeholder in the URI, so only IncludePending is tied to that slot.
    /// OffloadTargetName is marked optional and may be left null.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot14 : PureRequest
    {
        #region Query Parameters

        /// <summary>
        /// When set to 'true', lists all protection groups, showing pending and deleted protection groups.
        /// When set to 'false', lists only protection groups that are non-pending (approved and complete) and non-deleted.
        /// </summary>
        [PureRequestParam(ParameterName = "IncludePending", Order = 0)]
        public bool IncludePending { get; set; }

        /// <summary>
        /// Optional.
        /// Lists all offloaded protection groups of the specified offload target.
        /// Note that protection groups offloaded to the array are not specified under the 'targets'. 
        /// In order to list them, name the specific array in this GET request.
        /// </summary>
        [PureRequestParam(ParameterName = "on", Order = -1)]
        public string OffloadTargetName { get; set; }

        #endregion
    }

    /// <summary>
    /// This has the same shape as the 1.14 request: the pending flag at Order 0 and the offload
    /// target name at Order -1. Keep the two Order values distinct so the flag stays the only
    /// parameter matched to {0}.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot15 : PureRequest
    {
        #region Query Parameters

        /// <summary>
        /// When set to 'true', lists all protection groups, showing pending and deleted protection groups.
        /// When set to 'false', lists only protection groups that are non-pending (approved and complete) and non-deleted.
        /// </summary>
        [PureRequestParam(ParameterName = "IncludePending", Order = 0)]
        public bool IncludePending { get; set; }

        /// <summary>
        /// Optional.
        /// Lists all offloaded protection groups of the specified offload target.
        /// Note that protection groups offloaded to the array are not specified under the 'targets'. 
        /// In order to list them, name the specific array in this GET request.
        /// </summary>
        [PureRequestParam(ParameterName = "on", Order = -1)]
        public string OffloadTargetName { get; set; }

        #endregion
    }

    /// <summary>
    /// This has the same shape as the 1.14 request. It is kept as a separate class so that version
    /// 1.16 can change on its own.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot16 : PureRequest
    {
        #region Query Parameters

        /// <summary>
        /// When set to 'true', lists all protection groups, showing pending and deleted protection groups.
        /// When set to 'false', lists only protection groups that are non-pending (approved and complete) and non-deleted.
        /// </summary>
        [PureRequestParam(ParameterName = "IncludePending", Order = 0)]
        public bool IncludePending { get; set; }

        /// <summary>
        /// Optional.
        /// Lists all offloaded protection groups of the specified offload target.
        /// Note that protection groups offloaded to the array are not specified under the 'targets'. 
        /// In order to list them, name the specific array in this GET request.
        /// </summary>
        [PureRequestParam(ParameterName = "on", Order = -1)]
        public string OffloadTargetName { get; set; }

        #endregion
    }

    /// <summary>
    /// This has the same shape as the 1.14 request. OffloadTargetName is optional, while
    /// IncludePending always has a value because a bool defaults to false.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot17 : PureRequest
    {
        #region Query Parameters

        /// <summary>
        /// When set to 'true', lists all protection groups, showing pending and deleted protection groups.
        /// When set to 'false', lists only protection groups that are non-pending (approved and complete) and non-deleted.
        /// </summary>
        [PureRequestParam(ParameterName = "IncludePending", Order = 0)]
        public bool IncludePending { get; set; }

        /// <summary>
        /// Optional.
        /// Lists all offloaded protection groups of the specified offload target.
        /// Note that protection groups offloaded to the array are not specified under the 'targets'. 
        /// In order to list them, name the specific array in this GET request.
        /// </summary>
        [PureRequestParam(ParameterName = "on", Order = -1)]
        public string OffloadTargetName { get; set; }

        #endregion
    }

    /// <summary>
    /// This has the same shape as the 1.14 request. When IncludePending is left unset it is false,
    /// which lists only non-pending, non-deleted groups.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot18 : PureRequest
    {
        #region Query Parameters

        /// <summary>
        /// When set to 'true', lists all protection groups, showing pending and deleted protection groups.
        /// When set to 'false', lists only protection groups that are non-pending (approved and complete) and non-deleted.
        /// </summary>
        [PureRequestParam(ParameterName = "IncludePending", Order = 0)]
        public bool IncludePending { get; set; }

        /// <summary>
        /// Optional.
        /// Lists all offloaded protection groups of the specified offload target.
        /// Note that protection groups offloaded to the array are not specified under the 'targets'. 
        /// In order to list them, name the specific array in this GET request.
        /// </summary>
        [PureRequestParam(ParameterName = "on", Order = -1)]
        public string OffloadTargetName { get; set; }

        #endregion
    }

    /// <summary>
    /// This has the same shape as the 1.14 request and is the newest version defined here. Copy
    /// this class as the starting point for a later version so both parameters and their Order
    /// values carry over.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?pending={0}")]
    public class ListProtectionGroupsRequestv1Dot19 : PureRequest
    {
        #region Query Parameters

        /// <summary>
        /// When set to 'true', lists all protection groups, showing pending and deleted protection groups.
        /// When set to 'false', lists only protection groups that are non-pending (approved and complete) and non-deleted.
        /// </summary>
        [PureRequestParam(ParameterName = "IncludePending", Order = 0)]
        public bool IncludePending { get; set; }

        /// <summary>
        /// Optional.
        /// Lists all offloaded protection groups of the specified offload target.
        /// Note that protection groups offloaded to the array are not specified under the 'targets'. 
        /// In order to list them, name the specific array in this GET request.
        /// </summary>
        [PureRequestParam(ParameterName = "on", Order = -1)]
        public string OffloadTargetName { get; set; }

        #endregion
    }
}
