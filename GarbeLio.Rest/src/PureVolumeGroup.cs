using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
	[PureNamespacedResponse]
	[DataContract]
	public class PureVolumeGroup
	{
		/// <summary>
		/// Volumes starts as an empty list, so a response without "volumes" gives an empty list
		/// rather than null.
		/// </summary>
		public PureVolumeGroup()
		{
			Volumes = new List<string>();
		}

		/// <summary>
		/// Throughput IOPS limit value in bytes per second.
		/// </summary>
		[DataMember(Name = "bandwidth_limit")]
		public Nullable<Int64> BandwidthLimit { get; set; }

		/// <summary>
		/// Throughput IOPS limit value in input/output operations per second (IOPS).
		/// </summary>
		[DataMember(Name = "iops_limit")]
		public Nullable<Int32> IOPSLimit { get; set; }

		/// <summary>
		/// Built lazily from Name and then cached; set Name before the first read.
		/// </summary>
		private ParentObjects Name_parents = null;
		public ParentObjects Name_Parents
		{
			get
			{
				if ((Name_parents == null)) {
					Name_parents = new ParentObjects(Name);
				}
				return Name_parents;
			}
		}

		/// <summary>
		/// Name
		/// </summary>
		[PureNamespacedProperty]
		[DataMember(Name = "name")]
		public string Name { get; set; }

		/// <summary>
		/// Amount of time remaining before item is permanently eradicated.
		/// </summary>
		[DataMember(Name = "time_remaining")]
		public Nullable<Int32> TimeRemaining { get; set; }

		/// <summary>
		/// Volumes contained under this namespace
		/// </summary>
		[DataMember(Name = "volumes")]
		public IList<string> Volumes { get; set; }

	}
}
