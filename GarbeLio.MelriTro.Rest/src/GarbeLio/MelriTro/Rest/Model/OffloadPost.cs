using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// offload
    /// </summary>
    [DataContract]
    public class OffloadPost :  ModelsBase, IEquatable<OffloadPost> {
        /// <summary>
        /// Gets or Sets Azure
        /// </summary>
        [DataMember(Name = "azure", EmitDefaultValue = false)]
        public OffloadAzure Azure { get; set; }

        /// <summary>
        /// Gets or Sets GoogleCloud
        /// </summary>
        [DataMember(Name = "google-cloud", EmitDefaultValue = false)]
        public OffloadGoogleCloud GoogleCloud { get; set; }

        /// <summary>
        /// Gets or Sets Nfs
        /// </summary>
        [DataMember(Name = "nfs", EmitDefaultValue = false)]
        public OffloadNfs Nfs { get; set; }

        /// <summary>
        /// Gets or Sets S3
        /// </summary>
        [DataMember(Name = "s3", EmitDefaultValue = false)]
        public OffloadAmazons3 S3 { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadPost" /> class.
        /// </summary>
        /// <param name="azure">Azure.</param>
        /// <param name="googleCloud">GoogleCloud.</param>
        /// <param name="nfs">Nfs.</param>
        /// <param name="s3">S3.</param>
        public OffloadPost(OffloadAzure azure = default(OffloadAzure), OffloadGoogleCloud googleCloud = default(OffloadGoogleCloud), OffloadNfs nfs = default(OffloadNfs), OffloadAmazons3 s3 = default(OffloadAmazons3)) {
            // Each target type has its own property. The constructor does not enforce how many of
            // them are set, so any combination, including none, is accepted. Members left null are
            // omitted from the JSON.
            this.Azure = azure;
            this.GoogleCloud = googleCloud;
            this.Nfs = nfs;
            this.S3 = s3;
        }
        
        /// <summary>
        /// Returns true if the given object is an equal OffloadPost
        /// </summary>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OffloadPost);
        }

        /// <summary>
        /// Returns true if OffloadPost instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadPost to be compared</param>
        public bool Equals(OffloadPost input) {
            if (input == null)
                return false;

            // Equality delegates to each target type's own Equals through CompareMembers, so
            // nested targets are compared by value where those types support it.
            return 
                CompareMembers(this.Azure, input.Azure) && 
                CompareMembers(this.GoogleCloud, input.GoogleCloud) && 
                CompareMembers(this.Nfs, input.Nfs) && 
                CompareMembers(this.S3, input.S3);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Nested targets contribute their own hash codes, so a change inside a nested target
            // object changes this hash too.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Azure);
                hashCode = this.HashMembers(hashCode, GoogleCloud);
                hashCode = this.HashMembers(hashCode, Nfs);
                hashCode = this.HashMembers(hashCode, S3);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Get inner properties for base formatting, then combine our addition
            return BaseToString(
                new string[]{"Azure", "GoogleCloud", "Nfs", "S3"},
                new object[]{Azure, GoogleCloud, Nfs, S3}
            );
        }
    }
}
