namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// OffloadAzure
    /// </summary>
    [DataContract]
    public class OffloadAzure : ModelsBase, IEquatable<OffloadAzure>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="OffloadAzure" /> class.
        /// </summary>
        /// <param name="accountName">accountName.</param>
        /// <param name="containerName">containerName.</param>
        /// <param name="secretAccessKey">secretAccessKey.</param>
        /// <param name="profile">profile.</param>
        public OffloadAzure(string accountName = null, string containerName = null, string secretAccessKey = null, string profile = null)
        {
            // Every argument defaults to null, so the Azure target can be built with any subset of
            // fields.
            this.AccountName = accountName;
            this.ContainerName = containerName;
            this.SecretAccessKey = secretAccessKey;
            this.Profile = profile;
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
        /// Gets or Sets Profile
        /// </summary>
        [DataMember(Name="profile", EmitDefaultValue=false)]
        public string Profile { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-OffloadAzure object compares unequal via the "as" cast.
            return this.Equals(input as OffloadAzure);
        }

        /// <summary>
        /// Returns true if OffloadAzure instances are equal
        /// </summary>
        /// <param name="input">Instance of OffloadAzure to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OffloadAzure input)
        {
            // Null input is unequal; the check guards the member reads below.
            if (input == null)
                return false;

            // All four fields, secret key included, must match for two Azure targets to be equal.
            return 
                (
                    CompareMembers(this.AccountName, input.AccountName) && 
                    CompareMembers(this.ContainerName, input.ContainerName) && 
                    CompareMembers(this.SecretAccessKey, input.SecretAccessKey) && 
                    CompareMembers(this.Profile, input.Profile) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Four fields are combined into one int; unchecked wraps overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // The hashed fields match those compared in Equals, so equal targets hash alike.
                hash = this.HashMembers(hash, this.AccountName);
                hash = this.HashMembers(hash, this.ContainerName);
                hash = this.HashMembers(hash, this.SecretAccessKey);
                hash = this.HashMembers(hash, this.Profile);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // SecretAccessKey appears in this text form, so printing or logging the object shows
            // the key.
            string[] members = new string[]{"AccountName", "ContainerName", "SecretAccessKey", "Profile"};
            // Values are paired with names by index; keep both arrays in the same order.
            object[] values = new object[]{this.AccountName, this.ContainerName, this.SecretAccessKey, this.Profile};
            return BaseToString(members, values);
        }
    }
}
