namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.16
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot16 : PureRequest
    {
        
        /// <summary>
        /// Built when the client negotiated "1.16".
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot16() { }
    }
}
