using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Azure offload settings. All three members are public read-write strings, and any member left
  /// null is omitted from JSON.
  /// </summary>
  [DataContract]
        public class TmpFA21OffloadAzure : ModelsBase, IEquatable<TmpFA21OffloadAzure>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA21OffloadAzure" /> class.
        /// </summary>
        /// <param name="accountName">accountName.</param>
        /// <param name="containerName">containerName.</param>
        /// <param name="secretAccessKey">secretAccessKey.</param>
        public TmpFA21OffloadAzure(string accountName = null, string containerName = null, string secretAccessKey = null)
        {
            // Arguments are stored unchanged, with no validation here. Every parameter defaults to
            // null, so any subset may be given.
            this.AccountName = accountName;
            this.ContainerName = containerName;
            this.SecretAccessKey = secretAccessKey;
        }

        
        /// <summary>
        /// Gets or Sets AccountName
        /// </summary>
        [DataMember(Name="account_name", EmitDefaultValue=false)]
        public string AccountName { get; set; }

        /// <summary>
        /// Gets or Sets ContainerName
        /// </summary>
        [DataMember(Name="container_name", EmitDefaultValue=false)]
        public string ContainerName { get; set; }

        /// <summary>
        /// Gets or Sets SecretAccessKey
        /// </summary>
        [DataMember(Name="secret_access_key", EmitDefaultValue=false)]
        public string SecretAccessKey { get; set; }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types become null through the as cast and compare unequal.
            return this.Equals(input as TmpFA21OffloadAzure);
        }

        /// <summary>
        /// Returns true if TmpFA21OffloadAzure instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA21OffloadAzure to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA21OffloadAzure input)
        {
            // Guards the member reads from input below.
            if (input == null)
                return false;

            // Compares the three string members in order and stops at the first mismatch.
            return 
                CompareMembers(this.AccountName, input.AccountName) && 
                CompareMembers(this.ContainerName, input.ContainerName) && 
                CompareMembers(this.SecretAccessKey, input.SecretAccessKey);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hashes the same three members as Equals; keep the two methods in step.
                hashCode = this.HashMembers<string>(hashCode, AccountName);
                hashCode = this.HashMembers<string>(hashCode, ContainerName);
                hashCode = this.HashMembers<string>(hashCode, SecretAccessKey);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position in the two arrays.
            var fields = new [] { "AccountName", "ContainerName", "SecretAccessKey" };
            var fieldValues = new object[] { AccountName, ContainerName, SecretAccessKey };
            return this.BaseToString(fields, fieldValues);
        }

    }
    
}
