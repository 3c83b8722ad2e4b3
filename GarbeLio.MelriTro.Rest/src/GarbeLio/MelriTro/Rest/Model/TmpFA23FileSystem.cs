using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract]
    public class TmpFA23FileSystem: ModelsBase, IEquatable<TmpFA23FileSystem>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA23FileSystem" /> class.
        /// </summary>
        public TmpFA23FileSystem(string id = null, string name = null, DateTime? created = null, bool? destroyed = null, long? timeRemaining = null)
        {
            // Id, Created and TimeRemaining have private setters and so come only from this
            // constructor or deserialization; Name and Destroyed can be changed afterwards.
            this.Id = id;
            this.Name = name;
            // Created goes through SwaggerDateConverter, so its JSON form follows that converter
            // rather than the library default.
            this.Created = created;
            this.Destroyed = destroyed;
            this.TimeRemaining = timeRemaining;
        }

        /// <summary>
        /// Unique ID within this Pod Array
        /// </summary>
        /// <value>Unique ID within this Pod Array</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        /// <summary>
        /// Name to assign
        /// </summary>
        /// <value>Name to assign</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Time of creation
        /// </summary>
        /// <value>Time of creation</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Created { get; private set; }
        /// <summary>
        /// Destroyed
        /// </summary>
        /// <value>Destroyed</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
        /// <summary>
        /// Time Remaining
        /// </summary>
        /// <value>Time Remaining</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA23FileSystem);
        }

        /// <summary>
        /// Returns true if TmpFA23FileSystem instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA23FileSystem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA23FileSystem input)
        {
            if (input == null)
                return false;

            // Any field added to this comparison must also be hashed and printed, or equal objects
            // could hash differently.
            return 
                this.CompareMembers(Id, input.Id) && 
                this.CompareMembers(Name, input.Name) && 
                this.CompareMembers(Created, input.Created) && 
                this.CompareMembers(Destroyed, input.Destroyed) && 
                this.CompareMembers(TimeRemaining, input.TimeRemaining);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash can pass int range; unchecked makes it wrap instead of throwing under
            // overflow checking.
            unchecked // Overflow is okay
            {
                int hashCode = 41;
                // Name and Destroyed have public setters, so changing either alters the hash of an
                // instance already stored in a hashed collection.
                hashCode = this.HashMembers(hashCode, Id);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Created);
                hashCode = this.HashMembers(hashCode, Destroyed);
                hashCode = this.HashMembers(hashCode, TimeRemaining);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Names and values pair by index and must stay the same length and order.
            var propertyNames = new String[]{"Id", "Name", "Created", "Destroyed", "TimeRemaining"};
            var propertyValues = new Object[]{Id, Name, Created, Destroyed, TimeRemaining};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
