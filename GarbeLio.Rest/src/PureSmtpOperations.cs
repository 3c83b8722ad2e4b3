namespace GarbeLio.Rest
{
    using System;
    using System.Linq;

    /// <summary>
    /// Simple Mail Transfer Protocol (SMTP) allows you to configure the local server for email alerting.GarbeLio class
    /// </summary>
    public class PureSmtpOperations : PureOperations
    {
        /// <summary>
        /// This is created once per instance and shares the same client, so version changes on the
        /// client are seen on each call.
        /// </summary>
        private PureSmtpMVOperations mvOperations;     

        internal PureSmtpOperations(PureRestClient client) : base(client)
        {
            // The dispatcher gets the same client, so both classes send requests through one
            // connection context.
            this.mvOperations = new PureSmtpMVOperations( client);
        }

        /// <summary>
        /// This exposes the version-level dispatcher to code in the same assembly, which can pass
        /// an explicit version or the offline flag.
        /// </summary>
        internal PureSmtpMVOperations GetMV()
        {
            return this.mvOperations;
        }
        /// <summary>
        /// Get Simple Mail Transfer Protocol (SMTP) Credential Attribute
        /// </summary>
        /// <returns> A collection of the local SMTP server attributes </returns>
        public SmtpManagerAttribute GetSmtpManagerAttribute()
        {
            // The call reads RestApiVersion on every request and always passes offline = false. An
            // unsupported version throws NotSupportedException before the JSON is parsed.
            return GetResponseFromJson<SmtpManagerAttribute>(this.mvOperations.GetSmtpManagerAttribute(this.client.RestApiVersion, false).WebResponseBody);
        }

        /// <summary>
        /// Configure the local Simple Mail Transfer Protocol (SMTP) server
        /// </summary>
        /// <param name="user_name">A user name to authenticate the sending of email.</param>
        /// <param name="password">The password for the the given user_name.</param>
        /// <param name="relay_host">The address of the SMTP relay server.</param>
        /// <param name="sender_domain">The email address from which alert messages are sent.</param>
        /// <returns> A collection of the configured local SMTP server attributes </returns>
        public SmtpManagerAttribute SetSmtpManagerCredentialAttribute(string user_name, string password, string relay_host = null, string sender_domain = null)
        {
            // The call passes no filter, sort or paging. A null relay_host or sender_domain is
            // left out of the body, so the server gets no value for those fields.
            return GetResponseFromJson<SmtpManagerAttribute>(this.mvOperations.SetSmtpManagerCredentialAttribute(this.client.RestApiVersion, false, user_name, password, relay_host, sender_domain).WebResponseBody);
        }

        /// <summary>
        /// Set the email address from which outbound alerts originate.
        /// </summary>
        /// <param name="sender_domain">An email address from which alert messages are sent.</param>
        /// <returns> A collection of the sender domain attribute </returns>
        public SmtpManagerAttribute SetSmtpManagerSenderDomain(string sender_domain)
        {
            // The response is parsed into SmtpManagerAttribute, the same type the credential
            // update returns.
            return GetResponseFromJson<SmtpManagerAttribute>(this.mvOperations.SetSmtpManagerSenderDomain(this.client.RestApiVersion, false, sender_domain).WebResponseBody);
        }

        /// <summary>
        /// Sets the SMTP relay server address through which all outbound email alerts are sent.
        /// </summary>
        /// <param name="relay_host">An IP address or domain name of the SMTP relay host server through which email is sent.</param>
        /// <returns> A collection of the relay host attribute </returns>
        public SmtpManagerAttribute SetSmtpManagerRelayHost(string relay_host)
        {
            // The response body is parsed into SmtpManagerAttribute, and any failure in the
            // request or the dispatch is passed on unchanged.
            return GetResponseFromJson<SmtpManagerAttribute>(this.mvOperations.SetSmtpManagerRelayHost(this.client.RestApiVersion, false, relay_host).WebResponseBody);
        }
    }
}
