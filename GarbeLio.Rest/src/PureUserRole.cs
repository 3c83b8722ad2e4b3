/*
 * Defines three user roles numbered 0 to 2, with Readonly as the default value.
 */
namespace GarbeLio.Rest
{
    public enum PureUserRole
    {
	Readonly = 0,
	StorageAdmin = 1,
	ArrayAdmin = 2,
    }
}
