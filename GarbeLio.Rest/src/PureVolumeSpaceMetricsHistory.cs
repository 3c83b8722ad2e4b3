/*
 * Holds one time-stamped sample of a volume's space figures, with the same keys as
 * PureVolumeSpaceMetrics plus time, so a series of these describes a volume over time.
 */
using System;
namespace GarbeLio.Rest
{
	[PureNamespacedResponse]
	[System.Runtime.Serialization.DataContract]
	public class PureVolumeSpaceMetricsHistory
	{
		private ParentObjects Name_parents;
		[PureNamespacedProperty]
		[System.Runtime.Serialization.DataMember(Name = "name")]
		public string Name { get; set; }
		/// <summary>
		/// Lazily built from Name on first read and cached from then on; Name is read only at that
		/// moment.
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
		/// <summary>
		/// Filled from the time key; if a response lacks that key, the property stays at
		/// DateTime.MinValue, the default for DateTime.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "time")]
		public DateTime Timestamp { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "total")]
		public long Total { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "total_reduction")]
		public float TotalReduction { get; set; }
		[System.Runtime.Serialization.DataMember(Name = "volumes")]
		public long Volumes { get; set; }
	}
}
