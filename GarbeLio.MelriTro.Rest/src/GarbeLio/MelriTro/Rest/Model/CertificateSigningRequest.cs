using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Holds one CSR string under the JSON name certificate_signing_request. The property has a
    /// leading underscore because C# forbids a member with the same name as its enclosing type.
    /// </summary>
    [DataContract]
    public class CertificateSigningRequest :  ModelsBase, IEquatable<CertificateSigningRequest>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateSigningRequest" /> class.
        /// Primarily used for exporting array I services certificate parameters in JSON.
        /// </summary>
        /// <param name="certificateSigningRequest">The certificate signing request.</param>
        public CertificateSigningRequest(string certificateSigningRequest = null)
        {
            
            // Null is allowed and means the field is left out of the JSON.
            this._CertificateSigningRequest = certificateSigningRequest;
        }
        
        /// <summary>
        /// The certificate signing request
        /// </summary>
        /// <value>The certificate signing request</value>

        [DataMember(Name = "certificate_signing_request", EmitDefaultValue = false)]
        public string _CertificateSigningRequest {  get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CertificateSigningRequest);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateSigningRequest input)
        {
            
            if (input == null)
                return false;
            
            // Two requests are equal only when their CSR strings match; a null string is one of
            // the states being compared.
            return 
                CompareMembers(this._CertificateSigningRequest, input._CertificateSigningRequest);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            

            var hashCode = 41;
                hashCode = this.HashMembers(hashCode, this._CertificateSigningRequest);
            return hashCode;
        }


        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The label drops the underscore, so the text output does not show the C# property
            // name. Keep it in step with the value below if the property is renamed.
            string[] members = new string[] { 
                "CertificateSigningRequest"
            };
            object[] values = new object[] {
                this._CertificateSigningRequest
            };
            return BaseToString(members, values);
        }
    }

}
