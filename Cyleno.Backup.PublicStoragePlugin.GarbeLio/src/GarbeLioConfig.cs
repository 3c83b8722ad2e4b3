/*
 * Holds plugin settings read from the .config file beside the plugin assembly; at present that is
 * only ExposeShadowVolumes. GetConfig creates one shared instance on first use, and its
 * constructor runs Refresh. Calling Refresh again re-reads the file and first resets the value to
 * false.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    public class GarbeLioConfig
    {

        private static GarbeLioConfig _config;

        private GarbeLioConfig()
        {
            Refresh();
        }

        public bool ExposeShadowVolumes 
        {
            get; private set;
        }

        public static GarbeLioConfig GetConfig()
        {
            if (_config == null)
                _config = new GarbeLioConfig();

            return _config;
        }

        public void Refresh()
        {
            // Set default values

            ExposeShadowVolumes = false;

            // Look for plugin specific settings file
            Assembly plugin = Assembly.GetAssembly(this.GetType());
            String pluginDirectory = Path.GetDirectoryName(plugin.Location);
            // OpenExeConfiguration appends .config to this path, so a plugin at dir/Plugin.dll
            // reads dir/Plugin.dll.config.
            String configPath = Path.Combine(pluginDirectory, plugin.ManifestModule.Name);

            try
            {
                // Open the file as a Configuration to get at appSettings
                Configuration configuration = ConfigurationManager.OpenExeConfiguration(configPath);
                
                // Is the value ExposeShadowVolumes there?
                bool esv = false;
                KeyValueConfigurationElement element = configuration.AppSettings.Settings["ExposeShadowVolumes"];
                if (element != null)
                {
                    // An unparsable value leaves esv false, so any text other than a bool string
                    // yields false rather than an error.
                    bool.TryParse(element.Value.ToString(), out esv);
                    ExposeShadowVolumes = esv;
                }
            }
            catch (System.Configuration.ConfigurationErrorsException)
            {
                // Fail silently. we're okay with defaults
            }
        }
    }
}
