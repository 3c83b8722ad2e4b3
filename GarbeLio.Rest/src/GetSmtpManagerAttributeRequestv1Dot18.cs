namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.18
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot18 : PureRequest
    {
        
        /// <summary>
        /// Built when the client negotiated "1.18".
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot18() { }
    }
}
