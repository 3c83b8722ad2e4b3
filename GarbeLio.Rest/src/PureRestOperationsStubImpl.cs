using System;
using System.Collections.Generic;
using System.Security;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    #region array
    /// <summary>
    /// Wraps one array's REST calls. Each method takes the API version and an offline flag, and
    /// returns the RequestResult from the client, sometimes with its body rewritten.
    /// </summary>
    public class LansaRioOperationsStubImpl
    {
#pragma warning disable 649
        /// <summary>
        /// Filled lazily by GetId and kept for the life of this object, so later online calls
        /// return the first result without asking the array again.
        /// </summary>
        private RequestResult id;
#pragma warning restore 649
        /// <summary>
        /// the PureRestClient object
        /// </summary>
        private PureRestClient client = null;
        private LansaRioMVOperations parent = null;

        internal LansaRioOperationsStubImpl(LansaRioMVOperations parent, PureRestClient client)
        {
            this.client = client;
            this.parent = parent;
        }
        
        #region 1.x
        /// <summary>
        /// get the serial number of the array
        /// </summary>
        /// <param name="api_version"></param>
        /// <param name="offline"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public RequestResult GetId(string api_version, bool offline, string operationID = null)
        {
            // Offline calls bypass the cache entirely, so an offline result is never stored and
            // never served to a later online call.
            if (offline)
                return parent.GetAttributes(api_version, true);
            // The cache is keyed on nothing, so the first online call fixes the result even if a
            // later call passes a different api_version.
            if (this.id == null)
                this.id = parent.GetAttributes(api_version, false);
            return this.id;
        }

        /// <summary>
        /// Set the phone home status of the array
        /// </summary>
        /// <param name="api_version"></param>
        /// <param name="offline"></param>
        /// <param name="status"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public RequestResult SetPhoneHomeStatus(string api_version, bool offline, LansaRioStatus status, string operationID = null)
        {
            // The enum collapses to a boolean here: only Enabled sends true, and every other
            // status, Connected included, sends false.
            PureRequest request = new SetPhoneHomeRequestv1Dot0(){Enabled = (status == LansaRioStatus.Enabled), OperationId = operationID};
            return this.client.DoWebRequest(offline, request, "PUT");
        }

        /// <summary>
        /// set the status of the console lock
        /// </summary>
        /// <param name="api_version"></param>
        /// <param name="offline"></param>
        /// <param name="status"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public RequestResult SetConsoleLock(string api_version, bool offline, LansaRioStatus status, string operationID = null)
        {
            PureRequest request = new SetConsoleLockRequestv1Dot0(){ Enabled = (status == LansaRioStatus.Enabled), OperationId = operationID };
            return this.client.DoWebRequest(offline, request, "PUT");
        }

        /// <summary>
        /// Set the syslog servers for the array
        /// </summary>
        /// <param name="api_version"></param>
        /// <param name="offline"></param>
        /// <param name="servers"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public RequestResult SetSyslogServers(string api_version, bool offline, IList<string> servers, string operationID = null)
        {
            // Clear the syslog servers if the server list is empty and in online mode otherwise
            // pass the list to the pure operation since its offline.
            if (servers.Count == 0 && offline == false)
                servers = new List<string> { string.Empty };
            // Online, an empty list has been replaced by a single empty string, so the PUT sends
            // one empty entry rather than an empty list.
            PureRequest request = new LansaRioDetailsRequestv1Dot0(){ SyslogServers = servers, OperationId = operationID };
            return this.client.DoWebRequest(offline, request, "PUT");
        }
        #endregion // 1.x

        #region 1.19
        /// <summary>
        /// get the status of remote assist sessions
        /// </summary>
        /// <param name="api_version"></param>
        /// <param name="offline"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public RequestResult GetRemoteAssistSession(string api_version, bool offline, string operationID = null)
        {
            // The REST operations deal with the status values of Enabled/Disabled but the Enums use Connected/Disconnected
            // so we need to translate this in the response before deserializtion.
            RequestResult result = this.client.DoWebRequest(offline, new GetRemoteAssistSessionRequestv1Dot19(){OperationId = operationID}, "GET");
            // The body is only parsed and rewritten online, so offline results keep whatever body
            // the client produced.
            if (!offline)
            {
                LansaRioRemoteAssistStatus response = PureOperations.GetResponseFromJson<LansaRioRemoteAssistStatus>(result.WebResponseBody);
                // Enabled and Disabled become Connected and Disconnected. Any other status is
                // passed through unchanged.
                if (response.Status == LansaRioStatus.Enabled)
                    response.Status = LansaRioStatus.Connected;
                else if (response.Status == LansaRioStatus.Disabled)
                    response.Status = LansaRioStatus.Disconnected;
                
                // Serializing with PureContractResolver writes the body back in the same shape the
                // caller's deserializer reads.
                string modifiedResponseBody = Newtonsoft.Json.JsonConvert.SerializeObject(response,Formatting.Indented, 
                    new JsonSerializerSettings { ContractResolver = new PureContractResolver() });
                result.WebResponseBody = modifiedResponseBody;
            }
            return result;
        }
        #endregion // 1.19

        #region 1.6
        /// <summary>
        /// get the space metrics for the array
        /// </summary>
        /// <param name="api_version"></param>
        /// <param name="offline"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public RequestResult GetSpaceMetrics(string api_version, bool offline, string operationID = null)
        {
            // Versions are matched as exact strings, so a form like "1.06", or a version above
            // 1.19, falls to the default case and throws.
            switch (api_version)
            {
                case "1.0":
                case "1.1":
                case "1.2":
                case "1.3":
                case "1.4":
                case "1.5":
                {
                    // Before 1.6 the response is already a single object, so it is returned
                    // without rewriting.
                    return this.client.DoWebRequest(offline, new GetSpaceRequestv1Dot0(){OperationId = operationID}, "GET");
                }
                case "1.6":
                case "1.7":
                case "1.8":
                case "1.9":
                case "1.10":
                case "1.11":
                case "1.12":
                case "1.13":
                case "1.14":
                case "1.15":
                case "1.16":
                case "1.17":
                case "1.18":
                case "1.19":
                {
                    PureRequest request = null;
                    request = new GetSpaceRequestv1Dot6(){OperationId = operationID}; 
                    
                    RequestResult result = this.client.DoWebRequest(offline, request, "GET"); 
                    
                    // The REST operations deal with arrays of ArraySpaceMetrics allow filtering and paging of the result
                    // but the current Get method uses a ArraySpaceMetrics object so we need to translate this in the response
                    // before deserializtion.
                    if (!offline)
                    {
                        // Only the first element of the returned list is kept. An empty list
                        // throws here instead of returning an empty result.
                        string modifiedResponseBody = Newtonsoft.Json.JsonConvert.SerializeObject(PureOperations.GetResponseFromJson<IList<LansaRioSpaceMetrics>>(result.WebResponseBody)[0],Formatting.Indented, 
                            new JsonSerializerSettings { ContractResolver = new PureContractResolver() });
                        result.WebResponseBody = modifiedResponseBody;
                    }
                    return result;
                }
                default:
                {
                    throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
                }
            }
        }
        #endregion // 1.6

        #region 1.2
        /// <summary>
        /// get the connections to the array
        /// </summary>
        /// <param name="api_version"></param>
        /// <param name="offline"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public RequestResult GetConnections(string api_version, bool offline, string operationID = null)
        {
            // Versions 1.0 and 1.1 are not listed, so they throw NotSupportedException.
            switch (api_version)
            {
                case "1.2":
                case "1.3":
                case "1.4":
                case "1.5":
                case "1.6":
                case "1.7":
                case "1.8":
                case "1.9":
                case "1.10":
                case "1.11":
                case "1.12":
                case "1.13":
                case "1.14":
                case "1.15":
                case "1.16":
                case "1.17":
                case "1.18":
                case "1.19":
                {
                    PureRequest request = null;
                    request = new GetArrayConnectionsRequestv1Dot2(){OperationId = operationID};
                    RequestResult result = this.client.DoWebRequest(offline, request, "GET");

                    // The response object has changed so we need to translate the JSON returned into a list of common connection objects
                    List<LansaRioConnectionCommon> list = new List<LansaRioConnectionCommon>();
                    // Offline, the list stays empty, so the body below becomes a serialized empty
                    // list rather than the client's offline output.
                    if (!offline)
                    {
                        switch (api_version)
                        {
                            // Ensure that the response is backward compatible.
                            case "1.2":
                            case "1.3":
                            case "1.4":
                            case "1.5":
                            case "1.6":
                            case "1.7":
                            case "1.8":
                            case "1.9":
                            case "1.10":
                            case "1.11":
                            case "1.12":
                            case "1.13":
                                foreach (var connection in PureOperations.GetResponseFromJson<IList<LansaRioConnectionv1Dot13>>(result.WebResponseBody))
                                {
                                    LansaRioConnectionCommon commonConnection = new LansaRioConnectionCommon();
                                    commonConnection.Id = connection.Id;
                                    commonConnection.ManagementAddress = connection.ManagementAddress;
                                    // Up to 1.13 the replication address is a single string, so it
                                    // is wrapped in a one-item list to fit the common shape.
                                    commonConnection.ReplicationAddress = new List<string>(){connection.ReplicationAddress};
                                    commonConnection.Connected = connection.Connected;
                                    commonConnection.ConnectionStatus = connection.ConnectionStatus;
                                    commonConnection.Version = connection.Version;
                                    commonConnection.Types = connection.Type;
                                    commonConnection.ArrayName = connection.ArrayName;

                                    // This is needed because this property didn't exist in earlier versions of the API and PFA doesnt
                                    // populate this correctly and PFB is the only versioni currently running in the wild so this is 
                                    // the only option. 
                                    commonConnection.FixupConnectionStatus();

                                    list.Add(commonConnection);
                                }
                              break;
                            case "1.14":
                            case "1.15":
                                // From 1.14 to 1.15 both the replication address and the type
                                // already arrive as lists and are copied as they are.
                                foreach (var connection in PureOperations.GetResponseFromJson<IList<LansaRioConnectionv1Dot14Andv1Dot15>>(result.WebResponseBody))
                                {
                                    LansaRioConnectionCommon commonConnection = new LansaRioConnectionCommon();
                                    commonConnection.Id = connection.Id;
                                    commonConnection.ManagementAddress = connection.ManagementAddress;
                                    commonConnection.ReplicationAddress = connection.ReplicationAddress;
                                    commonConnection.Connected = connection.Connected;
                                    commonConnection.ConnectionStatus = connection.ConnectionStatus;
                                    commonConnection.Version = connection.Version;
                                    commonConnection.Types = connection.Type;
                                    commonConnection.ArrayName = connection.ArrayName;

                                    // This is needed because this property didn't exist in earlier versions of the API and PFA doesnt
                                    // populate this correctly and PFB is the only versioni currently running in the wild so this is 
                                    // the only option. 
                                    commonConnection.FixupConnectionStatus();

                                    list.Add(commonConnection);
                                }
                              break;
                            case "1.16":
                            case "1.17":
                            case "1.18":
                            case "1.19":
                                foreach (var connection in PureOperations.GetResponseFromJson<IList<LansaRioConnectionv1Dot16>>(result.WebResponseBody))
                                {
                                    LansaRioConnectionCommon commonConnection = new LansaRioConnectionCommon();
                                    commonConnection.Id = connection.Id;
                                    commonConnection.ManagementAddress = connection.ManagementAddress;
                                    commonConnection.ReplicationAddress = connection.ReplicationAddress;
                                    commonConnection.Connected = connection.Connected;
                                    commonConnection.ConnectionStatus = connection.ConnectionStatus;
                                    commonConnection.Version = connection.Version;
                                    // From 1.16 on, type is a single value again, so it is wrapped
                                    // in a one-item list.
                                    commonConnection.Types = new List<string>(){connection.Type};
                                    commonConnection.ArrayName = connection.ArrayName;

                                    // This is needed because the connected property didn't exist in earlier versions of the API and PFA doesnt
                                    // populate version < 1.4 correctly and PFB is the only version currently running in the wild so this is 
                                    // the only option. 
                                    commonConnection.FixupConnectionStatus();

                                    list.Add(commonConnection);
                                }
                              break;
                            default:
                            {
                                // Unreachable while this inner list matches the outer one. Any
                                // version added to the outer list must be added here too, or it
                                // throws.
                                throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
                            }
                        }
                    }

                    // Every version's result is written back as the same common-list shape, so
                    // callers deserialize a single type whatever the API version.
                    string modifiedResponseBody = JsonConvert.SerializeObject(list, Formatting.Indented, 
                        new JsonSerializerSettings { ContractResolver = new PureContractResolver() });
                    result.WebResponseBody = modifiedResponseBody;
                    return result;
                }
                default:
                {
                    throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
                }
            }
        }
        #endregion // 1.2

        #region 1.5
        /// <summary>
        /// update the throttling for a connection
        /// </summary>
        /// <param name="api_version"></param>
        /// <param name="offline"></param>
        /// <param name="connection"></param>
        /// <param name="default_limit"></param>
        /// <param name="window"></param>
        /// <param name="window_limit"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public RequestResult UpdateConnectionsThrottling(string api_version, bool offline, string connection, string default_limit,
                    ThrottlingWindow window, string window_limit, string operationID = null)
        {
            PureRequest request = null;
            switch (api_version)
            {
                case "1.5":
                case "1.6":
                case "1.7":
                case "1.8":
                case "1.9":
                case "1.10":
                case "1.11":
                case "1.12":
                case "1.13":
                case "1.14":
                case "1.15":
                case "1.16":
                case "1.17":
                case "1.18":
                case "1.19":
                {
                    // One request type serves every version from 1.5 to 1.19. The limits are sent
                    // as strings exactly as given.
                    request = new UpdateArrayConnectionsThrottlingRequestv1Dot5_6_7(){Connection = connection, DefaultLimit = default_limit, Window = window,
                              WindowLimit = window_limit, OperationId = operationID};
                    break;
                }
                default:
                {
                    throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
                }
            }
            return this.client.DoWebRequest(offline, request, "PUT");
        }
        #endregion // 1.5

        #region 1.6

        /// <summary>
        /// Send a command to the management server
        /// </summary>
        /// <param name="api_version"></param>
        /// <param name="offline"></param>
        /// <param name="method"></param>
        /// <param name="command"></param>
        /// <param name="args"></param>
        /// <param name="body"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public RequestResult RestCommand(string api_version, bool offline, Verb method, string command, string args, string body, string operationID = null)
        {
            PureRequest request = null;
            request = new RestCommandRequest() { Command = command, Method = method, Args = args, Body = body, OperationId = operationID };
            // The HTTP verb is taken from the enum's name, so the enum member names must match the
            // verb names the client expects.
            return this.client.DoWebRequest(offline, request, method.ToString());
        }
        #endregion // 1.6
        
    }


    #region request objects

    #region 1.6
    /// <summary>
    /// rest command request
    /// </summary>
    [DataContract]
    public class RestCommandRequest : PureRequest
    {
        /// <summary>
        /// Method
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "method")]
        public Verb Method { get; set; }
        /// <summary>
        /// Command
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "command")]
        public string Command { get; set; }
        /// <summary>
        /// Args
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "args")]
        public string Args { get; set; }
        /// <summary>
        /// Body
        /// </summary>
        [PureRequestParam(Order = 3, ParameterName = "body")]
        public string Body { get; set; }

        /// <summary>
        /// Get the uri for the restcommand request
        /// </summary>
        /// <param name="baseAddress"></param>
        /// <returns></returns>
        public override string GetUri(string baseAddress)
        {
            // The command text is appended unescaped, and args are added after "?" only when they
            // are non-empty.
            string uri = base.GetUri(baseAddress) + "/" + Command;
            if (!string.IsNullOrEmpty(Args))
                uri += "?" + Args;
            return uri;
        }

        /// <summary>
        /// get the body for the request
        /// </summary>
        /// <returns></returns>
        public override string GetBody()
        {
            // The raw body is sent as it is, with no serialization of this object's properties.
            return Body;
        }
    };
    #endregion // 1.6

    #region 1.5_6_7
    /// <summary>
    /// Request for UpdateArrayConnectionsThrottling 
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array/connection/{0}")]
    public class UpdateArrayConnectionsThrottlingRequestv1Dot5_6_7 :  PureRequest
    {
        /// <summary>
        /// Connection
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "connection")]
        public string Connection { get; set; }
        /// <summary>
        /// Default Limit
        /// </summary>
        [DataMember(Name = "default_limit", EmitDefaultValue = true)]
        public string DefaultLimit { get; set; }
        /// <summary>
        /// The window
        /// </summary>
        [DataMember(Name = "window", EmitDefaultValue = true)]
        public ThrottlingWindow Window { get; set; }
        /// <summary>
        /// The window limit in bytes
        /// </summary>
        [DataMember(Name = "window_limit", EmitDefaultValue = true)]
        public string WindowLimit { get; set; }

    };
    #endregion

    #endregion
    #endregion
}
