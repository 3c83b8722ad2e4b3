using System.Collections.Generic;

namespace GarbeLio.Rest
{
	/// <summary>
	/// class SetPodRequestv1Dot17
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	[PureRequestAttribute(RelativeUri = "/pod/{0}")]
	public class SetPodRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// The pod name
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		/// <summary>
		/// ping-pong, auto, or array-ids
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "failover_preference", EmitDefaultValue = false)]
		public IList<string> FailoverPreference { get; set; }
	}
}
