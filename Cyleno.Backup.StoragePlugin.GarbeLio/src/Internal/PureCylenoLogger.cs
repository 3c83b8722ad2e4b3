/*
 * Wraps another plugin logger and puts a prefix of the component tag, host name and current
 * transaction id in front of every message before passing it on. The transaction id is set and
 * cleared from inside the assembly, so one instance can tag messages for different transactions in
 * turn.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.Internal
{
	public class PureCylenoLogger : IStoragePluginLogger
	{
		private readonly IStoragePluginLogger Logger;

		private string transactionId;
		private string hostName;

		/// <summary>
		/// With host h1 and no transaction id, the prefix is [GarbeLio][h1][], and the text follows
		/// it without a separating space.
		/// </summary>
		private string LOG_PREFIX
		{
			get
			{
				return "[GarbeLio][" + hostName + "][" + transactionId + "]";
			}
		}
	
		public PureCylenoLogger(string hostName, IStoragePluginLogger logger)
		{
			this.Logger = logger;
			this.hostName = hostName;
		}

		public void Error(string text, params object[] args)
		{
			Logger.Error(LOG_PREFIX + text, args);
		}

		public void Exception(System.Exception ex, string text, params object[] args)
		{
			Logger.Exception(ex, LOG_PREFIX + text, args);
		}

		public void Message(StoragePluginLogLevels logLevels, string text, params object[] args)
		{
			Logger.Message(logLevels, LOG_PREFIX + text, args);
		}

		public void Message(string text, params object[] args)
		{
			Logger.Message(LOG_PREFIX + text, args);
		}

		public void Warning(string text, params object[] args)
		{
			Logger.Warning(LOG_PREFIX + text, args);
		}

		internal void SetTransactionId(string combinedTransactionId)
        {
			this.transactionId = combinedTransactionId;
        }

        internal void UnSetTransactionId()
        {
			this.transactionId = null;
		}
	}
}
