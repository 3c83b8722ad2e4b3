namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.8
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot8 : PureRequest
    {
        
        /// <summary>
        /// This version has no dispatch path in the operations class.
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot8() { }
    }
}
