/*
 * Checks StringHelper's HTML whitespace removal and its substring test with and without case.
 */
using Skybound.Gecko;
using Xunit;

namespace Skybound.Gecko.Tests
{
	public class StringHelperTests
	{
		[Fact]
		public void SanitizeHtmlDropsTabsAndLineBreaksAndTrims()
		{
			// CR, LF and tab are dropped rather than turned into spaces, so the words run
			// together, and the outer spaces are trimmed.
			Assert.Equal("<p>onetwothree</p>", StringHelper.SanitizeHtml("  <p>one\r\ntwo\tthree</p>\n "));
		}

		[Fact]
		public void ContainsWithAndWithoutCase()
		{
			Assert.True(StringHelper.Contains("Gecko Browser", "browser", true));
			Assert.False(StringHelper.Contains("Gecko Browser", "browser", false));
			Assert.True(StringHelper.Contains("Gecko Browser", "Browser", false));
		}
	}
}
