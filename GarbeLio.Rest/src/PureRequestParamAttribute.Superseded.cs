using System;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Decorates the property object that defines the named parameter placeholder in the request URI.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    internal class PureRequestParamAttribute : Attribute
    {
        /// <summary>
        /// Gets or sets the order.
        /// </summary>
        /// <value>
        /// The order.
        /// </value>
        public int Order { get; set; }
        /// <summary>
        /// Gets or sets the URI parameter name.
        /// </summary>
        /// <value>
        /// The URI parameter name.
        /// </value>
        public string ParameterName { get; set; }
    }
}
