/*
 * Sends the SMTP get and set calls by picking a request class that matches the REST API version
 * string and passing it to the shared client. Each of the four methods walks "1.14" through "1.19"
 * in order, builds that version's request with the caller's values plus OperationID, filter, sort,
 * startElement and pageSize, and returns the client's RequestResult. Reads go out as GET and the
 * three setters as PUT. Any other version string ends in NotSupportedException. PureSmtpOperations
 * calls these methods with the client's RestApiVersion and offline set to false, then parses
 * WebResponseBody.
 */
namespace GarbeLio.Rest
{
    using System;
    using System.Linq;

    /// <summary>
    /// Simple Mail Transfer Protocol (SMTP) allows you to configure the local server for email alerting.GarbeLio class
    /// </summary>
    internal class PureSmtpMVOperations : PureOperations
    {
        /// <summary>
        /// Hands the client to the base type; every method below sends through this.client and
        /// takes OperationID from that base.
        /// </summary>
        internal PureSmtpMVOperations(PureRestClient client) : base(client) { }

        /// <summary>
        /// Get Simple Mail Transfer Protocol (SMTP) Credential Attribute
        /// </summary>
        /// <returns> A collection of the local SMTP server attributes </returns>
        public RequestResult GetSmtpManagerAttribute(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Versions are matched by exact string equality, so "1.14" matches but "1.14 ",
            // "v1.14" or null do not, and those fall through to the exception at the end.
            if (api_version == "1.14")
            {
                // For api_version "1.14" with only the defaults, this builds a
                // GetSmtpManagerAttributeRequestv1Dot14 whose filter, sort, startElement and
                // pageSize are all null and sends it as GET; offline is forwarded to DoWebRequest
                // unchanged.
                return this.client.DoWebRequest(offline, new GetSmtpManagerAttributeRequestv1Dot14() { OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "GET");
            }
            else if (api_version == "1.15")
            {
                // Same request shape as the 1.14 branch; only the versioned class differs, so a
                // new version needs both a new branch here and a new class.
                return this.client.DoWebRequest(offline, new GetSmtpManagerAttributeRequestv1Dot15() { OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "GET");
            }
            else if (api_version == "1.16")
            {
                return this.client.DoWebRequest(offline, new GetSmtpManagerAttributeRequestv1Dot16() { OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "GET");
            }
            else if (api_version == "1.17")
            {
                // Each branch returns at once, so the first matching string wins and later
                // branches are never tested.
                return this.client.DoWebRequest(offline, new GetSmtpManagerAttributeRequestv1Dot17() { OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "GET");
            }
            else if (api_version == "1.18")
            {
                return this.client.DoWebRequest(offline, new GetSmtpManagerAttributeRequestv1Dot18() { OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "GET");
            }
            else if (api_version == "1.19")
            {
                return this.client.DoWebRequest(offline, new GetSmtpManagerAttributeRequestv1Dot19() { OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "GET");
            }
            // Reached for any string not listed above, including "1.0" through "1.13" and "2.0";
            // the message repeats the rejected string, and a null version appears as empty text.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Configure the local Simple Mail Transfer Protocol (SMTP) server
        /// </summary>
        /// <param name="user_name">A user name to authenticate the sending of email.</param>
        /// <param name="password">The password for the the given user_name.</param>
        /// <param name="relay_host">The address of the SMTP relay server.</param>
        /// <param name="sender_domain">The email address from which alert messages are sent.</param>
        /// <returns> A collection of the configured local SMTP server attributes </returns>
        public RequestResult SetSmtpManagerCredentialAttribute(string api_version, bool offline, string user_name, string password, string relay_host = null, string sender_domain = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Follows the same version ladder as the get method; the only differences are the four
            // SMTP fields copied into the request and the PUT verb.
            if (api_version == "1.14")
            {
                // All four SMTP values are copied as given; relay_host and sender_domain default
                // to null when the caller omits them, and no check is made here on user_name or
                // password.
                return this.client.DoWebRequest(offline, new SetSmtpManagerCredentialAttributeRequestv1Dot14() { UserName = user_name, Password = password, RelayHost = relay_host, SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.15")
            {
                // Field assignments must stay in step across every branch, because each branch
                // builds its own object and a field left out of one version silently goes unset
                // for callers on that version.
                return this.client.DoWebRequest(offline, new SetSmtpManagerCredentialAttributeRequestv1Dot15() { UserName = user_name, Password = password, RelayHost = relay_host, SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.16")
            {
                return this.client.DoWebRequest(offline, new SetSmtpManagerCredentialAttributeRequestv1Dot16() { UserName = user_name, Password = password, RelayHost = relay_host, SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.17")
            {
                return this.client.DoWebRequest(offline, new SetSmtpManagerCredentialAttributeRequestv1Dot17() { UserName = user_name, Password = password, RelayHost = relay_host, SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.18")
            {
                return this.client.DoWebRequest(offline, new SetSmtpManagerCredentialAttributeRequestv1Dot18() { UserName = user_name, Password = password, RelayHost = relay_host, SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.19")
            {
                // For api_version "1.19", user_name "alerts" and password "pw", this sends a PUT
                // of SetSmtpManagerCredentialAttributeRequestv1Dot19 with RelayHost and
                // SenderDomain null.
                return this.client.DoWebRequest(offline, new SetSmtpManagerCredentialAttributeRequestv1Dot19() { UserName = user_name, Password = password, RelayHost = relay_host, SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            // Raised before any request is built, so an unsupported version sends nothing.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Set the email address from which outbound alerts originate.
        /// </summary>
        /// <param name="sender_domain">An email address from which alert messages are sent.</param>
        /// <returns> A collection of the sender domain attribute </returns>
        public RequestResult SetSmtpManagerSenderDomain(string api_version, bool offline, string sender_domain, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Sets only the sender address; the request carries SenderDomain plus the common
            // paging and filter fields, and no credential fields.
            if (api_version == "1.14")
            {
                // sender_domain is required by the signature but may still be null; it is passed
                // through as given.
                return this.client.DoWebRequest(offline, new SetSmtpManagerSenderDomainRequestv1Dot14() { SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.15")
            {
                return this.client.DoWebRequest(offline, new SetSmtpManagerSenderDomainRequestv1Dot15() { SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.16")
            {
                return this.client.DoWebRequest(offline, new SetSmtpManagerSenderDomainRequestv1Dot16() { SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.17")
            {
                return this.client.DoWebRequest(offline, new SetSmtpManagerSenderDomainRequestv1Dot17() { SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.18")
            {
                // Same pattern: a version match picks the class, and the result is whatever
                // DoWebRequest returns.
                return this.client.DoWebRequest(offline, new SetSmtpManagerSenderDomainRequestv1Dot18() { SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.19")
            {
                return this.client.DoWebRequest(offline, new SetSmtpManagerSenderDomainRequestv1Dot19() { SenderDomain = sender_domain, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            // Same fallback as the other methods; versions outside "1.14" to "1.19" are rejected.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Sets the SMTP relay server address through which all outbound email alerts are sent.
        /// </summary>
        /// <param name="relay_host">An IP address or domain name of the SMTP relay host server through which email is sent.</param>
        /// <returns> A collection of the relay host attribute </returns>
        public RequestResult SetSmtpManagerRelayHost(string api_version, bool offline, string relay_host, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Sets only the relay host; the branch order and exact string matching match the
            // methods above.
            if (api_version == "1.14")
            {
                // relay_host goes into RelayHost unchanged, whether it is an IP address, a domain
                // name or null.
                return this.client.DoWebRequest(offline, new SetSmtpManagerRelayHostRequestv1Dot14() { RelayHost = relay_host, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.15")
            {
                return this.client.DoWebRequest(offline, new SetSmtpManagerRelayHostRequestv1Dot15() { RelayHost = relay_host, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.16")
            {
                return this.client.DoWebRequest(offline, new SetSmtpManagerRelayHostRequestv1Dot16() { RelayHost = relay_host, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.17")
            {
                return this.client.DoWebRequest(offline, new SetSmtpManagerRelayHostRequestv1Dot17() { RelayHost = relay_host, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.18")
            {
                // As in every branch, the HTTP verb is passed as the literal "PUT" string beside
                // the request.
                return this.client.DoWebRequest(offline, new SetSmtpManagerRelayHostRequestv1Dot18() { RelayHost = relay_host, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            else if (api_version == "1.19")
            {
                return this.client.DoWebRequest(offline, new SetSmtpManagerRelayHostRequestv1Dot19() { RelayHost = relay_host, OperationId = this.OperationID, filter = filter, sort = sort, startElement= startElement, pageSize= pageSize, }, "PUT");
            }
            // Any unmatched version ends here with NotSupportedException instead of a
            // RequestResult.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
    }
}
