using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.PublicStoragePlugin.GarbeLio;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio.Internal
{
    /// <summary>
    /// Decorator over another logger that adds the same "[GarbeLio] " prefix to every line, so
    /// plugin output can be picked out of the shared log.
    /// </summary>
    public class PureCylenoLogger : IStoragePluginLogger
    {
        private const string LOG_PREFIX = "[GarbeLio] ";

        private IStoragePluginLogger Logger;

        public PureCylenoLogger(IStoragePluginLogger logger)
        {
            this.Logger = logger;
        }

        public void Error(string text, params object[] args)
        {
            // The prefix goes on the format string, not the args, so placeholders like {0} in text
            // still bind to args unchanged.
            this.Logger.Error(LOG_PREFIX + text, args);
        }

        public void Exception(Exception ex, string text, params object[] args)
        {
            this.Logger.Exception(ex, LOG_PREFIX + text, args);
        }

        public void Message(EStoragePluginLogLevels logLevels, string text, params object[] args)
        {
            this.Logger.Message(logLevels, LOG_PREFIX + text, args);
        }

        public void Message(string text, params object[] args)
        {
            this.Logger.Message(LOG_PREFIX + text, args);
        }

        public void Warning(string text, params object[] args)
        {
            this.Logger.Warning(LOG_PREFIX + text, args);
        }
    }
}
