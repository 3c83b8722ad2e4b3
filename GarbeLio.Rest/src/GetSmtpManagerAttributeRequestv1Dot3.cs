namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.3
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot3 : PureRequest
    {
        
        /// <summary>
        /// This version has no dispatch path; the operations class rejects it with
        /// NotSupportedException.
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot3() { }
    }
}
