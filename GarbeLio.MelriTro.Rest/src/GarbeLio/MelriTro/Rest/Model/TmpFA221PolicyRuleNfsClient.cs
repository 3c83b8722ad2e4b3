using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.MelriTro.Rest.Model;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Single NFS client rule of a policy. Every member except Destroyed has a private setter, so
    /// these values come from the constructor or from deserialization. Members left null are
    /// omitted from the JSON.
    /// </summary>
    [DataContract]
    public class TmpFA221PolicyRuleNfsClient : ModelsBase, IEquatable<TmpFA221PolicyRuleNfsClient>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA221PolicyRuleNfsClient" /> class.
        /// </summary>
        /// <param name="access">Defines the level of the user access. Valid values are &lt;code&gt;root-squash&lt;/code&gt;, &lt;code&gt;all-squash&lt;/code&gt;, and &lt;code&gt;no-root-squash&lt;/code&gt;..</param>
        /// <param name="_client">Defines the clients that are able to access the file system. Accepts asterisk (&lt;code&gt;*&lt;/code&gt;), netgroups, and comma-separated lists of hostnames and IP addresses..</param>
        /// <param name="name">Names are assigned to rules automatically in the format of &lt;code&gt;&lt;policy name&gt;.&lt;index&gt;&lt;/code&gt; and cannot be modified..</param>
        /// <param name="permission">Defines what the user is allowed to do in the fileset. Valid values are &lt;code&gt;rw&lt;/code&gt; and &lt;code&gt;ro&lt;/code&gt;..</param>
        /// <param name="policy">The specified policy that the new rule applies to..</param>
        /// <param name="anongid">The group ID to be returned for I/O operations by an unidentified or nonmapped account..</param>
        /// <param name="anonuid">The user ID to be returned for I/O operations by an unidentified or nonmapped account..</param>
        /// <param name="destroyed">Returns a value of &lt;code&gt;true&lt;/code&gt; if the policy rule has been destroyed. This only applies to NFS type policies..</param>
        /// <param name="timeRemaining">Remaining time before the policy rule is permanently eradicated..</param>
        public TmpFA221PolicyRuleNfsClient(string access = null, string _client = null, string name = null, string permission = null, FixedReferenceWithType policy = null, string anongid = null, string anonuid = null, bool? destroyed = null, long? timeRemaining = null)
        {
            // Access is a plain string, not an enum. Per its description the valid values are
            // root-squash, all-squash and no-root-squash, and nothing here rejects any other
            // value.
            this.Access = access;
            // The property _Client maps to the JSON field "client". Per its description it accepts
            // an asterisk, netgroups, or a comma-separated list of hostnames and IP addresses, all
            // held as one string.
            this._Client = _client;
            // Names are assigned by the service as policy name, dot, index. For example, the
            // second rule of a policy named export would be export.2. The setter is private.
            this.Name = name;
            // Per its description, only rw and ro are valid. The value is kept as a string without
            // any check.
            this.Permission = permission;
            this.Policy = policy;
            // Anongid and Anonuid are kept as strings, not numbers, so they are compared and
            // hashed as text.
            this.Anongid = anongid;
            this.Anonuid = anonuid;
            // Destroyed is the only member here with a public setter. Per its description, it
            // applies only to NFS type policies.
            this.Destroyed = destroyed;
            // The remaining time before eradication. Null means the service sent none.
            this.TimeRemaining = timeRemaining;
        }
        
        /// <summary>
        /// Defines the level of the user access. Valid values are &lt;code&gt;root-squash&lt;/code&gt;, &lt;code&gt;all-squash&lt;/code&gt;, and &lt;code&gt;no-root-squash&lt;/code&gt;.
        /// </summary>
        /// <value>Defines the level of the user access. Valid values are &lt;code&gt;root-squash&lt;/code&gt;, &lt;code&gt;all-squash&lt;/code&gt;, and &lt;code&gt;no-root-squash&lt;/code&gt;.</value>
        [DataMember(Name="access", EmitDefaultValue=false)]
        public string Access { get; private set; }
        
        /// <summary>
        /// Defines the clients that are able to access the file system. Accepts asterisk (&lt;code&gt;*&lt;/code&gt;), netgroups, and comma-separated lists of hostnames and IP addresses.
        /// </summary>
        /// <value>Defines the clients that are able to access the file system. Accepts asterisk (&lt;code&gt;*&lt;/code&gt;), netgroups, and comma-separated lists of hostnames and IP addresses.</value>
        [DataMember(Name="client", EmitDefaultValue=false)]
        public string _Client { get; private set; }
        
        /// <summary>
        /// Names are assigned to rules automatically in the format of &lt;code&gt;&lt;policy name&gt;.&lt;index&gt;&lt;/code&gt; and cannot be modified.
        /// </summary>
        /// <value>Names are assigned to rules automatically in the format of &lt;code&gt;&lt;policy name&gt;.&lt;index&gt;&lt;/code&gt; and cannot be modified.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        
        /// <summary>
        /// Defines what the user is allowed to do in the fileset. Valid values are &lt;code&gt;rw&lt;/code&gt; and &lt;code&gt;ro&lt;/code&gt;.
        /// </summary>
        /// <value>Defines what the user is allowed to do in the fileset. Valid values are &lt;code&gt;rw&lt;/code&gt; and &lt;code&gt;ro&lt;/code&gt;.</value>
        [DataMember(Name="permission", EmitDefaultValue=false)]
        public string Permission { get; private set; }
        
        /// <summary>
        /// The specified policy that the new rule applies to.
        /// </summary>
        /// <value>The specified policy that the new rule applies to.</value>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }
        
        /// <summary>
        /// The group ID to be returned for I/O operations by an unidentified or nonmapped account.
        /// </summary>
        /// <value>The group ID to be returned for I/O operations by an unidentified or nonmapped account.</value>
        [DataMember(Name="anongid", EmitDefaultValue=false)]
        public string Anongid { get; private set; }
        
        /// <summary>
        /// The user ID to be returned for I/O operations by an unidentified or nonmapped account.
        /// </summary>
        /// <value>The user ID to be returned for I/O operations by an unidentified or nonmapped account.</value>
        [DataMember(Name="anonuid", EmitDefaultValue=false)]
        public string Anonuid { get; private set; }
        
        /// <summary>
        /// Returns a value of &lt;code&gt;true&lt;/code&gt; if the policy rule has been destroyed. This only applies to NFS type policies.
        /// </summary>
        /// <value>Returns a value of &lt;code&gt;true&lt;/code&gt; if the policy rule has been destroyed. This only applies to NFS type policies.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// Remaining time before the policy rule is permanently eradicated.
        /// </summary>
        /// <value>Remaining time before the policy rule is permanently eradicated.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through the cast, so the comparison
            // returns false.
            return this.Equals(input as TmpFA221PolicyRuleNfsClient);
        }

        /// <summary>
        /// Returns true if TmpFA221PolicyRuleNfsClient instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA221PolicyRuleNfsClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA221PolicyRuleNfsClient input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // All nine members are compared in declaration order. The first mismatch ends the
            // check, and TimeRemaining makes two reads of the same rule differ over time.
            return 
            (
				CompareMembers(this.Access, input.Access) && 
				CompareMembers(this._Client, input._Client) && 
				CompareMembers(this.Name, input.Name) && 
				CompareMembers(this.Permission, input.Permission) && 
				CompareMembers(this.Policy, input.Policy) && 
				CompareMembers(this.Anongid, input.Anongid) && 
				CompareMembers(this.Anonuid, input.Anonuid) && 
				CompareMembers(this.Destroyed, input.Destroyed) && 
				CompareMembers(this.TimeRemaining, input.TimeRemaining)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The members are folded in the same order as Equals compares them, so equal rules
                // hash alike.
                int hashCode = 41;

				hashCode = this.HashMembers(hashCode, this.Access);
				
				hashCode = this.HashMembers(hashCode, this._Client);
				
				hashCode = this.HashMembers(hashCode, this.Name);
				
				hashCode = this.HashMembers(hashCode, this.Permission);
				
				hashCode = this.HashMembers(hashCode, this.Policy);
				
				hashCode = this.HashMembers(hashCode, this.Anongid);
				
				hashCode = this.HashMembers(hashCode, this.Anonuid);
				
				hashCode = this.HashMembers(hashCode, this.Destroyed);
				
				hashCode = this.HashMembers(hashCode, this.TimeRemaining);
				
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
			// The label is written as _Client to match the property name, not the JSON field name.
			// Both arrays must keep the same order.
			return BaseToString(
				new string[] {
                    "Access",
                    "_Client",
                    "Name",
                    "Permission",
                    "Policy",
                    "Anongid",
                    "Anonuid",
                    "Destroyed",
                    "TimeRemaining"
				},
				new object[] {
                    Access,
                    _Client,
                    Name,
                    Permission,
                    Policy,
                    Anongid,
                    Anonuid,
                    Destroyed,
                    TimeRemaining
				});
        }
    }
}
