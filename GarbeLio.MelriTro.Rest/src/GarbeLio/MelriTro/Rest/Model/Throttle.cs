using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// API call throttling restriction per minute and per 10 seconds (* &#x3D; Unlicensed feature)
    /// </summary>
    [DataContract]
    public class Throttle :  ModelsBase, IEquatable<Throttle>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Throttle" /> class.
        /// </summary>
        /// <param name="defaultLimit">API throttling limit for API users with non-administrator role (signed in API requests) (0 if the limit is not set). The limit per minute and per 10 seconds are calculated from the default limit..</param>
        /// <param name="window">Gets or Sets Window.</param>
        /// <param name="windowLimit">API throttling limit for API users with non-administrator role in a 10 second window.  (0 if the limit is not set).  It is *the limit that currently prevails in determining if the API calls are throttled..</param>
        public Throttle(long? defaultLimit = null, TimeWindow window = null, long? windowLimit = null)
        {
            // A zero from the server means no limit is set, while null means the field was absent.
            // Code reading this must treat the two cases differently.
            this.DefaultLimit = defaultLimit;
            this.Window = window;
            // WindowLimit covers a 10-second window. According to its summary, it is the limit
            // that currently decides whether calls are throttled, not DefaultLimit.
            this.WindowLimit = windowLimit;
        }
        
        /// <summary>
        /// API throttling limit for API users with non-administrator role (signed in API requests) (0 if the limit is not set). The limit per minute and per 10 seconds are calculated from the default limit.
        /// </summary>
        /// <value>API throttling limit for API users with non-administrator role (signed in API requests) (0 if the limit is not set). The limit per minute and per 10 seconds are calculated from the default limit.</value>
        [DataMember(Name="default_limit", EmitDefaultValue=false)]
        public long? DefaultLimit { get; set; }
        /// <summary>
        /// Gets or Sets Window
        /// </summary>
        [DataMember(Name="window", EmitDefaultValue=false)]
        public TimeWindow Window { get; set; }
        /// <summary>
        /// API throttling limit for API users with non-administrator role in a 10 second window.  (0 if the limit is not set).  It is *the limit that currently prevails in determining if the API calls are throttled.
        /// </summary>
        /// <value>API throttling limit for API users with non-administrator role in a 10 second window.  (0 if the limit is not set).  It is *the limit that currently prevails in determining if the API calls are throttled.</value>
        [DataMember(Name="window_limit", EmitDefaultValue=false)]
        public long? WindowLimit { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null after the "as" cast, so
            // both return false in the typed overload.
            return this.Equals(input as Throttle);
        }

        /// <summary>
        /// Returns true if Throttle instances are equal
        /// </summary>
        /// <param name="input">Instance of Throttle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Throttle input)
        {
            // Return false if the input is null
            if (input == null)
            {
                return false;
            }
            // DefaultLimit, Window and WindowLimit are compared in that order. The same three are
            // hashed below, so equal throttles get equal hashes.
            return 
                this.CompareMembers(this.DefaultLimit, input.DefaultLimit) &&
                this.CompareMembers(this.Window, input.Window) &&
                this.CompareMembers(this.WindowLimit, input.WindowLimit);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41, and members are folded in the same order as in Equals. Add any new
            // property here and in Equals together.
            int hashCode = 41;
			hashCode = this.HashMembers(hashCode, this.DefaultLimit);
			hashCode = this.HashMembers(hashCode, this.Window);
			hashCode = this.HashMembers(hashCode, this.WindowLimit);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var memberNames = new string[] {
                "DefaultLimit",
                "Window",
                "WindowLimit"
            };
            // The values line up by position with memberNames. Keep both arrays the same length
            // and in the same order.
            object[] memberValues = new object[] {
                DefaultLimit,
                Window,
                WindowLimit
            };
            return BaseToString(memberNames, memberValues);
        }

    }
}
