namespace GarbeLio.Rest
{
    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot2 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot3 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot4 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot5 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot6 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot7 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot8 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot9 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot10 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot11 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot12 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot13 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot14 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot15 : PureRequest
    {
        #region Query Parameters

        #endregion
    }
    
    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot16 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot17 : PureRequest
    {
        #region Query Parameters

        #endregion
    }
    
    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot18 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows source protection group retention settings to be listed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?retention=true&source=true")]
    public class ListSourceProtectionGroupRetentionRequestv1Dot19 : PureRequest
    {
        #region Query Parameters

        #endregion
    }
}
