/*
 * Carries the /admin/settings request body: lockout duration, maximum login attempts and minimum
 * password length, each a long.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/admin/settings")]
    public class SetAdminSettingRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// A zero value is omitted, so LockoutDuration = 0 sends no lockout_duration key at all.
        /// </summary>
        [DataMember(Name = "lockout_duration", EmitDefaultValue = false)]
        public long LockoutDuration {get; set;}
        
        [DataMember(Name = "max_login_attempts", EmitDefaultValue = false)]
        public long MaxLoginAttempts {get; set;}
        
        [DataMember(Name = "min_password_length", EmitDefaultValue = false)]
        public long MinPasswordLength {get; set;}
    }
}
