using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
	/// <summary>
	/// Unlike PureIOLatencyMetrics, this type has no Name_Parents and no namespaced attributes, so
	/// Name is kept exactly as returned. Every latency field here covers mirrored writes only and
	/// is in microseconds. A field missing from the response stays 0 rather than null.
	/// </summary>
	[DataContract]
	public class PureIOLatencyMetricsMirrored
	{
		/// <summary>
		/// POST time
		/// </summary>
		[DataMember(Name = "time")]
		public DateTime Time { get; set; }

		/// <summary>
		/// Average amount of time spent by mirrored write I/O in queue
		/// </summary>
		[DataMember(Name = "queue_usec_per_mirrored_write_op")]
		public Int64 Queue_usec_per_mirrored_write_op { get; set; }

		/// <summary>
		/// Average amount of time spent by mirrored write I/O in QoS limiting
		/// </summary>
		[DataMember(Name = "qos_rate_limit_usec_per_mirrored_write_op")]
		public Int64 Qos_rate_limit_usec_per_mirrored_write_op { get; set; }

		/// <summary>
		/// Average I/O service time for mirrored write I/O
		/// </summary>
		[DataMember(Name = "usec_per_mirrored_write_op")]
		public Int64 Usec_per_mirrored_write_op { get; set; }

		/// <summary>
		/// Average amount of time spent by mirrored write I/O in SAN
		/// </summary>
		[DataMember(Name = "san_usec_per_mirrored_write_op")]
		public Int64 San_usec_per_mirrored_write_op { get; set; }

		/// <summary>
		/// Name
		/// </summary>
		[DataMember(Name = "name")]
		public string Name { get; set; }

		/// <summary>
		/// Array name
		/// </summary>
		[DataMember(Name = "array")]
		public string Array { get; set; }

	}
}
