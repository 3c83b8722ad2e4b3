/*
 * Defines request bodies that set the directory service group settings, one class per version tag
 * from 1.3 to 1.15. Every class has the same four string members and the same relative URI of
 * /directoryservice on its PureRequest attribute, so the members sent are identical across
 * versions and only the chosen type tells them apart. Each member gets a wire name through
 * DataMember and has EmitDefaultValue = false, so a property left null is left out of the
 * serialized body. A caller can therefore fill just the groups it wants to send and leave the rest
 * null. No class holds logic, checks or defaults of its own.
 */
using System;
using System.Runtime.Serialization;


namespace GarbeLio.Rest
{
    #region 1.3 Version
    /// <summary>
    /// The 1.3 class is the first version tag in this file; a fresh instance has all four strings
    /// null and so serializes to a body with none of them.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Written under the key array_admin_group; with EmitDefaultValue off, null drops the key,
        /// while any non-null string, an empty one included, is still written.
        /// </summary>
        [DataMember(Name = "array_admin_group", EmitDefaultValue = false)]
        public string ArrayAdminGroup { get; set; }

        /// <summary>
        /// The wire key is readonly_group, with no underscore between read and only, unlike the
        /// property name.
        /// </summary>
        [DataMember(Name = "readonly_group", EmitDefaultValue = false)]
        public string ReadOnlyGroup { get; set; }

        [DataMember(Name = "storage_admin_group", EmitDefaultValue = false)]
        public string StorageAdminGroup { get; set; }

        /// <summary>
        /// Set alone with the other three left null, this yields a body holding only group_base.
        /// </summary>
        [DataMember(Name = "group_base", EmitDefaultValue = false)]
        public string GroupBase { get; set; }
    }
    #endregion

    #region 1.4 Version
    /// <summary>
    /// Same four members, keys and URI as the 1.3 class, so values set on one can be copied member
    /// by member onto the other.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot4 : PureRequest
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
    #endregion

    #region 1.5 Version
    /// <summary>
    /// Declares its own attributes, so changing a key or the URI here leaves the other version
    /// classes as they are.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot5 : PureRequest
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
    #endregion

    #region 1.6 Version
    /// <summary>
    /// Version 1.6 class; a caller that sets only StorageAdminGroup sends a body with just
    /// storage_admin_group.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot6 : PureRequest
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
    #endregion

    #region 1.7 Version
    /// <summary>
    /// Version 1.7 class, matching the others in members and keys; the group strings pass to the
    /// serializer as they were set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot7 : PureRequest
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
    #endregion

    #region 1.8 Version
    /// <summary>
    /// Version 1.8 class; as in every version here, the properties are plain auto-properties with
    /// public setters and no defaults.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot8 : PureRequest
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
    #endregion

    #region 1.9 Version
    /// <summary>
    /// Version 1.9 class with the same partial-body behaviour: only members that are not null reach
    /// the serialized output.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot9 : PureRequest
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
    #endregion

    #region 1.10 Version
    /// <summary>
    /// Version 1.10 class; the tag is written as Dot10 in the name, the same pattern used for every
    /// version here.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot10 : PureRequest
    {
        [DataMember(Name = "array_admin_group", EmitDefaultValue = false)]
        public string ArrayAdminGroup { get; set; }

        [DataMember(Name = "readonly_group", EmitDefaultValue = false)]
        public string ReadOnlyGroup { get; set; }

        [DataMember(Name = "storage_admin_group", EmitDefaultValue = false)]
        public string StorageAdminGroup { get; set; }

        /// <summary>
        /// As in each version, group_base is optional in the body and dropped when null.
        /// </summary>
        [DataMember(Name = "group_base", EmitDefaultValue = false)]
        public string GroupBase { get; set; }
    }
    #endregion

    #region 1.11 Version
    /// <summary>
    /// Version 1.11 class, identical in shape to its neighbours; setting ArrayAdminGroup and
    /// ReadOnlyGroup sends exactly those two keys.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot11 : PureRequest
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
    #endregion

    #region 1.12 Version
    /// <summary>
    /// Version 1.12 class; nothing links the version classes, so a change made to one version's
    /// members has to be repeated in each other class to keep them alike.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot12 : PureRequest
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
    #endregion

    #region 1.13 Version
    /// <summary>
    /// Version 1.13 class with the same four optional string members under the same keys.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot13 : PureRequest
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
    #endregion

    #region 1.14 Version
    /// <summary>
    /// Version 1.14 class; the serializer uses the DataMember names, so renaming a property here
    /// does not change its key.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot14 : PureRequest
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
    #endregion

    #region 1.15 Version
    /// <summary>
    /// Version 1.15 is the last tag in this file, with the same members, keys and URI as 1.3.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceGroupsRequestv1Dot15 : PureRequest
    {
        [DataMember(Name = "array_admin_group", EmitDefaultValue = false)]
        public string ArrayAdminGroup { get; set; }

        [DataMember(Name = "readonly_group", EmitDefaultValue = false)]
        public string ReadOnlyGroup { get; set; }

        [DataMember(Name = "storage_admin_group", EmitDefaultValue = false)]
        public string StorageAdminGroup { get; set; }

        /// <summary>
        /// Null here, as in every version, leaves group_base out of the body rather than sending it
        /// empty.
        /// </summary>
        [DataMember(Name = "group_base", EmitDefaultValue = false)]
        public string GroupBase { get; set; }
    }
    #endregion

}
