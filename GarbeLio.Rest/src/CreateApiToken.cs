namespace GarbeLio.Rest
{
    using System.Runtime.Serialization;


    /// <summary>
    /// User fills the {0} slot in the URI, while Validity goes in the body as "timeout". Because
    /// EmitDefaultValue is false, a null Validity leaves the key out entirely, which requests no
    /// timeout.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}/apitoken")]
    public class CreateApiTokenRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Username for the API token
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }

        /// <summary>
        /// Timeout for the API token in seconds, up to a week in length, can be blank for no timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue=false)]
        public long? Validity { get; set; }
    }

    /// <summary>
    /// Same shape as 1.0: user in the path, optional timeout in the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}/apitoken")]
    public class CreateApiTokenRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Username for the API token
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }

        /// <summary>
        /// Timeout for the API token in seconds, up to a week in length, can be blank for no timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue=false)]
        public long? Validity { get; set; }
    }

    /// <summary>
    /// Same shape as 1.0; a null Validity omits "timeout".
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}/apitoken")]
    public class CreateApiTokenRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Username for the API token
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }

        /// <summary>
        /// Timeout for the API token in seconds, up to a week in length, can be blank for no timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue=false)]
        public long? Validity { get; set; }
    }

    /// <summary>
    /// Same shape as 1.0; a null Validity omits "timeout".
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}/apitoken")]
    public class CreateApiTokenRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Username for the API token
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }

        /// <summary>
        /// Timeout for the API token in seconds, up to a week in length, can be blank for no timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue=false)]
        public long? Validity { get; set; }
    }

    /// <summary>
    /// Same shape as 1.0; a null Validity omits "timeout".
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}/apitoken")]
    public class CreateApiTokenRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// Username for the API token
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }

        /// <summary>
        /// Timeout for the API token in seconds, up to a week in length, can be blank for no timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue=false)]
        public long? Validity { get; set; }
    }

    /// <summary>
    /// Same shape as 1.0; a null Validity omits "timeout".
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}/apitoken")]
    public class CreateApiTokenRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Username for the API token
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }

        /// <summary>
        /// Timeout for the API token in seconds, up to a week in length, can be blank for no timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue=false)]
        public long? Validity { get; set; }
    }

    /// <summary>
    /// Same shape as 1.0; a null Validity omits "timeout".
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}/apitoken")]
    public class CreateApiTokenRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// Username for the API token
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }

        /// <summary>
        /// Timeout for the API token in seconds, up to a week in length, can be blank for no timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue=false)]
        public long? Validity { get; set; }
    }

    /// <summary>
    /// Same shape as 1.0; a null Validity omits "timeout".
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}/apitoken")]
    public class CreateApiTokenRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Username for the API token
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }

        /// <summary>
        /// Timeout for the API token in seconds, up to a week in length, can be blank for no timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue=false)]
        public long? Validity { get; set; }
    }

    /// <summary>
    /// Same shape as 1.0; a null Validity omits "timeout".
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}/apitoken")]
    public class CreateApiTokenRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Username for the API token
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }

        /// <summary>
        /// Timeout for the API token in seconds, up to a week in length, can be blank for no timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue=false)]
        public long? Validity { get; set; }
    }

    /// <summary>
    /// Same shape as 1.0. Validity is in seconds, so a one-week cap is 7 × 86400 = 604800.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/admin/{0}/apitoken")]
    public class CreateApiTokenRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Username for the API token
        /// </summary>
        [PureRequestParam(ParameterName = "user", Order = 0)]
        public string User { get; set; }

        /// <summary>
        /// Timeout for the API token in seconds, up to a week in length, can be blank for no timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue=false)]
        public long? Validity { get; set; }
    }
}
