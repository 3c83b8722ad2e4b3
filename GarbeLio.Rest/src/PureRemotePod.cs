using System.Collections.Generic;
namespace GarbeLio.Rest
{
	/// <summary>
	/// class PureRemotePod
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	public class PureRemotePod
	{
		/// <summary>
		/// Builds a remote pod with an empty array list, so code that walks Arrays works on a new
		/// instance even before any arrays are known.
		/// </summary>
		public PureRemotePod()
		{
			// If the payload has no arrays field this empty list stays in place. A payload with
			// arrays replaces the list through the setter.
			Arrays = new List<PureRemoteArray>();
		}
		/// <summary>
		/// Arrays on which the pod is currently present or has been present in the past.
		/// Gets the arrays.
		/// </summary>
		/// <value>
		/// The arrays.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="arrays")]
		public IList<PureRemoteArray> Arrays { get; set; }
		/// <summary>
		/// Name of the array.
		/// Gets the name.
		/// </summary>
		/// <value>
		/// The name.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="name")]
		public string Name { get; set; }
	}
}
