namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Offload
    /// </summary>
    [DataContract]
    public class Offload : ModelsBase, IEquatable<Offload>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Offload" /> class.
        /// </summary>
        /// <param name="azure">azure.</param>
        /// <param name="googleCloud">googleCloud.</param>
        /// <param name="nfs">nfs.</param>
        /// <param name="s3">s3.</param>
        /// <param name="name">A locally unique name for an offload target..</param>
        /// <param name="protocol">The data transfer protocol to use..</param>
        /// <param name="space">space.</param>
        /// <param name="status">Operational status for a target..</param>
        /// <param name="targetId">A unique ID for an offload target..</param>
        public Offload(OffloadAzure azure = null, OffloadGoogleCloud googleCloud = null, OffloadNfs nfs = null, OffloadAmazons3 s3 = null, string name = null, string protocol = null, Space space = null, string status = null, string targetId = null)
        {
            // Azure, GoogleCloud, Nfs and S3 are separate optional members; nothing here requires
            // that only one is set.
            this.Azure = azure;
            this.GoogleCloud = googleCloud;
            this.Nfs = nfs;
            this.S3 = s3;
            this.Name = name;
            // Protocol, Status and TargetId have private setters, so outside code sets them only
            // through this constructor or deserialization.
            this.Protocol = protocol;
            this.Space = space;
            this.Status = status;
            this.TargetId = targetId;
        }
        
        /// <summary>
        /// Gets or Sets Azure
        /// </summary>
        [DataMember(Name="azure", EmitDefaultValue=false)]
        public OffloadAzure Azure { get; set; }
        /// <summary>
        /// Gets or Sets GoogleCloud
        /// </summary>
        [DataMember(Name="google-cloud", EmitDefaultValue=false)]
        public OffloadGoogleCloud GoogleCloud { get; set; }
        /// <summary>
        /// Gets or Sets Nfs
        /// </summary>
        [DataMember(Name="nfs", EmitDefaultValue=false)]
        public OffloadNfs Nfs { get; set; }
        /// <summary>
        /// Gets or Sets S3
        /// </summary>
        [DataMember(Name="s3", EmitDefaultValue=false)]
        public OffloadAmazons3 S3 { get; set; }
        /// <summary>
        /// A locally unique name for an offload target.
        /// </summary>
        /// <value>A locally unique name for an offload target.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// The data transfer protocol to use.
        /// </summary>
        /// <value>The data transfer protocol to use.</value>
        [DataMember(Name="protocol", EmitDefaultValue=false)]
        public string Protocol { get; private set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }
        /// <summary>
        /// Operational status for a target.
        /// </summary>
        /// <value>Operational status for a target.</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; private set; }

        /// <summary>
        /// A unique ID for an offload target.
        /// </summary>
        /// <value>A unique ID for an offload target.</value>
        [DataMember(Name="target_id", EmitDefaultValue=false)]
        public string TargetId { get; private set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-Offload object becomes null under "as" and compares unequal.
            return this.Equals(input as Offload);
        }

        /// <summary>
        /// Returns true if Offload instances are equal
        /// </summary>
        /// <param name="input">Instance of Offload to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Offload input)
        {
            // Null input is unequal; this check must stay ahead of the member reads below.
            if (input == null)
                return false;

            // The nested targets and Space are compared through CompareMembers, so equality
            // reaches into those objects only as far as CompareMembers and their own Equals go.
            return 
                (
                    CompareMembers(this.Azure, input.Azure) && 
                    CompareMembers(this.GoogleCloud, input.GoogleCloud) && 
                    CompareMembers(this.Nfs, input.Nfs) && 
                    CompareMembers(this.S3, input.S3) && 
                    CompareMembers(this.Name, input.Name) && 
                    CompareMembers(this.Protocol, input.Protocol) && 
                    CompareMembers(this.Space, input.Space) && 
                    CompareMembers(this.Status, input.Status) && 
                    CompareMembers(this.TargetId, input.TargetId) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Nine fields are mixed into one int; unchecked lets the running value wrap past int
            // range instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Each field hashed here is also compared in Equals; a field added to one list
                // must be added to the other, or equal targets could hash differently.
                hash = this.HashMembers(hash, this.Azure);
                hash = this.HashMembers(hash, this.GoogleCloud);
                hash = this.HashMembers(hash, this.Nfs);
                hash = this.HashMembers(hash, this.S3);
                hash = this.HashMembers(hash, this.Name);
                hash = this.HashMembers(hash, this.Protocol);
                hash = this.HashMembers(hash, this.Space);
                hash = this.HashMembers(hash, this.Status);
                hash = this.HashMembers(hash, this.TargetId);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so both arrays must stay the same length and
            // order.
            string[] members = new string[]{"Azure", "GoogleCloud", "Nfs", "S3", "Name", "Protocol", "Space", "Status", "TargetId"};
            // Nested members are passed as objects, so their own ToString decides how they appear,
            // including any keys they hold.
            object[] values = new object[]{this.Azure, this.GoogleCloud, this.Nfs, this.S3, this.Name, this.Protocol, this.Space, this.Status, this.TargetId};
            return BaseToString(members, values);
        }
    }
}
