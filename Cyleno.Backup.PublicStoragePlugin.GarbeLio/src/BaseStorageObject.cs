/*
 * Base for array objects: it keeps the StorageClient passed in and takes that client's Logger, so
 * subclasses log and call the REST API through one client.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    public class BaseStorageObject
    {
        internal const char SEPARATOR = '|';

        protected StorageClient StorageClient { get; set; }
        protected IStoragePluginLogger Logger { get; set; }
        
        public BaseStorageObject(StorageClient storageClient)
        {
            this.StorageClient = storageClient;
            this.Logger = storageClient.Logger;
        }

    }
}
