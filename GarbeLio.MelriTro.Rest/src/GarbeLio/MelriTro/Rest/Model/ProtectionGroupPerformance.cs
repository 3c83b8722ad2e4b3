using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One bandwidth sample for a protection group. Id and Name are settable only at construction
    /// or deserialization.
    /// </summary>
    [DataContract]
    public class ProtectionGroupPerformance : ModelsBase,  IEquatable<ProtectionGroupPerformance>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupPerformance" /> class.
        /// </summary>
        /// <param name="id">A system-generated ID. The ID cannot be modified and cannot refer to another resource..</param>
        /// <param name="name">The resource name, such as volume name, pod name, snapshot name, and so on..</param>
        /// <param name="bytesPerSec">bytes_per_sec.</param>
        /// <param name="time">Sample time..</param>
        public ProtectionGroupPerformance(string id = default(string), string name = default(string), long? bytesPerSec = default(long?), DateTime? time = default(DateTime?))
        {
            this.Id = id;
            this.Name = name;
            // BytesPerSec is a long?, so null means no value was reported, which is distinct from
            // a rate of 0.
            this.BytesPerSec = bytesPerSec;
            this.Time = time;
        }
        
        /// <summary>
        /// A system-generated ID. The ID cannot be modified and cannot refer to another resource.
        /// </summary>
        /// <value>A system-generated ID. The ID cannot be modified and cannot refer to another resource.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// The resource name, such as volume name, pod name, snapshot name, and so on.
        /// </summary>
        /// <value>The resource name, such as volume name, pod name, snapshot name, and so on.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Gets or Sets BytesPerSec
        /// </summary>
        [DataMember(Name="bytes_per_sec", EmitDefaultValue=false)]
        public long? BytesPerSec { get; set; }

        /// <summary>
        /// Sample time.
        /// </summary>
        /// <value>Sample time.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProtectionGroupPerformance);
        }

        /// <summary>
        /// Returns true if ProtectionGroupPerformance instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupPerformance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupPerformance input)
        {
            if (input == null)
                return false;

            // Time is compared as a boxed DateTime?. Two samples that differ only in timestamp are
            // therefore unequal.
            return 
                CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.BytesPerSec, input.BytesPerSec) && 
                CompareMembers(this.Time, input.Time);
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash follows the Equals member order, seeded with 41.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Id);
            hashCode = this.HashMembers(hashCode, this.Name);
            hashCode = this.HashMembers(hashCode, this.BytesPerSec);
            hashCode = this.HashMembers(hashCode, this.Time);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Field names and values are index-aligned. Keep them in step when adding members.
            string[] fieldNames = new string[]{"Id", "Name", "BytesPerSec", "Time"};
            object[] values = new object[]{Id, Name, BytesPerSec, Time};
            return this.BaseToString(fieldNames, values);
        }

    }
}
