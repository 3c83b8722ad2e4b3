/*
 * Tags every call the storage client makes during a snapshot session with one transaction id for
 * the lifetime of this object. The id is set on the client when the object is built and cleared on
 * the first Dispose, so the intended use is a using block around the session's storage calls.
 */
using System;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using System.Security.Policy;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
   class CylenoTransactionLogger : IDisposable
   {
      StorageClient storageClient;
      SnapshotCreationSessionId snapshotCreationSessionId;

      public CylenoTransactionLogger(StorageClient storageClient, SnapshotCreationSessionId snapshotCreationSessionId)
      {
         this.storageClient = storageClient;
         this.snapshotCreationSessionId = snapshotCreationSessionId;
         // A fresh id is built per instance, so two loggers for the same session get different
         // ids; a null session id still yields a value beginning with the hyphen.
         string initialId = ConstructId(snapshotCreationSessionId);
         storageClient.SetTransactionId(initialId);
      }

      private string ConstructId(SnapshotCreationSessionId snapshotCreationSessionId)
      {
         // Unique resource name assigned to a resource is immutable between request retries
         // Max length should be 63. Our resource name <session-id><8-characters>
         // Example resource name: 42c8f1eb-d585-4cd4-a02f-93c0c9ec6080-0aa10a02
         string cylenoId = System.Guid.NewGuid().ToString().Substring(0, 8);
         return snapshotCreationSessionId?.Value + "-" + cylenoId;
      }

      #region IDisposable Support
      private bool disposedValue = false;

      protected virtual void Dispose(bool disposing)
      {
         // Repeated Dispose calls clear the client's transaction id at most once.
         if (!disposedValue)
         {
            if (disposing)
            {
               storageClient?.UnSetTransactionId();
            }
            disposedValue = true;
         }
      }
      public void Dispose()
      {
         Dispose(true);
      }
      #endregion
   }
}
