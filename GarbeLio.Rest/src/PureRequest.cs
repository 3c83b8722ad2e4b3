/*
 * Builds the HTTP address and JSON body for an API request from the public properties of a derived
 * request class. GetUri reads the class's PureRequestAttribute for a relative URI template, fills
 * its numbered placeholders from properties, and adds query parameters from other properties. It
 * then appends the shared paging fields filter, sort, startElement and pageSize. GetBody
 * serializes the same object with PureContractResolver.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Base class for all the API request.
    /// </summary>
    public abstract class PureRequest
    {
        public const string OPERATION_ID_HEADER = "X-Operation-Id";

        public string OperationId
        {
            get;
            set;
        }

        /// <summary>
        /// When set, this request ignores certificate errors or not as it says, in place of the client's option.
        /// </summary>
        internal bool? IgnoreCertificateError { get; set; }

        /// <summary>
        /// Booleans become lowercase "true"/"false". Every other value is turned to a string by
        /// ToString and then percent-escaped.
        /// </summary>
        private string ConvertToQuerystringValue(object value)
        {
            if (value is bool)
            {
                return value.ToString().ToLower(CultureInfo.InvariantCulture);
            }

            return Uri.EscapeDataString(value.ToString());
        }

        public string filter { get; set; }

        public string sort { get; set; }

        public int? startElement { get; set; }

        public int? pageSize { get; set; }


        /// <summary>
        /// Returns true as soon as any one of the four paging fields is set; for example, pageSize
        /// = 10 alone makes this true.
        /// </summary>
        internal bool IsPaginatedRequest()
        {
            return (!(String.IsNullOrEmpty(filter) && String.IsNullOrEmpty(sort) &&
                startElement == null && pageSize == null));
        }

        /// <summary>
        /// Get http uri for this request
        /// </summary>
        /// <param name="baseAddress">the base address for API requests</param>
        /// <returns></returns>
        public virtual string GetUri(string baseAddress)
        {
            Type requestType = this.GetType();
            var allCustomAttributes = requestType.GetCustomAttributes(typeof(PureRequestAttribute), true);
            // With no PureRequestAttribute, only the base address comes back, and even the paging
            // fields are dropped.
            if (allCustomAttributes.Length == 0)
            {
                return baseAddress;
            }
            string uri = (allCustomAttributes[0] as PureRequestAttribute).RelativeUri;

            List<KeyValuePair<int, object>> placeholders = new List<KeyValuePair<int, object>>();
            List<string> queryParas = new List<string>();
            // These names are left out of the property scan because the paging fields are appended
            // separately below.
            string[] ignoredProperties = { "OperationId", "filter", "sort", "startElement", "pageSize" };

            PropertyInfo[] allProperties = requestType.GetProperties(BindingFlags.Instance | BindingFlags.Public)
                .ToList().FindAll(p => !ignoredProperties.Any(p.Name.Equals)).ToArray();

            // A lone remaining property fills placeholder {0} without needing a
            // PureRequestParamAttribute. Its value is not checked for null.
            if (allProperties.Length == 1 && uri.Contains("{"))
            {
                placeholders.Add(new KeyValuePair<int, object>(0, allProperties[0].GetValue(this, null)));
            }
            else
            {
                foreach (PropertyInfo pi in allProperties)
                {
                    var pureRequestAttributes = pi.GetCustomAttributes(typeof(PureRequestParamAttribute), true);
                    if (pureRequestAttributes.Length > 0)
                    {
                        PureRequestParamAttribute pra = pureRequestAttributes[0] as PureRequestParamAttribute;
                        object value = pi.GetValue(this, null);
                        // An Order of 0 or more marks a path placeholder, and a null value then
                        // throws. A negative Order makes a query parameter, which is skipped when
                        // its name is empty or its value is null.
                        if (pra.Order >= 0)
                        {
                            if (value == null)
                            {
                                throw new PureRestException(null, PureRestErrorCode.ArgumentNull);
                            }

                            placeholders.Add(new KeyValuePair<int, object>(pra.Order, value));
                        }
                        else if (!String.IsNullOrEmpty(pra.ParameterName) && value != null)
                        {
                            queryParas.Add(pra.ParameterName + "=" + ConvertToQuerystringValue(value));
                        }
                    }
                }
            }

            // Sort this so we have the correct order of placeholders that the derived class has provided
            placeholders.Sort(delegate (KeyValuePair<int, object> p1, KeyValuePair<int, object> p2) { return (p1.Key) - (p2.Key); });

            // string.Format fills placeholders by array position, not by Order. For example,
            // Orders 0 and 2 fill {0} and {1}, so a {2} in the template would throw
            // FormatException. Values are escaped, so a "/" inside a value becomes "%2F".
            object[] parameters =
                placeholders.Select(p => ConvertToQuerystringValue(p.Value)).ToArray();

            uri = string.Format(CultureInfo.InvariantCulture, uri, parameters);

            if (!string.IsNullOrWhiteSpace(filter))
            {
                queryParas.Add(string.Format(CultureInfo.InvariantCulture, "filter={0}", ConvertToQuerystringValue(filter)));
            }

            if (!string.IsNullOrWhiteSpace(sort))
            {
                queryParas.Add(string.Format(CultureInfo.InvariantCulture, "sort={0}", ConvertToQuerystringValue(sort)));
            }

            if (startElement.HasValue)
            {
                // The wire names are start and limit, not the property names.
                queryParas.Add(string.Format(CultureInfo.InvariantCulture, "start={0}", ConvertToQuerystringValue(startElement.ToString())));
            }

            if (pageSize.HasValue)
            {
                queryParas.Add(string.Format(CultureInfo.InvariantCulture, "limit={0}", ConvertToQuerystringValue(pageSize.ToString())));
            }


            string queryParaString = string.Empty;
            if (queryParas.Count > 0)
            {
                string queryString = string.Join("&", queryParas.ToArray());
                // Parsing is done only to see whether the template already carries a query. For
                // example, "items?type={0}" makes the extra parameters join with "&" instead of
                // "?". baseAddress + uri must form an absolute URI, or the Uri constructor throws.
                Uri uriObject = new Uri(baseAddress + uri);
                queryParaString = (string.IsNullOrEmpty(uriObject.Query) ? "?" : "&") + queryString;
            }

            return baseAddress + uri + queryParaString;
        }

        /// <summary>
        /// Get json string body for this request
        /// </summary>
        /// <returns></returns>
        public virtual string GetBody()
        {
            // Which properties reach the indented JSON is decided by PureContractResolver, not by
            // this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings() { ContractResolver = new PureContractResolver() });
        }
    }
}
