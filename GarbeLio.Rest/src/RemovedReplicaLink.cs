namespace GarbeLio.Rest
{
    /// <summary>
    /// class RemovedReplicaLink - Replica link deletion
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class RemovedReplicaLink
    {
        /// <summary>
        /// Gets or sets the local pod name.
        /// </summary>
        /// <value>
        /// The local pod name.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "local_pod_name")]
        public string LocalPodName { get; set; }

        /// <summary>
        /// Gets or sets the remote pod name.
        /// </summary>
        /// <value>
        /// The remote pod name.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "remote_pod_name")]
        public string RemotePodName { get; set; }
    }
}
