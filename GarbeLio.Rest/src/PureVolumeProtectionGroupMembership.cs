/*
 * Maps one membership record, a volume name and the protection group it belongs to, from the wire
 * keys name and protection_group.
 */
namespace GarbeLio.Rest
{
	[PureNamespacedResponse]
	[System.Runtime.Serialization.DataContract]
	public class PureVolumeProtectionGroupMembership
	{
		private ParentObjects Volume_parents;
		[PureNamespacedProperty]
		[System.Runtime.Serialization.DataMember(Name = "name")]
		public string Volume { get; set; }
		/// <summary>
		/// Built once, on the first read, from Volume and then cached, so setting Volume after that
		/// first read does not change the returned object.
		/// </summary>
		public ParentObjects Volume_Parents
		{
			get
			{
				if (Volume_parents == null)
				{
					Volume_parents = new ParentObjects(Volume);
				}
				return Volume_parents;
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "protection_group")]
		public string ProtectionGroup { get; set; }
	}
}
