using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response holding only a list of SMTP servers, with no paging fields. Items stays null when
    /// the key is absent.
    /// </summary>
    [DataContract]
    public class SmtpServerResponse : ModelsBase, IEquatable<SmtpServerResponse>
    {
        public SmtpServerResponse(
            List<SmtpServer> items = default(List<SmtpServer>))
        {
            Items = items;
        }

        /// <summary>
        /// A list of SMTP server objects.
        /// </summary>
        /// <value>A list of SMTP server objects.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SmtpServer> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for any other type, a paged SmtpServerGetResponse
            // included.
            return Equals(input as SmtpServerResponse);
        }

        /// <summary>
        /// Returns true if SmtpServerResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SmtpServerResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SmtpServerResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality rests on Items alone.
            return
                CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes Items only, matching what Equals compares.
            int hashCode = 41;

            hashCode = this.HashMembers<List<SmtpServer>>(hashCode, Items);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var members = new[] { "Items" };
            var values = new object[] { Items };

            return BaseToString(members, values);
        }
    }
}
