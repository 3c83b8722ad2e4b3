/*
 * Static helpers for building exception messages, converting between the two remote-assist status
 * enums, comparing major.minor API versions and reading response bodies.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;

namespace GarbeLio.Rest
{
    static class Utils
    {
        public const string TOTAL_ITEM_HEADER = "x-total-item-count";
        public const string NEXT_ITEM_TOKEN = "x-next-token";

        /// <summary>
        /// Returns null only when both arguments are null. Otherwise it writes one line for the
        /// message, one per inner exception and one per detail, then trims leading and trailing
        /// newline characters.
        /// </summary>
        public static String ConstructExceptionMessage(Exception ex,
            IEnumerable<PureRestErrorDetail> details = null)
        {
            if (ex == null && details == null)
            {
                return null;
            }

            StringBuilder sb = new StringBuilder();

            if (ex != null)
            {
                sb.AppendLine(ex.Message);
                for (Exception innerException = ex.InnerException;
                    innerException != null;
                    innerException = innerException.InnerException)
                {
                    sb.AppendLine(String.Format(CultureInfo.InvariantCulture,
                        Strings.InnerException, innerException.Message));
                }
            }
            if (details != null)
            {
                foreach (PureRestErrorDetail detail in details)
                {
                    sb.AppendLine(String.Format(CultureInfo.InvariantCulture,
                        Strings.PurityMessage, detail.Context, detail.Message));
                }
            }
            return sb.ToString().Trim(Environment.NewLine.ToCharArray());
        }

        /// <summary>
        /// Only connect maps to Enabled; every other value maps to Disabled.
        /// </summary>
        public static LansaRioStatus Convert(this RemoteAssistStatus status)
        {
            if (status != RemoteAssistStatus.connect)
            {
                return LansaRioStatus.Disabled;
            }
            return LansaRioStatus.Enabled;
        }

        /// <summary>
        /// Only Enabled maps to connect; every other value maps to disconnect.
        /// </summary>
        public static RemoteAssistStatus Convert(this LansaRioStatus status)
        {
            if (status != LansaRioStatus.Enabled)
            {
                return RemoteAssistStatus.disconnect;
            }
            return RemoteAssistStatus.connect;
        }

        /// <summary>
        /// A simple inefficient method comparison method
        /// returns 0  if version are equal
        /// returns -1 if left is less 
        /// returns 1  if left is greater
        /// Only works for versions in major.minor form
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns>0,-1,1 </returns>
        public static Int32 CompareRestApiVersions(String left, String right)
        {
            String[] leftVersions = left.Split(new[] { '.' });
            String[] rightVersions = right.Split(new[] { '.' });
            // Parts are compared as numbers, so "1.12" is greater than "1.5". A missing minor part
            // throws IndexOutOfRangeException, a non-numeric part throws FormatException, and
            // parts after the minor are ignored.
            Int32 leftMajor = Int32.Parse(leftVersions[0]),
                leftMinor = Int32.Parse(leftVersions[1]),
                rightMajor = Int32.Parse(rightVersions[0]),
                rightMinor = Int32.Parse(rightVersions[1]);
            if (rightMajor == leftMajor && rightMinor == leftMinor)
            {
                return 0;
            }
            if (leftMajor != rightMajor)
            {
                return leftMajor < rightMajor ? -1 : 1;
            }
            else if (leftMinor <= rightMinor)
            {
                return -1;
            }
            return 1;
        }

        public static String GetWebResponseContents(HttpWebResponse response)
        {
            if (response == null)
            {
                return null;
            }
            String responseFromServer = "";
            // Disposing the reader also closes the response stream.
            using (var streamReader = new StreamReader(response.GetResponseStream()))
            {
                // Stream the response 
                responseFromServer = streamReader.ReadToEnd();
            }
            return responseFromServer;
        }
    }
}
