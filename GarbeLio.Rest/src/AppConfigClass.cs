namespace GarbeLio.Rest
{
    using System;
    using System.IO;
    using System.Reflection;


    /// <summary>
    /// Locates the JSON configuration file used to initialize class fields and properties.
    /// By default the configuration file name is app.config.json, located in the directory
    /// of the assembly that defines the target class. An alternative file name relative to
    /// that directory can be passed in.
    /// </summary>
    public class AppConfigFile : Attribute
    {
        private const string AppConfigFilename = "app.config.json";

        public static string GetConfigName(Type targetClass, string configFilename = null)
        {
            // CodeBase is a URI, so the path is taken from the URI and percent-escapes such as %20
            // are undone before it is used as a file path.
            var uri = new UriBuilder(targetClass.Assembly.CodeBase);

            // A relative configFilename is joined to the assembly directory; an absolute one
            // replaces it, because Path.Combine keeps the rightmost rooted part.
            return Path.Combine(Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path)),
                                configFilename ?? AppConfigFilename);
        }

        public static string GetConfigName<TargetClass>()
        {
            return GetConfigName(typeof(TargetClass), null);
        }
    }

    [System.AttributeUsage(AttributeTargets.Class,
                           Inherited = false, AllowMultiple = false)]
    public class AppConfigClass : Attribute
    {
    }

    /// <summary>
    /// Marks a field or property to be filled by ConfigurationReader; key names both the
    /// environment variable and the JSON entry.
    /// </summary>
    [System.AttributeUsage(AttributeTargets.Field | AttributeTargets.Property,
                           Inherited = false, AllowMultiple = false)]
    public class AppConfigValue : Attribute
    {
        public string key;

        public object Default
        {
            get; set;
        }

        public AppConfigValue(string key)
        {
            this.key = key;
            // Null means a member with no value found is set to null, which throws for a
            // non-nullable value type.
            Default = null;
        }
    }
}
