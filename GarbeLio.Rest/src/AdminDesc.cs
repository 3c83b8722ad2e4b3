/*
 * Data contracts for the admin payloads: API tokens, public keys, local and locked-out users, and
 * directory service configuration, roles, certificate and groups. Each class is a plain property
 * bag. The DataMember names set each property's key on the wire, so a C# name can differ from its
 * key; User, for example, maps to "name". The directory service configuration constructor is the
 * only logic here, and it starts the URI list empty.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Pairs a token string with its owner and two timestamps. The DateTime values take whatever
    /// form the serializer in use reads for "created" and "expires".
    /// </summary>
    [DataContract]
    public class PureApiToken
    {
		[DataMember(Name = "created")]
		public System.DateTime CreationTime { get; set; }

		[DataMember(Name = "name")]
		public string User { get; set; }

		[DataMember(Name = "api_token")]
		public string Token { get; set; }

		[DataMember(Name = "expires")]
		public System.DateTime Expires { get; set; }
	}

	[DataContract]
    public class PurePublicKey
    {
		[DataMember(Name = "name")]
		public string User { get; set; }

		[DataMember(Name = "publickey")]
		public string PublicKey { get; set; }
	}

	[DataContract]
    public class LocalUser
    {
		[DataMember(Name = "name")]
		public string User { get; set; }

		[DataMember(Name = "role")]
		public string Role { get; set; }

		[DataMember(Name = "type")]
		public string Type { get; set; }
	}

	/// <summary>
	/// Shares the "name" and "type" keys with LocalUser but has no role. Instead it adds a numeric
	/// remaining-lockout value, read as a long.
	/// </summary>
	[DataContract]
    public class LockedUser
    {
		[DataMember(Name = "lockout_remaining")]
		public long LockoutRemaining { get; set; }

		[DataMember(Name = "name")]
		public string User { get; set; }

		[DataMember(Name = "type")]
		public string Type { get; set; }
	}

	[DataContract]
    public class PureDirectoryServiceConfiguration
    {
        [DataMember(Name = "base_dn")]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password")]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user")]
        public string BindUser { get; set; }

        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }

        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }

        /// <summary>
        /// Holds several addresses although the wire key is the singular "uri".
        /// </summary>
        [DataMember(Name = "uri")]
        public IList<string> URI { get; set; }

        /// <summary>
        /// A new configuration starts with an empty list, not null, so callers can add addresses
        /// straight away. Assigning URI later replaces this list.
        /// </summary>
        public PureDirectoryServiceConfiguration()
        {
            this.URI = new List<string>();
        }
    }

    [DataContract]
    public class PureDirectoryServiceRole
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "group")]
        public string Group { get; set; }

        [DataMember(Name = "group_base")]
        public string GroupBase { get; set; }
    }

    [DataContract]
    public class PureDirectoryServiceCertificate
    {
        [DataMember(Name = "certificate")]
        public String Certificate { get; set; }
    }

    /// <summary>
    /// GroupBase appears both here and on PureDirectoryServiceRole, each under the same
    /// "group_base" key.
    /// </summary>
    [DataContract]
    public class PureDirectoryServiceGroups
    {
        [DataMember(Name = "array_admin_group")]
        public string ArrayAdminGroup { get; set; }

        [DataMember(Name = "readonly_group")]
        public string ReadOnlyGroup { get; set; }

        [DataMember(Name = "storage_admin_group")]
        public string StorageAdminGroup { get; set; }

        [DataMember(Name = "group_base")]
        public string GroupBase { get; set; }
    }
}
