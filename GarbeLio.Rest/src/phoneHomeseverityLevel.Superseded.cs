/*
 * Phone-home severity levels; a higher number means more severe.
 */
namespace GarbeLio.Rest
{
    public enum phoneHomeseverityLevel
    {
        NOTSET = 0,
        DEBUG = 10,
        INFO = 20,
        WARNING = 30,
        ERROR = 40,
        CRITICAL = 50
    }
}
