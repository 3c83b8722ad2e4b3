using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using RestSharp;
using System.Collections.Concurrent;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Information about a volume transfer.
    /// </summary>
    [DataContract]
    public class Transfer :  ModelsBase, IEquatable<Transfer>
    { 
        /// <summary>
        /// Timestamp of when the transfer completed in epoch time. Measured in milliseconds.
        /// </summary>
        /// <value>Timestamp of when the transfer completed in epoch time. Measured in milliseconds.</value>
        [DataMember(Name="completed", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Completed { get; private set; }
        /// <summary>
        /// The amount of data transferred in bytes.
        /// </summary>
        /// <value>The amount of data transferred in bytes.</value>
        [DataMember(Name="data_transferred", EmitDefaultValue=false)]
        public long? DataTransferred { get; private set; }
        /// <summary>
        /// Returns true if the transfer has been destroyed and is pending eradication. The `time_remaining` field will be set to the amount of time left until the transfer is permanently eradicated. Can be modified with PATCH to recover a destroyed transfer. Set `destroyed=false`.
        /// </summary>
        /// <value>Returns true if the transfer has been destroyed and is pending eradication. The `time_remaining` field will be set to the amount of time left until the transfer is permanently eradicated. Can be modified with PATCH to recover a destroyed transfer. Set `destroyed=false`.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
        /// <summary>
        /// Sent as "physical_bytes_written" and left out of the JSON when null; it can only be set
        /// through the constructor or by deserialization.
        /// </summary>
        [DataMember(Name="physical_bytes_written", EmitDefaultValue=false)]
        public long? PhysicalBytesWritten { get; private set; }
        /// <summary>
        /// Progress is a nullable float, and it takes part in equality. Two values that differ only
        /// in rounding therefore make two transfers unequal.
        /// </summary>
        [DataMember(Name="progress", EmitDefaultValue=false)]
        public float? Progress { get; private set; }
        /// <summary>
        /// Timestamp of when the transfer started in epoch time. Measured in milliseconds.
        /// </summary>
        /// <value>Timestamp of when the transfer started in epoch time. Measured in milliseconds.</value>
        [DataMember(Name="started", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Started { get; private set; }
        /// <summary>
        /// Returns true if the object equals input, false otherwise
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object of any other type, becomes null through the "as" cast and
            // so compares unequal.
            return this.Equals(input as Transfer);
        }

        /// <summary>
        /// Returns true if Transfer instances are equal
        /// </summary>
        /// <param name="input">Instance of Transfer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Transfer input)
        {
            // Comparing against null returns false rather than throwing.
            if (input == null)
                return false;

            // All six members must match for the transfers to be equal. Two transfers where both
            // sides are null for a member count as equal on that member.
            return 
                CompareMembers(this.Completed, input.Completed) && 
                CompareMembers(this.DataTransferred, input.DataTransferred) && 
                CompareMembers(this.Destroyed, input.Destroyed) && 
                CompareMembers(this.PhysicalBytesWritten, input.PhysicalBytesWritten) && 
                CompareMembers(this.Progress, input.Progress) && 
                CompareMembers(this.Started, input.Started);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in every member, in the same order that Equals
            // compares them. Any member added to Equals must be added here too, or equal objects
            // could hash differently.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, this.Completed);
            hashCode = HashMembers(hashCode, this.DataTransferred);
            hashCode = HashMembers(hashCode, this.Destroyed);
            hashCode = HashMembers(hashCode, this.PhysicalBytesWritten);
            hashCode = HashMembers(hashCode, this.Progress);
            hashCode = HashMembers(hashCode, this.Started);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The name array and the value array are matched by position, so both must keep the
            // same order and length when a member is added.
            return BaseToString(new string[] {"Completed", "DataTransferred", "Destroyed", "PhysicalBytesWritten", "Progress", "Started" }, new object[] {Completed, DataTransferred, Destroyed, PhysicalBytesWritten, Progress, Started });
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="Transfer" /> class.
        /// </summary>
        /// <param name="completed">Timestamp of when the transfer completed in epoch time. Measured in milliseconds..</param>
        /// <param name="dataTransferred">The amount of data transferred in bytes..</param>
        /// <param name="destroyed">Returns true if the transfer has been destroyed and is pending eradication. The &#x60;time_remaining&#x60; field will be set to the amount of time left until the transfer is permanently eradicated. Can be modified with PATCH to recover a destroyed transfer. Set &#x60;destroyed&#x3D;false&#x60;..</param>
        /// <param name="started">Timestamp of when the transfer started in epoch time. Measured in milliseconds..</param>
        public Transfer(DateTime? completed = default, long? dataTransferred = default, bool? destroyed = default, 
            long? physicalBytesWritten = default, float? progress = default, DateTime? started = default)
        {
            // Every argument defaults to null. A null value is then left out of the serialized
            // JSON because EmitDefaultValue is false.
            Completed = completed;
            DataTransferred = dataTransferred;
            // Destroyed is the only member with a public setter. Changing it after the object has
            // been put in a hashed collection changes its hash.
            Destroyed = destroyed;
            PhysicalBytesWritten = physicalBytesWritten;
            Progress = progress;
            Started = started;
        }
    }
}
