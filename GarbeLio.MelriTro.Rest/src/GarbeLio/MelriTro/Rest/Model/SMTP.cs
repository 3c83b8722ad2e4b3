using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Mail relay settings. The members and JSON keys match SmtpServer, but the two are separate
    /// types, so an SMTP and an SmtpServer never compare equal.
    /// </summary>
    [DataContract]
    public class SMTP : ModelsBase, IEquatable<SMTP>
    {
        /// <summary>
        /// Every argument is optional and defaults to null. Null members are left out of serialized
        /// output because each DataMember sets EmitDefaultValue to false.
        /// </summary>
        public SMTP(
            string name = default(string),
            string password = default(string),
            string relayHost = default(string),
            string senderDomain = default(string),
            string userName = default(string))
        {
            // Name has a private setter, so this constructor is the only place shown that assigns
            // it.
            Name = name;
            Password = password;
            RelayHost = relayHost;
            SenderDomain = senderDomain;
            UserName = userName;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }


        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }


        /// <summary>
        /// Gets or Sets RelayHost
        /// </summary>
        [DataMember(Name = "relay_host", EmitDefaultValue = false)]
        public string RelayHost { get; set; }


        /// <summary>
        /// Gets or Sets SenderDomain
        /// </summary>
        [DataMember(Name = "sender_domain", EmitDefaultValue = false)]
        public string SenderDomain { get; set; }


        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "user_name", EmitDefaultValue = false)]
        public string UserName { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, SmtpServer included, so the call then
            // returns false.
            return Equals(input as SMTP);
        }

        /// <summary>
        /// Returns true if SMTP instances are equal
        /// </summary>
        /// <param name="input">Instance of SMTP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SMTP input)
        {
            if (input == null)
            {
                return false;
            }

            return
                CompareMembers(Name, input.Name) &&
                CompareMembers(Password, input.Password) &&
                CompareMembers(RelayHost, input.RelayHost) &&
                CompareMembers(SenderDomain, input.SenderDomain) &&
                CompareMembers(UserName, input.UserName);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same five members that Equals compares. Keep the two lists in step so
            // that equal instances always give equal hash codes.
            int hashCode = 41;

            hashCode = this.HashMembers<string>(hashCode, Name);

            hashCode = this.HashMembers<string>(hashCode, Password);

            hashCode = this.HashMembers<string>(hashCode, RelayHost);

            hashCode = this.HashMembers<string>(hashCode, SenderDomain);

            hashCode = this.HashMembers<string>(hashCode, UserName);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values arrays are matched by position and must keep the same length
            // and order.
            var members = new[] { "Name", "Password", "RelayHost", "SenderDomain", "UserName" };
            var values = new object[] { Name, Password, RelayHost, SenderDomain, UserName };

            return BaseToString(members, values);
        }
    }
}
