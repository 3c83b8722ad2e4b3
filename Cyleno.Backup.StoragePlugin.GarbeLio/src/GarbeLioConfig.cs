/*
 * Holds plugin settings read from the .config file next to this assembly, kept as one shared
 * instance that GetConfig creates on first use; CreateVolCopiesInsidePod is the only setting read.
 */
using System.Configuration;
using System.IO;
using System.Reflection;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    public class GarbeLioConfig
    {
        private static GarbeLioConfig _config;

        public bool CreateVolCopiesInsidePod { get; private set; }
        private GarbeLioConfig()
        {
            Refresh();
        }
        public static GarbeLioConfig GetConfig()
        {
            if (_config == null)
            {
                _config = new GarbeLioConfig();
            }

            return _config;
        }

        public void Refresh()
        {
            // Reset first, so a missing key or a configuration error leaves the flag false.
            this.CreateVolCopiesInsidePod = false;

            var currentAssembly = Assembly.GetAssembly(this.GetType());
            // Builds the assembly's own path, so OpenExeConfiguration reads that file's .config
            // rather than the host process's.
            var file = Path.Combine(Path.GetDirectoryName(currentAssembly.Location), currentAssembly.ManifestModule.Name);

            try
            {
                var appConfig = ConfigurationManager.OpenExeConfiguration(file);
                var createVolCopiesInsidePod = false;

                var item = appConfig.AppSettings.Settings["CreateVolCopiesInsidePod"];

                if (item != null)
                {
                    // When the value does not parse, bool.TryParse writes false into the out
                    // variable, so the flag ends up false.
                    bool.TryParse(item.Value.ToString(),
                        out createVolCopiesInsidePod);
                    this.CreateVolCopiesInsidePod = createVolCopiesInsidePod;
                }
             }
            catch (ConfigurationErrorsException)
            {}
        }
    }
}
