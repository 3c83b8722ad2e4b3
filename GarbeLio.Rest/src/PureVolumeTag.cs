/*
 * Maps one tag attached to a volume, a key and value within a namespace, from the keys named in
 * each DataMember.
 */
namespace GarbeLio.Rest
{
	[System.Runtime.Serialization.DataContract]
	public class PureVolumeTag
	{
		[System.Runtime.Serialization.DataMember(Name = "name")]
		public string Name { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "key")]
		public string Key { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "namespace")]
		public string Namespace { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "value")]
		public string Value { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "copyable")]
		public bool Copyable { get; set; }
		/// <summary>
		/// Nullable, so an absent or null time_remaining stays null instead of reading as zero.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "time_remaining")]
		public int? TimeRemaining { get; set; }
	}
}
