/*
 * Holds a fully writable set of directory settings. It adds the credentials (user, password) and
 * join_ou that ActiveDirectory lacks, and it leaves out that class's name. Every member has a
 * public setter, so callers can fill it through the constructor or by assignment before
 * serializing. Members left null are omitted from the JSON, so only the fields a caller sets are
 * sent. Equality, hashing and ToString go member by member through ModelsBase in one fixed order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class ActiveDirectoryPost : ModelsBase, IEquatable<ActiveDirectoryPost>
    {
        /// <summary>
        /// All eight parameters default to null, and callers passing arguments by position must
        /// follow this order, in which password comes before user.
        /// </summary>
        public ActiveDirectoryPost(string computerName = default(string), List<string> directoryServers = default(List<string>), string domain = default(string), List<string> kerberosServers = default(List<string>), string password = default(string), string user = default(string), string joinOu = default(string), string tls = default(string))
        {
            ComputerName = computerName;
            DirectoryServers = directoryServers;
            Domain = domain;
            KerberosServers = kerberosServers;
            Password = password;
            User = user;
            JoinOu = joinOu;
            Tls = tls;
        }

        [DataMember(Name = "computer_name", EmitDefaultValue = false)]
        public string ComputerName { get; set; }

        [DataMember(Name = "directory_servers", EmitDefaultValue = false)]
        public List<string> DirectoryServers { get; set; }

        [DataMember(Name = "domain", EmitDefaultValue = false)]
        public string Domain { get; set; }

        [DataMember(Name = "kerberos_servers", EmitDefaultValue = false)]
        public List<string> KerberosServers { get; set; }

        /// <summary>
        /// Password is serialized like any other string whenever it is non-null.
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User { get; set; }

        [DataMember(Name = "join_ou", EmitDefaultValue = false)]
        public string JoinOu { get; set; }

        [DataMember(Name = "tls", EmitDefaultValue = false)]
        public string Tls { get; set; }

        public override bool Equals(object input) {
            return Equals(input as ActiveDirectoryPost);
        }

        public bool Equals(ActiveDirectoryPost input) {
            if (input == null)
                return false;

            // The first unequal member ends the check, and the two server lists compare by
            // reference, not by content.
            return CompareMembers(ComputerName, input.ComputerName) && 
                CompareMembers(DirectoryServers, input.DirectoryServers) && 
                CompareMembers(Domain, input.Domain) && 
                CompareMembers(KerberosServers, input.KerberosServers) && 
                CompareMembers(Password, input.Password) && 
                CompareMembers(User, input.User) && 
                CompareMembers(JoinOu, input.JoinOu) && 
                CompareMembers(Tls, input.Tls);
        }

        /// <summary>
        /// Starting at 41, each non-null member multiplies the running value by 59 and adds its own
        /// hash, while null members leave it unchanged.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, ComputerName);
            hashCode = this.HashMembers(hashCode, DirectoryServers);
            hashCode = this.HashMembers(hashCode, Domain);
            hashCode = this.HashMembers(hashCode, KerberosServers);
            hashCode = this.HashMembers(hashCode, Password);
            hashCode = this.HashMembers(hashCode, User);
            hashCode = this.HashMembers(hashCode, JoinOu);
            hashCode = this.HashMembers(hashCode, Tls);
            return hashCode;
        }

        public override string ToString() {
            // Password and User are included in this output when set, quoted the same way as the
            // other strings.
            return BaseToString(new string[] { "ComputerName", "DirectoryServers", "Domain", "KerberosServers", "Password", "User", "JoinOu", "Tls" }, 
                                new object[] { ComputerName, DirectoryServers, Domain, KerberosServers, Password, User, JoinOu, Tls });
        }
    }
}
