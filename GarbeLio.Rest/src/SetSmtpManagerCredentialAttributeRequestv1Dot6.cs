namespace GarbeLio.Rest
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request class for "Create or Update Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.6
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/smtp")]
    public class SetSmtpManagerCredentialAttributeRequestv1Dot6 : PureRequest
    {
        
		/// <summary>
        /// A user name to authenticate the sending of email.		
		/// </summary>
		[DataMember(Name = "user_name", EmitDefaultValue = false)]
		public string UserName { get; set; }

		/// <summary>
        /// The password for the the given user_name.		
		/// </summary>
		[DataMember(Name = "password", EmitDefaultValue = false)]
		public string Password { get; set; }

		/// <summary>
        /// The address of the SMTP relay server.		
		/// </summary>
		[DataMember(Name = "relay_host", EmitDefaultValue = false)]
		public string RelayHost { get; set; }

		/// <summary>
        /// The email address from which alert messages are sent.		
		/// </summary>
		[DataMember(Name = "sender_domain", EmitDefaultValue = false)]
		public string SenderDomain { get; set; }
        
    }
}
