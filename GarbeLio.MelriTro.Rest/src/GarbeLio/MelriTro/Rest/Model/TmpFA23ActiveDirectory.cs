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
    public class TmpFA23ActiveDirectory: ModelsBase, IEquatable<TmpFA23ActiveDirectory>
    {
        /// <summary>
        /// Versioning nuance in JSON
        /// </summary>
        [JsonConstructorAttribute]
        public TmpFA23ActiveDirectory(string name = null, string computerName = null, List<string> directoryServers = null, string domain = null, List<string> kerberosServers = null)
        {
            // JsonConstructor makes Newtonsoft.Json build instances through this constructor, and
            // every property has a private setter, so outside code cannot reassign a field once it
            // is built.
            this.Name = name;
            this.ComputerName = computerName;
            // Both server lists keep the List instances passed in; a caller holding a reference
            // can still add or remove entries after construction.
            this.DirectoryServers = directoryServers;
            this.Domain = domain;
            this.KerberosServers = kerberosServers;
        }

        /// <summary>
        /// Name to assign to the Active Directory configuration being addressed
        /// </summary>
        /// <value>Name to assign to the Active Directory configuration being addressed</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        /// <summary>
        /// The name of the Active Directory computer object.  If this is not provided, Purity//FA will generate a name in the form ‘&amp;lt;array name>-&amp;lt;domain-name>’.  Note that this value does not need to be changed each time a new Active Directory configuration is created unless the name of the Purity//FA array is changed.
        /// </summary>
        /// <value>The name of the Active Directory computer object.  If this is not provided, Purity//FA will generate a name in the form ‘&amp;lt;array name>-&amp;lt;domain-name>’.  Note that this value does not need to be changed each time a new Active Directory configuration is created unless the name of the Purity//FA array is changed.</value>
        [DataMember(Name="computer_name", EmitDefaultValue=false)]
        public string ComputerName { get; private set; }
        /// <summary>
        /// List of directory servers with which to interact with the directory.
        /// </summary>
        /// <value>List of directory servers with which to interact with the directory.</value>
        [DataMember(Name="directory_servers", EmitDefaultValue=false)]
        public List<string> DirectoryServers { get; private set; }
        /// <summary>
        /// The domain name to join
        /// </summary>
        /// <value>The domain name to join</value>
        [DataMember(Name="domain", EmitDefaultValue=false)]
        public string Domain { get; private set; }
        /// <summary>
        /// List of Kerberos servers with which to initiate a Kerberos connection.
        /// </summary>
        /// <value>List of Kerberos servers with which to initiate a Kerberos connection.</value>
        [DataMember(Name="kerberos_servers", EmitDefaultValue=false)]
        public List<string> KerberosServers { get; private set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA23ActiveDirectory);
        }

        /// <summary>
        /// Returns true if TmpFA23ActiveDirectory instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA23ActiveDirectory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA23ActiveDirectory input)
        {
            if (input == null)
                return false;

            // Name is compared along with the settings, so two configurations that differ only in
            // name are unequal.
            return 
                this.CompareMembers(Name, input.Name) && 
                this.CompareMembers(ComputerName, input.ComputerName) && 
                this.CompareMembers(DirectoryServers, input.DirectoryServers) && 
                this.CompareMembers(Domain, input.Domain) && 
                this.CompareMembers(KerberosServers, input.KerberosServers);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is okay
            {
                // Seed 41, then each field is folded in once, in the same order as the comparison;
                // reordering changes the values but not correctness, provided the same fields take
                // part.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, ComputerName);
                hashCode = this.HashMembers(hashCode, DirectoryServers);
                hashCode = this.HashMembers(hashCode, Domain);
                hashCode = this.HashMembers(hashCode, KerberosServers);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Names and values pair by index and must stay in the same order and length.
            var propertyNames = new String[]{"Name", "ComputerName", "DirectoryServers", "Domain", "KerberosServers"};
            var propertyValues = new Object[]{Name, ComputerName, DirectoryServers, Domain, KerberosServers};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
