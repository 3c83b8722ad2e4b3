using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Represents a VMware host endpoint. Host endpoints listen for and accept API requests, and the endpoint itself is a logical combination of an IP address and a port number.
    /// </summary>
    [DataContract]
    public class VchostEndpoint :  ModelsBase, IEquatable<VchostEndpoint>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VchostEndpoint" /> class.
        /// </summary>
        /// <param name="certificates">Specified custom SSL/TLS certificates. If no certificates are specified then the Purity-managed self-signed certificate is used.</param>
        /// <param name="endpoint">Limit results to a specified endpoint url, using the form &#x60;&lt;ipaddress&gt;:443&#x60;.</param>
        /// <param name="id">Local ID assigned to a host endpoint in a VMware virtual computing environment.</param>
        /// <param name="vchost">Limit results to a specified host server.</param>
        public VchostEndpoint(List<ReferenceNoIdWithType> certificates = default(List<ReferenceNoIdWithType>), string endpoint = default(string), string id = default(string), ReferenceWithType vchost = default(ReferenceWithType))
        {
            // Certificates and Vchost keep the references passed in, not copies. A null
            // Certificates list is left out of serialized output, while an empty list is written,
            // so a caller can send an empty list or none at all.
            this.Certificates = certificates;
            // Endpoint is a plain string with no format check here. The ipaddress:443 form in its
            // documentation is not enforced by this class.
            this.Endpoint = endpoint;
            this.Id = id;
            this.Vchost = vchost;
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
        /// Local ID assigned to a host endpoint in a VMware virtual computing environment.
        /// </summary>
        /// <value>Local ID assigned to a host endpoint in a VMware virtual computing environment.</value>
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
            // Null or any object that is not a VchostEndpoint gives false via the "as" cast.
            return this.Equals(input as VchostEndpoint);
        }

        /// <summary>
        /// Returns true if VchostEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of VchostEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VchostEndpoint input)
        {
            if (input == null)
                return false;

            // All four fields take part, and Certificates is a list, so equality for equal-content
            // lists rests on CompareMembers, since List<T> alone compares by reference.
            return 
                CompareMembers(
                    this.Certificates, 
                    input.Certificates
                ) && 
                CompareMembers(
                    this.Endpoint, 
                    input.Endpoint
                ) && 
                CompareMembers(
                    this.Id, 
                    input.Id
                ) && 
                CompareMembers(
                    this.Vchost, 
                    input.Vchost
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
                // Every field is settable, so changing one after the instance is used as a
                // dictionary key or set member breaks later lookups.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Certificates);
                hashCode = HashMembers(hashCode, this.Endpoint);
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
            // Names and values are matched by index. Keep both arrays in the same order.
            var stringArgumentNames = new string[]{ "Certificates" ,"Endpoint" ,"Id" ,"Vchost" };
            var stringArgumentValues = new object[]{ Certificates ,Endpoint ,Id ,Vchost };

            return BaseToString(stringArgumentNames, stringArgumentValues);
        }

    }

}
