/*
 * Defines three identical request classes, for API versions 1.17 to 1.19, that ask for replication
 * bandwidth monitoring of one protection group over a historical range. The template fixes
 * action=monitor and replication=true and leaves three slots. Name, IncludeArray and Historical
 * fill them in Order 0, 1 and 2.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// The single-group form of GetProtectionGroupsReplicationBandwidthByTimeRangeRequest.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?action=monitor&replication=true&array={1}&historical={2}")]
    public class GetProtectionGroupReplicationBandwidthByTimeRangeRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// This is nullable, so a caller can leave it unset.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "array")]
        public bool? IncludeArray { get; set; }

        /// <summary>
        /// Historical is a plain string and nothing here checks it. The range goes into the
        /// historical={2} slot as the caller writes it.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "historical")]
        public string Historical { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?action=monitor&replication=true&array={1}&historical={2}")]
    public class GetProtectionGroupReplicationBandwidthByTimeRangeRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "array")]
        public bool? IncludeArray { get; set; }

        [PureRequestParam(Order = 2, ParameterName = "historical")]
        public string Historical { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?action=monitor&replication=true&array={1}&historical={2}")]
    public class GetProtectionGroupReplicationBandwidthByTimeRangeRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "array")]
        public bool? IncludeArray { get; set; }

        [PureRequestParam(Order = 2, ParameterName = "historical")]
        public string Historical { get; set; }
    }
}
