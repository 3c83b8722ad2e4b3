using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Represents a specific SSL/TLS certificate for an individual endpoint of a host in a VMware virtual computing environment and is assigned individually to each host server endpoint. If no SSL/TLS certificate is assigned, then it does not appear in the response object.
    /// </summary>
    [DataContract]
    public class VchostCertificate :  ModelsBase, IEquatable<VchostCertificate>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostCertificate" /> class.
        /// </summary>
        /// <param name="certificate">Limit results to a specified SSL/TLS certificate.</param>
        /// <param name="endpoints">Limit results to an SSL/TLS certificate with a single or multiple endpoints. If no endpoints are specified, then all the endpoints are used  as the default.</param>
        /// <param name="id">Local ID assigned to a specific SSL/TLS certificate for a host endpoint in a VMware virtual computing environment.</param>
        /// <param name="vchost">Limit results to a specified host server.</param>
        public VchostCertificate(ReferenceNoIdWithType certificate = default(ReferenceNoIdWithType), List<string> endpoints = default(List<string>), string id = default(string), ReferenceWithType vchost = default(ReferenceWithType))
        {
            // Endpoints keeps the caller's list reference, so later changes to that list show up
            // in this object's equality, hash and text. A null list is left out of the serialized
            // body because EmitDefaultValue is false. An empty list is not null and is still
            // written, so null and empty can reach the server differently.
            this.Certificate = certificate;
            this.Endpoints = endpoints;
            this.Id = id;
            this.Vchost = vchost;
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
        /// Local ID assigned to a specific SSL/TLS certificate for a host endpoint in a VMware virtual computing environment.
        /// </summary>
        /// <value>Local ID assigned to a specific SSL/TLS certificate for a host endpoint in a VMware virtual computing environment.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Limit results to a specified host server.
        /// </summary>
        /// <value>Limit results to a specified host server.</value>
        [DataMember(Name="vchost", EmitDefaultValue=false)]
        public ReferenceWithType Vchost { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a VchostCertificate, including null, compares unequal
            // rather than throwing.
            return this.Equals(input as VchostCertificate);
        }

        /// <summary>
        /// Returns true if VchostCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostCertificate input)
        {
            if (input == null)
                return false;

            // List<T> on its own compares by reference. Whether two instances holding lists with
            // the same endpoints are equal therefore rests on CompareMembers, not on the list
            // type.
            return 
                CompareMembers(this.Certificate, input.Certificate) && 
                CompareMembers(this.Endpoints, input.Endpoints) && 
                CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Vchost, input.Vchost);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Every field is settable and Endpoints is a mutable list, so editing either after
                // the instance is stored in a hash set or as a dictionary key breaks later
                // lookups.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Certificate);
                hashCode = HashMembers(hashCode, this.Endpoints);
                hashCode = HashMembers(hashCode, this.Id);
                hashCode = HashMembers(hashCode, this.Vchost);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The two arrays are matched by index. Adding a field to one without the other
            // misaligns every later name and value.
            var stringArgumentNames = new string[]{ "Certificate" ,"Endpoints" ,"Id" ,"Vchost" };
            var stringArgumentValues = new object[]{ Certificate ,Endpoints ,Id ,Vchost };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
