/*
 * Exposes the snapshots a volume has on offload targets and deletes them, working through one
 * StorageClient that is built from the source connection and owned by this instance. Listing
 * queries every offload target under the volume's replicated snapshot name and turns each hit into
 * an ArchivedSnapshot. Deleting rebuilds a PureArchivedSnapshot from its id to find the remote
 * snapshot name and its target. Dispose releases the StorageClient.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;

//Rest2
using GarbeLio.Rest;
using Cyleno.Backup.StoragePlugin.GarbeLio.IPure;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.ArchivingFeature
{
	public class ArchivedSnapshotClient : IArchivedSnapshotClient, IDisposable
	{
		private readonly StorageClient SourceStorageClient;

		public ArchivedSnapshotClient(IConnection sourceConnection)
		{
			SourceStorageClient = new StorageClient(sourceConnection);
		}

		/// <summary>
		/// Any PureClientException is rethrown. Only the replicating-or-baseline case is first
		/// logged and replaced by a plugin error naming the snapshot, so callers can tell it apart
		/// from other failures.
		/// </summary>
		public void Delete(ArchivedSnapshotId archivedSnapshotId)
		{
			SourceStorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), new string[] { "archivedSnapshotId", archivedSnapshotId.Value });

			var pureArchivedSnap = new PureArchivedSnapshot(this.SourceStorageClient, archivedSnapshotId);
			try
			{
				SourceStorageClient.PureClient.DestroyAndEradicateRemoteVolumeSnapshot(pureArchivedSnap.PureOffloadSnapshotName, pureArchivedSnap.OffloadTarget, SourceStorageClient.Logger, false);
			}
            catch (PureClientException ex)
            {
				if (ex.Message.Contains("Snapshot can't be destroyed or eradicated. It is replicating or is baseline"))
                {
					var baselineDeletionException = new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.BASELINE_DELETION_ERROR, pureArchivedSnap.PureOffloadSnapshotName);
					SourceStorageClient.Logger.Exception(ex,baselineDeletionException.Message);
					throw baselineDeletionException;
				}
				throw ex;
            }
		}

		public IReadOnlyCollection<ArchivedSnapshot> GetArchivedSnapshots(VolumeId volumeId)
		{
			SourceStorageClient.LogMethodAndParametersToPurity(MethodBase.GetCurrentMethod(), new string[] { "volumeId", volumeId.Value });

            var pureSourceVol= new StorageVolume(SourceStorageClient, volumeId);

			var offloads = SourceStorageClient.PureClient.GetOffloadTargets().ToList();

            var sessionVolumeOffloadSnaps = new List<VolumeOffloadSnapshot>();

			foreach (OffloadTarget offload in offloads)
			{
				// The listing depends on every target being connected: a single offload target
				// that is not Connected aborts the whole call with an error, even if other targets
				// hold the snapshots.
				if (!offload.Status.Equals(OffloadStatus.Connected)) {
                    throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.OFFLOAD_SNAPSHOT_RETRIEVE_ERROR, offload.Name);
                }

				try
				{
					// Offload snapshots are looked up under the name the volume is replicated as,
					// built from the array name and the volume's name, not under the plain volume
					// name.
					sessionVolumeOffloadSnaps.AddRange(SourceStorageClient.PureClient.GetVolumeOffloadSnapshots(NameParserUtils.GetReplicatedName(SourceStorageClient.ArrayName, pureSourceVol.PureVolumeName, PureObjectType.Volume), offload.Name));
				}
				catch (PureClientException ex)
                {
					// Unknown and HttpAccessDenied errors are swallowed, so that target
					// contributes nothing and the loop moves on; every other error code ends the
					// whole listing.
					if (ex.ErrorCode != PureRestErrorCode.Unknown && PureRestErrorCode.HttpAccessDenied != ex.ErrorCode)
                    {
						//if it is an offload is readonly - we can ignore this one - another one might be the right one
						// also ignore if the snapshot does not exist!
						throw;
					} 
                }
            }


			return sessionVolumeOffloadSnaps?.Select(sessionVolumeOffloadSnap =>
            {
                // Each offload snapshot is tied to the source volume's id, so all returned
                // snapshots carry the same volume id.
                var pureArchivedSnap = new PureArchivedSnapshot(this.SourceStorageClient, sessionVolumeOffloadSnap, pureSourceVol.ToVolume().Id);
                return pureArchivedSnap.ToArchivedSnapshot();
            }).ToList().AsReadOnly();

		}

		#region IDisposable Support
		private bool disposedValue = false;

		protected virtual void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				if (disposing)
				{
					SourceStorageClient?.Dispose();
				}

				disposedValue = true;
			}
		}

		// This code added to correctly implement the disposable pattern.
		public void Dispose()
		{
			// Do not change this code. Put cleanup code in Dispose(bool disposing) above.
			Dispose(true);
		}
		#endregion
	}
}
