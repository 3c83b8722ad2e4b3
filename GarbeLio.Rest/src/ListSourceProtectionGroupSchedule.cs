namespace GarbeLio.Rest
{
    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot2 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot3 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot4 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot5 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot6 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot7 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot8 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot9 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot10 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot11 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot12 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot13 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot14 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot15 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot16 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot17 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot18 : PureRequest
    {
        #region Query Parameters

        #endregion
    }

    /// <summary>
    /// Allows the source protection group schedule to be listed. 
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup?schedule=true&source=true")]
    public class ListSourceProtectionGroupScheduleRequestv1Dot19 : PureRequest
    {
        #region Query Parameters

        #endregion
    }
}
