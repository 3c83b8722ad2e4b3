using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Create a new SSL/TLS certificate for an individual endpoint of a host in a VMware virtual computing environment.
    /// </summary>
    [DataContract]
    public class VchostCertificatePost :  ModelsBase, IEquatable<VchostCertificatePost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostCertificatePost" /> class.
        /// </summary>
        /// <param name="certificate">Limit results to a specified SSL/TLS certificate.</param>
        /// <param name="endpoints">Limit results to an SSL/TLS certificate with a single or multiple endpoints. If no endpoints are specified, then all the endpoints are used  as the default.</param>
        public VchostCertificatePost(ReferenceNoIdWithType certificate = default(ReferenceNoIdWithType), List<string> endpoints = default(List<string>))
        {
            // Both arguments are optional. A field left null is not written to the request body,
            // since EmitDefaultValue is false. An empty Endpoints list is still written. Endpoints
            // holds the caller's list reference rather than a copy, so later edits to it change
            // this request.
            this.Certificate = certificate;
            this.Endpoints = endpoints;
        }
        
        /// <summary>
        /// Limit results to a specified SSL/TLS certificate.
        /// </summary>
        /// <value>Limit results to a specified SSL/TLS certificate.</value>
        [DataMember(Name="certificate", EmitDefaultValue=false)]
        public ReferenceNoIdWithType Certificate { get; set; }

        /// <summary>
        /// Limit results to an SSL/TLS certificate with a single or multiple endpoints. If no endpoints are specified, then all the endpoints are used  as the default.
        /// </summary>
        /// <value>Limit results to an SSL/TLS certificate with a single or multiple endpoints. If no endpoints are specified, then all the endpoints are used  as the default.</value>
        [DataMember(Name="endpoints", EmitDefaultValue=false)]
        public List<string> Endpoints { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type turns into false through the "as" cast and the typed null
            // check.
            return this.Equals(input as VchostCertificatePost);
        }

        /// <summary>
        /// Returns true if VchostCertificatePost instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostCertificatePost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostCertificatePost input)
        {
            if (input == null)
                return false;

            // Equality covers Certificate and Endpoints, the same two fields GetHashCode folds in.
            // Keep the two methods covering the same fields.
            return 
                CompareMembers(
                    this.Certificate, 
                    input.Certificate
                ) && 
                CompareMembers(
                    this.Endpoints, 
                    input.Endpoints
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
                // Both properties are settable, so changing one after the instance is stored in a
                // hash-based collection leaves it under a stale hash.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Certificate);
                hashCode = HashMembers(hashCode, this.Endpoints);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Names and values must stay aligned by index in these two arrays.
            var stringArgumentNames = new string[]{ "Certificate" ,"Endpoints" };
            var stringArgumentValues = new object[]{ Certificate ,Endpoints };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
