using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// StartEndTime
    /// </summary>
    [DataContract]
    public class StartEndTime :  ModelsBase, IEquatable<StartEndTime>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StartEndTime" /> class.
        /// </summary>
        /// <param name="endTime">Represents the end of the available metric range for the given resource..</param>
        /// <param name="startTime">Represents the start of the available metric range for the given resource..</param>
        public StartEndTime(DateTime? endTime = null, DateTime? startTime = null)
        {
            // Both times are optional; a null end or start is simply omitted from the serialized
            // JSON, so the range can be open on either side.
            this.EndTime = endTime;
            this.StartTime = startTime;
        }
        
        /// <summary>
        /// Represents the end of the available metric range for the given resource.
        /// </summary>
        /// <value>Represents the end of the available metric range for the given resource.</value>
        [DataMember(Name="end_time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// Represents the start of the available metric range for the given resource.
        /// </summary>
        /// <value>Represents the start of the available metric range for the given resource.</value>
        [DataMember(Name="start_time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a StartEndTime, including null, compares unequal here instead
            // of throwing.
            return this.Equals(input as StartEndTime);
        }

        /// <summary>
        /// Returns true if StartEndTime instances are equal.
        /// </summary>
        /// <param name="input">Instance of StartEndTime to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StartEndTime input)
        {
            if (input == null)
                return false;

            // Two ranges are equal only when both the end and start match, with a pair of nulls
            // counting as a match under CompareMembers.
            return 
                CompareMembers(this.EndTime, input.EndTime) && 
                CompareMembers(this.StartTime, input.StartTime);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed and member order mirror Equals, so equal ranges produce equal hash codes and
            // can serve as dictionary keys.
            int hashCode = 41;
            
            hashCode = this.HashMembers(hashCode, this.EndTime);
            
            hashCode = this.HashMembers(hashCode, this.StartTime);
            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {   
            string[] propertyNames = new string[]{"EndTime", "StartTime"};
            object[] propertyValues = new object[]{this.EndTime, this.StartTime};
            return base.BaseToString(propertyNames, propertyValues);
        }

    }
}
