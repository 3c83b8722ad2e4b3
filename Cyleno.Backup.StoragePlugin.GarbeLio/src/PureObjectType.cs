/*
 * Kinds of array object passed to name helpers such as NameParserUtils.GetReplicatedName.
 */
namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    internal enum PureObjectType
    {
        Volume,
        VolumeSnapshot,
        ProtectionGroup,
        ProtectionGroupSnapshot,
    }
}
