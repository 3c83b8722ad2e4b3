namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.0
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot0 : PureRequest
    {
        
        /// <summary>
        /// The "get" request carries no body members, so only the shared paging and filter fields
        /// of the base request reach the server.
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot0() { }
    }
}
