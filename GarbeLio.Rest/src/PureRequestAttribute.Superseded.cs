using System;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Decorates the class that specifies the requests' relative URI.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    internal class PureRequestAttribute : Attribute
    {
        /// <summary>
        /// Gets or sets the relative URI.
        /// </summary>
        /// <value>
        /// The relative URI.
        /// </value>
        public string RelativeUri { get; set; }
    }
}
