/*
 * Declares four identical request types, v1Dot16 through v1Dot19, each carrying three long
 * settings for /admin/settings as named data members. Every member sets EmitDefaultValue = false,
 * so a setting left at 0 is omitted, and only the settings given non-zero values reach the body.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Sets the security settings (PUT), in the shape of the 1.0 to 1.13 versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/settings")]
    public class SetAdminSettingRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Example: setting MaxLoginAttempts = 5 alone yields a body holding only
        /// max_login_attempts with 5, and lockout_duration and min_password_length at 0 are
        /// dropped. An explicit 0 looks the same as an unset value and is dropped the same way.
        /// </summary>
        [DataMember(Name = "lockout_duration", EmitDefaultValue = false)]
        public long LockoutDuration { get; set; }

        [DataMember(Name = "max_login_attempts", EmitDefaultValue = false)]
        public long MaxLoginAttempts { get; set; }

        [DataMember(Name = "min_password_length", EmitDefaultValue = false)]
        public long MinPasswordLength { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/admin/settings")]
    public class SetAdminSettingRequestv1Dot17 : PureRequest
    {
        [DataMember(Name = "lockout_duration", EmitDefaultValue = false)]
        public long LockoutDuration { get; set; }

        [DataMember(Name = "max_login_attempts", EmitDefaultValue = false)]
        public long MaxLoginAttempts { get; set; }

        [DataMember(Name = "min_password_length", EmitDefaultValue = false)]
        public long MinPasswordLength { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/admin/settings")]
    public class SetAdminSettingRequestv1Dot18 : PureRequest
    {
        [DataMember(Name = "lockout_duration", EmitDefaultValue = false)]
        public long LockoutDuration { get; set; }

        [DataMember(Name = "max_login_attempts", EmitDefaultValue = false)]
        public long MaxLoginAttempts { get; set; }

        [DataMember(Name = "min_password_length", EmitDefaultValue = false)]
        public long MinPasswordLength { get; set; }
    }

    /// <summary>
    /// Same three members and the same omission rule as v1Dot16.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/settings")]
    public class SetAdminSettingRequestv1Dot19 : PureRequest
    {
        [DataMember(Name = "lockout_duration", EmitDefaultValue = false)]
        public long LockoutDuration { get; set; }

        [DataMember(Name = "max_login_attempts", EmitDefaultValue = false)]
        public long MaxLoginAttempts { get; set; }

        [DataMember(Name = "min_password_length", EmitDefaultValue = false)]
        public long MinPasswordLength { get; set; }
    }
}
