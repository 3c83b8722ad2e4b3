using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// NFS client rule model. Every member has a public getter and a private setter, so callers can
  /// read an instance but not change it, and within this class only the constructor assigns values.
  /// JsonConstructorAttribute tells Newtonsoft.Json to build instances through that constructor.
  /// </summary>
  [DataContract]
        public class TmpFA216PolicyRuleNfsClient : ModelsBase, IEquatable<TmpFA216PolicyRuleNfsClient>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA216PolicyRuleNfsClient" /> class.
        /// </summary>
        /// <param name="access">access.</param>
        /// <param name="_client">_client.</param>
        /// <param name="name">The name of the object (e.g., a file system or snapshot)..</param>
        /// <param name="permission">permission.</param>
        /// <param name="policy">policy.</param>
        /// <param name="anongid">Specifies the effective GID for anonymous users, for both GSS and AUTH_SYS clients..</param>
        /// <param name="anonuid">Specifies the effective UID for anonymous users, for both GSS and AUTH_SYS clients..</param>
        [JsonConstructorAttribute]
        public TmpFA216PolicyRuleNfsClient(string access = null, string _client = null, string name = null, string permission = null, FixedReferenceWithType policy = null, string anongid = null, string anonuid = null)
        {
            this.Access = access;
            // The property keeps its leading underscore, but its JSON key is "client".
            this._Client = _client;
            this.Name = name;
            this.Permission = permission;
            this.Policy = policy;
            // Anongid and Anonuid are held as strings, not numbers, and are stored without
            // conversion.
            this.Anongid = anongid;
            this.Anonuid = anonuid;
        }

        
        /// <summary>
        /// Gets or Sets Access
        /// </summary>
        [DataMember(Name="access", EmitDefaultValue=false)]
        public string Access { get; private set; }

        /// <summary>
        /// Gets or Sets _Client
        /// </summary>
        [DataMember(Name="client", EmitDefaultValue=false)]
        public string _Client { get; private set; }

        /// <summary>
        /// The name of the object (e.g., a file system or snapshot).
        /// </summary>
        /// <value>The name of the object (e.g., a file system or snapshot).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Gets or Sets Permission
        /// </summary>
        [DataMember(Name="permission", EmitDefaultValue=false)]
        public string Permission { get; private set; }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }

        /// <summary>
        /// Specifies the effective GID for anonymous users, for both GSS and AUTH_SYS clients.
        /// </summary>
        /// <value>Specifies the effective GID for anonymous users, for both GSS and AUTH_SYS clients.</value>
        [DataMember(Name="anongid", EmitDefaultValue=false)]
        public string Anongid { get; private set; }

        /// <summary>
        /// Specifies the effective UID for anonymous users, for both GSS and AUTH_SYS clients.
        /// </summary>
        /// <value>Specifies the effective UID for anonymous users, for both GSS and AUTH_SYS clients.</value>
        [DataMember(Name="anonuid", EmitDefaultValue=false)]
        public string Anonuid { get; private set; }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and other types to null, which then compares false.
            return this.Equals(input as TmpFA216PolicyRuleNfsClient);
        }

        /// <summary>
        /// Returns true if TmpFA216PolicyRuleNfsClient instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA216PolicyRuleNfsClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA216PolicyRuleNfsClient input)
        {
            // A null argument is never equal, and this guard keeps the member reads below from
            // touching a null input.
            if (input == null)
                return false;

            // Every member here is a reference type, so none is boxed. Evaluation stops at the
            // first mismatch.
            return 
                CompareMembers(this.Access, input.Access) && 
                CompareMembers(this._Client, input._Client) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Permission, input.Permission) && 
                CompareMembers(this.Policy, input.Policy) && 
                CompareMembers(this.Anongid, input.Anongid) && 
                CompareMembers(this.Anonuid, input.Anonuid);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hashes the same seven members as Equals, in the same order; keep the two methods
                // in step.
                hashCode = this.HashMembers<string>(hashCode, Access);
                hashCode = this.HashMembers<string>(hashCode, _Client);
                hashCode = this.HashMembers<string>(hashCode, Name);
                hashCode = this.HashMembers<string>(hashCode, Permission);
                hashCode = this.HashMembers<FixedReferenceWithType>(hashCode, Policy);
                hashCode = this.HashMembers<string>(hashCode, Anongid);
                hashCode = this.HashMembers<string>(hashCode, Anonuid);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // "_Client" keeps its underscore in the text output, unlike its JSON key. Names and
            // values pair by index.
            var fields = new [] { "Access", "_Client", "Name", "Permission", "Policy", "Anongid", "Anonuid" };
            var fieldValues = new object[] { Access, _Client, Name, Permission, Policy, Anongid, Anonuid };
            return this.BaseToString(fields, fieldValues);
        }

    }
    
}
