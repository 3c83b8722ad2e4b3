/*
 * Plugin exception whose message is chosen by an error code and filled in from a fixed table of
 * format strings. The constructor looks the code up in ErrorMessages, formats it with the given
 * arguments and stores both the code and the text; Message returns that stored text. GetObjectData
 * and the serialization constructor save and restore the text and the code under the keys
 * "message" and "code", so both survive a serialization round trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    /// <summary>
    /// Derived from System.Exception.
    /// </summary>
    [Serializable]
    public class GarbeLioPluginException : Exception
    {
        /// <summary>
        /// Error codes for Pure-specific exceptions.
        /// </summary>
        public enum ErrorCode
        {
            /// <summary>
            /// Numbers are explicit and grouped in hundreds (4xx, 5xx, 6xx). The serialized form
            /// stores the code as this integer, so renumbering a member changes how exceptions
            /// serialized earlier read back.
            /// </summary>
            BASELINE_DELETION_ERROR = 401,
            DELETE_SNAP_PART_OF_PG_ERROR = 402,
            /// <summary>
            /// Takes two arguments: the kind of object and the offending name.
            /// </summary>
            NAME_HAS_INVALID_CHARS_ERROR = 403,
            NAME_INVALID_LAST_CHAR_ERROR = 404,
            /// <summary>
            /// Takes three arguments. {0}, the object kind, appears twice in the text, and {2} is
            /// the length limit.
            /// </summary>
            NAME_IS_TOO_LONG_ERROR = 405,
            POD_DEMOTED_ERROR = 406,
            /// <summary>
            /// Takes three arguments: the snapshot, the volume and the host.
            /// </summary>
            SNAPSHOT_NOT_UNIQUE_ERROR = 407,
            SNAPSHOT_SHADOW_VOLUME_ERROR = 408,
            // Errors parameterized with 1 string (pureVolumeName only):
            UNABLE_TO_SNAPSHOT_VOLUME_ERROR = 409,
            /// <summary>
            /// Takes two arguments: the session and the offload target.
            /// </summary>
            ARCHIVING_SESSION_INITIALIZE_ERROR = 501,
            EXPORT_TO_HOST_ERROR = 502,
            // Errors parameterized with 3 strings (offloadTargetName, lun, pureHostName):
            EXPORT_TO_HOST_LUN_ERROR = 503,
            // Errors parameterized with 1 string (pureHostName only):
            HOST_NOT_AVAILABLE_ERROR = 504,
            // Errors parameterized with 1 string (offloadTargetName only):
            OFFLOAD_SNAPSHOT_RETRIEVE_ERROR = 505,
            /// <summary>
            /// Takes one argument: the offload target.
            /// </summary>
            OFFLOAD_TARGET_UNAVAILABLE_ERROR = 506,
            /// <summary>
            /// Takes one argument: the pod.
            /// </summary>
            POD_HAS_NO_ARRAY_INFO_ERROR = 507,
            /// <summary>
            /// Takes two arguments: the kind of object and its serial number.
            /// </summary>
            SERIAL_NOT_FOUND_ERROR = 508,
            // Errors parameterized with 2 strings (pureVolName, pureHostName):
            VOLUME_HOST_CONNECTION_ERROR = 509,
            // Errors parameterized with 1 string (pureVolumeName only):
            VOLUME_NAME_NOT_FOUND_ERROR = 510,
            /// <summary>
            /// Takes two arguments: the object and its type.
            /// </summary>
            CANNOT_GET_REPLICATED_NAME_ERROR = 601,
            /// <summary>
            /// Its message has no placeholders, so it can be raised with no arguments;
            /// string.Format ignores any arguments that are given.
            /// </summary>
            CONNECTION_TYPE_ERROR = 602,
            ID_IS_NULL_ERROR = 603,
            /// <summary>
            /// Takes two arguments: the input and the error text.
            /// </summary>
            INVALID_INPUT_ERROR = 604,
            INVALID_NAME_ERROR = 605,
            MULTIPLE_OFFLOAD_PER_SESSION_ERROR = 606,
            MULTIPLE_RECOVERY_SESSION_ERROR = 607,
            NOT_A_REPLICATED_SNAPSHOT_ERROR = 608,
            NOT_A_CYLENO_TYPE_ERROR = 609,
            NOT_PART_OF_PGSNAP_ERROR = 610,
            SNAPSHOT_NOT_SPECIFIED_ERROR = 611,
            /// <summary>
            /// Takes three arguments.
            /// </summary>
            UNABLE_TO_EXTRACT_ERROR = 612,
            /// <summary>
            /// ExportLUNSnap raises this when its temporary volume name is read before the original
            /// snapshot is set; it takes no arguments.
            /// </summary>
            VOLUME_NAME_WITHOUT_ORIGINAL_SNAP_ERROR = 613,
            VOLUME_NOT_SPECIFIED_ERROR = 614,
            /// <summary>
            /// Takes two arguments: the kind of object and the Id. ShadowVolume passes "Volume" and
            /// the rejected Id value.
            /// </summary>
            WRONG_ID_FORMAT_ERROR = 615,
            IP_PARSING_ERROR = 616,
        }

        /// <summary>
        /// Each member of ErrorCode has an entry here; a code without one would make the
        /// constructor throw KeyNotFoundException before the exception itself exists. The arguments
        /// passed to the constructor must cover every placeholder index, or string.Format throws
        /// FormatException; extra arguments are ignored.
        /// </summary>
        public static Dictionary<ErrorCode, string> ErrorMessages = new Dictionary<ErrorCode, string>
        {
            { ErrorCode.BASELINE_DELETION_ERROR, "The snapshot '{0}' cannot be destroyed or eradicated." +
                        "It is either a baseline snapshot or is in progress replicating." },
            { ErrorCode.DELETE_SNAP_PART_OF_PG_ERROR, "We are unable to delete the snapshot '{0}' because it is part of a protection group." },
            { ErrorCode.NAME_HAS_INVALID_CHARS_ERROR, "The {0} name '{1}' has invalid characters." +
                        "The allowed characters are letters(a-z & A-Z), digits(0-9) and hyphens(-)." },
            { ErrorCode.NAME_INVALID_LAST_CHAR_ERROR, "The {0} name '{1}' has an invalid last character." +
                        "The allowed characters are letters(a-z & A-Z) and digits(0-9)." },
            { ErrorCode.NAME_IS_TOO_LONG_ERROR, "The {0} name '{1}' is too long. Please limit {0} names to {2} letters." },
            { ErrorCode.POD_DEMOTED_ERROR, "The Pod '{0}' is currently in demoted state." +
                        "Please promote the Pod or try again targeting a promoted Pod." },
            { ErrorCode.SNAPSHOT_NOT_UNIQUE_ERROR, "The snapshot '{0}' is not unique for the volume '{1}' on host '{2}'. Please choose another snapshot name." },
            { ErrorCode.SNAPSHOT_SHADOW_VOLUME_ERROR, "The volume '{0}' is a shadow volume which cannot be snapshotted." +
                        "Please choose another volume." },
            { ErrorCode.UNABLE_TO_SNAPSHOT_VOLUME_ERROR, "We were unable to snapshot the shadow volume '{0}'. Please try again using the source array." },
            { ErrorCode.ARCHIVING_SESSION_INITIALIZE_ERROR, "The archiving session '{0}' cannot be initialized. " +
                        "The offload target '{1}' is not available or connected." },
            { ErrorCode.EXPORT_TO_HOST_ERROR, "We were unable to export the snapshot '{0}' to host '{1}'. Please contact support." },
            { ErrorCode.EXPORT_TO_HOST_LUN_ERROR, "We were unable to export the snapshot '{0}' to LUN '{1}' on host '{2}'. Please contact support." },
            { ErrorCode.HOST_NOT_AVAILABLE_ERROR, "The Host '{0}' is not available or connected." +
                        "Please check that the host is available and try again." },
            { ErrorCode.OFFLOAD_SNAPSHOT_RETRIEVE_ERROR, "The list of snapshots cannot be retrieved. The offload target '{0}' is not available or connected." },
            { ErrorCode.OFFLOAD_TARGET_UNAVAILABLE_ERROR, "The Offload Target '{0}' is not available or connected." +
                        "Please check that the offload target is online and available." },
            { ErrorCode.POD_HAS_NO_ARRAY_INFO_ERROR, "The Pod '{0}' does not contain storage information." +
                        "Please remove the unused pod and try again." },
            { ErrorCode.SERIAL_NOT_FOUND_ERROR, "The {0} with serial number '{1}' could not be found." +
                        "Please check that the volume is available and try again." },
            { ErrorCode.VOLUME_HOST_CONNECTION_ERROR, "The volume '{0}' could not be connected to host '{1}'. " +
                        "Please check that the host is available and try again." },
            { ErrorCode.VOLUME_NAME_NOT_FOUND_ERROR, "The Volume '{0}' was not found." +
                        "Please check that the volume is available and try again." },
            { ErrorCode.CANNOT_GET_REPLICATED_NAME_ERROR, "can not get replicated name for object {0} of type {1}" },
            { ErrorCode.CONNECTION_TYPE_ERROR, "The IConnection passed to the Storage Client is not of the type PureConnection. Please contact support." },
            { ErrorCode.ID_IS_NULL_ERROR, "The {0} Id is null. Please contact support." },
            { ErrorCode.INVALID_INPUT_ERROR, "Invalid input: {0} Error: {1}" },
            { ErrorCode.INVALID_NAME_ERROR, "Invalid {0} name: {1}" },
            { ErrorCode.MULTIPLE_OFFLOAD_PER_SESSION_ERROR, "More than one offload unarchive operations cannot be performed in a single session." +
                        "Please contact support." },
            { ErrorCode.MULTIPLE_RECOVERY_SESSION_ERROR, "More than one recovery session has been discovered.Please contact support." },
            { ErrorCode.NOT_A_REPLICATED_SNAPSHOT_ERROR, "The Snapshot '{0}' is not a replicated snapshot or part of a replication protection group." },
            { ErrorCode.NOT_A_CYLENO_TYPE_ERROR, "An internal error has occurred due to an object not recognized as a Cyleno object. Please contact support." },
            { ErrorCode.NOT_PART_OF_PGSNAP_ERROR, "Snapshot {0} is not part of a protection group snapshot" },
            { ErrorCode.SNAPSHOT_NOT_SPECIFIED_ERROR, "At least one snapshot must be provided to convert." +
                        "Please contact support." },
            { ErrorCode.UNABLE_TO_EXTRACT_ERROR, "{0} {1}: Unable to extract {2}" },
            { ErrorCode.VOLUME_NAME_WITHOUT_ORIGINAL_SNAP_ERROR, "The Volume Name cannot be initialized without the original storage snapshot." +
                        "Please contact support." },
            { ErrorCode.VOLUME_NOT_SPECIFIED_ERROR, "The Storage Volume has not been specified. Please contact support" },
            { ErrorCode.WRONG_ID_FORMAT_ERROR, "The {0} Id '{1}' is not in the expected format." +
                        "Please contact support." },
            { ErrorCode.IP_PARSING_ERROR, "Failed to parse IP from portal '{0}'. Please contact support." }
        };

        /// <summary>
        /// The status code associated with the exception.
        /// </summary>
        public ErrorCode StatusCode { get; private set; }

        /// <summary>
        /// The message describing the exception.
        /// </summary>
        public override string Message => _message;

        /// <summary>
        /// Backing field for Message, set either from the formatted text or from serialized data,
        /// so Message returns the same text after deserialization.
        /// </summary>
        private string _message;

        /// <summary>
        /// The GarbeLioPluginException constructor.
        /// </summary>
        /// <param name="errorCode">The error code associated with this particular exception.</param>
        /// <param name="args">Any number of arguments.</param>
        public GarbeLioPluginException(ErrorCode errorCode, params object[] args) : base(string.Format(ErrorMessages[errorCode], args))
        {
            StatusCode = errorCode;
            // Formats the same template with the same arguments a second time, so the stored text
            // equals the message given to the base constructor.
            _message = string.Format(ErrorMessages[errorCode], args);
        }

        // without this constructor deserialization will fail
        protected GarbeLioPluginException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            if (info is not null)
            {
                // Reads the keys written by GetObjectData; the code is stored as an int and cast
                // back to ErrorCode.
                _message = info.GetString("message");
                StatusCode = (ErrorCode)info.GetInt32("code");
            }
        }


        // without this you will lose the message and statuscode when serializing
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base call stores the standard Exception data; the two extra values are added
            // after it, under the keys the serialization constructor reads.
            base.GetObjectData(info, context);
            if (info is not null)
            {
                info.AddValue("message", _message);
                info.AddValue("code", (int)StatusCode);
            }
        }
    }
}
