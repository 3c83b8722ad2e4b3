using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [System.Runtime.Serialization.DataContract]
    public partial class ArrayConnectionKey :  ModelsBase, IEquatable<ArrayConnectionKey>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayConnectionKey" /> class.
        /// </summary>
           /// <param name="connectionKey">The pre-generated connection key for the incomming replication session</param>
        [JsonConstructor]
        public ArrayConnectionKey(string connectionKey = default)
        {
            // The setter is private, so in the shown code this constructor is the only place the
            // key is assigned. It is also the one Newtonsoft.Json is told to use when reading
            // JSON. An omitted argument leaves the key null.
            this.ConnectionKey = connectionKey;

        }
        
        /// <summary>
        /// The pre-generated connection key for the incomming replication session
        /// </summary>
        /// <value>The pre-generated connection key for the incomming replication session</value>
        [DataMember(Name="connection_key", EmitDefaultValue=false)]
        public string ConnectionKey { get; private set; }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>
        ///   <c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through the cast and compares
            // unequal.
            return this.Equals(input as ArrayConnectionKey);
        }

        /// <summary>
        /// Returns true if ArrayConnectionKey instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayConnectionKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayConnectionKey input)
        {
            if (input == null)
                return false;

            // Equality and the hash below rest on the key alone. Because nothing in the shown code
            // reassigns it, the hash of an instance does not change after construction.
            return 
            (
                this.CompareMembers(ConnectionKey, input.ConnectionKey)

            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            const int multiplier = 41;
            int hashCode = multiplier;
            hashCode = this.HashMembers(hashCode, ConnectionKey);


            return hashCode;
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            string[] propertyNames = new[] {
              "ConnectionKey"    
            };
            object[] propertyValues = new object[] {
              this.ConnectionKey  
            };
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
