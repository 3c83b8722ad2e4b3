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
    /// A member containing attributes for creating an nfs_client policy rule
    /// </summary>
    [DataContract]
    public class PolicyrulenfsclientpostRules : ModelsBase, IEquatable<PolicyrulenfsclientpostRules>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyrulenfsclientpostRules" /> class.
        /// </summary>
        /// <param name="access">Specifies user mapping for NFS client operations. * &#x60;root-squash&#x60; - Maps the user ID (UID) and user group ID (GID) of &#x60;root&#x60; (0) to the anonymous UID and GID, respectively, in NFS requests. Non-root UIDs and GIDs are passed unchanged.&lt;br /&gt;&lt;br /&gt;* &#x60;all-squash&#x60; - Maps all user IDs (UIDs) and group IDs (GIDs) in NFS requests to the anonymous UID and GID.&lt;br /&gt;&lt;br /&gt;* &#x60;no-root-squash&#x60; - Does no mapping of user ID (UID) and group ID (GID) in NFS requests.&lt;br />&#x60;no-root-squash&#x60; is the default user mapping status for rules created in an Export Policy. A rule&#x27;s user mapping status can be modified to deny &#x60;root&#x60; volume access by setting the &#x60;access&#x60; parameter to either &#x60;all-squash&#x60; or set to &#x60;root-squash&#x60;, and setting the &#x60;anongid&#x60; and &#x60;anonuid&#x60; parameters to the object IDs of the anonymous group and user that you want to substitute.</param>
        /// <param name="anongid">The object ID of the anonymous group (GID) to be substituted for the actual GID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a group names or group ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.</param>
        /// <param name="anonuid">The object ID of the anonymous user (UID) to be substituted for the actual UID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a user name or user ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.</param>
        /// <param name="_client">Specifies the name of the client to whom the rule applies. Valid values include host names (with or without domain), IP addresses (with or without a subnet mask), or netgroups. Wildcards are supported for both host names and IP addresses.</param>
        /// <param name="nfsVersion">Sets the version of NFS for the rule. The only supported version is &#x60;nfsv3&#x60;.</param>
        /// <param name="permission">Sets the access a user is allowed on their assigned exports * &#x60;rw&#x60; - Allows both read and write access to the exported file system. &#x60;rw&#x60; is the default access allowed for a rule.&lt;br /&gt;&lt;br /&gt;* &#x60;ro&#x60; - Allows read and file query access but prevents write access to the exported file system.</param>
        public PolicyrulenfsclientpostRules(string access = null, string anongid = null, string anonuid = null, string _client = null, List<string> nfsVersion = null, string permission = null)
        {
            // Unlike the read model, this create model has public setters on every member, so a
            // rule can be filled in after construction. It carries no name, policy or destroyed
            // state, since those are read-side fields.
            this.Access = access;
            this.Anongid = anongid;
            this.Anonuid = anonuid;
            // The member serializes as "client". The read model's summary gives "*" as the default
            // when no client is specified, but that sentence is not repeated for this create
            // model.
            this._Client = _client;
            // The list is kept by reference and is not copied.
            this.NfsVersion = nfsVersion;
            // A null permission is omitted from the payload, so the server's default applies
            // rather than an explicit value.
            this.Permission = permission;
        }
        
        /// <summary>
        /// Specifies user mapping for NFS client operations. * &#x60;root-squash&#x60; - Maps the user ID (UID) and user group ID (GID) of &#x60;root&#x60; (0) to the anonymous UID and GID, respectively, in NFS requests. Non-root UIDs and GIDs are passed unchanged.&lt;br /&gt;&lt;br /&gt;* &#x60;all-squash&#x60; - Maps all user IDs (UIDs) and group IDs (GIDs) in NFS requests to the anonymous UID and GID.&lt;br /&gt;&lt;br /&gt;* &#x60;no-root-squash&#x60; - Does no mapping of user ID (UID) and group ID (GID) in NFS requests.&lt;br />&#x60;no-root-squash&#x60; is the default user mapping status for rules created in an Export Policy. A rule&#x27;s user mapping status can be modified to deny &#x60;root&#x60; volume access by setting the &#x60;access&#x60; parameter to either &#x60;all-squash&#x60; or set to &#x60;root-squash&#x60;, and setting the &#x60;anongid&#x60; and &#x60;anonuid&#x60; parameters to the object IDs of the anonymous group and user that you want to substitute.
        /// </summary>
        /// <value>Specifies user mapping for NFS client operations. * &#x60;root-squash&#x60; - Maps the user ID (UID) and user group ID (GID) of &#x60;root&#x60; (0) to the anonymous UID and GID, respectively, in NFS requests. Non-root UIDs and GIDs are passed unchanged.&lt;br /&gt;&lt;br /&gt;* &#x60;all-squash&#x60; - Maps all user IDs (UIDs) and group IDs (GIDs) in NFS requests to the anonymous UID and GID.&lt;br /&gt;&lt;br /&gt;* &#x60;no-root-squash&#x60; - Does no mapping of user ID (UID) and group ID (GID) in NFS requests.&lt;br />&#x60;no-root-squash&#x60; is the default user mapping status for rules created in an Export Policy. A rule&#x27;s user mapping status can be modified to deny &#x60;root&#x60; volume access by setting the &#x60;access&#x60; parameter to either &#x60;all-squash&#x60; or set to &#x60;root-squash&#x60;, and setting the &#x60;anongid&#x60; and &#x60;anonuid&#x60; parameters to the object IDs of the anonymous group and user that you want to substitute.</value>
        [DataMember(Name="access", EmitDefaultValue=false)]
        public string Access { get; set; }

        /// <summary>
        /// The object ID of the anonymous group (GID) to be substituted for the actual GID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a group names or group ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.
        /// </summary>
        /// <value>The object ID of the anonymous group (GID) to be substituted for the actual GID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a group names or group ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.</value>
        [DataMember(Name="anongid", EmitDefaultValue=false)]
        public string Anongid { get; set; }

        /// <summary>
        /// The object ID of the anonymous user (UID) to be substituted for the actual UID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a user name or user ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.
        /// </summary>
        /// <value>The object ID of the anonymous user (UID) to be substituted for the actual UID for requests from a 32-bit client that have the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping. Enter a user name or user ID.<br /><br />If not specified, no user access is allowed to the volume from 32-bit clients that have either the &#x60;all-squash&#x60; or &#x60;root-squash&#x60; status for user mapping.</value>
        [DataMember(Name="anonuid", EmitDefaultValue=false)]
        public string Anonuid { get; set; }

        /// <summary>
        /// Specifies the name of the client to whom the rule applies. Valid values include host names (with or without domain), IP addresses (with or without a subnet mask), or netgroups. Wildcards are supported for both host names and IP addresses.
        /// </summary>
        /// <value>Specifies the name of the client to whom the rule applies. Valid values include host names (with or without domain), IP addresses (with or without a subnet mask), or netgroups. Wildcards are supported for both host names and IP addresses.</value>
        [DataMember(Name="client", EmitDefaultValue=false)]
        public string _Client { get; set; }

        /// <summary>
        /// Sets the version of NFS for the rule. The only supported version is &#x60;nfsv3&#x60;.
        /// </summary>
        /// <value>Sets the version of NFS for the rule. The only supported version is &#x60;nfsv3&#x60;.</value>
        [DataMember(Name="nfs_version", EmitDefaultValue=false)]
        public List<string> NfsVersion { get; set; }

        /// <summary>
        /// Sets the access a user is allowed on their assigned exports * &#x60;rw&#x60; - Allows both read and write access to the exported file system. &#x60;rw&#x60; is the default access allowed for a rule.&lt;br /&gt;&lt;br /&gt;* &#x60;ro&#x60; - Allows read and file query access but prevents write access to the exported file system.
        /// </summary>
        /// <value>Sets the access a user is allowed on their assigned exports * &#x60;rw&#x60; - Allows both read and write access to the exported file system. &#x60;rw&#x60; is the default access allowed for a rule.&lt;br /&gt;&lt;br /&gt;* &#x60;ro&#x60; - Allows read and file query access but prevents write access to the exported file system.</value>
        [DataMember(Name="permission", EmitDefaultValue=false)]
        public string Permission { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type become null and compare false.
            return this.Equals(input as PolicyrulenfsclientpostRules);
        }

        /// <summary>
        /// Returns true if PolicyrulenfsclientpostRules instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyrulenfsclientpostRules to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyrulenfsclientpostRules input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // All six create members are compared. A new member must be added here and in
            // GetHashCode together.
            return 
                CompareMembers(this.Access, input.Access) && 
                CompareMembers(this.Anongid, input.Anongid) && 
                CompareMembers(this.Anonuid, input.Anonuid) && 
                CompareMembers(this._Client, input._Client) && 
                CompareMembers(this.NfsVersion, input.NfsVersion) && 
                CompareMembers(this.Permission, input.Permission);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash wrap rather than throw on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Hash contributions follow the same member set as Equals, which keeps equal rules
                // in the same hash bucket.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Access);
                hashCode = HashMembers(hashCode, this.Anongid);
                hashCode = HashMembers(hashCode, this.Anonuid);
                hashCode = HashMembers(hashCode, this._Client);
                hashCode = HashMembers(hashCode, this.NfsVersion);
                hashCode = HashMembers(hashCode, this.Permission);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names must match memberValues index for index.
            var memberNames = new string[] { 
                    "Access", 
                    "Anongid", 
                    "Anonuid", 
                    "_Client", 
                    "NfsVersion", 
                    "Permission"};
            var memberValues = new object[] { 
                    Access, 
                    Anongid, 
                    Anonuid, 
                    _Client, 
                    NfsVersion, 
                    Permission};
            // The base class formats the aligned arrays.
            return BaseToString(memberNames, memberValues);
        }
    }
}
