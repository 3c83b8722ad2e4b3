namespace GarbeLio.Rest
{
	/// <summary>
	/// class PurePodSpace - Statistics of the pod
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
    public class PurePodSpace
    {
        /// <summary>
        /// Gets or sets the total.
        /// </summary>
        /// <value>
        /// The total.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name="total")]
		public long Total { get; set; }

		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>
		/// The name.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the snapshots.
		/// </summary>
		/// <value>
		/// The snapshots.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="snapshots")]
		public long Snapshots { get; set; }

		/// <summary>
		/// Gets or sets the volumes.
		/// </summary>
		/// <value>
		/// The volumes.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="volumes")]
		public long Volumes { get; set; }

		/// <summary>
		/// Gets or sets the data reduction.
		/// </summary>
		/// <value>
		/// The data reduction.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="data_reduction")]
		public float DataReduction { get; set; }

		/// <summary>
		/// Gets or sets the shared.
		/// </summary>
		/// <value>
		/// The shared.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="shared")]
		public long Shared { get; set; }

		/// <summary>
		/// Gets or sets the size.
		/// </summary>
		/// <value>
		/// The size.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="size")]
		public long Size { get; set; }

		/// <summary>
		/// Gets or sets the thin provisioning.
		/// </summary>
		/// <value>
		/// The thin provisioning.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="thin_provisioning")]
		public float ThinProvisioning { get; set; }

		/// <summary>
		/// Gets or sets the total reduction.
		/// </summary>
		/// <value>
		/// The total reduction.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="total_reduction")]
		public float TotalReduction { get; set; }

		/// <summary>
		/// Gets or sets the replication.
		/// </summary>
		/// <value>
		/// The replication.
		/// </value>
		[System.Runtime.Serialization.DataMember(Name="replication")]
		public long Replication { get; set; }
    }
}
