namespace GarbeLio.Rest
{
    using System;

    /// <summary>
    /// Request class for "Get Simple Mail Transfer Protocol (SMTP) Credential Attribute" operation that internally utilized REST API version 1.19
    /// </summary>
    [PureRequest(RelativeUri = "/smtp")]
    public class GetSmtpManagerAttributeRequestv1Dot19 : PureRequest
    {
        
        /// <summary>
        /// This is the highest version the operations class builds; a newer version needs a new
        /// type and a new branch.
        /// </summary>
        public GetSmtpManagerAttributeRequestv1Dot19() { }
    }
}
