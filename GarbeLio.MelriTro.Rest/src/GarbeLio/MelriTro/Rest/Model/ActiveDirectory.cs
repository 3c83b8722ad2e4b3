/*
 * Models one directory-service configuration record that Newtonsoft.Json reads and writes through
 * the DataContract and DataMember attributes. Each property maps to a snake_case JSON key. The
 * constructor is the only shown place that sets the five private-setter members, while Tls stays
 * publicly settable. Equality, hashing and ToString all go member by member through the ModelsBase
 * helpers, so the three lists of members must be kept in step when a property is added.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class ActiveDirectory : ModelsBase, IEquatable<ActiveDirectory>
    {
        /// <summary>
        /// Every parameter is optional, so new ActiveDirectory() leaves all six members null, and
        /// callers passing arguments by position rely on this parameter order.
        /// </summary>
        public ActiveDirectory(string name = default(string), string computerName = default(string), List<string> directoryServers = default(List<string>), string domain = default(string), List<string> kerberosServers = default(List<string>), string tls = default(string))
        {
            Name = name;
            ComputerName = computerName;
            DirectoryServers = directoryServers;
            Domain = domain;
            KerberosServers = kerberosServers;
            Tls = tls;
        }

        /// <summary>
        /// EmitDefaultValue = false makes the serializer omit any member that is still null, so
        /// unset fields never appear as JSON nulls.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        [DataMember(Name = "computer_name", EmitDefaultValue = false)]
        public string ComputerName { get; private set; }

        [DataMember(Name = "directory_servers", EmitDefaultValue = false)]
        public List<string> DirectoryServers { get; private set; }

        [DataMember(Name = "domain", EmitDefaultValue = false)]
        public string Domain { get; private set; }

        [DataMember(Name = "kerberos_servers", EmitDefaultValue = false)]
        public List<string> KerberosServers { get; private set; }

        [DataMember(Name = "tls", EmitDefaultValue = false)]
        public string Tls { get; set; }

        public override bool Equals(object input) {
            return Equals(input as ActiveDirectory);
        }

        public bool Equals(ActiveDirectory input) {
            if (input == null)
                return false;

            // The two server lists compare by List<T>.Equals, which is reference equality, so two
            // instances holding the same strings in separate lists are unequal.
            return CompareMembers(Name, input.Name) && 
                CompareMembers(ComputerName, input.ComputerName) && 
                CompareMembers(DirectoryServers, input.DirectoryServers) && 
                CompareMembers(Domain, input.Domain) && 
                CompareMembers(KerberosServers, input.KerberosServers) && 
                CompareMembers(Tls, input.Tls);
        }

        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Name);
            hashCode = this.HashMembers(hashCode, ComputerName);
            hashCode = this.HashMembers(hashCode, DirectoryServers);
            hashCode = this.HashMembers(hashCode, Domain);
            hashCode = this.HashMembers(hashCode, KerberosServers);
            hashCode = this.HashMembers(hashCode, Tls);
            return hashCode;
        }

        public override string ToString() {
            return BaseToString(new string[] { "Name", "ComputerName", "DirectoryServers", "Domain", "KerberosServers", "Tls" }, 
                                new object[] { Name, ComputerName, DirectoryServers, Domain, KerberosServers, Tls });
        }
    }
}
