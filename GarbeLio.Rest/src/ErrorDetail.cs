/*
 * Defines the contract for an error detail: a readable context and message that can be written out
 * as JSON. It also defines a fixed set of numbered error codes. ErrorDetailExtensions deserializes
 * response JSON into types that implement this interface.
 */
namespace GarbeLio.Rest
{
    public interface IErrorDetail
    {
        /// <summary>
        /// Human readable context
        /// </summary>
        string Context { get; set; }

        /// <summary>
        /// Human readable message
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// Json
        /// </summary>
        /// <returns>The json representation of IErrorDetail</returns>
        string ToJson();
    }

    /// <summary>
    /// Codes run from 0 to 25 with no gaps. Because InternalError is 0, an unset or default code
    /// reads as InternalError, not Success.
    /// </summary>
    public enum PureRestErrorCode
    {
        InternalError = 0,
        InvalidCredentials = 1,
        ArgumentNull = 2,
        AlreadyExists = 3,
        InvalidArgument = 4,
        ArgumentMissing = 5,
        InvalidVersion = 6,
        InvalidOperation = 7,
        NotExist = 8,
        ServiceUnavailable = 9,
        Unauthorized = 10,
        InvalidLUNNumber = 11,
        PurityNotAvailable = 12,
        EradicationDisabled = 13,
        BaselineDeletionError = 14,
        NotBaselineError = 15,
        VolumeDestroyed = 16,
        ContainerDoesNotExist = 17,
        EntityAlreadyExists = 18,
        HttpAccessDenied = 19,
        InvalidObject = 20,
        LUNIsInUse = 21,
        ObjectNotFound = 22,
        ResourceDoesNotExist = 23,
        Success = 24,
        Unknown = 25,
    }
}
