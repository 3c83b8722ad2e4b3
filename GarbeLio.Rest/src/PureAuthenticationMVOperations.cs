/*
 * Declares request shapes for array phone-home and remote-assist calls and a throttling window
 * data contract, then routes REST API token creation to a version-specific request type. Each
 * request class pairs a relative URI with either data-contract members, which form a serialized
 * body, or, with no data contract, a single URI parameter tagged Order 0 beside a template that
 * has one {0} placeholder. PureAuthenticationMVOperations compares the caller's version string
 * against each supported value in turn. It fills the matching request with the credentials, the
 * paging options and its own OperationID, and sends it as a POST through the shared
 * PureRestClient. A password held as a SecureString goes instead through the stub object built in
 * the constructor.
 */
namespace GarbeLio.Rest
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Both members are nullable and marked EmitDefaultValue=false, so a member left null is left
    /// out of the serialized body, and a caller can send only the action, only the flag, or both.
    /// An explicit false for Enabled is not the default of Nullable&lt;bool&gt;, so it is still
    /// written.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [PureRequestAttribute(RelativeUri = "/array/phonehome")]
    public class SetPhoneHomeRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Serialized under the key action; its allowed values are whatever LansaRioPhoneHomeAction
        /// defines, and null drops the key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="action", EmitDefaultValue=false)]
        public Nullable<LansaRioPhoneHomeAction> Action { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="enabled", EmitDefaultValue=false)]
        public Nullable<bool> Enabled { get; set; }
    }

    /// <summary>
    /// The template holds one placeholder, {0}, and the class has exactly one parameter, at Order
    /// 0. The class carries no DataContract attribute, so Action is not declared as a serialized
    /// body member.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// RemoteAssistStatus is a non-nullable enum, so an instance whose Action was never set
        /// still holds the enum's default value rather than nothing.
        /// </summary>
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    /// <summary>
    /// Identical in template and member to the 1.0 class, and only the type name differs, so
    /// changing the URI for one version means editing that class alone.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot1 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot2 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot3 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot4 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot5 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot6 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot7 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot8 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot9 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot10 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot11 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot12 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot13 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot14 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot15 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot16 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot17 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot18 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    /// <summary>
    /// The 1.19 class closes this run, and every class from 1.0 through 1.19 uses the same
    /// template, so a template change has to be repeated in each of them to keep them in step.
    /// </summary>
    [PureRequestAttribute(RelativeUri = "/array/remoteassist?action={0}")]
    public class SetRemoteAssistSessionRequestv1Dot19 : PureRequest
    {
        [PureRequestParamAttribute(Order=0, ParameterName="Action")]
        public RemoteAssistStatus Action { get; set; }
    }

    /// <summary>
    /// Two plain ints with default serialization settings, so both keys are written with zero
    /// included: a start of 0 serializes as start 0 rather than being dropped. Nothing in this type
    /// checks that start precedes end or that the values stay within a day, so 3600 to 7200 is
    /// accepted just as 7200 to 3600 is.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThrottlingWindow
    {
        [System.Runtime.Serialization.DataMemberAttribute(Name="start")]
        public int StartSecondsOfDay { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name="end")]
        public int EndSecondsOfDay { get; set; }
    }

    /// <summary>
    /// Holds one routine per operation that picks a request class by API version string;
    /// PureAuthenticationOperations wraps it, supplying the client's configured version and
    /// decoding the JSON response.
    /// </summary>
    internal class PureAuthenticationMVOperations : PureOperations
    {
        /// <summary>
        /// Set once in the constructor and used only by CreateRestApiTokenEx, which takes the
        /// SecureString path instead of the per-version request classes.
        /// </summary>
        private PureAuthenticationOperationsStubImpl stubImpl;
        internal PureAuthenticationMVOperations(PureRestClient client) : base(client)
        {
            // The stub is given both this instance and the same client that base(client) received,
            // so both paths work through one client.
            this.stubImpl = new PureAuthenticationOperationsStubImpl(this, client);
        }

        /// <summary>
        /// Returns the raw RequestResult without decoding it; the public wrapper reads
        /// WebResponseBody itself. The version string must match one of the twenty literal values
        /// from 1.0 to 1.19 exactly. Because == is an ordinal comparison, "1.2" selects the 1.2
        /// class, while "1.20", " 1.2" or null match nothing and end at the throw. The optional
        /// filter, sort, startElement and pageSize are copied onto the request unchanged, and null
        /// leaves each unset.
        /// </summary>
        public RequestResult CreateRestApiToken(string api_version, bool offline, string username, string password, string filter = null, string sort = null, Nullable<int> startElement = null, Nullable<int> pageSize = null)
        {
            // Each branch differs only in the request type it builds, and the credentials,
            // OperationID and paging arguments are assigned identically, so a new field has to be
            // added to every branch to reach all versions.
            if (api_version == "1.0")
            {
                // Sent with the POST verb. The offline flag is passed to DoWebRequest unchanged,
                // and OperationID is read from the inherited member at call time.
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot0
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot1
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot2
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot3
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot4
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot5
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot6
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot7
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot8
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot9
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            // From here the part after the point has two digits, yet the test stays a plain string
            // match, so "1.9" and "1.10" are separate branches with no numeric ordering between
            // them.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot10
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot11
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot12
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot13
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot14
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot15
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot16
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot17
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot18
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            // Highest version this chain accepts; a newer version string needs its own request
            // class and a branch here, or the call falls through to the throw.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline, new RestApiTokenRequestv1Dot19
                {
                    Username = username,
                    Password = password,
                    OperationId = this.OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize,
                }, "POST");
            }
            // Reached for any unmatched string, null included. string.Format renders a null
            // argument as empty, so the message then shows a blank where the version would be.
            throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Unlike CreateRestApiToken, no version chain sits in this method: the version string goes
        /// to the stub as given, so this method itself raises no NotSupportedException.
        /// </summary>
        public RequestResult CreateRestApiTokenEx(string api_version, bool offline, string username, System.Security.SecureString password, string filter = null, string sort = null, Nullable<int> startElement = null, Nullable<int> pageSize = null)
        {
            return this.stubImpl.CreateRestApiTokenEx(api_version, offline, username, password, this.OperationID);
        }
    }
}
