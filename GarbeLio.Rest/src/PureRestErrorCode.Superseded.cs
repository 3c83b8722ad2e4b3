/*
 * Error codes carried by PureRestException. The values are explicit, so they stay stable if
 * members are reordered.
 */
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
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
        /// <summary>
        /// Used when the API version query made during initialization fails.
        /// </summary>
        PurityNotAvailable = 12,
    }
}
