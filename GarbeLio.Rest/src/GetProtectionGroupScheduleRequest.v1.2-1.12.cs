/*
 * Defines the schedule-reading request for one protection group as eleven classes for API versions
 * 1.2 to 1.12. Each class has the template /pgroup/{0}?schedule=true and one ProtectionGroupName
 * property at Order 0 that fills the path segment. Unlike the classes in most other files here,
 * these carry no [DataContract] attribute, and the file has no using for
 * System.Runtime.Serialization. Each class derives directly from PureRequest, so a change has to
 * be repeated in all eleven and kept in step with the later versions.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as the 1.13 to 1.19 types in GetProtectionGroupScheduleRequest.cs.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// With ProtectionGroupName "pg1" the URI is /pgroup/pg1?schedule=true. As in the retention
        /// request, the parameter is named after the property rather than "name".
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// From 1.3 on the classes have no summary. Each repeats 1.2 with only the version in its name
    /// changed.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// Nothing here checks ProtectionGroupName for null or empty.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// This is the last version in this file, so a type for 1.13 or later does not come from here.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }
}
