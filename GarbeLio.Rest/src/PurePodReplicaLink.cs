using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace GarbeLio.Rest
{
    /// <summary>
    /// class PurePodReplicaLink
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class PurePodReplicaLink
    {
        /// <summary>
        /// Builds a link whose remote name list is empty rather than null, so callers can enumerate
        /// RemoteNames on a freshly built instance without a null check.
        /// </summary>
        public PurePodReplicaLink()
        {
            // A payload that carries remote_names replaces this list through the setter; one that
            // leaves the field out keeps the empty list. Either way the property is not null
            // unless a caller or the payload sets it to null.
            RemoteNames = new List<string>();
        }
        /// <summary>
        /// Gets or sets the direction.
        /// </summary>
        /// <value>
        /// The direction.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "direction")]
        public string Direction { get; set; }
        /// <summary>
        /// Lag (ms) observed at this moment between the source and target arrays.
        /// Gets or sets the lag.
        /// </summary>
        /// <value>
        /// The lag.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "lag")]
        public long Lag { get; set; }
        /// <summary>
        /// Average observed lag (ms) between the source and target arrays over a recent 5-minute window.
        /// Gets or sets the lag avg.
        /// </summary>
        /// <value>
        /// The lag avg.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "lag.avg")]
        public long LagAvg { get; set; }
        /// <summary>
        /// Maximum observed lag (ms) between the source and target arrays over a recent 5-minute window.
        /// Gets or sets the lag max.
        /// </summary>
        /// <value>
        /// The lag max.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "lag.max")]
        public long LagMax { get; set; }
        /// <summary>
        /// Gets or sets the name of the local pod.
        /// </summary>
        /// <value>
        /// The name of the local pod.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "local_pod_name")]
        public string LocalPodName { get; set; }
        /// <summary>
        /// Gets or sets the recovery point.
        /// </summary>
        /// <value>
        /// The recovery point.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "recovery_point")]
        public long RecoveryPoint { get; set; }
        /// <summary>
        /// Gets or sets the remote names.
        /// </summary>
        /// <value>
        /// The remote names.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "remote_names")]
        public IList<string> RemoteNames { get; set; }
        /// <summary>
        /// Gets or sets the name of the remote pod.
        /// </summary>
        /// <value>
        /// The name of the remote pod.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "remote_pod_name")]
        public string RemotePodName { get; set; }
        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "status")]
        public string Status { get; set; }
        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        /// <value>
        /// The time.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "time")]
        public System.DateTime Time { get; set; }
    }
}
