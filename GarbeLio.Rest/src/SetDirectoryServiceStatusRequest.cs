/*
 * Defines request bodies that switch the directory service on or off, one class per version tag
 * from 1.0 to 1.3, each carrying a single Enabled flag and the same /directoryservice URI.
 */
using System;
using System.Runtime.Serialization;


namespace GarbeLio.Rest
{
    #region 1.0 Version
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Unlike the members of the other directory service requests, this one keeps the default
        /// EmitDefaultValue, so false is still written and a new instance sends enabled as false.
        /// </summary>
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }
    #endregion

    #region 1.1 Version
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot1 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }
    #endregion

    #region 1.2 Version
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot2 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }
    #endregion

    #region 1.3 Version
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot3 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }
    #endregion

}
