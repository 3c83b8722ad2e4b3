namespace GarbeLio.Rest
{
    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot2 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot3 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot4 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot5 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot6 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot7 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot8 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot9 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot10 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot11 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot12 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot13 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot14 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot15 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot16 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot17 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot18 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows lists the source protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?source=true")]
    public class ListSourceProtectionGroupRequestv1Dot19 : PureRequest
    {
        #region Query Parameters

        #endregion
    }
}
