namespace GarbeLio.Rest
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;


    /// <summary>
    /// Convention based configuration class.
    /// Sets static or instance fields and properties decorated with AppConfigValue.
    /// A value is taken from the environment variable named by the attribute's key first,
    /// then from the same key in the JSON configuration file; otherwise the attribute's
    /// Default is used. Configuration file contents are cached per file.
    /// </summary>

    public static class ConfigurationReader
    {
        // Cache the file contents for configuration files per class

        private static object lockObject = new object();
        /// <summary>
        /// Keyed by full file path; a file that does not exist never gets an entry, so later
        /// lookups for it throw KeyNotFoundException.
        /// </summary>
        private static Dictionary<string, Dictionary<string, object>> appConfigJsonData = new Dictionary<string, Dictionary<string, object>>();
        
        public static Type GetUnderlyingType(this MemberInfo member)
        {
            switch (member.MemberType)
            {
                case MemberTypes.Field:
                    return ((FieldInfo)member).FieldType;
                case MemberTypes.Property:
                    return ((PropertyInfo)member).PropertyType;
                default:
                    throw new ArgumentException
                    ("Input MemberInfo must be if type FieldInfo or PropertyInfo");
            }
        }

        private static void SetValue(this MemberInfo member, object instance, object value)
        {
            switch (member.MemberType)
            {
                case MemberTypes.Field:
                    ((FieldInfo)member).SetValue(instance, value);
                    return;
                case MemberTypes.Property:
                    ((PropertyInfo)member).SetValue(instance, value);
                    return;
                default:
                    throw new ArgumentException
                    ("Input MemberInfo must be if type FieldInfo or PropertyInfo");
            }
        }

        /// <summary>
        /// The check and the insert sit under one lock so two threads never parse the same file
        /// twice; reads of the cache take the same lock.
        /// </summary>
        private static void ReadConfig(String classConfigFile)
        {
            lock (lockObject)
            {
                if (appConfigJsonData.ContainsKey(classConfigFile))
                    return;

                if (File.Exists(classConfigFile))
                {
                    // Values keep Newtonsoft's types (string, long, JObject), which are turned
                    // back into text by ToString before conversion.
                    var source = JsonConvert.DeserializeObject<Dictionary<string, object>>(File.ReadAllText(classConfigFile));

                    appConfigJsonData[classConfigFile] = source;
                }
            }
        }

        /// <summary>
        /// Any exception from the getter or converter counts as not found, so a bad value falls
        /// back to the next source or the Default.
        /// </summary>
        private static bool TryGetValueInner(Type t, Func<string> fnGetValue, out object value)
        {
            try
            {
                var sourceValue = fnGetValue();

                if (sourceValue != null)
                {
                    // Conversion goes through TypeDescriptor, so the member type needs a converter
                    // that accepts strings; an empty string may convert to null for some types.
                    value = System.ComponentModel.TypeDescriptor.GetConverter(t).ConvertFromString(sourceValue);
                    return true;
                }
            }

            catch (Exception)
            {
                // fall through - a missing or unconvertible value is reported as not found
            }

            value = null;

            return false;
        }

        private static bool TryGetValue(Type t, String classConfigFile, String key, out object value)
        {
            // check env vars override first
            if (TryGetValueInner(t, () => { return Environment.GetEnvironmentVariable(key); }, out value))
                return true;

            // A missing file makes GetConfigValueFromJson throw, which TryGetValueInner turns into
            // not found.
            if (TryGetValueInner(t, () => { return GetConfigValueFromJson(classConfigFile, key); }, out value))
                return true;

            return false;
        }
        
        /// <summary>
        /// Unlike TryGetValue, an empty environment variable here falls through to the JSON file.
        /// </summary>
        private static string GetConfigValue(string classConfigFile, string key)
        {
            var result = Environment.GetEnvironmentVariable(key);

            if (string.IsNullOrEmpty(result))
            {
                result = GetConfigValueFromJson(classConfigFile, key);
            }

            return result;
        }

        private static String GetConfigValueFromJson(String classConfigFile, String key)
        {
            Dictionary<string, object> appConfigValues;

            try
            {
                lock (lockObject)
                {
                    appConfigValues = appConfigJsonData[classConfigFile];
                }
            }
            catch (KeyNotFoundException)
            {
                throw;
            }

            try
            {
                // A key present with a JSON null yields null, which TryGetValueInner treats as not
                // found.
                return appConfigValues[key]?.ToString();
            }
            catch (KeyNotFoundException)
            {
                // A missing key yields null, so it is reported as not found and the Default is used.
                return null;
            }
        }

        public static void InitializeMembers(string classConfigFile, Type targetClass, Object instance, BindingFlags bindingFlags)
        {
            ReadConfig(classConfigFile);

            // Only members carrying AppConfigValue are set; a type's own declared and inherited
            // public members come with these binding flags.
            var fieldsAndProps = targetClass.GetFields(bindingFlags).Cast<MemberInfo>().
                                       Concat(targetClass.GetProperties(bindingFlags)).
                                       Where(m => m.GetCustomAttributes(typeof(AppConfigValue), false).Length > 0);

            foreach (var member in fieldsAndProps)
            {
                // AllowMultiple is false, so First takes the only attribute.
                var configVariableInfo = member.GetCustomAttributes(false).OfType<AppConfigValue>().First();

                var variableName = configVariableInfo.key;

                if (!TryGetValue(member.GetUnderlyingType(), classConfigFile, variableName, out object value))
                    value = configVariableInfo.Default;
                
                // Every marked member is written on each call, overwriting any value set earlier.
                member.SetValue(instance, value);
            }
        }

        public static void InitializeStatic<TargetClass>(string classConfigFile = null)
        {
            // With no file given, app.config.json beside the target class's assembly is used.
            classConfigFile = classConfigFile ?? AppConfigFile.GetConfigName(typeof(TargetClass));

            InitializeMembers(classConfigFile, typeof(TargetClass), null, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static);
        }

        public static void InitializeInstance<TargetClass>(string classConfigFile, Object instance)
        {
            // No default file is chosen here; the caller must pass the path.
            InitializeMembers(classConfigFile, typeof(TargetClass), instance, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        }
    }
}
