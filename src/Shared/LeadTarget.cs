/*
 * One target of a run, the type of the session's targets.
 */
namespace Obsalin.Shared
{
	public class LeadTarget
	{
	}
}
