using System;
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
    public class TmpFA23PolicyRuleNfsClient: ModelsBase, IEquatable<TmpFA23PolicyRuleNfsClient>
    {
        /// <summary>
        /// Versioning nuance in JSON
        /// </summary>
        [JsonConstructorAttribute]
        public TmpFA23PolicyRuleNfsClient(string access = null, string _client = null, string name = null, string permission = null, FixedReferenceWithType policy = null)
        {
            // Read-only rule: JsonConstructor makes deserialization use this constructor, and
            // every setter is private.
            this.Access = access;
            // The property is named _Client, while DataMember maps it to the JSON name "client".
            this._Client = _client;
            this.Name = name;
            this.Permission = permission;
            this.Policy = policy;
        }

        /// <summary>
        /// Access
        /// </summary>
        /// <value>Access</value>
        [DataMember(Name="access", EmitDefaultValue=false)]
        public string Access { get; private set; }
        /// <summary>
        /// Client
        /// </summary>
        /// <value>Client</value>
        [DataMember(Name="client", EmitDefaultValue=false)]
        public string _Client { get; private set; }
        /// <summary>
        /// Name to assign
        /// </summary>
        /// <value>Name to assign</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        /// <summary>
        /// Permission
        /// </summary>
        /// <value>Permission</value>
        [DataMember(Name="permission", EmitDefaultValue=false)]
        public string Permission { get; private set; }
        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA23PolicyRuleNfsClient);
        }

        /// <summary>
        /// Returns true if TmpFA23PolicyRuleNfsClient instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA23PolicyRuleNfsClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA23PolicyRuleNfsClient input)
        {
            if (input == null)
                return false;

            // All five fields decide equality; any new field must go here, into GetHashCode and
            // into both ToString arrays.
            return 
                this.CompareMembers(Access, input.Access) && 
                this.CompareMembers(_Client, input._Client) && 
                this.CompareMembers(Name, input.Name) && 
                this.CompareMembers(Permission, input.Permission) && 
                this.CompareMembers(Policy, input.Policy);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is okay
            {
                // unchecked lets the hash wrap past int range instead of throwing.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Access);
                hashCode = this.HashMembers(hashCode, _Client);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Permission);
                hashCode = this.HashMembers(hashCode, Policy);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // The label "_Client" keeps the property's own name, and each label pairs by index
            // with the value beside it.
            var propertyNames = new String[]{"Access", "_Client", "Name", "Permission", "Policy"};
            var propertyValues = new Object[]{Access, _Client, Name, Permission, Policy};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
