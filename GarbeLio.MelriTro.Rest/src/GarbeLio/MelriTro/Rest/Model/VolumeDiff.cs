using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized, and with EmitDefaultValue false a null Length
    /// or Offset is left out of the JSON.
    /// </summary>
    [DataContract]
    public class VolumeDiff : ModelsBase, IEquatable<VolumeDiff>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeDiff" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VolumeDiff(long? length = default, long? offset = default)
        {
            // The parameter names match the JSON keys length and offset so the marked constructor
            // can be filled on deserialization; the setters are private, so the values cannot
            // change after construction.
            this.Length = length;
            this.Offset = offset;

        }
        /// <summary>
        /// Gets or Sets Length
        /// </summary>
        [DataMember(Name="length", EmitDefaultValue=false)]
        public long? Length { get; private set; }

        /// <summary>
        /// Gets or Sets Offset
        /// </summary>
        [DataMember(Name="offset", EmitDefaultValue=false)]
        public long? Offset { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null here and so compares unequal.
            return this.Equals(input as VolumeDiff);
        }


        /// <summary>
        /// Returns true if VolumeDiff instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeDiff to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeDiff input)
        {
            if (input == null)
                return false;

            return CompareMembers(this.Length, input.Length) && CompareMembers(this.Offset, input.Offset);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
      
            hashCode = this.HashMembers(hashCode, Length);
            hashCode = this.HashMembers(hashCode, Offset);

            return hashCode;
        }


        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values are paired by position, so both arrays must keep the same order.
            String[] _memberNames = new String[] 
            {
                "Length",
                "Offset"
            };

            object[] _memberValues = new object[] 
            {
                this.Length,
                this.Offset
            };
            
            return BaseToString(_memberNames, _memberValues);
        }

    }

}
