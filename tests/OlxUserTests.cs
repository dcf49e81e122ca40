/*
 * Checks that a new OlxUser starts with its data left null.
 */
using Xunit;

namespace Obsalin.Tests
{
	public class OlxUserTests
	{
		[Fact]
		public void NewUserHasNoData()
		{
			Assert.Null(new OlxUser().data);
		}
	}
}
