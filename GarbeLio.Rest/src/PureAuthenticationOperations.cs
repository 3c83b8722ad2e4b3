/*
 * Exposes token creation to callers: the public operations class forwards to the version-routing
 * object it owns, passing the client's configured REST API version with the offline flag false,
 * then decodes the JSON response body into a RestApiToken. Below it sit the data contracts
 * involved: the token result, the per-version username and password request bodies for the token
 * endpoint, and two certificate request bodies. Every request member here is marked
 * EmitDefaultValue=false, so unset values do not appear in the serialized body. The MV object must
 * exist before either token method runs, which the constructor ensures.
 */
namespace GarbeLio.Rest
{
    using System.Net.Http;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Public face of the token calls. Both methods return a decoded RestApiToken rather than the
    /// RequestResult the MV layer produces, so only the decoded body reaches the caller.
    /// </summary>
    public class PureAuthenticationOperations : PureOperations
    {
        /// <summary>
        /// Built with the same client passed to the base constructor, so both layers work through
        /// that one client.
        /// </summary>
        private PureAuthenticationMVOperations mvOperations;
        internal PureAuthenticationOperations(PureRestClient client) : base(client)
        {
            this.mvOperations = new PureAuthenticationMVOperations(client);
        }

        /// <summary>
        /// Internal accessor for the versioned layer, letting code in the same assembly call it
        /// with an explicit version or offline flag, both of which the public methods fix.
        /// </summary>
        internal PureAuthenticationMVOperations GetMV()
        {
            return mvOperations;
        }

        /// <summary>
        /// The version comes from client.RestApiVersion at each call, so changing it on the client
        /// changes which request class is built. A value outside 1.0 to 1.19 makes the MV layer
        /// throw NotSupportedException before any request is sent. For example, with RestApiVersion
        /// "1.5" this builds the 1.5 request, whose relative URI is /auth/apitoken, and sends it as
        /// a POST.
        /// </summary>
        public RestApiToken CreateRestApiToken(string username, string password)
        {
            // Only WebResponseBody is read and handed to GetResponseFromJson; any other part of
            // the RequestResult is dropped here.
            return GetResponseFromJson<RestApiToken>(mvOperations.CreateRestApiToken(client.RestApiVersion, false, username, password).WebResponseBody);
        }

        /// <summary>
        /// Same flow as CreateRestApiToken, but the password stays a SecureString all the way to
        /// the MV layer's stub path, so no per-version request class holding a plain string
        /// password is built here.
        /// </summary>
        public RestApiToken CreateRestApiTokenEx(string username, System.Security.SecureString password)
        {
            return GetResponseFromJson<RestApiToken>(mvOperations.CreateRestApiTokenEx(client.RestApiVersion, false, username, password).WebResponseBody);
        }
    }

    /// <summary>
    /// Response contract whose one member maps the JSON key api_token. With no EmitDefaultValue
    /// setting, a null token would still be written if this type were serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestApiToken
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="api_token")]
        public string ApiToken { get; set; }
    }

    /// <summary>
    /// Token endpoint request for version 1.0. The classes through 1.19 below repeat this exact URI
    /// and member set, so the version suffix only decides which type CreateRestApiToken builds.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// A null username or password is omitted from the body rather than sent as null, so a
        /// missing credential shows up as an absent key. An empty string is not the default of
        /// string, so it is still sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot1 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot2 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot3 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot4 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot5 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot6 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot7 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot8 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot9 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    /// <summary>
    /// Two-digit minor numbers start here; the class name spells the version as 1Dot10, matching
    /// the "1.10" branch in CreateRestApiToken.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot10 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot11 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot12 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot13 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot14 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot15 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot16 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot17 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot18 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    /// <summary>
    /// Last of the token request classes. It pairs with the final branch of the version chain in
    /// CreateRestApiToken, so a newer version needs both a class here and a branch there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/auth/apitoken")]
    public class RestApiTokenRequestv1Dot19 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

    /// <summary>
    /// Certificate request body for version 1.3, targeting the /cert relative URI. Every field is a
    /// string or a nullable type with EmitDefaultValue=false, so a caller sets only the fields one
    /// call needs and the rest stay out of the body.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Certificate, IntermediateCertificate, Key and Passphrase are plain strings placed in the
        /// body as given, with no format checks in this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="certificate", EmitDefaultValue=false)]
        public string Certificate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="common_name", EmitDefaultValue=false)]
        public string CommonName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="country", EmitDefaultValue=false)]
        public string Country { get; set; }
        /// <summary>
        /// Days and KeySize are nullable longs: null omits the key, while any set number, 0
        /// included, is written, since 0 is not the default of a nullable type. For example, Days =
        /// 0 sends days: 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="days", EmitDefaultValue=false)]
        public System.Nullable<long> Days { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="email", EmitDefaultValue=false)]
        public string Email { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="intermediate_certificate", EmitDefaultValue=false)]
        public string IntermediateCertificate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="key", EmitDefaultValue=false)]
        public string Key { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="key_size", EmitDefaultValue=false)]
        public System.Nullable<long> KeySize { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="locality", EmitDefaultValue=false)]
        public string Locality { get; set; }
        /// <summary>
        /// NewKey and SelfSigned follow the same rule as the numbers: null leaves the key out, but
        /// an explicit false is written as false. Leaving a flag out of the request therefore means
        /// setting it to null, not to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="new_key", EmitDefaultValue=false)]
        public System.Nullable<bool> NewKey { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="organization", EmitDefaultValue=false)]
        public string Organization { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="organizational_unit", EmitDefaultValue=false)]
        public string OrganizationalUnit { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="passphrase", EmitDefaultValue=false)]
        public string Passphrase { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="self_signed", EmitDefaultValue=false)]
        public System.Nullable<bool> SelfSigned { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }
    }

    /// <summary>
    /// The 1.4 body has the same fifteen members, keys and settings as the 1.3 class above, so a
    /// field change for certificates must be made in both.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/cert")]
    public class CreateCertificateRequestv1Dot4 : PureRequest
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="certificate", EmitDefaultValue=false)]
        public string Certificate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="common_name", EmitDefaultValue=false)]
        public string CommonName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="country", EmitDefaultValue=false)]
        public string Country { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="days", EmitDefaultValue=false)]
        public System.Nullable<long> Days { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="email", EmitDefaultValue=false)]
        public string Email { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="intermediate_certificate", EmitDefaultValue=false)]
        public string IntermediateCertificate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="key", EmitDefaultValue=false)]
        public string Key { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="key_size", EmitDefaultValue=false)]
        public System.Nullable<long> KeySize { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="locality", EmitDefaultValue=false)]
        public string Locality { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="new_key", EmitDefaultValue=false)]
        public System.Nullable<bool> NewKey { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="organization", EmitDefaultValue=false)]
        public string Organization { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="organizational_unit", EmitDefaultValue=false)]
        public string OrganizationalUnit { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="passphrase", EmitDefaultValue=false)]
        public string Passphrase { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="self_signed", EmitDefaultValue=false)]
        public System.Nullable<bool> SelfSigned { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }
    }
}
