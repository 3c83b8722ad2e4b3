namespace GarbeLio.Rest
{
	/// <summary>
	/// class RemoveReplicaLinkRequestv1Dot19 - Remove a pod replica link
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/pod/replica-link")]
	public class RemoveReplicaLinkRequestv1Dot19 : PureRequest
	{
        /// <summary>
		/// Specify the source pod name
		/// </summary>
		[PureRequestParam(Order = -1, ParameterName = "local_pod_name")]
		public string LocalPodName { get; set; }

		/// <summary>
		/// Specify the destination pod name
		/// </summary>
		[PureRequestParam(Order = -1, ParameterName = "remote_pod_name")]
		public string RemotePodName { get; set; }
	}
}
