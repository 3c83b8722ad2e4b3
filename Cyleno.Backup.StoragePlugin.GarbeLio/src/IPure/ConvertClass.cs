/*
 * Bridges REST client results into the plugin's own types. It provides an exception class that
 * carries what the storage array's REST API returned, and extension methods that map REST
 * exceptions, transfer status lists and remote volume snapshots onto plugin models.
 * PureClientException keeps the raw message and derives its Message from it, and it writes its
 * status, error code, response and raw message into serialization data so they survive a round
 * trip. The conversions copy fields one object at a time and build new lists rather than changing
 * their input.
 */
using System;
using System.Collections.Generic;
using System.Text;
using GarbeLio.Rest;
using GarbeLio.MelriTro.Rest.Client;
using Rest2 = GarbeLio.MelriTro.Rest.Model;
using RestExceptions = GarbeLio.Rest.Exceptions;
using System.Runtime.Serialization;
using System.Net;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.IPure
{
	// Custom Exception Class for IPureClient
	[Serializable]
	internal class PureClientException : Exception
	{
		// Properties	
		public HttpStatusCode? HttpStatusCodeFromPurity { get; private set; }
		/// <summary>
		/// Callers check this to decide whether a failure can be ignored, as happens when listing
		/// offload snapshots.
		/// </summary>
		public PureRestErrorCode ErrorCode { get; private set; }
		/// <summary>
		/// Details is not written by GetObjectData, so an instance rebuilt from serialization data
		/// has Details null.
		/// </summary>
		public IList<IErrorDetail> Details { get; private set; }
		public string Response { get; private set; }
		public string PureRestExceptionMessage { get; private set; }

		// Constructor
		public PureClientException(HttpStatusCode? httpStatusCode, PureRestErrorCode errorCode, IList<IErrorDetail> details, string response, string pureRestExceptionMessage) 
			: base(pureRestExceptionMessage == null ? null : Utils.ExtractMessageFromPurity(pureRestExceptionMessage))
		{
			this.HttpStatusCodeFromPurity = httpStatusCode;
			this.ErrorCode = errorCode;
			this.Details = details;
			this.Response = response;
			this.PureRestExceptionMessage = pureRestExceptionMessage;
		}

		protected PureClientException(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			if (info != null)
			{
				this.Response = info.GetString("Response");
				this.PureRestExceptionMessage = info.GetString("PureRestExceptionMessage");
				// Stored as a nullable int, so a status that was null on the sending side
				// round-trips as null.
				this.HttpStatusCodeFromPurity = (HttpStatusCode?)(int?)info.GetValue("HttpStatusCodeFromPurity", typeof(int?));
				this.ErrorCode = (PureRestErrorCode)info.GetInt32("ErrorCode");
			}
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			if (info != null)
			{
				info.AddValue("Response", this.Response);
				info.AddValue("PureRestExceptionMessage", this.PureRestExceptionMessage);
				// The status is stored as a nullable int; a null status is stored as null.
				info.AddValue("HttpStatusCodeFromPurity", (int?)this.HttpStatusCodeFromPurity);
				info.AddValue("ErrorCode", (int)this.ErrorCode);

			}
		}

		/// <summary>
		/// Message is recomputed from the raw REST message on each read through
		/// Utils.ExtractMessageFromPurity, and it is null whenever no raw message was given.
		/// </summary>
		public override string Message => PureRestExceptionMessage == null ? null : Utils.ExtractMessageFromPurity(PureRestExceptionMessage);

		/// <summary>
		/// ToString returns the same extracted text as Message, without the type name or stack
		/// trace, and returns null when there is no raw message.
		/// </summary>
		public override string ToString()
		{
			return PureRestExceptionMessage == null ? null : Utils.ExtractMessageFromPurity(PureRestExceptionMessage);
		}

	}


	public static class Rest2Conversions
    {
		
		/// <summary>
		/// Rebuilds the REST exception as a PureRestException. Each detail becomes a
		/// PureRestErrorDetail with its message and context, in order, and the status code, error
		/// code, response and inner exception pass through unchanged.
		/// </summary>
		public static PureRestException ConvertRestException(this RestExceptions.ApiReturnedException rest2Exception)
		{
			var errorCode = rest2Exception.ErrorCode;
			var details = new List<IErrorDetail>();
			foreach (var detail in rest2Exception.Details)
			{
				var errorDetails = new PureRestErrorDetail
				{ 
					Message = detail.Message, 
					Context = detail.Context 
				};
				details.Add(errorDetails);
			}
			return new PureRestException(rest2Exception.HttpStatusCodeFromPurity, errorCode, details, rest2Exception.Response, rest2Exception.InnerException);
		}

        /// <summary>
        /// The three ConvertTransferStatus overloads map each transfer to one
        /// PureSnapshotReplicationStatus, keeping input order; an empty input gives an empty list.
        /// </summary>
        public static List<PureSnapshotReplicationStatus> ConvertTransferStatus(this List<Rest2.VolumeSnapshotTransfer> rest2Status)
        {
			var statuses = new List<PureSnapshotReplicationStatus>();
            foreach (var transfer in rest2Status)
            {
				statuses.Add(new PureSnapshotReplicationStatus
				{
					Progress = transfer.Progress,
					CompletedTimestamp = transfer.Completed,
					SnapshotName = transfer.Name,
					CreatedTimestamp = transfer.Started,
					DataTransferred = transfer.DataTransferred,
					LogicalDataTransferred =  transfer.PhysicalBytesWritten
				});
			}
			return statuses;
        }

		public static List<PureSnapshotReplicationStatus> ConvertTransferStatus(this List<Rest2.ProtectionGroupSnapshotTransfer> rest2Status)
		{
			var statuses = new List<PureSnapshotReplicationStatus>();
			foreach (var transfer in rest2Status)
			{
				statuses.Add(new PureSnapshotReplicationStatus
				{
					Progress = transfer.Progress,
					CompletedTimestamp = transfer.Completed,
					SnapshotName = transfer.Name,
					CreatedTimestamp = transfer.Started,
					DataTransferred = transfer.DataTransferred,
					LogicalDataTransferred = transfer.PhysicalBytesWritten
				});
			}
			return statuses;
		}

		public static List<PureSnapshotReplicationStatus> ConvertTransferStatus(this List<Rest2.RemoteVolumeSnapshotTransfer> rest2Status)
		{
			var statuses = new List<PureSnapshotReplicationStatus>();
			foreach (var transfer in rest2Status)
			{
				statuses.Add(new PureSnapshotReplicationStatus
				{
					Progress = transfer.Progress,
					CompletedTimestamp = transfer.Completed,
					SnapshotName = transfer.Name,
					CreatedTimestamp = transfer.Started,
					DataTransferred = transfer.DataTransferred,
					LogicalDataTransferred = transfer.PhysicalBytesWritten
				});
			}
			return statuses;
		}

        /// <summary>
        /// TimeRemaining becomes -1 when the REST value is null, so -1 stands for no remaining time
        /// reported. Serial is always null in the result.
        /// </summary>
        public static PureVolumeSnapshot ConvertRemoteVolumeSnapshot(this Rest2.RemoteVolumeSnapshot rest2Snap)
		{
			return new PureVolumeSnapshot
			{
				CreatedTimestamp = (DateTime)rest2Snap.Created,
				Name = rest2Snap.Name,
				Serial = null,
				Size = (long)rest2Snap.Provisioned,
				Source = rest2Snap.Source.Name,
				TimeRemaining = rest2Snap.TimeRemaining == null ? -1 : (int)rest2Snap.TimeRemaining
			};
		}

		/// <summary>
		/// Uses the same mapping as above but without serial and time remaining, and tags the
		/// result with the given remote name instead.
		/// </summary>
		public static VolumeOffloadSnapshot ConvertRemoteVolumeSnapshotToOffloadVolumeSnapshot(this Rest2.RemoteVolumeSnapshot rest2Snap, String on)
		{
			return new VolumeOffloadSnapshot
			{
				CreatedTimestamp = (DateTime)rest2Snap.Created,
				Name = rest2Snap.Name,
				Remote = on,
				Size = (long)rest2Snap.Provisioned,
				Source = rest2Snap.Source.Name,
			};
		}

    }
}
