namespace GarbeLio.Rest
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Admin settings as serialized JSON; the DataMember names are the wire keys, so renaming a
    /// property is safe but changing a Name breaks parsing.
    /// </summary>
    [DataContract]
    public class AdminSetting
    {
        /// <summary>
        /// Required password length
        /// </summary>
        [DataMember(Name = "min_password_length")]
        public long MinPasswordLength { get; set; }

        /// <summary>
        /// Maximum login attempts
        /// </summary>
        [DataMember(Name = "max_login_attempts")]
        public long MaxLoginAttempts { get; set; }

        /// <summary>
        /// Active management role assigned
        /// </summary>
        [DataMember(Name = "active_management_role")]
        public string ActiveManagementRole { get; set; }

        /// <summary>
        /// Single sign on enabled
        /// </summary>
        [DataMember(Name = "single_sign_on_enabled")]
        public bool SigleSignOnEnabled { get; set; }

        /// <summary>
        /// Active management enabled
        /// </summary>
        [DataMember(Name = "active_management_enabled")]
        public bool ActiveManagementEnabled { get; set; }

        /// <summary>
        /// Lockout duration on exceed of maximum login attempts
        /// </summary>
        [DataMember(Name = "lockout_duration")]
        public long LockoutDuration { get; set; }

    }
}
