/*
 * Declares twenty request types, v1Dot0 through v1Dot19, each holding one bool, CheckPeer,
 * serialized under check_peer for /directoryservice. The certificate requests on the same URI omit
 * unset values. Here the member keeps the default EmitDefaultValue of true, so false is written
 * into the body as an explicit value rather than dropped.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Sets whether the directory service checks the server certificate (PUT). check_peer is always sent.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// A new instance has CheckPeer false, so sending one without setting the property writes
        /// check_peer as false.
        /// </summary>
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    /// <summary>
    /// Identical to v1Dot0 except for its name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot1 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot2 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot3 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    /// <summary>
    /// The class is a DataContract and only CheckPeer carries DataMember, so it is the only member
    /// written; any member added without DataMember would not appear.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot4 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot5 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot6 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// The type is bool, not bool?, so there is no unset state here: the value is true or false
        /// and is written either way.
        /// </summary>
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot8 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot9 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    /// <summary>
    /// The URI and the single member stay unchanged from v1Dot10 onward.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot10 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot11 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot12 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// The body has one field, so a request of this class carries no other directory service
        /// setting in the same call.
        /// </summary>
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot14 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot15 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    /// <summary>
    /// Same shape as every earlier variant; only the suffix tells the classes apart.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot16 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot17 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Example: CheckPeer = true serializes the body to an object holding check_peer set to
        /// true, and nothing else.
        /// </summary>
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }

    /// <summary>
    /// Last of twenty. Any change to the key name or URI has to be repeated in all twenty classes
    /// to keep them alike.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceAuthenticationStatusRequestv1Dot19 : PureRequest
    {
        [DataMember(Name = "check_peer")]
        public bool CheckPeer { get; set; }
    }
}
