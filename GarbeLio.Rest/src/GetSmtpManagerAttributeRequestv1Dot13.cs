namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.13
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot13 : PureRequest
    {
        
        /// <summary>
        /// This version has no dispatch path; 1.14 is the lowest version the operations class
        /// sends.
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot13() { }
    }
}
