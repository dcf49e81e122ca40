/*
 * One log entry of a run, the type of the session's logs.
 */
namespace Obsalin.Shared
{
	public class Log
	{
	}
}
