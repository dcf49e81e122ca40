/*
 * One collected listing, the type of the session's results.
 */
namespace Obsalin.Shared
{
	public class Lead
	{
	}
}
