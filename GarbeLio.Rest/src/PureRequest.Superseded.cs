/*
 * Base for API requests. A derived class names its path with PureRequestAttribute and marks
 * properties with PureRequestParamAttribute, and GetUri reads these by reflection to fill
 * positional placeholders in the path and build a query string, then appends filter, sort, start
 * and limit when they are set. GetBody serializes the request to indented JSON through
 * PureContractResolver.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace GarbeLio.Rest
{
    /// <summary>
    /// This is an abstract class which represents a GarbeLio Web Services API request.
    /// </summary>
    public abstract class PureRequest
    {
        /// <summary>
        /// The operation identifier request header.
        /// </summary>
        public const string OPERATION_ID_HEADER = "X-Operation-Id";

        /// <summary>
        /// Gets or sets the operation identifier for the request.
        /// </summary>
        /// <value>
        /// The operation identifier.
        /// </value>
        public string OperationId { get; set; }

        /// <summary>
        /// Booleans become lowercase "true" or "false"; any other value is escaped with
        /// Uri.EscapeDataString, so "a b" becomes "a%20b".
        /// </summary>
        private string ConvertToQuerystringValue(object value)
        {
            return value is bool
                && value != null
                ? value.ToString().ToLower(CultureInfo.InvariantCulture)
                : Uri.EscapeDataString(value.ToString());
        }

        // For derived classes likely to get paginated
        internal string filter { get; set; }
        internal string sort { get; set; }
        internal int? startElement { get; set; }
        internal int? pageSize { get; set; }

        /// <summary>
        /// Any one of the four paging values makes the request paginated; empty filter or sort
        /// strings count as unset.
        /// </summary>
        internal bool IsPaginatedRequest()
        {
            return !String.IsNullOrEmpty(this.filter) || !String.IsNullOrEmpty(this.sort) || this.startElement.HasValue || this.pageSize.HasValue;
        }

        internal virtual string GetUri(string baseAddress)
        {
            Type type = this.GetType();
            var requestAttributes = type.GetCustomAttributes(typeof(PureRequestAttribute), true);

            if (requestAttributes.Length == 0)
            {
                // The attribute was not set so return what's passed in
                return baseAddress;
            }

            var requestAttr = requestAttributes[0] as PureRequestAttribute;
            string relativeUri = requestAttr.RelativeUri;

            List<KeyValuePair<int, object>> orderedParams = new List<KeyValuePair<int, object>>();
            List<string> namedParams = new List<string>();

            // Only public instance properties are read, so the internal paging properties never
            // become path or query parameters, and OperationId is dropped by name.
            var props = type.GetProperties(BindingFlags.Instance | BindingFlags.Public).ToList().FindAll(p => p.Name != "OperationId").ToArray();

            // With exactly one remaining property and a placeholder in the path, that property
            // fills {0} even without PureRequestParamAttribute.
            if (props.Length == 1 && relativeUri.Contains("{"))
            {
                orderedParams.Add(new KeyValuePair<int, object>(0, props[0].GetValue(this, null)));
            }
            else
            {
                foreach (var prop in props)
                {
                    var attributes = prop.GetCustomAttributes(typeof(PureRequestParamAttribute), true);
                    if (attributes.Length > 0)
                    {
                        var attr = attributes[0] as PureRequestParamAttribute;

                        var value = prop.GetValue(this, null);

                        // Order defaults to 0, so a bare [PureRequestParam] is positional and must
                        // be non-null. For example, RefreshUserRoleRequest with Username "bob"
                        // turns "/admin/{0}" into "/admin/bob". A negative Order with a
                        // ParameterName yields "name=value" instead, and a null value is then left
                        // out.
                        if (attr.Order >= 0)
                        {
                            if (value == null)
                            {
                                throw new PureRestException(System.Net.HttpStatusCode.BadRequest, PureRestErrorCode.ArgumentNull);
                            }

                            orderedParams.Add(new KeyValuePair<int, object>(attr.Order, value));
                        }
                        else if (!String.IsNullOrEmpty(attr.ParameterName) && value != null)
                        {
                            namedParams.Add(attr.ParameterName + "=" + ConvertToQuerystringValue(value));
                        }
                    }
                }
            }

            // Sorting by Order makes the value at index i fill placeholder {i} in the format call
            // below.
            orderedParams.Sort((p1, p2) => p1.Key - p2.Key);
            object[] paramValues = orderedParams.Select(p => ConvertToQuerystringValue(p.Value)).ToArray();

            relativeUri = String.Format(CultureInfo.InvariantCulture, relativeUri, paramValues);

            if (!String.IsNullOrWhiteSpace(this.filter))
            {
                namedParams.Add((String.Format("filter={0}", ConvertToQuerystringValue(this.filter))));
            }
            if (!String.IsNullOrWhiteSpace(this.sort))
            {
                namedParams.Add((String.Format("sort={0}", ConvertToQuerystringValue(this.sort))));
            }
            if (this.startElement.HasValue)
            {
                // startElement is turned into text before escaping, so a start of 20 yields
                // "start=20"; pageSize likewise becomes "limit=".
                namedParams.Add((String.Format("start={0}", ConvertToQuerystringValue(this.startElement.ToString()))));
            }
            if (this.pageSize.HasValue)
            {
                namedParams.Add((String.Format("limit={0}", ConvertToQuerystringValue(this.pageSize.ToString()))));
            }

            string queryString = String.Empty;

            if (namedParams.Count > 0)
            {
                string queryParams = String.Join("&", namedParams.ToArray());
                // Parsing the full address shows whether the relative path already carries a
                // query. With "/volume?names=x", the new parameters are joined with "&" rather
                // than "?". baseAddress plus relativeUri must form an absolute URI, or the Uri
                // constructor throws.
                var requestUri = new Uri(baseAddress + relativeUri);

                queryString = ((String.IsNullOrEmpty(requestUri.Query) ? "?" : "&") + queryParams);
            }

            return baseAddress + relativeUri + queryString;
        }

        internal virtual string GetBody()
        {
            // Through PureContractResolver, only properties of data-contract or generic types are
            // written; requests without DataContract serialize with no properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, new Newtonsoft.Json.JsonSerializerSettings() { ContractResolver = new PureContractResolver() });
        }
    }    
}
