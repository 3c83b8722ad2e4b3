/*
 * Holds latency figures in microseconds, per read and per write operation, for one named object at
 * one time, with each property bound to a snake_case field name. Name_Parents is built from Name
 * on its first read and then reused.
 */
using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
	[PureNamespacedResponse]
	[DataContract]
	public class PureIOLatencyMetrics
	{
		private ParentObjects Name_parents = null;
		public ParentObjects Name_Parents
		{
			get
			{
				// The ParentObjects is built only on the first read and cached, so if Name changes
				// afterwards, Name_Parents still reflects the earlier Name.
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
		/// In-band IOPS limit value in microseconds.
		/// </summary>
		[DataMember(Name = "qos_rate_limit_usec_per_read_op")]
		public Int64 QosRateLimitMicroSecondsPerRead { get; set; }

		/// <summary>
		/// In-band IOPS limit value in microseconds.
		/// </summary>
		[DataMember(Name = "qos_rate_limit_usec_per_write_op")]
		public Int64 QosRateLimitMicroSecondsPerWrite { get; set; }

		/// <summary>
		/// Queue, SAN and overall latency each come as a read and a write pair.
		/// </summary>
		[DataMember(Name = "queue_usec_per_read_op")]
		public Int64 QueueMicroSecondsPerRead { get; set; }

		[DataMember(Name = "queue_usec_per_write_op")]
		public Int64 QueueMicroSecondsPerWrite { get; set; }

		[DataMember(Name = "san_usec_per_read_op")]
		public Int64 SanMicroSecondsPerRead { get; set; }

		[DataMember(Name = "san_usec_per_write_op")]
		public Int64 SanMicroSecondsPerWrite { get; set; }

		/// <summary>
		/// Time
		/// </summary>
		[DataMember(Name = "time")]
		public DateTime Timestamp { get; set; }

		[DataMember(Name = "usec_per_read_op")]
		public Int64 MicroSecondsPerRead { get; set; }

		[DataMember(Name = "usec_per_write_op")]
		public Int64 MicroSecondsPerWrite { get; set; }

	}
}
