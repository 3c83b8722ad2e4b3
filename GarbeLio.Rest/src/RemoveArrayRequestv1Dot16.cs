namespace GarbeLio.Rest
{
	/// <summary>
	/// class RemoveArrayRequestv1Dot16
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/pod/{0}/array/{1}")]
	public class RemoveArrayRequestv1Dot16 : PureRequest
	{

		/// <summary>
		/// The s pod name
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "pod_name")]
		public string PodName { get; set; }
		/// <summary>
		/// The s array name
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "array_name")]
		public string ArrayName { get; set; }
	}
}
