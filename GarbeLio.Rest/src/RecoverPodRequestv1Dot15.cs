/*
 * Describes a pod recover request: Name is marked as parameter 0 for the /pod/{0} path, and the
 * only data member is a fixed action.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// class RecoverPodRequestv1Dot15
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	[PureRequestAttribute(RelativeUri = "/pod/{0}")]
	public class RecoverPodRequestv1Dot15 : PureRequest
	{

		/// <summary>
		/// The pod name
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

	/// <summary>
	/// The getter always returns "recover", never null, so EmitDefaultValue=false never leaves
	/// "action" out.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name="action", EmitDefaultValue=false)]
		public string Action { get { return "recover"; } }
	}
}
