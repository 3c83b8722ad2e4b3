using System;
using System.Collections.Generic;
using System.Linq;
namespace GarbeLio.Rest
{
	/// <summary>
	/// class ReplicaLinkHistory
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	public class ReplicaLinkHistory
	{
		/// <summary>
		/// Builds a history entry whose remote name list is empty rather than null, so callers can
		/// enumerate RemoteNames on a new instance without a null check.
		/// </summary>
		public ReplicaLinkHistory()
		{
			// A payload that carries remote_names replaces this list through the setter; one that
			// leaves the field out keeps the empty list. The three byte rate fields are read as
			// sent and are not computed from one another here.
			RemoteNames = new List<string>();
		}
		/// <summary>
		/// Gets the bytes per sec from remote.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="bytes_per_sec_from_remote")]
		public long BytesPerSecFromRemote { get; set; }
		/// <summary>
		/// Gets the bytes per sec to remote.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="bytes_per_sec_to_remote")]
		public long BytesPerSecToRemote { get; set; }
		/// <summary>
		/// Gets the bytes per sec total.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="bytes_per_sec_total")]
		public long BytesPerSecTotal { get; set; }
		/// <summary>
		/// Gets the direction.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="direction")]
		public string Direction { get; set; }
		/// <summary>
		/// Gets the name of the local pod.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="local_pod_name")]
		public string LocalPodName { get; set; }
		/// <summary>
		/// Gets the remote names.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="remote_names")]
		public IList<string> RemoteNames { get; set; }
		/// <summary>
		/// Gets the name of the remote pod.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="remote_pod_name")]
		public string RemotePodName { get; set; }
		/// <summary>
		/// Gets the time.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="time")]
		public System.DateTime Time { get; set; }
	}
}
