using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Dynamic configuration options for an existing directory service. Contains an &#x60;os&#x60; configuration object. Can configure none, any, or all configured directory services.
    /// </summary>
    [DataContract]
        public class DirectoryService :  ModelsBase, IEquatable<DirectoryService>
        { 
        
        /// <summary>
        /// Name and Services have private setters, so this constructor and deserialization are the
        /// only places they can be set.
        /// </summary>
        public DirectoryService(string name = null, string baseDn = null, string bindPassword = null, string bindUser = null, string caCertificate = null, bool? checkPeer = null, bool? enabled = null, DirectoryServiceManagement management = null, List<string> services = null, List<string> uris = null)
        {
            this.Name = name;
            this.BaseDn = baseDn;
            // BindPassword is held as a plain string and takes part in Equals, GetHashCode and
            // ToString, so it shows up in the text form.
            this.BindPassword = bindPassword;
            this.BindUser = bindUser;
            this.CaCertificate = caCertificate;
            this.CheckPeer = checkPeer;
            this.Enabled = enabled;
            this.Management = management;
            // The list is stored by reference and not copied. A null list is left out of the JSON.
            this.Services = services;
            this.Uris = uris;
        }
        
        /// <summary>
        /// Name of the directory service.
        /// </summary>
        /// <value>Name of the directory service.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        
        /// <summary>
        /// Base distinguished name for searches.
        /// </summary>
        /// <value>Base distinguished name for searches.</value>
        [DataMember(Name="base_dn", EmitDefaultValue=false)]
        public string BaseDn { get; set; }
        
        /// <summary>
        /// Password or secret for the &#x60;bind_user&#x60; user account.
        /// </summary>
        /// <value>Password or secret for the &#x60;bind_user&#x60; user account.</value>
        [DataMember(Name="bind_password", EmitDefaultValue=false)]
        public string BindPassword { get; set; }
        
        /// <summary>
        /// Username/principle for a service account for binding.
        /// </summary>
        /// <value>Username/principle for a service account for binding.</value>
        [DataMember(Name="bind_user", EmitDefaultValue=false)]
        public string BindUser { get; set; }
        
        /// <summary>
        /// SSL-encrypted PEM certificate for authentication.
        /// </summary>
        /// <value>SSL-encrypted PEM certificate for authentication.</value>
        [DataMember(Name="ca_certificate", EmitDefaultValue=false)]
        public string CaCertificate { get; set; }
        
        /// <summary>
        /// If &#x60;true&#x60;, verify peer certificate if using TLS.
        /// </summary>
        /// <value>If &#x60;true&#x60;, verify peer certificate if using TLS.</value>
        [DataMember(Name="check_peer", EmitDefaultValue=false)]
        public bool? CheckPeer { get; set; }
        
        /// <summary>
        /// If &#x60;true&#x60;, directory service enabled.
        /// </summary>
        /// <value>If &#x60;true&#x60;, directory service enabled.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }
        
        /// <summary>
        /// Get or Sets Management
        /// </summary>
        [DataMember(Name="management", EmitDefaultValue=false)]
        public DirectoryServiceManagement Management { get; set; }
        
        /// <summary>
        /// List of services that will be enabled.
        /// </summary>
        /// <value>List of services that will be enabled.</value>
        [DataMember(Name="services", EmitDefaultValue=false)]
        public List<string> Services { get; private set; }
        
        /// <summary>
        /// An ordered list of URI strings for each available service. Parameters should be space separated.
        /// </summary>
        /// <value>An ordered list of URI strings for each available service. Parameters should be space separated.</value>
        [DataMember(Name="uris", EmitDefaultValue=false)]
        public List<string> Uris { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types cast to null and compare unequal.
            return this.Equals(input as DirectoryService);
        }

        /// <summary>
        /// Returns true if DirectoryService instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryService input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Equality includes the bind password and the nested Management object, which is
            // compared through CompareMembers. Two configurations that differ only in password are
            // therefore unequal.
            return 
                (
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    CompareMembers(this.BaseDn, input.BaseDn)
                ) && 
                (
                    CompareMembers(this.BindPassword, input.BindPassword)
                ) && 
                (
                    CompareMembers(this.BindUser, input.BindUser)
                ) && 
                (
                    CompareMembers(this.CaCertificate, input.CaCertificate)
                ) && 
                (
                    CompareMembers(this.CheckPeer, input.CheckPeer)
                ) && 
                (
                    CompareMembers(this.Enabled, input.Enabled)
                ) && 
                (
                    CompareMembers(this.Management, input.Management)
                ) && 
                (
                    CompareMembers(this.Services, input.Services)
                ) && 
                (
                    CompareMembers(this.Uris, input.Uris)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Every member Equals checks is hashed here, so equal services produce equal codes.
            // Update both whenever a field is added.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode,this.Name);
            hashCode = this.HashMembers(hashCode,this.BaseDn);
            hashCode = this.HashMembers(hashCode,this.BindPassword);
            hashCode = this.HashMembers(hashCode,this.BindUser);
            hashCode = this.HashMembers(hashCode,this.CaCertificate);
            hashCode = this.HashMembers(hashCode,this.CheckPeer);
            hashCode = this.HashMembers(hashCode,this.Enabled);
            hashCode = this.HashMembers(hashCode,this.Management);
            hashCode = this.HashMembers(hashCode,this.Services);
            hashCode = this.HashMembers(hashCode,this.Uris);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This array is index-aligned with propertyValues. BindPassword is listed, so its
            // value is printed by BaseToString.
            string[] propertyNames = {  
                "Name",  
                "BaseDn",  
                "BindPassword",  
                "BindUser",  
                "CaCertificate",  
                "CheckPeer",  
                "Enabled",  
                "Management",  
                "Services",  
                "Uris",  
            }; 

            // The order must match propertyNames entry for entry.
            object[] propertyValues = { 
                Name, 
                BaseDn, 
                BindPassword, 
                BindUser, 
                CaCertificate, 
                CheckPeer, 
                Enabled, 
                Management, 
                Services, 
                Uris, 
            }; 
        
             return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
