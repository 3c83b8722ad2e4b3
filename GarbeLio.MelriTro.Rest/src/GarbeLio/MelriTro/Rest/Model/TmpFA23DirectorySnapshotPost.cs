using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract]
    public class TmpFA23DirectorySnapshotPost: ModelsBase, IEquatable<TmpFA23DirectorySnapshotPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA23DirectorySnapshotPost" /> class.
        /// </summary>
        public TmpFA23DirectorySnapshotPost(string clientName = null, long? keepFor = null)
        {
            // Neither ClientName's length range of 1 to 255 nor KeepFor's minimum of 1 is checked
            // here; only null values are kept out of the body.
            this.ClientName = clientName;
            this.KeepFor = keepFor;
        }

        /// <summary>
        /// minLength1, maxLength255
        /// </summary>
        /// <value>minLength1, maxLength255</value>
        [DataMember(Name="client_name", EmitDefaultValue=false)]
        public string ClientName { get; set; }
        /// <summary>
        /// minimum1
        /// </summary>
        /// <value>minimum1</value>
        [DataMember(Name="keep_for", EmitDefaultValue=false)]
        public long? KeepFor { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA23DirectorySnapshotPost);
        }

        /// <summary>
        /// Returns true if TmpFA23DirectorySnapshotPost instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA23DirectorySnapshotPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA23DirectorySnapshotPost input)
        {
            if (input == null)
                return false;

            // Two instances are equal only when both the client name and the retention value
            // match.
            return 
                this.CompareMembers(ClientName, input.ClientName) && 
                this.CompareMembers(KeepFor, input.KeepFor);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the hash wrap past int range instead of throwing.
            unchecked // Overflow is okay
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, ClientName);
                hashCode = this.HashMembers(hashCode, KeepFor);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so both arrays must keep the same order.
            var propertyNames = new String[]{"ClientName", "KeepFor"};
            var propertyValues = new Object[]{ClientName, KeepFor};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
