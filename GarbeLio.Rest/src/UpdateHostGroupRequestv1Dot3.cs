using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization;

namespace GarbeLio.Rest {
    /// <summary>
    /// Update request for /hgroup/{name}. Each host list is left out of the body when null, so only
    /// the set lists are sent.
    /// </summary>
    [DataContract]
	[PureRequest(RelativeUri = "/hgroup/{0}")]
	public class UpdateHostGroupRequestv1Dot3 : PureRequest {


		/// <summary>
		/// Fills the {0} placeholder in the URI. The body also has a "name" field, but that one
		/// comes from NewName.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set;}

		/// <summary>
		/// List of host(s) to set the hosts in this group to
		/// </summary>
		[DataMember(Name = "hostlist", EmitDefaultValue = false)]
		public IList<string> Hosts { get; set; }

		/// <summary>
		/// List of host(s) to add to this group
		/// </summary>
		[DataMember(Name = "addhostlist", EmitDefaultValue = false)]
		public IList<string> HostsToAdd { get; set; }

		/// <summary>
		/// List of host(s) to remove from this group
		/// </summary>
		[DataMember(Name = "remhostlist", EmitDefaultValue = false)]
		public IList<string> HostsToRemove { get; set; }

		/// <summary>
		/// Rename the host group to the new value
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string NewName { get; set; }
	}

}
