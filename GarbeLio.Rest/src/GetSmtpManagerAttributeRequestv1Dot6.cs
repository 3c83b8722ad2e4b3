namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.6
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot6 : PureRequest
    {
        
        /// <summary>
        /// This version has no dispatch path in the operations class.
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot6() { }
    }
}
