using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Replication bandwidth for one pod at one sample time. The per-mode rates are nested
    /// ReplicationPerformanceWithTotal objects, while TotalBytesPerSec is a plain number. Keep the
    /// constructor, Equals, GetHashCode and both ToString arrays in step when adding a member.
    /// </summary>
    [DataContract]
    public class PodPerformanceReplication : ModelsBase, IEquatable<PodPerformanceReplication>
    {
        /// <summary>
        /// All seven parameters are optional and default to null. An empty construction gives a
        /// record with no pod, no time and no rates.
        /// </summary>
        public PodPerformanceReplication(ReplicationPerformanceWithTotal continuousBytesPerSec = default(ReplicationPerformanceWithTotal), ReplicationPerformanceWithTotal periodicBytesPerSec = default(ReplicationPerformanceWithTotal), FixedReference pod = default(FixedReference), ReplicationPerformanceWithTotal resyncBytesPerSec = default(ReplicationPerformanceWithTotal), ReplicationPerformanceWithTotal syncBytesPerSec = default(ReplicationPerformanceWithTotal), DateTime? time = default(DateTime?), long? totalBytesPerSec = default(long?))
        {
            // The nested rate objects are stored as the references passed in. Changing one
            // afterwards changes this record's equality and hash too.
            this.ContinuousBytesPerSec = continuousBytesPerSec;
            this.PeriodicBytesPerSec = periodicBytesPerSec;
            this.Pod = pod;
            this.ResyncBytesPerSec = resyncBytesPerSec;
            this.SyncBytesPerSec = syncBytesPerSec;
            // Time is stored as passed. Serialization goes through the SwaggerDateConverter on the
            // property.
            this.Time = time;
            this.TotalBytesPerSec = totalBytesPerSec;

        }

        /// <summary>
        /// The rate at which data is being transferred in continuous replication, measured in bytes per second.
        /// </summary>
        /// <value>The rate at which data is being transferred in continuous replication, measured in bytes per second.</value>
        [DataMember(Name="continuous_bytes_per_sec", EmitDefaultValue=false)]
        public ReplicationPerformanceWithTotal ContinuousBytesPerSec { get; set; }
        /// <summary>
        /// The rate at which data is being transferred in periodic replication, measured in bytes per second.
        /// </summary>
        /// <value>The rate at which data is being transferred in periodic replication, measured in bytes per second.</value>
        [DataMember(Name="periodic_bytes_per_sec", EmitDefaultValue=false)]
        public ReplicationPerformanceWithTotal PeriodicBytesPerSec { get; set; }
        /// <summary>
        /// A reference to a pod on a local or remote array.
        /// </summary>
        /// <value>A reference to a pod on a local or remote array.</value>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public FixedReference Pod { get; set; }
        /// <summary>
        /// The rate at which data has been moved and is not yet fully reduced in 1-to-many resync.
        /// </summary>
        /// <value>The rate at which data has been moved and is not yet fully reduced in 1-to-many resync.</value>
        [DataMember(Name="resync_bytes_per_sec", EmitDefaultValue=false)]
        public ReplicationPerformanceWithTotal ResyncBytesPerSec { get; set; }
        /// <summary>
        /// Measures the rate at which reducing data is moved from each constituent array to the group, measured in bytes per second.
        /// </summary>
        /// <value>Measures the rate at which reducing data is moved from each constituent array to the group, measured in bytes per second.</value>
        [DataMember(Name="sync_bytes_per_sec", EmitDefaultValue=false)]
        public ReplicationPerformanceWithTotal SyncBytesPerSec { get; set; }
        /// <summary>
        /// Displays the time on the management interface using the fully qualified dataâ€”for example, YYYY-MM-DD&#x3D;hh:mm:ss TZ. For report output, displays the time and data as configured by the arrayâ€™s timezone and NTP settings. For input, you can enter a prior end time in epoch time.
        /// </summary>
        /// <value>Displays the time on the management interface using the fully qualified dataâ€”for example, YYYY-MM-DD&#x3D;hh:mm:ss TZ. For report output, displays the time and data as configured by the arrayâ€™s timezone and NTP settings. For input, you can enter a prior end time in epoch time.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        /// <summary>
        /// Measures the bytes per second (bandwidth) used by async replication.
        /// </summary>
        /// <value>Measures the bytes per second (bandwidth) used by async replication.</value>
        [DataMember(Name="total_bytes_per_sec", EmitDefaultValue=false)]
        public long? TotalBytesPerSec { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PodPerformanceReplication casts to null here, so the
            // comparison returns false.
            return Equals(input as PodPerformanceReplication);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodPerformanceReplication input)
        {
            // A null argument is never equal. This check must come before input's members are
            // read.
            if (input == null)
                return false;

            // Equal only when all seven members match, the nested rate objects and Time included.
            // Whether the nested objects compare by value depends on the base CompareMembers and
            // their own Equals.
            return CompareMembers(this.ContinuousBytesPerSec, input.ContinuousBytesPerSec) && 
                CompareMembers(this.PeriodicBytesPerSec, input.PeriodicBytesPerSec) && 
                CompareMembers(this.Pod, input.Pod) && 
                CompareMembers(this.ResyncBytesPerSec, input.ResyncBytesPerSec) && 
                CompareMembers(this.SyncBytesPerSec, input.SyncBytesPerSec) && 
                CompareMembers(this.Time, input.Time) && 
                CompareMembers(this.TotalBytesPerSec, input.TotalBytesPerSec);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses the same seed of 41 and the same member order as the other models. It
            // covers exactly the members compared in Equals.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, this.ContinuousBytesPerSec);
            hashCode = HashMembers(hashCode, this.PeriodicBytesPerSec);
            hashCode = HashMembers(hashCode, this.Pod);
            hashCode = HashMembers(hashCode, this.ResyncBytesPerSec);
            hashCode = HashMembers(hashCode, this.SyncBytesPerSec);
            hashCode = HashMembers(hashCode, this.Time);
            hashCode = HashMembers(hashCode, this.TotalBytesPerSec);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names matched to tempVals by index. Both arrays must keep the same order and length.
            string[] tempProps = new string[] { "ContinuousBytesPerSec", "PeriodicBytesPerSec", "Pod", "ResyncBytesPerSec", "SyncBytesPerSec", "Time", "TotalBytesPerSec" };
            // The nested rate objects are passed as objects, so their own text form decides how
            // they appear in the output.
            object[] tempVals = new object[] { this.ContinuousBytesPerSec, this.PeriodicBytesPerSec, this.Pod, this.ResyncBytesPerSec, this.SyncBytesPerSec, this.Time, this.TotalBytesPerSec };
            return BaseToString(tempProps, tempVals);  
        }

    }
}
