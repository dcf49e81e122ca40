/*
 * The record that an OlxUser wraps in its data property.
 */
namespace Obsalin
{
	public class OlxUserData
	{
	}
}
