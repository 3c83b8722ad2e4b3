using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Mail relay server settings, as carried in the Items of SmtpServerResponse and
    /// SmtpServerGetResponse. Its shape matches SMTP, but the types are distinct.
    /// </summary>
    [DataContract]
    public class SmtpServer : ModelsBase, IEquatable<SmtpServer>
    {
        /// <summary>
        /// Arguments default to null. Null members are omitted when serialized, since
        /// EmitDefaultValue is false.
        /// </summary>
        public SmtpServer(
            string name = default(string),
            string password = default(string),
            string relayHost = default(string),
            string senderDomain = default(string),
            string userName = default(string))
        {
            // Name can only be set here, because its setter is private.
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
            // Returns false for null or any object that is not an SmtpServer. This includes an
            // SMTP holding identical values.
            return Equals(input as SmtpServer);
        }

        /// <summary>
        /// Returns true if SmtpServer instances are equal
        /// </summary>
        /// <param name="input">Instance of SmtpServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SmtpServer input)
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
            // Starts from 41 and folds in the members in the order Equals compares them. A member
            // added to Equals must also be added here, so that equal instances hash alike.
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
            // Each name sits at the same index as its value, so change both arrays together.
            var members = new[] { "Name", "Password", "RelayHost", "SenderDomain", "UserName" };
            var values = new object[] { Name, Password, RelayHost, SenderDomain, UserName };

            return BaseToString(members, values);
        }
    }
}
