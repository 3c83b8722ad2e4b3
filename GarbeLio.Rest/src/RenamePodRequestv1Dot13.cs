namespace GarbeLio.Rest
{
	/// <summary>
	/// class RenamePodRequestv1Dot13
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	[PureRequestAttribute(RelativeUri = "/pod/{0}")]
	public class RenamePodRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// The current pod name
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the new name.
		/// </summary>
		/// <value>
		/// The new name.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="name",EmitDefaultValue=false)]
		public string NewName { get; set; }
	}
}
