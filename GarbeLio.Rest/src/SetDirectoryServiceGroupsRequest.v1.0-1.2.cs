/*
 * Three request types bound to the /directoryservice path carry four optional group strings in the
 * request body. They share the same wire names and serialization flags and differ only in type
 * name, so a change to one key or flag must be copied to all three. Because every member sets
 * EmitDefaultValue to false, any group left null is left out of the body instead of being sent as
 * null.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Sets the directory service groups (PUT), in the shape of the 1.3 to 1.15 versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Only the keys of properties that were set appear: setting just ReadOnlyGroup gives a
        /// body holding readonly_group alone. An empty string is not the null default, so it is
        /// still written.
        /// </summary>
        [DataMember(Name = "array_admin_group", EmitDefaultValue = false)]
        public string ArrayAdminGroup { get; set; }

        [DataMember(Name = "readonly_group", EmitDefaultValue = false)]
        public string ReadOnlyGroup { get; set; }

        [DataMember(Name = "storage_admin_group", EmitDefaultValue = false)]
        public string StorageAdminGroup { get; set; }

        [DataMember(Name = "group_base", EmitDefaultValue = false)]
        public string GroupBase { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot1 : PureRequest
    {
        [DataMember(Name = "array_admin_group", EmitDefaultValue = false)]
        public string ArrayAdminGroup { get; set; }

        [DataMember(Name = "readonly_group", EmitDefaultValue = false)]
        public string ReadOnlyGroup { get; set; }

        [DataMember(Name = "storage_admin_group", EmitDefaultValue = false)]
        public string StorageAdminGroup { get; set; }

        [DataMember(Name = "group_base", EmitDefaultValue = false)]
        public string GroupBase { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot2 : PureRequest
    {
        [DataMember(Name = "array_admin_group", EmitDefaultValue = false)]
        public string ArrayAdminGroup { get; set; }

        [DataMember(Name = "readonly_group", EmitDefaultValue = false)]
        public string ReadOnlyGroup { get; set; }

        [DataMember(Name = "storage_admin_group", EmitDefaultValue = false)]
        public string StorageAdminGroup { get; set; }

        [DataMember(Name = "group_base", EmitDefaultValue = false)]
        public string GroupBase { get; set; }
    }
}
