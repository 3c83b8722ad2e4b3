/*
 * Severity levels spaced by ten, from NOTSET at 0 to CRITICAL at 50.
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
	CRITICAL = 50,
    }
}
