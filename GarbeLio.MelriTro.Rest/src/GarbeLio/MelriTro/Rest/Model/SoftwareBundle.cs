using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SoftwareBundle
    /// </summary>
    [DataContract]
    public class SoftwareBundle : ModelsBase,  IEquatable<SoftwareBundle>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareBundle" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="created">Created.</param>
        /// <param name="details">Details.</param>
        /// <param name="downloadProgress">DownloadProgress.</param>
        /// <param name="source">Source.</param>
        /// <param name="status">Status.</param>
        public SoftwareBundle(string id = null, DateTime? created = default(DateTime?), string details = null, float? downloadProgress = default(float?), string source = null, string status = null)
        {
            // Id has a private setter, so outside this class it can only be set through this
            // constructor. The other members stay publicly settable.
            this.Id = id;
            this.Created = created;
            this.Details = details;
            this.DownloadProgress = downloadProgress;
            this.Source = source;
            // The nullable arguments default to null, not to zero or DateTime.MinValue. An unknown
            // Created or DownloadProgress is omitted when serialized, while a real progress of 0
            // is still written.
            this.Status = status;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        /// <summary>
        /// Gets or Sets Created
        /// </summary>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Created { get; set; }
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=false)]
        public string Details { get; set; }
        /// <summary>
        /// Gets or Sets DownloadProgress
        /// </summary>
        [DataMember(Name="download_progress", EmitDefaultValue=false)]
        public float? DownloadProgress { get; set; }
        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public string Source { get; set; }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through the cast and is never
            // equal.
            return this.Equals(input as SoftwareBundle);
        }

        /// <summary>
        /// Returns true if SoftwareBundle instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareBundle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareBundle input)
        {
            if (input == null)
                return false;

            // Equality includes DownloadProgress and Status as well as Id. Two instances with the
            // same Id but a different DownloadProgress or Status are unequal.
            return 
                CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Created, input.Created) && 
                CompareMembers(this.Details, input.Details) && 
                CompareMembers(this.DownloadProgress, input.DownloadProgress) && 
                CompareMembers(this.Source, input.Source) && 
                CompareMembers(this.Status, input.Status);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from seed 41, and each member is folded in the order Equals compares
            // them. Since progress and status feed the hash, updating either changes the hash of
            // an instance kept in a hash-based collection.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, Id);
            hashCode = HashMembers(hashCode, Created);
            hashCode = HashMembers(hashCode, Details);
            hashCode = HashMembers(hashCode, DownloadProgress);
            hashCode = HashMembers(hashCode, Source);
            hashCode = HashMembers(hashCode, Status);
            return hashCode;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string[] Names = new string[] {
                "Id",
                "Created",
                "Details",
                "DownloadProgress",
                "Source",
                "Status" 
            };
            // Each value sits at the same index as its name in Names.
            object[] Values = new object[] { 
                Id,
                Created,
                Details,
                DownloadProgress,
                Source,
                Status
            };
            return BaseToString(Names, Values);
        }
    }
}
