using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Create a host server endpoint.
    /// </summary>
    [DataContract]
    public class VchostEndpointPost :  ModelsBase, IEquatable<VchostEndpointPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostEndpointPost" /> class.
        /// </summary>
        /// <param name="certificates">Specified custom SSL/TLS certificates. If no certificates are specified then the Purity-managed self-signed certificate is used.</param>
        /// <param name="endpoint">Limit results to a specified endpoint url, using the form &#x60;&lt;ipaddress&gt;:443&#x60;.</param>
        public VchostEndpointPost(List<ReferenceNoIdWithType> certificates = default(List<ReferenceNoIdWithType>), string endpoint = default(string))
        {
            // Both fields are optional. A null value is left out of the request body, and an empty
            // Certificates list is still written. Endpoint is stored as given, with no check of
            // its documented ipaddress:443 form.
            this.Certificates = certificates;
            this.Endpoint = endpoint;
        }
        
        /// <summary>
        /// Specified custom SSL/TLS certificates. If no certificates are specified then the Purity-managed self-signed certificate is used.
        /// </summary>
        /// <value>Specified custom SSL/TLS certificates. If no certificates are specified then the Purity-managed self-signed certificate is used.</value>
        [DataMember(Name="certificates", EmitDefaultValue=false)]
        public List<ReferenceNoIdWithType> Certificates { get; set; }

        /// <summary>
        /// Limit results to a specified endpoint url, using the form &#x60;&lt;ipaddress&gt;:443&#x60;.
        /// </summary>
        /// <value>Limit results to a specified endpoint url, using the form &#x60;&lt;ipaddress&gt;:443&#x60;.</value>
        [DataMember(Name="endpoint", EmitDefaultValue=false)]
        public string Endpoint { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a VchostEndpointPost, or null, compares unequal.
            return this.Equals(input as VchostEndpointPost);
        }

        /// <summary>
        /// Returns true if VchostEndpointPost instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostEndpointPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostEndpointPost input)
        {
            if (input == null)
                return false;

            // Equality and GetHashCode both cover Certificates and Endpoint. Keep them covering
            // the same fields.
            return 
                CompareMembers(
                    this.Certificates, 
                    input.Certificates
                ) && 
                CompareMembers(
                    this.Endpoint, 
                    input.Endpoint
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Both properties are settable, so changing either after the instance is placed in
                // a hash set leaves it under a stale hash.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Certificates);
                hashCode = HashMembers(hashCode, this.Endpoint);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values stay aligned by index.
            var stringArgumentNames = new string[]{ "Certificates" ,"Endpoint" };
            var stringArgumentValues = new object[]{ Certificates ,Endpoint };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
