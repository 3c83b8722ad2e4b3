namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.4
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot4 : PureRequest
    {
        
        /// <summary>
        /// This version has no dispatch path, since only 1.14 and later are matched.
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot4() { }
    }
}
