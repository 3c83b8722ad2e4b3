using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract]
    public class TmpFA23ActiveDirectoryPost: ModelsBase, IEquatable<TmpFA23ActiveDirectoryPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA23ActiveDirectoryPost" /> class.
        /// </summary>
        public TmpFA23ActiveDirectoryPost(string computerName = null, List<string> directoryServers = null, string domain = null, List<string> kerberosServers = null, string password = null, string user = null)
        {
            // Request body for creating a configuration: every field is public and optional, and
            // any left null is omitted from the JSON.
            this.ComputerName = computerName;
            this.DirectoryServers = directoryServers;
            this.Domain = domain;
            // DirectoryServers and KerberosServers hold the caller's own lists, so whatever those
            // lists contain at serialization time is what gets written.
            this.KerberosServers = kerberosServers;
            this.Password = password;
            // The User summary says it may be left out in some setups; a null User is then simply
            // not sent.
            this.User = user;
        }

        /// <summary>
        /// The name of the Active Directory computer object.  If this is not provided, Purity//FA will generate a name in the form ‘&amp;lt;array name>-&amp;lt;domain-name>’.  Note that this value does not need to be changed each time a new Active Directory configuration is created unless the name of the Purity//FA array is changed.
        /// </summary>
        /// <value>The name of the Active Directory computer object.  If this is not provided, Purity//FA will generate a name in the form ‘&amp;lt;array name>-&amp;lt;domain-name>’.  Note that this value does not need to be changed each time a new Active Directory configuration is created unless the name of the Purity//FA array is changed.</value>
        [DataMember(Name="computer_name", EmitDefaultValue=false)]
        public string ComputerName { get; set; }
        /// <summary>
        /// List of directory servers with which to interact with the directory.
        /// </summary>
        /// <value>List of directory servers with which to interact with the directory.</value>
        [DataMember(Name="directory_servers", EmitDefaultValue=false)]
        public List<string> DirectoryServers { get; set; }
        /// <summary>
        /// The domain name to join
        /// </summary>
        /// <value>The domain name to join</value>
        [DataMember(Name="domain", EmitDefaultValue=false)]
        public string Domain { get; set; }
        /// <summary>
        /// List of Kerberos servers with which to initiate a Kerberos connection.
        /// </summary>
        /// <value>List of Kerberos servers with which to initiate a Kerberos connection.</value>
        [DataMember(Name="kerberos_servers", EmitDefaultValue=false)]
        public List<string> KerberosServers { get; set; }
        /// <summary>
        /// The password of the &amp;lt;user> for the named computer object.
        /// </summary>
        /// <value>The password of the &amp;lt;user> for the named computer object.</value>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
        /// <summary>
        /// User that has the rights to create a new computer object within the selected domain controller.  **Not required if JBOK is in use and Active Directory already exists**
        /// </summary>
        /// <value>User that has the rights to create a new computer object within the selected domain controller.  **Not required if JBOK is in use and Active Directory already exists**</value>
        [DataMember(Name="user", EmitDefaultValue=false)]
        public string User { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA23ActiveDirectoryPost);
        }

        /// <summary>
        /// Returns true if TmpFA23ActiveDirectoryPost instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA23ActiveDirectoryPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA23ActiveDirectoryPost input)
        {
            if (input == null)
                return false;

            // All six fields, Password and User included, decide equality.
            return 
                this.CompareMembers(ComputerName, input.ComputerName) && 
                this.CompareMembers(DirectoryServers, input.DirectoryServers) && 
                this.CompareMembers(Domain, input.Domain) && 
                this.CompareMembers(KerberosServers, input.KerberosServers) && 
                this.CompareMembers(Password, input.Password) && 
                this.CompareMembers(User, input.User);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the accumulated hash wrap past int range instead of throwing.
            unchecked // Overflow is okay
            {
                // Because every setter is public, the hash changes whenever a field does; an
                // instance should not be changed while it sits in a hashed collection.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, ComputerName);
                hashCode = this.HashMembers(hashCode, DirectoryServers);
                hashCode = this.HashMembers(hashCode, Domain);
                hashCode = this.HashMembers(hashCode, KerberosServers);
                hashCode = this.HashMembers(hashCode, Password);
                hashCode = this.HashMembers(hashCode, User);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so both arrays must hold the same fields in
            // the same order.
            var propertyNames = new String[]{"ComputerName", "DirectoryServers", "Domain", "KerberosServers", "Password", "User"};
            var propertyValues = new Object[]{ComputerName, DirectoryServers, Domain, KerberosServers, Password, User};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
