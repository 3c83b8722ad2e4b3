/*
 * Wraps a fixed set of time-range strings in a sealed type, so callers choose among named options
 * rather than raw text, and ToString hands back the wrapped string.
 */
namespace GarbeLio.Rest {
    using System.Dynamic;
    using Newtonsoft.Json;


    /// <summary>
    /// Metric Time Ranges
    /// </summary>
    public sealed class MetricTimeRange
    {
        private string value;
        /// <summary>
        /// Because the constructor is private, only the static properties below can create
        /// instances.
        /// </summary>
        private MetricTimeRange(string value)
        {
            this.value = value;
        }
        
        public override string ToString()
        {
            return value;
        }
        
        /// <summary>
        /// Each read builds a new instance, so two reads of PT1H return distinct references.
        /// </summary>
        public static MetricTimeRange PT1H { get { return new MetricTimeRange("1h"); } }
        public static MetricTimeRange PT3H { get { return new MetricTimeRange("3h"); } }
        public static MetricTimeRange P24H { get { return new MetricTimeRange("24h"); } }
        public static MetricTimeRange P7D { get { return new MetricTimeRange("7d"); } }
        public static MetricTimeRange P30D { get { return new MetricTimeRange("30d"); } }
        public static MetricTimeRange P90D { get { return new MetricTimeRange("90d"); } }
        public static MetricTimeRange P1Y { get { return new MetricTimeRange("1y"); } }
    }
}
