using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
  /// <summary>
  /// This class provides access to the SNMP operations for a LansaRio instance.
  /// </summary>
  public class PureSNMPOperations : PureOperations
  {
    /// <summary>
    /// Every call in this class goes through this one versioned-operations object, which picks
    /// request types by the client's REST API version; it is created once in the constructor and is
    /// never replaced.
    /// </summary>
    private PureSNMPMVOperations mvOperations;

    /// <summary>
    /// Internal so that only the client builds this class, and so that the client passed here is
    /// the same one whose RestApiVersion each call reads.
    /// </summary>
    internal PureSNMPOperations(PureRestClient client)
      : base(client)
    {
      mvOperations = new PureSNMPMVOperations(client);
    }

    /// <summary>
    /// Hands the versioned operations to other code in the assembly; callers share this instance
    /// rather than getting a copy of it.
    /// </summary>
    internal PureSNMPMVOperations GetMV()
    {
      return mvOperations;
    }

    /// <summary>
    /// This operation returns a list of managers
    /// </summary>
    /// <returns>A list of Pure_SNMP_Manager objects</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public IList<PureSNMPManager> List()
    {
      // Passes no filter, sort, start or page size, so the array decides what one call returns;
      // the parsed result is just the response body, and any paging token is dropped.
      RequestResult resp = mvOperations.List(client.RestApiVersion, false, null, null, null, null);
      // The false flag is forwarded unchanged to the list parser, the same as the flag passed to
      // List in the line above.
      return GetListResponseFromJson<PureSNMPManager>(resp.WebResponseBody, false);
    }
    /// <summary>
    /// The operation starts a pagination API call to  list managers.
    /// </summary>
    /// <param name="filter">The filter to be used for query.</param>
    /// <param name="sort">The sort field.</param>
    /// <param name="startElement">The element to start the listing from.</param>
    /// <param name="pageSize">Number of elements to return.</param>
    /// <returns>An object containing a list of PureSNMPManager info objects and additional metadata</returns>
    public PaginatedResponse<PureSNMPManager> StartPaginationList(string filter, string sort, int? startElement, int? pageSize)
    {
      // Each nullable argument is passed on as given, so a null filter, sort, start element or
      // page size leaves that query option unset rather than sending zero or an empty value.
      RequestResult resp = mvOperations.List(client.RestApiVersion, false, filter, sort, startElement, pageSize);
      // The next token and total element count are kept along with the raw body, so the caller can
      // fetch later pages, which a plain List call cannot do.
      return new PaginatedResponse<PureSNMPManager>(resp.WebResponseBody, resp.nextToken, resp.totalElements);
    }

    /// <summary>
    /// This operation returns the SNMP engine ID for the alias.
    /// </summary>
    /// <returns>SNMP Engine ID of the array</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public String GetEngineId()
    {
      // The engine ID call takes no name, since the value belongs to the whole array and not to a
      // single manager.
      RequestResult resp = mvOperations.GetEngineId(client.RestApiVersion, false, null, null, null, null);
      // The body is parsed as a wrapper object, not a bare string, so a response without the
      // engine ID field gives a null result instead of an error here.
      PureSNMPEngineId engineid = GetResponseFromJson<PureSNMPEngineId>(resp.WebResponseBody);
      // Only the ID string goes back to the caller; the rest of the parsed wrapper is dropped.
      return engineid.EngineId;
    }

    /// <summary>
    /// Gets the specified manager from the array.
    /// </summary>
    /// <param name="name">The name of the manager to get</param>
    /// <returns>A Pure_SNMP_Manager representing the manager</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public PureSNMPManager Get(String name)
    {
      // The name is passed through as given and is not checked here, so a name that does not exist
      // shows up as an error from the array, not from this method.
      RequestResult resp = mvOperations.Get(client.RestApiVersion,false, name, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }

    /// <summary>
    /// Creates a manager on the array.
    /// </summary>
    /// <param name="name">The name of manager to create</param>
    /// <param name="community">The SNMP community ID</param>
    /// <param name="host">Host name or IP address of the SNMP host</param>
    /// <param name="notification">Trap or inform notifications</param>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    /// <returns>The created manager</returns>
    public PureSNMPManager CreateV2Manager(String name, String community, String host, string notification = null)
    {
      // Notification defaults to null, so leaving it out sends no value and lets the array choose;
      // the v3-only fields are not part of this call.
      RequestResult resp = mvOperations.CreateV2Manager(client.RestApiVersion, false, name, community, host, notification, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }
    /// <summary>
    /// Creates a v3 manager on the array.
    /// </summary>
    /// <param name="name">The name of the manager</param>
    /// <param name="user">Name of an SNMP v3 user</param>
    /// <param name="host">The host address of the manager</param>
    /// <param name="authProtocol">SNMP v3 only. Hash algorithm to use</param>
    /// <param name="authPassphrase">SNMP v3 only. Password used to authenticate SNMP messages</param>
    /// <param name="privacyProtocol">SNMP v3 only. Encryption method to use</param>
    /// <param name="privacyPassphrase">SNMP v3 only. Password used to encrypt SNMP messages</param>
    /// <param name="notification">Trap or inform notifications</param>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    /// <returns>The created manager</returns>
    public PureSNMPManager CreateV3Manager(String name, String user, String host, String authProtocol, String authPassphrase, String privacyProtocol, String privacyPassphrase, string notification = null)
    {
      // The protocols and passphrases are passed through as strings, so the array, not this
      // method, decides which values are valid and which pairs of them may be used together.
      RequestResult resp = mvOperations.CreateV3Manager(client.RestApiVersion, false, name, user, host, authProtocol, authPassphrase, privacyProtocol, privacyPassphrase, notification, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }

   /// <summary>
   /// Sends a test SNMP trap to the target manager.
   /// </summary>
   /// <param name="name">The name of the manager to sent a test trap to</param>
   /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
   /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
   /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
   /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
   /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public void TestTrap(String name)
    {
      // The response body is ignored, so success means only that no exception was thrown; nothing
      // tells the caller whether the trap reached the host.
      mvOperations.TestTrap(client.RestApiVersion, false, name, null, null, null, null);
    }

    /// <summary>
    /// Rename the specified manager on the array.
    /// </summary>
    /// <param name="name">The name of the manager to rename</param>
    /// <param name="newName">The new name of the manager</param>
    /// <returns>A PureSNMPManager with the new manager info</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public PureSNMPManager Rename(String name, String newName)
    {
      // The returned object describes the manager under its new name, so callers holding the old
      // name must switch to the new one for later calls.
      RequestResult resp = mvOperations.Rename(client.RestApiVersion, false, name, newName, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }

    /// <summary>
    /// Change the passphrase of the specified manager on the array.
    /// </summary>
    /// <param name="name">The name of manager to update</param>
    /// <param name="passphrase">The new passphrase of the manager</param>
    /// <returns>SNMP manager info</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public PureSNMPManager SetAuthPassphrase(String name, String passphrase)
    {
      // Each setter sends one field only; the other fields of the manager are left as they are on
      // the array.
      RequestResult resp = mvOperations.SetAuthPassphrase(client.RestApiVersion, false, name, passphrase, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }

    /// <summary>
    /// Change the authentication protocol of the specified manager on the array.
    /// </summary>
    /// <param name="name">The name of manager to update</param>
    /// <param name="protocol">The new protocol of the manager</param>
    /// <returns>SNMP manager info</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public PureSNMPManager SetAuthProtocol(String name, String protocol)
    {
      // The protocol string is not checked on this side; an unsupported value comes back as an
      // error from the array.
      RequestResult resp = mvOperations.SetAuthProtocol(client.RestApiVersion, false, name, protocol, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }

    /// <summary>
    /// Change the community ID of the specified manager on the array.
    /// </summary>
    /// <param name="name">The name of manager to update</param>
    /// <param name="community">The new community of the manager</param>
    /// <returns>SNMP manager info</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public PureSNMPManager SetCommunity(String name, String community)
    {
      // The community is the field that v2 managers use; this method sends it whatever the
      // manager's version is.
      RequestResult resp = mvOperations.SetCommunity(client.RestApiVersion, false, name, community, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }

    /// <summary>
    /// Change the host of the specified manager on the array.
    /// </summary>
    /// <param name="name">The name of manager to update</param>
    /// <param name="host">The new host address of the manager</param>
    /// <returns>SNMP manager info</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public PureSNMPManager SetHost(String name, String host)
    {
      // Changes only where traps are sent; the manager's name and credentials stay the same.
      RequestResult resp = mvOperations.SetHost(client.RestApiVersion, false, name, host, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }
    
    /// <summary>
    /// Change the passphrase of the specified manager on the array.
    /// </summary>
    /// <param name="name">The name of manager to update</param>
    /// <param name="passphrase">The new passphrase of the manager</param>
    /// <returns>SNMP manager info</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public PureSNMPManager SetPrivacyPassphrase(String name, String passphrase)
    {
      // Same pattern as SetAuthPassphrase, but the value goes in the privacy passphrase field.
      RequestResult resp = mvOperations.SetPrivacyPassphrase(client.RestApiVersion, false, name, passphrase, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }

    /// <summary>
    /// Change the privacy protocol of the specified manager on the array.
    /// </summary>
    /// <param name="name">The name of manager to update</param>
    /// <param name="protocol">The new protocol of the manager</param>
    /// <returns>SNMP manager info</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public PureSNMPManager SetPrivacyProtocol(String name, String protocol)
    {
      // Sends only the privacy protocol; the privacy passphrase is not changed by this call.
      RequestResult resp = mvOperations.SetPrivacyProtocol(client.RestApiVersion, false, name, protocol, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }

    /// <summary>
    /// Change the user of the specified manager on the array.
    /// </summary>
    /// <param name="name">The name of manager to update</param>
    /// <param name="user">The new user of the manager</param>
    /// <returns>SNMP manager info</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public PureSNMPManager SetUser(String name, String user)
    {
      // Changes only the user field; the credentials stay the same.
      RequestResult resp = mvOperations.SetUser(client.RestApiVersion, false, name, user, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }

    /// <summary>
    /// Change the version of the specified manager on the array.
    /// </summary>
    /// <param name="name">The name of manager to update</param>
    /// <param name="version">The new version of the manager (v2, v2c, v3)</param>
    /// <returns>SNMP manager info</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public PureSNMPManager SetVersion(String name, String version)
    {
      // The version is sent as free text, and the doc comment lists v2, v2c and v3 as the expected
      // values.
      RequestResult resp = mvOperations.SetVersion(client.RestApiVersion, false, name, version, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }

    /// <summary>
    /// Change the notification of the specified manager on the array.
    /// </summary>
    /// <param name="name">The name of manager to update</param>
    /// <param name="notification">The new notification of the manager</param>
    /// <returns>SNMP manager info</returns>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public PureSNMPManager SetNotification(String name, String notification)
    {
      // Changes only the notification setting of the named manager.
      RequestResult resp = mvOperations.SetNotification(client.RestApiVersion, false, name, notification, null, null, null, null);
      return GetResponseFromJson<PureSNMPManager>(resp.WebResponseBody);
    }

    /// <summary>
    /// Removes the specified manager
    /// </summary>
    /// <param name="name">The name of the manager to remove</param>
    /// <exception cref="PureHttpException">Thrown when there's a REST API error, with status code and reason from the array</exception>
    /// <exception cref="PureResponseException">Thrown when there's an error parsing the REST response from the array</exception>
    /// <exception cref="PureNetException">Thrown when a network exception occurs or when https certificate validation fails</exception>
    /// <exception cref="PureNoAuthTokenException">Thrown when an auth token is not present in the REST client</exception>
    /// <exception cref="PureException">A general exception somewhere in the vast box of the REST plugin</exception>
    public void Remove(String name)
    {
      // No result is parsed, so nothing comes back to show what was removed; a failure is seen
      // only as an exception.
      mvOperations.Remove(client.RestApiVersion, false, name, null, null, null, null);
    }
  }
}
