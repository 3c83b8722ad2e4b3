using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using OpenAPIDateConverter = GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Request body for joining the array to a domain. All setters are public. Fields left null are
  /// omitted from the JSON. Each server list is written as a JSON array with one element per entry.
  /// </summary>
  [DataContract]
    public class TmpFA28ActiveDirectoryPost :  ModelsBase, IEquatable<TmpFA28ActiveDirectoryPost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA28ActiveDirectoryPost" /> class.
        /// </summary>
        /// <param name="computerName">A name (up to 15 characters) to register when joining the domain. This name is your common name for your MelriTro configuration for integrating with AD. The default value is your MelriTro hostname. Setting this field does not change the network address and hostname of the system and only applies to AD environment references.  Please verify that current hostname value is below 15 characters before setting this value.</param>
        /// <param name="directoryServers">Comma separated list of domain servers.</param>
        /// <param name="domain">Name of the domain to join.</param>
        /// <param name="kerberosServers">Comma separated list of Kerberos servers.</param>
        /// <param name="password">Password of the domain user account.</param>
        /// <param name="user">User name to use to join the domain.</param>
        /// <param name="joinOu">Optional Organizational Unit to join by Distinguished Name.</param>
        public TmpFA28ActiveDirectoryPost(string computerName = default, List<string> directoryServers = default, string domain = default, List<string> kerberosServers = default, string password = default, string user = default, string joinOu = default)
        {
            // Nothing here enforces the 15-character limit on ComputerName or checks that Domain,
            // User and Password are set. The two lists are stored by reference, not copied. A
            // later change to the caller's list therefore shows up in this object, in its hash
            // code, and in what gets sent.
            this.ComputerName = computerName;
            this.DirectoryServers = directoryServers;
            this.Domain = domain;
            this.KerberosServers = kerberosServers;
            this.Password = password;
            this.User = user;
            this.JoinOu = joinOu;
        }

        /// <summary>
        /// A name (up to 15 characters) to register when joining the domain. This name is your common name for your MelriTro configuration for integrating with AD. The default value is your MelriTro hostname. Setting this field does not change the network address and hostname of the system and only applies to AD environment references.  Please verify that current hostname value is below 15 characters before setting this value.
        /// </summary>
        /// <value>A name (up to 15 characters) to register when joining the domain. This name is your common name for your MelriTro configuration for integrating with AD. The default value is your MelriTro hostname. Setting this field does not change the network address and hostname of the system and only applies to AD environment references.  Please verify that current hostname value is below 15 characters before setting this value.</value>
        [DataMember(Name="computer_name", EmitDefaultValue=false)]
        public string ComputerName { get; set; }

        /// <summary>
        /// Comma separated list of domain servers
        /// </summary>
        /// <value>Comma separated list of domain servers</value>
        [DataMember(Name="directory_servers", EmitDefaultValue=false)]
        public List<string> DirectoryServers { get; set; }

        /// <summary>
        /// Name of the domain to join
        /// </summary>
        /// <value>Name of the domain to join</value>
        [DataMember(Name="domain", EmitDefaultValue=false)]
        public string Domain { get; set; }

        /// <summary>
        /// Comma separated list of Kerberos servers
        /// </summary>
        /// <value>Comma separated list of Kerberos servers</value>
        [DataMember(Name="kerberos_servers", EmitDefaultValue=false)]
        public List<string> KerberosServers { get; set; }

        /// <summary>
        /// Password of the domain user account
        /// </summary>
        /// <value>Password of the domain user account</value>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// User name to use to join the domain
        /// </summary>
        /// <value>User name to use to join the domain</value>
        [DataMember(Name="user", EmitDefaultValue=false)]
        public string User { get; set; }

        /// <summary>
        /// Optional Organizational Unit to join by Distinguished Name.
        /// </summary>
        /// <value>Optional Organizational Unit to join by Distinguished Name.</value>
        [DataMember(Name="join_ou", EmitDefaultValue=false)]
        public string JoinOu { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, compares unequal.
            return this.Equals(input as TmpFA28ActiveDirectoryPost);
        }

        /// <summary>
        /// Returns true if TmpFA28ActiveDirectoryPost instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA28ActiveDirectoryPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA28ActiveDirectoryPost input)
        {
            if (input == null)
                return false;

            // String members match when both are null or both are ordinally equal, so "Corp" and
            // "corp" differ. The two server lists go through CompareMembers instead, because == on
            // a List<string> only tests whether both sides refer to the same list.
            return 
                (
                    this.ComputerName == input.ComputerName ||
                    (this.ComputerName != null &&
                    this.ComputerName.Equals(input.ComputerName))
                ) && 
                CompareMembers(this.DirectoryServers, input.DirectoryServers) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                CompareMembers(this.KerberosServers, input.KerberosServers) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                ) && 
                (
                    this.JoinOu == input.JoinOu ||
                    (this.JoinOu != null &&
                    this.JoinOu.Equals(input.JoinOu))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the same seven members that Equals compares, including both lists. Since
            // every member is settable, an instance used as a hash key must not be changed.
            // Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, ComputerName);
                hashCode = this.HashMembers(hashCode, DirectoryServers);
                hashCode = this.HashMembers(hashCode, Domain);
                hashCode = this.HashMembers(hashCode, KerberosServers);
                hashCode = this.HashMembers(hashCode, Password);
                hashCode = this.HashMembers(hashCode, User);
                hashCode = this.HashMembers(hashCode, JoinOu);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are listed at matching positions. A new property goes into both
            // arrays at the same index.
            string[] propertyNames = new string[] {"ComputerName", "DirectoryServers", "Domain", "KerberosServers", "Password", "User", "JoinOu" }; 
            object[] propertyValues= new object[] {ComputerName, DirectoryServers, Domain, KerberosServers, Password, User, JoinOu }; 
            return BaseToString(propertyNames, propertyValues);
        }

    }
}
