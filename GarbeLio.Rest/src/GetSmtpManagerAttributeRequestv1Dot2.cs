namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.2
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot2 : PureRequest
    {
        
        /// <summary>
        /// No dispatch path builds this version, because the operations class accepts only 1.14
        /// through 1.19.
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot2() { }
    }
}
