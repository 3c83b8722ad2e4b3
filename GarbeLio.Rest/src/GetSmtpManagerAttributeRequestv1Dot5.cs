namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.5
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot5 : PureRequest
    {
        
        /// <summary>
        /// This version has no dispatch path; a client on 1.5 gets NotSupportedException.
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot5() { }
    }
}
