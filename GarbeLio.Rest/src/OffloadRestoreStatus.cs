/*
 * Data contract holding one restore status record (snapshot name, three timestamps, source,
 * progress and byte counts), each keyed by its lower-case wire name.
 */
using System;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    public class OffloadRestoreStatus
    {
        [DataMember(Name = "name")]
        public string SnapshotName { get; set; }

        /// <summary>
        /// The three timestamps are nullable, so an absent time stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(Name = "started")]
        public DateTime? StartedTimestamp { get; set; }

        [DataMember(Name = "completed")]
        public DateTime? CompletedTimestamp { get; set; }

        [DataMember(Name = "created")]
        public DateTime? CreatedTimestamp { get; set; }

        [DataMember(Name = "source")]
        public string Source { get; set; }

        [DataMember(Name = "progress")]
        public double? Progress { get; set; }

        [DataMember(Name = "data_transferred")]
        public long? DataTransferred { get; set; }

        /// <summary>
        /// Not nullable, unlike DataTransferred, so an absent value reads as 0; Size behaves the
        /// same way.
        /// </summary>
        [DataMember(Name = "bytes_written")]
        public long BytesWritten { get; set; }

        [DataMember(Name = "serial")]
        public string Serial { get; set; }

        [DataMember(Name = "size")]
        public long Size { get; set; }
    }
}
