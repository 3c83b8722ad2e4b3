using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// PodPerformanceReplicationByArray
    /// </summary>
    [DataContract]
    public class PodPerformanceReplicationByArray :  ModelsBase, IEquatable<PodPerformanceReplicationByArray>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PodPerformanceReplicationByArray" /> class.
        /// </summary>
        /// <param name="continuousBytesPerSec">continuousBytesPerSec.</param>
        /// <param name="periodicBytesPerSec">periodicBytesPerSec.</param>
        /// <param name="pod">pod.</param>
        /// <param name="resyncBytesPerSec">resyncBytesPerSec.</param>
        /// <param name="syncBytesPerSec">syncBytesPerSec.</param>
        /// <param name="time">Sample time  (required).</param>
        /// <param name="totalBytesPerSec">Performance replication in bytes per second.  (required).</param>
        /// <param name="array">array.</param>
        public PodPerformanceReplicationByArray(ReplicationPerformanceWithTotal continuousBytesPerSec = default(ReplicationPerformanceWithTotal), ReplicationPerformanceWithTotal periodicBytesPerSec = default(ReplicationPerformanceWithTotal), FixedReference pod = default(FixedReference), ReplicationPerformanceWithTotal resyncBytesPerSec = default(ReplicationPerformanceWithTotal), ReplicationPerformanceWithTotal syncBytesPerSec = default(ReplicationPerformanceWithTotal), DateTime? time = default(DateTime?), long? totalBytesPerSec = default(long?), Resource array = default(Resource))
        {
          
            // Every argument is optional and stored as given, so any property may be null after
            // construction, including Time and TotalBytesPerSec, which the service documents as
            // required. Nothing here checks them.
            this.ContinuousBytesPerSec = continuousBytesPerSec;
          
            this.PeriodicBytesPerSec = periodicBytesPerSec;
          
            this.Pod = pod;
          
            this.ResyncBytesPerSec = resyncBytesPerSec;
          
            this.SyncBytesPerSec = syncBytesPerSec;
          
            // Time is read and written through SwaggerDateConverter instead of the default date
            // handling, so it keeps the service's date format.
            this.Time = time;
          
            // TotalBytesPerSec is a nullable long. A missing total stays null rather than becoming
            // 0, so 0 and "not reported" remain distinct.
            this.TotalBytesPerSec = totalBytesPerSec;
          
            this.Array = array;
        }

        /// <summary>
        /// Gets or Sets ContinuousBytesPerSec
        /// </summary>
        [DataMember(Name="continuous_bytes_per_sec", EmitDefaultValue=false)]
        public ReplicationPerformanceWithTotal ContinuousBytesPerSec { get; set; }

        /// <summary>
        /// Gets or Sets PeriodicBytesPerSec
        /// </summary>
        [DataMember(Name="periodic_bytes_per_sec", EmitDefaultValue=false)]
        public ReplicationPerformanceWithTotal PeriodicBytesPerSec { get; set; }

        /// <summary>
        /// Gets or Sets Pod
        /// </summary>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public FixedReference Pod { get; set; }

        /// <summary>
        /// Gets or Sets ResyncBytesPerSec
        /// </summary>
        [DataMember(Name="resync_bytes_per_sec", EmitDefaultValue=false)]
        public ReplicationPerformanceWithTotal ResyncBytesPerSec { get; set; }

        /// <summary>
        /// Gets or Sets SyncBytesPerSec
        /// </summary>
        [DataMember(Name="sync_bytes_per_sec", EmitDefaultValue=false)]
        public ReplicationPerformanceWithTotal SyncBytesPerSec { get; set; }

        /// <summary>
        /// Sample time 
        /// </summary>
        /// <value>Sample time </value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Performance replication in bytes per second. 
        /// </summary>
        /// <value>Performance replication in bytes per second. </value>
        [DataMember(Name="total_bytes_per_sec", EmitDefaultValue=false)]
        public long? TotalBytesPerSec { get; set; }

        /// <summary>
        /// Gets or Sets Array
        /// </summary>
        [DataMember(Name="array", EmitDefaultValue=false)]
        public Resource Array { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each name in this array sits at the same index as the value it labels in the next
            // array. Add, remove or reorder entries in both arrays together.
            string[] strings = { "ContinuousBytesPerSec", "PeriodicBytesPerSec", "Pod", "ResyncBytesPerSec", "SyncBytesPerSec", "Time", "TotalBytesPerSec", "Array" };

            object[] values = { ContinuousBytesPerSec, PeriodicBytesPerSec, Pod, ResyncBytesPerSec, SyncBytesPerSec, Time, TotalBytesPerSec, Array };

            return BaseToString(strings, values);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" turns null or an object of any other type into null, and the typed overload
            // returns false for null. Comparing with a different model type is therefore always
            // unequal.
            return this.Equals(input as PodPerformanceReplicationByArray);
        }

        /// <summary>
        /// Returns true if PodPerformanceReplicationByArray instances are equal
        /// </summary>
        /// <param name="input">Instance of PodPerformanceReplicationByArray to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodPerformanceReplicationByArray input)
        {
            // A null argument is never equal to an instance, so the member comparisons below never
            // run against null.
            if (input == null)
                return false;

            // All eight members must match. The && chain stops at the first member that differs.
            return 
                (
                    CompareMembers(this.ContinuousBytesPerSec, input.ContinuousBytesPerSec)
                ) && 
                (
                    CompareMembers(this.PeriodicBytesPerSec, input.PeriodicBytesPerSec)
                ) && 
                (
                    CompareMembers(this.Pod, input.Pod)
                ) && 
                (
                    CompareMembers(this.ResyncBytesPerSec, input.ResyncBytesPerSec)
                ) && 
                (
                    CompareMembers(this.SyncBytesPerSec, input.SyncBytesPerSec)
                ) && 
                (
                    CompareMembers(this.Time, input.Time)
                ) && 
                (
                    CompareMembers(this.TotalBytesPerSec, input.TotalBytesPerSec)
                ) && 
                (
                    CompareMembers(this.Array, input.Array)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in each member in a fixed order, so reordering these
            // steps changes every hash value. It covers the same eight members that Equals
            // compares, so equal instances hash alike. Keep the two lists in step when a property
            // is added.
            int hashCode = 41;

            hashCode = this.HashMembers<ReplicationPerformanceWithTotal>(hashCode, this.ContinuousBytesPerSec);

            hashCode = this.HashMembers<ReplicationPerformanceWithTotal>(hashCode, this.PeriodicBytesPerSec);

            hashCode = this.HashMembers<FixedReference>(hashCode, this.Pod);

            hashCode = this.HashMembers<ReplicationPerformanceWithTotal>(hashCode, this.ResyncBytesPerSec);

            hashCode = this.HashMembers<ReplicationPerformanceWithTotal>(hashCode, this.SyncBytesPerSec);

            // Time takes part in the hash, so two samples that differ only in time hash
            // differently.
            hashCode = this.HashMembers<DateTime?>(hashCode, this.Time);

            hashCode = this.HashMembers<long?>(hashCode, this.TotalBytesPerSec);

            hashCode = this.HashMembers<Resource>(hashCode, this.Array);


            return hashCode;
        }
    }

}
