/*
 * Declares request classes for versions v1Dot14 through v1Dot19 that use the fixed
 * "/volume?snap=true&transfer=true" URI. They take no parameters, so every instance of a class
 * maps to the same address. The six classes differ only in their version suffix.
 */
namespace GarbeLio.Rest
{
    [PureRequest(RelativeUri = "/volume?snap=true&transfer=true")]
    public class GetAllOffloadSnapshotsRestoreStatusRequestv1Dot14
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?snap=true&transfer=true")]
    public class GetAllOffloadSnapshotsRestoreStatusRequestv1Dot15
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?snap=true&transfer=true")]
    public class GetAllOffloadSnapshotsRestoreStatusRequestv1Dot16
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?snap=true&transfer=true")]
    public class GetAllOffloadSnapshotsRestoreStatusRequestv1Dot17
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?snap=true&transfer=true")]
    public class GetAllOffloadSnapshotsRestoreStatusRequestv1Dot18
        : PureRequest
    {
    }
    [PureRequest(RelativeUri = "/volume?snap=true&transfer=true")]
    public class GetAllOffloadSnapshotsRestoreStatusRequestv1Dot19
        : PureRequest
    {
    }
}
