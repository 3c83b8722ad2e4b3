
namespace GarbeLio.Rest
{
    /// <summary>
    /// Requests the schedule information for a protection group. /pgroup/{0}?schedule=true when /pgroup/{0}?services=true&schedule=true&protocol=S3 is not supported.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot13 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// Requests the schedule information for a protection group. Only returns replication schedule information as local replication (snapshot & pause) schedule information is returned as part of the protection group properties. /pgroup/{0}?schedule=true when /pgroup/{0}?services=true&schedule=true&protocol=S3 is not supported.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot14 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// Requests the schedule information for a protection group. Only returns replication schedule information as local replication (snapshot & pause) schedule information is returned as part of the protection group properties. /pgroup/{0}?schedule=true when /pgroup/{0}?services=true&schedule=true&protocol=S3 is not supported.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot15 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// Requests the schedule information for a protection group. Only returns replication schedule information as local replication (snapshot & pause) schedule information is returned as part of the protection group properties. /pgroup/{0}?schedule=true when /pgroup/{0}?services=true&schedule=true&protocol=S3 is not supported.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot16 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// Requests the schedule information for a protection group. Only returns replication schedule information as local replication (snapshot & pause) schedule information is returned as part of the protection group properties. /pgroup/{0}?schedule=true when /pgroup/{0}?services=true&schedule=true&protocol=S3 is not supported.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot17 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// Requests the schedule information for a protection group. Only returns replication schedule information as local replication (snapshot & pause) schedule information is returned as part of the protection group properties. /pgroup/{0}?schedule=true when /pgroup/{0}?services=true&schedule=true&protocol=S3 is not supported.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot18 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }

    /// <summary>
    /// Requests the schedule information for a protection group. Only returns replication schedule information as local replication (snapshot & pause) schedule information is returned as part of the protection group properties. /pgroup/{0}?schedule=true when /pgroup/{0}?services=true&schedule=true&protocol=S3 is not supported.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?schedule=true")]
    public class GetProtectionGroupScheduleRequestv1Dot19 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "ProtectionGroupName")]
        public string ProtectionGroupName { get; set; }
    }
}
