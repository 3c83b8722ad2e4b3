namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.10
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot10 : PureRequest
    {
        
        /// <summary>
        /// This version has no dispatch path; matching is by exact string, so "1.10" never matches
        /// "1.1".
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot10() { }
    }
}
