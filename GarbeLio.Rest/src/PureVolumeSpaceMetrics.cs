/*
 * Holds one volume's space and data-reduction figures as read from the response keys named in each
 * DataMember, plus a lazily built ParentObjects view of the volume name.
 */
namespace GarbeLio.Rest
{
	[PureNamespacedResponse]
	[System.Runtime.Serialization.DataContract]
	public class PureVolumeSpaceMetrics
	{
		private ParentObjects Name_parents;
		[PureNamespacedProperty]
		[System.Runtime.Serialization.DataMember(Name = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Created from Name on first access and reused afterwards, so setting Name after that
		/// first read does not change the returned object; it carries no DataMember, so data
		/// contract serialization skips it.
		/// </summary>
		public ParentObjects Name_Parents
		{
			get
			{
				if (Name_parents == null)
				{
					Name_parents = new ParentObjects(Name);
				}
				return Name_parents;
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "data_reduction")]
		public float DataReduction { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "shared_space")]
		public long SharedSpace { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "size")]
		public long Size { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "snapshots")]
		public long Snapshots { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "system")]
		public long System { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "thin_provisioning")]
		public float ThinProvisioning { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "total")]
		public long Total { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "total_reduction")]
		public float TotalReduction { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "volumes")]
		public long Volumes { get; set; }
	}
}
