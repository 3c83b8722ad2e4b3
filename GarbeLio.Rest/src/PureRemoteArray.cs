namespace GarbeLio.Rest
{
	/// <summary>
	/// class PureRemoteArray
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	public class PureRemoteArray
	{
		/// <summary>
		/// Gets the array identifier.
		/// </summary>
		/// <value>
		/// The array identifier.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name = "array_id")]
		public string ArrayId { get; set; }
		/// <summary>
		/// Gets the name.
		/// </summary>
		/// <value>
		/// The name.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name= "name")]
		public string Name { get; set; }
	}
}
