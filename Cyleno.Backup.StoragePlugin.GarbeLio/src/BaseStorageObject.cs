using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    /// <summary>
    /// Provides a non-public API version of the IStorageObject interface.
    /// </summary>
    public class BaseStorageObject
    {
        /// <summary>
        /// Separator character between Id parts
        /// </summary>
        internal const char SEPARATOR = '|';

        /// <summary>
        /// The parent GarbeLio Client instance
        /// </summary>
        protected StorageClient StorageClient { get; set; }

        /// <summary>
        /// Gets the IStoragePluginLogger to use for writing messages to debug logs.
        /// </summary>
        protected IStoragePluginLogger Logger { get; set; }

        /// <summary>
        /// Initializes a new instance of the BaseStorageObject class with the specified storage client
        /// </summary>
        /// <param name="storageClient">The storage client associated with the object</param>
        public BaseStorageObject(StorageClient storageClient)
        {
            // Logger is copied from the client here, so StorageClient must not be null.
            this.StorageClient = storageClient;
            this.Logger = storageClient.Logger;
        }
    }
}
