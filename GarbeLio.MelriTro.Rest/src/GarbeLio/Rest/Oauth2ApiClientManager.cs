/*
 * Manages OAuth2 API clients that live on an array, reached through SSH commands, together with
 * the local PEM certificate files that belong to them. It lists clients by merging the array's
 * list with the local files, deletes clients on both sides, and loads or creates a client's auth
 * info. GetOrCreateApiClientAuthInfo ties these together: it tries a lookup, optionally removes a
 * client whose certificate is missing, creates the client when none exists, and enables a disabled
 * one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using Newtonsoft.Json;
using GarbeLio.Rest;
using GarbeLio.Rest.Exceptions;

namespace GarbeLio.Rest
{
    public class Oauth2ApiClientManager
    {
        public static List<PureApiClientAuthInfo> GetApiClients(PureLogger logger, string targetHostName, string username, string password)
        {
            // The local files are keyed by client id; ToDictionary throws ArgumentException if two
            // files carry the same id.
            List<PureApiClientAuthInfo> fileNames = PureRSACertificates.ListPemFiles(targetHostName, null, null, username);
            List<PureApiClientResponse> apiClients = SshPureApiClientCommands.GetApiClients(logger, targetHostName, username, password);

            var clientId2 = fileNames.ToDictionary(item => item.pureClientApiClientInfo.clientId, item=>item);
            var clientIdstillHave = new List<PureApiClientAuthInfo>();
            // Each client reported over SSH is paired with its local certificate or with null.
            // Matched ids are removed so that the second loop adds only clients known from local
            // files. For example, SSH clients A and B with files for B and C give A without a
            // certificate, B with one, and C taken from its file entry.
            foreach (var ac in apiClients)
            {
                PureCertInfo certInfo = null;
                if (clientId2.ContainsKey(ac.clientId))
                {
                    certInfo = clientId2[ac.clientId].pureCertInfo;
                    clientId2.Remove(ac.clientId);  //aready matched
                }
                clientIdstillHave.Add(new PureApiClientAuthInfo(ac, certInfo));
            }
            //now info missing from SSH. so no API client details. Assemble a response, with no issuer or access token.
            foreach (var remaining in clientId2)
            {
                clientIdstillHave.Add(remaining.Value);
            }
            return clientIdstillHave;
        }

        public static void DeleteApiClient(PureLogger logger, string targetHostName, string apiClientName, string username, string password)
        {
            PureApiClientResponse exists = SshPureApiClientCommands.GetClientInfo(logger, targetHostName, apiClientName, username, password);
            // Nothing is deleted when the array does not report the client; when it does, the
            // array entry is removed before the local certificate files.
            if (exists != null)
            {
                SshPureApiClientCommands.DeleteClientInfo(logger, targetHostName, apiClientName, username, password);
                //delete client certificate files
                PureRSACertificates.DeletePemFiles(exists);
            }
        }
        public static void TryDeleteApiClient(PureLogger logger, string targetHostName, string apiClientName, string username, string password)
        {
            // This uses the Try variants of the same steps, so the client lookup, the array
            // deletion and the file deletion each go through their non-throwing form.
            PureApiClientResponse exists = SshPureApiClientCommands.TryGetClientInfo(logger, targetHostName, apiClientName, username, password);
            if (exists != null)
            {
                SshPureApiClientCommands.TryDeleteClientInfo(logger, targetHostName, apiClientName, username, password);
                //delete client certificate files
                PureRSACertificates.TryDeletePemFiles(exists);
            }
        }

        public static PureApiClientAuthInfo GetApiClientAuthInfo(PureLogger logger, string targetHostName, string apiClientName, string username, string password)
        {
            PureApiClientResponse apiClientInfo = SshPureApiClientCommands.GetClientInfo(logger, targetHostName, apiClientName, username, password);
            // The result is null when the array has no such client. The method throws instead when
            // the client exists but its local certificate cannot be found.
            if (apiClientInfo != null)
            {
                PureCertInfo certInfo = PureRSACertificates.GetRSACertificates(apiClientInfo);
                if (certInfo == null)
                {
                    throw new MissingCertificateException(targetHostName, apiClientName);
                }
                return new PureApiClientAuthInfo(apiClientInfo, certInfo);
            }
            return null;
        }
        public static PureApiClientAuthInfo CreateApiClientAuthInfo(PureLogger logger, PureRest2XOptions clientOptions, string targetHostName, string apiClientName, string issuer, string username, string password, int accessTokenTtlSec = 86400, string maxRole = "array_admin")
        {
            // The key pair is created first because the array client is created with it. The
            // client is then enabled and read back, and the PEM files are written only after that,
            // since they are built from the returned client info.
            PureRSACertificates certData = PureRSACertificates.CreateRSACertificates();

            SshPureApiClientCommands.CreateApiClientOnArray(logger, clientOptions, certData, targetHostName, apiClientName, issuer, username, password,
                accessTokenTtlSec, maxRole);

            SshPureApiClientCommands.EnableClientInfo(logger, targetHostName, apiClientName, username, password);

            PureApiClientResponse cInfo = SshPureApiClientCommands.GetClientInfo(logger, targetHostName, apiClientName, username, password);
            // If the client cannot be read back after enabling, it is removed from the array
            // before throwing.
            if (cInfo == null)
            {
                SshPureApiClientCommands.TryDeleteClientInfo(logger, targetHostName, apiClientName, username, password);
                throw new EnableApiClientException(targetHostName, apiClientName);
            }

            try
            {
                PureCertInfo certInfo = PureRSACertificates.CreatePemFiles(logger, certData, cInfo);
                return new PureApiClientAuthInfo(cInfo, certInfo);
            }
            catch (Exception)
            {
                // A failure while writing the PEM files also removes the array client and rethrows
                // the original exception.
                SshPureApiClientCommands.TryDeleteClientInfo(logger, targetHostName, apiClientName, username, password);
                throw;
            }
        }

        /// <summary>
        /// The default token lifetime of 86400 seconds equals one day.
        /// </summary>
        public static PureApiClientAuthInfo GetOrCreateApiClientAuthInfo(PureLogger logger, string targetHostName, string apiClientName, string issuer, string username, string password, int accessTokenTtlSec = 86400, string maxRole = "array_admin", bool force = false, PureRest2XOptions clientOptions = null)
        {

            if (clientOptions==null)
            {
                clientOptions = PureClient.CreatePureRestClientOptions();
            }
            PureApiClientAuthInfo authInfo = null;
            try
            { 
            authInfo = GetApiClientAuthInfo(logger, targetHostName, apiClientName, username, password);
            }
            catch (MissingCertificateException)
            {
                // With force set, the client without a certificate is deleted and authInfo stays
                // null, so a new client is created below; without force, the caller gets a plain
                // Exception.
                if (force)
                {
                    //the client exists but its certificate files are missing, delete the client
                    TryDeleteApiClient(logger, targetHostName, apiClientName, username, password);
                }
                else
                {
                    throw new Exception("Could not find a client certificate for an existing client.\n Please delete the client or create a new client with a different name.");
                }
            }
            if (authInfo == null)
            {
                authInfo = CreateApiClientAuthInfo(logger, clientOptions, targetHostName, apiClientName, issuer, username, password, accessTokenTtlSec, maxRole);
            }
            else if (authInfo.pureClientApiClientInfo.enabled != true)
            {
                //if exists, enable it too
                SshPureApiClientCommands.EnableClientInfo(logger, targetHostName, apiClientName, username, password);
                //need to fix the client info, since we loaded it before change
                authInfo = new PureApiClientAuthInfo(new PureApiClientResponse(authInfo.pureClientApiClientInfo,
                    enabled:true, maxRole: authInfo.pureClientApiClientInfo.maxRole, accessTokenTTLms: authInfo.pureClientApiClientInfo.accessTokenTTLms),
                    authInfo.pureCertInfo);
            }
            return authInfo;
        }
    }

}
