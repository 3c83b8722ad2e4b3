using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Bandwidth sample between a source and a target, both given as plain strings. Time is read
    /// and written through SwaggerDateConverter.
    /// </summary>
    [DataContract]
    public class ProtectionGroupPerformanceArray : ModelsBase,  IEquatable<ProtectionGroupPerformanceArray>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupPerformanceArray" /> class.
        /// </summary>
        /// <param name="id">A system-generated ID. The ID cannot be modified and cannot refer to another resource..</param>
        /// <param name="name">The resource name, such as volume name, pod name, snapshot name, and so on..</param>
        /// <param name="bytesPerSec">bytes_per_sec.</param>
        /// <param name="source">Source..</param>
        /// <param name="target">Target..</param>
        /// <param name="time">Sample time..</param>
        public ProtectionGroupPerformanceArray(string id = default(string), string name = default(string), long? bytesPerSec = default(long?), string source = default(string), string target = default(string), DateTime? time = default(DateTime?))
        {
            // Source and Target are stored as given, with no check that they differ or are
            // non-empty.
            this.Id = id;
            this.Name = name;
            this.BytesPerSec = bytesPerSec;
            this.Source = source;
            this.Target = target;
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
        /// Source.
        /// </summary>
        /// <value>Source.</value>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public string Source { get; set; }

        /// <summary>
        /// Target.
        /// </summary>
        /// <value>Target.</value>
        [DataMember(Name="target", EmitDefaultValue=false)]
        public string Target { get; set; }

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
            return this.Equals(input as ProtectionGroupPerformanceArray);
        }

        /// <summary>
        /// Returns true if ProtectionGroupPerformanceArray instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupPerformanceArray to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupPerformanceArray input)
        {
            if (input == null)
                return false;

            // Source and Target are compared in order, so a sample with the two swapped is a
            // different value.
            return 
                CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.BytesPerSec, input.BytesPerSec) && 
                CompareMembers(this.Source, input.Source) && 
                CompareMembers(this.Target, input.Target) && 
                CompareMembers(this.Time, input.Time);
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The member order here must match Equals so equal samples hash alike. The seed 41 is
            // shared by every model in this set.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Id);
            hashCode = this.HashMembers(hashCode, this.Name);
            hashCode = this.HashMembers(hashCode, this.BytesPerSec);
            hashCode = this.HashMembers(hashCode, this.Source);
            hashCode = this.HashMembers(hashCode, this.Target);
            hashCode = this.HashMembers(hashCode, this.Time);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Six names pair by index with six values. Both arrays need updating together.
            string[] fieldNames = new string[]{"Id", "Name", "BytesPerSec", "Source", "Target", "Time"};
            object[] values = new object[]{Id, Name, BytesPerSec, Source, Target, Time};
            return this.BaseToString(fieldNames, values);
        }

    }
}
