using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A submodel containing attributes for nfs_client policies
    /// </summary>
    [DataContract]
    public class PolicyRuleNfsClient : ModelsBase, IEquatable<PolicyRuleNfsClient>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuleNfsClient" /> class.
        /// </summary>
        /// <param name="access">Specifies user mapping for NFS client operations. * &#x60;root-squash&#x60; - Maps the user ID (UID) and user group ID (GID) of &#x60;root&#x60; (0) to the anonymous UID and GID, respectively, in NFS requests. Non-root UIDs and GIDs are passed unchanged.&lt;br /&gt;&lt;br /&gt;* &#x60;all-squash&#x60; - Maps all user IDs (UIDs) and group IDs (GIDs) in NFS requests to the anonymous UID and GID.&lt;br /&gt;&lt;br /&gt;* &#x60;no-root-squash&#x60; - Does no mapping of user ID (UID) and group ID (GID) in NFS requests.&lt;br />&#x60;no-root-squash&#x60; is the default user mapping status for rules created in an Export Policy. A rule&#x27;s user mapping status can be modified to deny &#x60;root&#x60; volume access by setting the &#x60;access&#x60; parameter to either &#x60;all-squash&#x60; or set to &#x60;root-squash&#x60;, and setting the &#x60;anongid&#x60; and &#x60;anonuid&#x60; parameters to the object IDs of the anonymous group and user that you want to substitute.</param>
        /// <param name="_client">Specifies the name of the client to whom the rule applies. Valid values include host names (with or without domain), IP addresses (with or without a subnet mask), or netgroups. Wildcards are supported for both host names and IP addresses. If not specified, defaults to &#x60;*&#x60;, a wildcard for all hosts.</param>
        /// <param name="name">Specifies the policy rule name.</param>
        /// <param name="permission">Sets the access a user is allowed on their assigned exports * &#x60;rw&#x60; - Allows both read and write access to the exported file system. &#x60;rw&#x60; is the default access allowed for a rule.&lt;br /&gt;&lt;br /&gt;* &#x60;ro&#x60; - Allows read and file query access but prevents write access to the exported file system.</param>
        /// <param name="policy">A reference to a policy</param>
        /// <param name="anongid">The object ID of the anonymous group (GID) to be substituted for the actual GID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a group names or group ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.</param>
        /// <param name="anonuid">The object ID of the anonymous user (UID) to be substituted for the actual UID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a user name or user ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.</param>
        /// <param name="destroyed">Returns a value of &#x60;true&#x60; if the rule has been marked for deletion and &#x60;false&#x60; if it has not. A value of &#x60;true&#x60; indicates that the rule has been moved to the destroyed state and is pending eradication. A value of &#x60;false&#x60; indicates that the rule has not been deleted.</param>
        /// <param name="timeRemaining">If &#x60;destroyed&#x60; is &#x60;true&#x60;, the length of time in milliseconds, left before the rule is eradicated. This time period is the 24 hours after the rule has been destroyed.</param>
        /// <param name="nfsVersion">Sets the version of NFS for the rule. The only supported version is &#x60;nfsv3&#x60;.</param>
        public PolicyRuleNfsClient(string access = null, string _client = null, string name = null, string permission = null, FixedReferenceWithType policy = null, string anongid = null, string anonuid = null, bool? destroyed = null, long? timeRemaining = null, List<string> nfsVersion = null)
        {
            // Every argument is optional and is stored as given, so a rule built with no arguments
            // has every member null. Members marked EmitDefaultValue=false are then left out of
            // the serialized output instead of being written as null.
            this.Access = access;
            // The property is named _Client but serializes under the wire name "client", so
            // renaming the C# member leaves the payload unchanged while changing the DataMember
            // name would break it.
            this._Client = _client;
            this.Name = name;
            this.Permission = permission;
            this.Policy = policy;
            this.Anongid = anongid;
            this.Anonuid = anonuid;
            // Destroyed has a public setter while the other members set here are private set, so
            // after construction only Destroyed and NfsVersion can be changed by callers.
            this.Destroyed = destroyed;
            this.TimeRemaining = timeRemaining;
            // The list reference is stored without copying, so later changes to the caller's list
            // show up in this rule and in its equality and hash results.
            this.NfsVersion = nfsVersion;
        }
        
        /// <summary>
        /// Specifies user mapping for NFS client operations. * &#x60;root-squash&#x60; - Maps the user ID (UID) and user group ID (GID) of &#x60;root&#x60; (0) to the anonymous UID and GID, respectively, in NFS requests. Non-root UIDs and GIDs are passed unchanged.&lt;br /&gt;&lt;br /&gt;* &#x60;all-squash&#x60; - Maps all user IDs (UIDs) and group IDs (GIDs) in NFS requests to the anonymous UID and GID.&lt;br /&gt;&lt;br /&gt;* &#x60;no-root-squash&#x60; - Does no mapping of user ID (UID) and group ID (GID) in NFS requests.&lt;br />&#x60;no-root-squash&#x60; is the default user mapping status for rules created in an Export Policy. A rule&#x27;s user mapping status can be modified to deny &#x60;root&#x60; volume access by setting the &#x60;access&#x60; parameter to either &#x60;all-squash&#x60; or set to &#x60;root-squash&#x60;, and setting the &#x60;anongid&#x60; and &#x60;anonuid&#x60; parameters to the object IDs of the anonymous group and user that you want to substitute.
        /// </summary>
        /// <value>Specifies user mapping for NFS client operations. * &#x60;root-squash&#x60; - Maps the user ID (UID) and user group ID (GID) of &#x60;root&#x60; (0) to the anonymous UID and GID, respectively, in NFS requests. Non-root UIDs and GIDs are passed unchanged.&lt;br /&gt;&lt;br /&gt;* &#x60;all-squash&#x60; - Maps all user IDs (UIDs) and group IDs (GIDs) in NFS requests to the anonymous UID and GID.&lt;br /&gt;&lt;br /&gt;* &#x60;no-root-squash&#x60; - Does no mapping of user ID (UID) and group ID (GID) in NFS requests.&lt;br />&#x60;no-root-squash&#x60; is the default user mapping status for rules created in an Export Policy. A rule&#x27;s user mapping status can be modified to deny &#x60;root&#x60; volume access by setting the &#x60;access&#x60; parameter to either &#x60;all-squash&#x60; or set to &#x60;root-squash&#x60;, and setting the &#x60;anongid&#x60; and &#x60;anonuid&#x60; parameters to the object IDs of the anonymous group and user that you want to substitute.</value>
        [DataMember(Name="access", EmitDefaultValue=false)]
        public string Access { get; private set; }

        /// <summary>
        /// Specifies the name of the client to whom the rule applies. Valid values include host names (with or without domain), IP addresses (with or without a subnet mask), or netgroups. Wildcards are supported for both host names and IP addresses. If not specified, defaults to &#x60;*&#x60;, a wildcard for all hosts.
        /// </summary>
        /// <value>Specifies the name of the client to whom the rule applies. Valid values include host names (with or without domain), IP addresses (with or without a subnet mask), or netgroups. Wildcards are supported for both host names and IP addresses. If not specified, defaults to &#x60;*&#x60;, a wildcard for all hosts.</value>
        [DataMember(Name="client", EmitDefaultValue=false)]
        public string _Client { get; private set; }

        /// <summary>
        /// Specifies the policy rule name.
        /// </summary>
        /// <value>Specifies the policy rule name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// Sets the access a user is allowed on their assigned exports * &#x60;rw&#x60; - Allows both read and write access to the exported file system. &#x60;rw&#x60; is the default access allowed for a rule.&lt;br /&gt;&lt;br /&gt;* &#x60;ro&#x60; - Allows read and file query access but prevents write access to the exported file system.
        /// </summary>
        /// <value>Sets the access a user is allowed on their assigned exports * &#x60;rw&#x60; - Allows both read and write access to the exported file system. &#x60;rw&#x60; is the default access allowed for a rule.&lt;br /&gt;&lt;br /&gt;* &#x60;ro&#x60; - Allows read and file query access but prevents write access to the exported file system.</value>
        [DataMember(Name="permission", EmitDefaultValue=false)]
        public string Permission { get; private set; }

        /// <summary>
        /// A reference to a policy
        /// </summary>
        /// <value>A reference to a policy</value>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }

        /// <summary>
        /// The object ID of the anonymous group (GID) to be substituted for the actual GID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a group names or group ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.
        /// </summary>
        /// <value>The object ID of the anonymous group (GID) to be substituted for the actual GID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a group names or group ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.</value>
        [DataMember(Name="anongid", EmitDefaultValue=false)]
        public string Anongid { get; private set; }

        /// <summary>
        /// The object ID of the anonymous user (UID) to be substituted for the actual UID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a user name or user ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.
        /// </summary>
        /// <value>The object ID of the anonymous user (UID) to be substituted for the actual UID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a user name or user ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.</value>
        [DataMember(Name="anonuid", EmitDefaultValue=false)]
        public string Anonuid { get; private set; }

        /// <summary>
        /// Returns a value of &#x60;true&#x60; if the rule has been marked for deletion and &#x60;false&#x60; if it has not. A value of &#x60;true&#x60; indicates that the rule has been moved to the destroyed state and is pending eradication. A value of &#x60;false&#x60; indicates that the rule has not been deleted.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if the rule has been marked for deletion and &#x60;false&#x60; if it has not. A value of &#x60;true&#x60; indicates that the rule has been moved to the destroyed state and is pending eradication. A value of &#x60;false&#x60; indicates that the rule has not been deleted.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// If &#x60;destroyed&#x60; is &#x60;true&#x60;, the length of time in milliseconds, left before the rule is eradicated. This time period is the 24 hours after the rule has been destroyed.
        /// </summary>
        /// <value>If &#x60;destroyed&#x60; is &#x60;true&#x60;, the length of time in milliseconds, left before the rule is eradicated. This time period is the 24 hours after the rule has been destroyed.</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        /// <summary>
        /// Sets the version of NFS for the rule. The only supported version is &#x60;nfsv3&#x60;.
        /// </summary>
        /// <value>Sets the version of NFS for the rule. The only supported version is &#x60;nfsv3&#x60;.</value>
        [DataMember(Name="nfs_version", EmitDefaultValue=false)]
        public List<string> NfsVersion { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null object of another type becomes null through the as cast, so it compares
            // unequal instead of throwing.
            return this.Equals(input as PolicyRuleNfsClient);
        }

        /// <summary>
        /// Returns true if PolicyRuleNfsClient instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuleNfsClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuleNfsClient input)
        {
            // A null input is never equal. This keeps the member comparisons below from
            // dereferencing null.
            if (input == null)
            {
                return false;
            }
            // Equality covers all ten serialized members. Any member added to the class must be
            // added here, in GetHashCode and in ToString, or equal objects could differ in hash or
            // text.
            return 
                CompareMembers(this.Access, input.Access) && 
                CompareMembers(this._Client, input._Client) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Permission, input.Permission) && 
                CompareMembers(this.Policy, input.Policy) && 
                CompareMembers(this.Anongid, input.Anongid) && 
                CompareMembers(this.Anonuid, input.Anonuid) && 
                CompareMembers(this.Destroyed, input.Destroyed) && 
                CompareMembers(this.TimeRemaining, input.TimeRemaining) && 
                CompareMembers(this.NfsVersion, input.NfsVersion);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combining many member hashes can exceed int range, and unchecked lets the sum wrap
            // instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is nonzero, so a rule whose members are all null still hashes to a
                // fixed nonzero start. The same seed is used by every model here.
                int hashCode = 41;
                // The order of these calls affects the result, but since equal objects take the
                // same path, only consistency with Equals matters.
                hashCode = HashMembers(hashCode, this.Access);
                hashCode = HashMembers(hashCode, this._Client);
                hashCode = HashMembers(hashCode, this.Name);
                hashCode = HashMembers(hashCode, this.Permission);
                hashCode = HashMembers(hashCode, this.Policy);
                hashCode = HashMembers(hashCode, this.Anongid);
                hashCode = HashMembers(hashCode, this.Anonuid);
                hashCode = HashMembers(hashCode, this.Destroyed);
                hashCode = HashMembers(hashCode, this.TimeRemaining);
                hashCode = HashMembers(hashCode, this.NfsVersion);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names must stay index-aligned with memberValues. A shifted entry would print
            // values under the wrong label.
            var memberNames = new string[] { 
                    "Access", 
                    "_Client", 
                    "Name", 
                    "Permission", 
                    "Policy", 
                    "Anongid", 
                    "Anonuid", 
                    "Destroyed", 
                    "TimeRemaining", 
                    "NfsVersion"};
            var memberValues = new object[] { 
                    Access, 
                    _Client, 
                    Name, 
                    Permission, 
                    Policy, 
                    Anongid, 
                    Anonuid, 
                    Destroyed, 
                    TimeRemaining, 
                    NfsVersion};
            // The formatting itself happens in the base class, and this method only supplies
            // parallel name and value arrays.
            return BaseToString(memberNames, memberValues);
        }
    }
}
