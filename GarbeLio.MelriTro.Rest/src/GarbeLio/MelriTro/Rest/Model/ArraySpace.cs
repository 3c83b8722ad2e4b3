using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ArraySpace
    /// </summary>
    [DataContract]
    public class ArraySpace : ModelsBase, IEquatable<ArraySpace>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ArraySpace" /> class.
        /// </summary>
        /// <param name="id">Unique resource id chosen by the system. (required).</param>
        /// <param name="name">container or array name (required).</param>
        /// <param name="capacity">The total usable capacity of the object in bytes.</param>
        /// <param name="parity">A percentage value that represents the amount of flash available for system overhead. Values range from 0.0 to 1.0.</param>
        /// <param name="space">A representation of of the capacity and utilization of the object either in aggregate, or by data categories.</param>
        /// <param name="time">the time of the latest available data (required).</param>
        public ArraySpace(string id = default(string), string name = default(string), long? capacity = default(long?), float? parity = default(float?), SpaceMetrics space = default(SpaceMetrics), DateTime? time = default(DateTime?))
        {
            // All arguments are optional and stored without checks. Id and Name have private
            // setters and can only be set here or during deserialization. Capacity, Parity, Space
            // and Time stay writable.
            this.Id = id;
            this.Name = name;
            this.Capacity = capacity;
            this.Parity = parity;
            this.Space = space;
            this.Time = time;
        }

        /// <summary>
        /// Unique resource id chosen by the system.
        /// </summary>
        /// <value>Unique resource id chosen by the system.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// container or array name
        /// </summary>
        /// <value>container or array name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// The total usable capacity of the object in bytes
        /// </summary>
        /// <value>The total usable capacity of the object in bytes</value>
        [DataMember(Name="capacity", EmitDefaultValue=false)]
        public long? Capacity { get; set; }

        /// <summary>
        /// A percentage value that represents the amount of flash available for system overhead. Values range from 0.0 to 1.0.
        /// </summary>
        /// <value>A percentage value that represents the amount of flash available for system overhead. Values range from 0.0 to 1.0.</value>
        [DataMember(Name="parity", EmitDefaultValue=false)]
        public float? Parity { get; set; }

        /// <summary>
        /// A representation of of the capacity and utilization of the object either in aggregate, or by data categories
        /// </summary>
        /// <value>A representation of of the capacity and utilization of the object either in aggregate, or by data categories</value>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public SpaceMetrics Space { get; set; }

        /// <summary>
        /// the time of the latest available data
        /// </summary>
        /// <value>the time of the latest available data</value>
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
            // A null argument or an object that is not an ArraySpace makes this return false.
            return this.Equals(input as ArraySpace);
        }

        /// <summary>
        /// Returns true if ArraySpace instances are equal
        /// </summary>
        /// <param name="input">Instance of ArraySpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArraySpace input)
        {
            if (input == null)
                return false;

            // Time is part of equality, so two samples of the same array taken at different times
            // are never equal. Nullable members are boxed for CompareMembers.
            return 
                (
                    this.CompareMembers(this.Id, input.Id) && 
                    this.CompareMembers(this.Name, input.Name) && 
                    this.CompareMembers(this.Capacity, input.Capacity) && 
                    this.CompareMembers(this.Parity, input.Parity) && 
                    this.CompareMembers(this.Space, input.Space) && 
                    this.CompareMembers(this.Time, input.Time)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended here. The fields must be hashed in the same set as
            // Equals compares, so that equal instances hash alike.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Id);
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Capacity);
                hashCode = this.HashMembers(hashCode, this.Parity);
                hashCode = this.HashMembers(hashCode, this.Space);
                hashCode = this.HashMembers(hashCode, this.Time);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by index, so both arrays must list the members in the
            // same order.
            return this. BaseToString(new string[] { "Id","Name","Capacity","Parity","Space","Time"}, new object[] {  this.Id,this.Name,this.Capacity,this.Parity,this.Space,this.Time });
        }
    }
}
