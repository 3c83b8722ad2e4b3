namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot2 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot3 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot4 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot5 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot6 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot7 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot8 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot9 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot10 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot11 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot12 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot13 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot14 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot15 : PureRequest
    {
        #region Query Parameters

        #endregion
    }
    
    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot16 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot17 : PureRequest
    {
        #region Query Parameters

        #endregion
    }
    
    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot18 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Lists the protection group on the target array.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?target=true")]
    public class ListTargetProtectionGroupRequestv1Dot19 : PureRequest
    {
        #region Query Parameters

        #endregion
    }
}
