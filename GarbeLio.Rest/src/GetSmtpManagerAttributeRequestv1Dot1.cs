namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.1
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot1 : PureRequest
    {
        
        /// <summary>
        /// Kept so that every version from 1.1 has a request type; the dispatch in
        /// PureSmtpMVOperations never builds this one.
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot1() { }
    }
}
