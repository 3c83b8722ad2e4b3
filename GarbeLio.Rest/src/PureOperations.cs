/*
 * Base for the operation groups attached to a client: each group holds the client it was built
 * with and reads the client's current operation ID. Static helpers turn JSON text into typed
 * objects or lists. In compatibility mode, they drop any list item whose marked properties hold a
 * namespaced name, meaning one containing "@", "/" or "::". A property opts into that check by
 * carrying PureNamespacedPropertyAttribute, which is found by reflection.
 */
using System.Text.RegularExpressions;
using System;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using System.Linq;
using System.Net.Security;
using System.Net.Http;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
    public abstract class PureOperations
    {
        protected static Regex NamespaceRegEx = new Regex(NAMESPACE_REGEX, RegexOptions.Compiled);
        /// <summary>
        /// Matches if "@", "/" or "::" appears anywhere in the text; a single colon does not match.
        /// </summary>
        protected const string NAMESPACE_REGEX = "@|/|(::)";

        protected PureRestClient client;

        protected string OperationID
        {
            get
            {
                return client.OperationID;
            }
        }

        protected PureOperations( PureRestClient client )
        {
            this.client = client;
        }

        /// <summary>
        /// Null or empty JSON gives null without calling the deserializer. JSON members that are
        /// null are skipped, so those properties keep their defaults.
        /// </summary>
        internal static T GetResponseFromJson<T>( string json ) where T : class
        {
            T result = default(T);

            if ( !String.IsNullOrEmpty( json ) )
            {
                result = JsonConvert.DeserializeObject<T>( json, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore } );
            }

            return result;
        }

        internal static IList<T> GetListResponseFromJson<T>( string json, bool compatMode = false ) where T : class
        {
            var objects = GetResponseFromJson<IList<T>>( json );
            if (compatMode)
            {
                return FilterObjects<T>(objects);
            }
            return objects;
        }

        internal static IList<T> FilterObjects<T>( IList<T> objects, bool compatMode = false ) where T : class
        {
            return objects.Where( o => FilterObject<T>( o ) != null ).ToList();
        }

        private static bool CheckForNameSpaces(string value)
        {
            return NamespaceRegEx.IsMatch(value);
        }
        
        /// <summary>
        /// Checks only the public instance properties of the static type T, comparing their values
        /// through ToString. For example, a marked Name of "pod1::vol1" makes the result null,
        /// while "vol1" keeps the object.
        /// </summary>
        private static T FilterObject<T>( T obj ) where T : class
        {
            T filteredObject = obj;

            // Check object for namespaces, null out object if a namespaced property has a namespace
            var parameters = typeof(T)
                .GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CustomAttributes.Any(a => a.AttributeType.Equals(typeof(PureNamespacedPropertyAttribute))));
            foreach (var parameter in parameters)
            {
                var value = parameter.GetValue(obj);
                if (value != null && CheckForNameSpaces(value.ToString()))
                {
                    filteredObject = null;
                    break;
                }
            }

            return filteredObject;
        }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    class PureNamespacedPropertyAttribute : System.Attribute
    {
        public String RelativeUri { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    class PureNamespacedResponseAttribute : System.Attribute
    {
        public String RelativeUri { get; set; }
    }
}
