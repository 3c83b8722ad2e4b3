/*
 * Defines request bodies that set the directory service connection settings, one class per version
 * tag from 1.0 to 1.19. Every class carries the same relative URI of /directoryservice and the
 * same four members: a base DN, a bind user, a bind password and a list of URIs. Each DataMember
 * sets a wire name and EmitDefaultValue = false, so any member left null is dropped from the
 * serialized body, which lets a caller send only the settings it fills in. The URI member is an
 * IList<string> rather than a single string, so several entries can go in one request. No class
 * adds logic or checks of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace GarbeLio.Rest
{
    #region 1.0 Version
    /// <summary>
    /// The 1.0 class is the first tag in this file; a new instance has every member null, URI
    /// included, so nothing beyond what the caller sets is written.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Written as base_dn; null drops the key, so a body can carry other settings without it.
        /// </summary>
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        /// <summary>
        /// Left null, bind_password is absent from the body, so bind_user can be sent on its own.
        /// </summary>
        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        /// <summary>
        /// A null list is left out, but an empty list is not the default value and is written as an
        /// empty list; entries go out in the list's order, so two entries give a two-item list
        /// under uri.
        /// </summary>
        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.1 Version
    /// <summary>
    /// Version 1.1 class: same members, keys and URI as 1.0, so values can be copied member by
    /// member between them.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot1 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        /// <summary>
        /// The auto-property stores the list reference it is given, so changes made to that list
        /// after assignment show up when the request is serialized.
        /// </summary>
        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.2 Version
    /// <summary>
    /// Version 1.2 class; each version declares its own attributes, so editing a key here leaves
    /// the others as they are.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot2 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.3 Version
    /// <summary>
    /// Version 1.3 class; the groups request starts at this same tag and shares its relative URI.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot3 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.4 Version
    /// <summary>
    /// Version 1.4 class with the same four optional members; none of them has a default or a check
    /// in this code.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot4 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.5 Version
    /// <summary>
    /// Version 1.5 class; setting only URI yields a body holding just the uri key.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot5 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.6 Version
    /// <summary>
    /// Version 1.6 class; the serializer takes keys from the DataMember names, so renaming a
    /// property does not change the wire key.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot6 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.7 Version
    /// <summary>
    /// Version 1.7 class, identical in shape to its neighbours; base_dn and bind_user can be sent
    /// together with no password or URI.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot7 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.8 Version
    /// <summary>
    /// Version 1.8 class; nothing links the version classes, so a member added to one must be added
    /// to each to keep them alike.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot8 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.9 Version
    /// <summary>
    /// Version 1.9 class with the same null-means-omitted rule on every member.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot9 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.10 Version
    /// <summary>
    /// Version 1.10 class; the tag appears as Dot10 in the type name, following the pattern of the
    /// other versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot10 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.11 Version
    /// <summary>
    /// Version 1.11 class with the same base DN, bind and URI members.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot11 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.12 Version
    /// <summary>
    /// Version 1.12 class; like every class here it derives from PureRequest and adds only data
    /// members.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot12 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.13 Version
    /// <summary>
    /// Version 1.13 class; a body built from it with BaseDN and URI set carries base_dn and uri
    /// only.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot13 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.14 Version
    /// <summary>
    /// Version 1.14 class, unchanged in members and keys from 1.0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot14 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.15 Version
    /// <summary>
    /// Version 1.15 class; the groups request ends at this tag, while this request continues to
    /// 1.19.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot15 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.16 Version
    /// <summary>
    /// Version 1.16 class with the same four optional members.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot16 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.17 Version
    /// <summary>
    /// Version 1.17 class; null and empty URI lists differ here as in each version: the first is
    /// omitted, the second sent.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot17 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.18 Version
    /// <summary>
    /// Version 1.18 class, same members, keys and URI as the earlier ones.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot18 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

    #region 1.19 Version
    /// <summary>
    /// Version 1.19 is the last tag in this file and matches 1.0 member for member.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceRequestv1Dot19 : PureRequest
    {
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDN { get; set; }

        [DataMember(Name = "bind_password", EmitDefaultValue = false)]
        public string BindPassword { get; set; }

        [DataMember(Name = "bind_user", EmitDefaultValue = false)]
        public string BindUser { get; set; }

        /// <summary>
        /// As in every version, the URI list may hold any number of entries, and a null list leaves
        /// uri out of the body.
        /// </summary>
        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public IList<string> URI { get; set; }
    }
    #endregion

}
