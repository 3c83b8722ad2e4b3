/*
 * Static helpers for REST handling: building one message from an exception chain and error
 * details, comparing major.minor API version strings, reading a whole response body, and testing
 * whether a string is blank or an empty JSON object.
 */
using Newtonsoft.Json.Linq;
using GarbeLio.Rest;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;

namespace GarbeLio.Rest
{
    public static class Utils
    {
        public const string TOTAL_ITEM_HEADER = "x-total-item-count";
        public const string NEXT_ITEM_TOKEN = "x-next-token";

        public static string ConstructExceptionMessage(Exception ex, IEnumerable<IErrorDetail> details = null)
        {
            // Returns null only when both inputs are null; a null exception with empty details
            // gives an empty string.
            if (ex == null && details == null) return null;

            StringBuilder sb = new StringBuilder();

            if (ex != null)
            {
                sb.AppendLine(ex.Message);
                Exception innerException = ex.InnerException;

                // Walks the whole inner-exception chain, adding one formatted line per level.
                while (innerException != null)
                {
                    sb.AppendLine(String.Format(CultureInfo.InvariantCulture, GarbeLio.Rest.Shared.Strings.InnerException, innerException.Message));
                    innerException = innerException.InnerException;
                }
            }

            if (details != null)
            {
                foreach (IErrorDetail detail in details)
                {
                    sb.AppendLine(string.Format(CultureInfo.InvariantCulture, GarbeLio.Rest.Shared.Strings.PurityMessage, detail.Context, detail.Message));
                }
            }

            // Trimming newline characters removes the last AppendLine break, so the result has no
            // trailing line break.
            return sb.ToString().Trim(Environment.NewLine.ToCharArray());
        }

        public static int CompareRestApiVersions(string left, string right)
        {
            // Only the first two dot-separated parts are compared, as numbers. For example, "1.10"
            // vs "1.9" returns 1, and "1.2.5" equals "1.2". Fewer than two parts or non-numeric
            // parts throw.
            string[] leftvalues = left.Split('.');
            string[] rightvalues = right.Split('.');

            var leftMajor = Int32.Parse(leftvalues[0]);
            var leftMinor = Int32.Parse(leftvalues[1]);
            var rightMajor = Int32.Parse(rightvalues[0]);
            var rightMinor = Int32.Parse(rightvalues[1]);

            if (leftMajor == rightMajor && leftMinor == rightMinor)
            {
                return 0;
            }

            if (leftMajor != rightMajor)
            {
                return leftMajor > rightMajor ? 1 : -1;
            }

            return leftMinor > rightMinor ? 1 : -1;
        }

        public static string GetWebResponseContents(HttpWebResponse response)
        {
            if (response == null)
            {
                return null;
            }

            string content = "";
            // Disposing the reader also closes the response stream, so a response body can be read
            // only once.
            using (var sr = new StreamReader(response.GetResponseStream()))
            {
                content = sr.ReadToEnd();
            }

            return content;
        }

        public static bool IsNullOrWhiteSpaceStringOrJson(string jsonString)
        {
            if (string.IsNullOrWhiteSpace(jsonString))
            {
                return true;
            }

            try
            {
                JObject parsedString = JObject.Parse(jsonString);
                // Only an object with no properties counts as empty: "{}" gives true. Arrays such
                // as "[]" and non-JSON text fail to parse and give false.
                return !parsedString.HasValues;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
    }
}
