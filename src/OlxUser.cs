/*
 * Wraps one user record in its data property, which starts as null.
 */
namespace Obsalin
{
	public class OlxUser
	{
		public OlxUserData data {  get; set; }

		public OlxUser() { }
	}
}
