using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Kmip
    /// </summary>
    [DataContract]
    public class Kmip : ModelsBase, IEquatable<Kmip>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="Kmip" /> class.
        /// </summary>
        /// <param name="caCertificate">The CA certificate of the KMIP client..</param>
        /// <param name="certificate">Gets or Sets Certificate.</param>
        /// <param name="kmipObjects">kmip_objects.</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed..</param>
        /// <param name="uris">The target URIs of the KMIP servers..</param>
        public Kmip(string caCertificate = default(string), KmipCertificate certificate = default(KmipCertificate), List<KmipObject> kmipObjects = default(List<KmipObject>), string name = default(string), List<string> uris = default(List<string>))
        {
            // The certificate text is stored as given, with no parsing or format check in this
            // class.
            this.CaCertificate = caCertificate;
            this.Certificate = certificate;
            // The lists are kept by reference, not copied, so later changes by the caller show up
            // in this object.
            this.KmipObjects = kmipObjects;
            // Name has a private setter, so only this constructor and deserialization can assign
            // it.
            this.Name = name;
            this.Uris = uris;
        }
        
        /// <summary>
        /// The CA certificate of the KMIP client.
        /// </summary>
        /// <value>The CA certificate of the KMIP client.</value>
        [DataMember(Name="ca_certificate", EmitDefaultValue=false)]
        public string CaCertificate { get; set; }
        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        [DataMember(Name="certificate", EmitDefaultValue=false)]
        public KmipCertificate Certificate { get; set; }
        /// <summary>
        /// Gets or Sets KmipObjects
        /// </summary>
        [DataMember(Name="kmip_objects", EmitDefaultValue=false)]
        public List<KmipObject> KmipObjects { get; set; }
        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        /// <summary>
        /// The target URIs of the KMIP servers.
        /// </summary>
        /// <value>The target URIs of the KMIP servers.</value>
        [DataMember(Name="uris", EmitDefaultValue=false)]
        public List<string> Uris { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the cast and compares unequal.
            return this.Equals(input as Kmip);
        }

		/// <summary>
		/// Returns true if Kmip instances are equal
		/// </summary>
		/// <param name="input">Instance of Kmip to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(Kmip input)
		{
			// A null argument is never equal to an instance, and this check keeps the reads below
			// from dereferencing it.
			if (input == null)
				return false;

            // All five properties take part, matching GetHashCode. Adding a property means
            // updating equality, hashing and ToString together.
            return 
                CompareMembers(this.CaCertificate, input.CaCertificate) && 
                CompareMembers(this.Certificate, input.Certificate) && 
                CompareMembers(this.KmipObjects, input.KmipObjects) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Uris, input.Uris);

		}

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose, so hashing never throws.
            unchecked // Overflow is fine, just wrap
            {
                // The seed and the order of the lines below fix the hash values.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.CaCertificate);
                hashCode = this.HashMembers(hashCode, this.Certificate);
                hashCode = this.HashMembers(hashCode, this.KmipObjects);
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Uris);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The labels pair with objValues by index, so order and length must match.
            string[] propertyNames = {
                "CaCertificate",
                "Certificate",
                "KmipObjects",
                "Name",
                "Uris" };
            object[] objValues = { 
                this.CaCertificate, 
                this.Certificate, 
                this.KmipObjects, 
                this.Name, 
                this.Uris
                };
            // BaseToString receives the certificate text among the values, so whatever it prints
            // for CaCertificate appears in this string as well.
            return this.BaseToString(propertyNames, objValues);
        }
    }
}
