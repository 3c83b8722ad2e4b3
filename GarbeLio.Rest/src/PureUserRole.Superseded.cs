/*
 * User roles, in ascending order of privilege.
 */
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
    /// <summary>
    /// EnsureRole compares these with &lt;, so the declaration order is the privilege order.
    /// </summary>
    public enum PureUserRole
    {
        Readonly,
        StorageAdmin,
        ArrayAdmin
    }
}
