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
    public class TmpFA23DirectorySnapshotPatch: ModelsBase, IEquatable<TmpFA23DirectorySnapshotPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA23DirectorySnapshotPatch" /> class.
        /// </summary>
        public TmpFA23DirectorySnapshotPatch(bool? destroyed = null, long? keepFor = null, Reference policy = null)
        {
            // Patch body: each null argument is left out of the request, so setting only KeepFor
            // sends just keep_for.
            this.Destroyed = destroyed;
            // The minimum of 1 in the summary is not enforced here; 0 or a negative value is
            // stored and sent as given, while null is not sent at all.
            this.KeepFor = keepFor;
            this.Policy = policy;
        }

        /// <summary>
        /// Destroyed
        /// </summary>
        /// <value>Destroyed</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
        /// <summary>
        /// minimum1
        /// </summary>
        /// <value>minimum1</value>
        [DataMember(Name="keep_for", EmitDefaultValue=false)]
        public long? KeepFor { get; set; }
        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public Reference Policy { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA23DirectorySnapshotPatch);
        }

        /// <summary>
        /// Returns true if TmpFA23DirectorySnapshotPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA23DirectorySnapshotPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA23DirectorySnapshotPatch input)
        {
            if (input == null)
                return false;

            // Equality covers all three fields, and GetHashCode must hash the same three to keep
            // equal objects hashing alike.
            return 
                this.CompareMembers(Destroyed, input.Destroyed) && 
                this.CompareMembers(KeepFor, input.KeepFor) && 
                this.CompareMembers(Policy, input.Policy);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the hash wrap past int range rather than throw.
            unchecked // Overflow is okay
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Destroyed);
                hashCode = this.HashMembers(hashCode, KeepFor);
                hashCode = this.HashMembers(hashCode, Policy);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Names and values pair by index and must stay aligned.
            var propertyNames = new String[]{"Destroyed", "KeepFor", "Policy"};
            var propertyValues = new Object[]{Destroyed, KeepFor, Policy};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
