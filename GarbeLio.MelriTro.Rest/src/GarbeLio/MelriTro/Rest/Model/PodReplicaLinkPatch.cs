using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest;
using GarbeLio.MelriTro.Rest.Client;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// PodReplicaLinkPatch
    /// </summary>
    [DataContract]
    public class PodReplicaLinkPatch :  ModelsBase, IEquatable<PodReplicaLinkPatch>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PodReplicaLinkPatch" /> class.
        /// </summary>
        /// <param name="paused">If set to &#x60;true&#x60;, replication will be paused on the replica link. The pod is not synchronized while paused..</param>
        public PodReplicaLinkPatch(bool? paused = null)
        {
          
            // Paused is tri-state. Null omits the field from the patch body, because
            // EmitDefaultValue is false, so the link's current setting is not sent. An explicit
            // false is a different request from null.
            this.Paused = paused;
        }

        /// <summary>
        /// If set to `true`, replication will be paused on the replica link. The pod is not synchronized while paused.
        /// </summary>
        /// <value>If set to `true`, replication will be paused on the replica link. The pod is not synchronized while paused.</value>
        [DataMember(Name="paused", EmitDefaultValue=false)]
        public bool? Paused { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The single name is paired with the single value at the same index.
            string[] strings = { "Paused" };

            object[] values = { Paused };

            return BaseToString(strings, values);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through "as", so Equals
            // returns false.
            return this.Equals(input as PodReplicaLinkPatch);
        }

        /// <summary>
        /// Returns true if PodReplicaLinkPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of PodReplicaLinkPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PodReplicaLinkPatch input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(this.Paused, input.Paused)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in Paused, the only member that Equals compares.
            int hashCode = 41;

            hashCode = this.HashMembers<bool?>(hashCode, this.Paused);


            return hashCode;
        }
    }

}
