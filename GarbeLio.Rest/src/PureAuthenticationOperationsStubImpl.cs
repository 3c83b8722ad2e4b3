/*
 * Builds a REST API token request from a user name and a SecureString password, and sends it as a
 * POST through the shared client. The password is copied out of its SecureString into an ordinary
 * string just before the request object is built, because the request carries it as a plain string
 * property.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    public class PureAuthenticationOperationsStubImpl
    {
        /// <summary>
        /// the PureRestClient object
        /// </summary>
        private PureRestClient client = null;

        internal PureAuthenticationOperationsStubImpl(PureAuthenticationMVOperations parent, PureRestClient client)
        {
            this.client = client;
        }

        #region 1.19_19_19
        /// <summary>
        /// Create a REST API token
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public RequestResult CreateRestApiTokenEx(string api_version, bool offline, string username, 
                    SecureString password, string operationID = null)
        {
            string sPwd = SecureStringToString(password);
            return this.client.DoWebRequest(offline,
                                            new RestApiTokenRequestv1Dot19() { Username = username, Password = sPwd, OperationId = operationID },
                                            "POST");
        }

        #endregion

        #region other
        /// <summary>
        /// Convert a secure string to a string
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SecureStringToString(SecureString value)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The SecureString contents are copied into an unmanaged Unicode buffer, and
                // PtrToStringUni then reads that buffer into a managed string.
                valuePtr = Marshal.SecureStringToGlobalAllocUnicode(value);
                return Marshal.PtrToStringUni(valuePtr);
            }
            finally
            {
                // Runs even when the copy fails, zeroing and then freeing the unmanaged buffer so
                // the password text is not left there.
                Marshal.ZeroFreeGlobalAllocUnicode(valuePtr);
            }
        }

        #endregion
    }
}
