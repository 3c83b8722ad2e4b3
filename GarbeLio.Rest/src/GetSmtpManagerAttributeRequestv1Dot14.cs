namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.14
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot14 : PureRequest
    {
        
        /// <summary>
        /// This is the lowest version the operations class builds for a get.
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot14() { }
    }
}
