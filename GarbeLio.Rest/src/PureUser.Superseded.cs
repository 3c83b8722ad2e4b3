using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Identifies the client using the API.
    /// </summary>
    public struct ClientInfo
    {
        /// <summary>
        /// Client name
        /// </summary>
        public string ClientName { get; set; }
        /// <summary>
        /// Client version
        /// </summary>
        public string ClientVersion { get; set; }

        /// <summary>
        /// Gives "ClientName/ClientVersion", for example "tool/1.2". A default struct gives "/".
        /// </summary>
        public override String ToString()
        {
            return $"{ClientName}/{ClientVersion}";
        }
    }

    /// <summary>
    /// Describe a User on MelriTro instance
    /// </summary>
    [DataContract]
    internal class PureUser
    {
        /// <summary>
        /// The lookup ignores case, so "Array_Admin" maps to ArrayAdmin.
        /// </summary>
        static Dictionary<string, PureUserRole> roleMaps = new Dictionary<string, PureUserRole>(StringComparer.OrdinalIgnoreCase)
        {
           { "readonly", PureUserRole.Readonly },
           { "storage_admin", PureUserRole.StorageAdmin  },
           { "array_admin", PureUserRole.ArrayAdmin }
        };

        /// <summary>
        /// Gets or sets the user's role name.
        /// </summary>
        /// <value>
        /// The user's role name.
        /// </value>
        [DataMember(Name = "role")]
        public string RoleName { get; set; }

        /// <summary>
        /// Gets or sets the username.
        /// </summary>
        /// <value>
        /// The username.
        /// </value>
        [DataMember(Name = "username")]
        public string Username { get; set; }

        public PureUserRole UserRole
        {
            get
            {
                PureUserRole role;
                // An unknown role throws InvalidOperationException below. A null RoleName makes
                // the dictionary lookup throw ArgumentNullException.
                if (roleMaps.TryGetValue(this.RoleName, out role))
                {
                    return role;
                }

                // Fail if we don't recognize the role
                throw new InvalidOperationException(string.Format(CultureInfo.InvariantCulture, Strings.UserRoleUnrecognized, this.RoleName));
            }
        }
    }

    /// <summary>
    /// Request to refresh a user's role information.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/admin/{0}")]
    [DataContract]
    internal class RefreshUserRoleRequest : PureRequest
    {
        /// <summary>
        /// Order defaults to 0, so Username fills {0}, giving for example "/admin/ops". A null
        /// value throws a BadRequest PureRestException. Without [DataMember] it stays out of the
        /// body.
        /// </summary>
        [PureRequestParam]
        public string Username { get; set; }

        /// <summary>
        /// It is getter-only yet serialized, so the body is always {"action": "refresh"}.
        /// </summary>
        [DataMember(Name = "action")]
        public string Action
        {
            get
            {
                return "refresh";
            }
        }
    }
}
