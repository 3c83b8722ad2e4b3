/*
 * Sixteen request types for the /directoryservice path each carry one boolean, enabled, in the
 * request body, with identical attributes and only the type name differing. The member does not
 * set EmitDefaultValue, so the serializer writes the value whether it is true or false; no version
 * of this request can leave the key out.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Enables or disables the directory service (PUT), in the shape of the 1.0 to 1.3 versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// A bool starts as false and is always emitted, so a new instance sent without setting
        /// Enabled carries enabled false rather than no enabled key; set it explicitly whenever
        /// true is meant.
        /// </summary>
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    /// <summary>
    /// Same single, always-written enabled key as v1Dot4; only the type name differs.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot5 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot6 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot7 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Identical to v1Dot4: one bool written on every request, including when it is false.
        /// </summary>
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot9 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot10 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot11 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Same shape again, so a change to the enabled key or its flags has to be repeated in all
        /// sixteen types.
        /// </summary>
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot13 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot14 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot15 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// As above, the default false is sent, not skipped, when Enabled is never assigned.
        /// </summary>
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot17 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot18 : PureRequest
    {
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice")]
    public class SetDirectoryServiceStatusRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// As in the other types here, leaving this unset still sends enabled false rather than
        /// omitting the key.
        /// </summary>
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }
    }
}
