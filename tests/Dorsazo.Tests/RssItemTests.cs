/*
 * Checks that RssItem.SetAttribute matches names in any casing, trims values and ignores a
 * repeated name, that the indexer accepts any casing, and that an unset attribute reads as null.
 */
using Dorsazo.RSSUtilities;
using Xunit;

namespace Dorsazo.Tests
{
    public class RssItemTests
    {
        [Fact]
        public void AttributesAreLowerCasedTrimmedAndKeepTheFirstValue()
        {
            RssItem item = new RssItem();
            item.SetAttribute("Title", "  First news  ");
            item.SetAttribute("TITLE", "Second news");
            item.SetAttribute("description", "Text");

            Assert.Equal("First news", item.Title);
            Assert.Equal("Text", item.Description);
            Assert.Equal("First news", item["Title"]);
            Assert.Null(item.Link);
        }
    }
}
