/*
 * Checks UiStrings output against exact text: Clicks picks the singular or plural form, HelpText
 * and ErrorMessage build whole messages, and the template strings are filled through
 * string.Format.
 */
using Xunit;

namespace MultiClic
{
    public class UiStringsTests
    {
        [Fact]
        public void ClicksIsSingularForOneAndTakesTheFormattedCountOtherwise()
        {
            // The number chooses the form, while the second argument is the text shown, so a
            // preformatted 1,500 passes through unchanged.
            Assert.Equal("1 click", UiStrings.Clicks(1, "1"));
            Assert.Equal("1,500 clicks", UiStrings.Clicks(1500, "1,500"));
        }

        [Fact]
        public void HelpTextPutsTheKeysAndTheSiteInPlace()
        {
            string text = UiStrings.HelpText("F6", "F7", "software.example");

            // The leading newline checks that each key line starts on a line of its own.
            Assert.Contains("\nF6: start or stop", text);
            Assert.Contains("press F7 to add it", text);
            Assert.Contains("\nF7: add a point", text);
            Assert.EndsWith("More programs at software.example", text);
        }

        [Fact]
        public void ErrorMessageTellsWhetherItClosesAndWhereTheLogIs()
        {
            Assert.Equal(
                "MultiClic ran into an error and will close.\n\nOut of memory\n\nThe details were saved to:\nC:\\log.txt",
                UiStrings.ErrorMessage(true, "Out of memory", "C:\\log.txt"));
            // With false the closing clause goes, and a null log path drops the whole details
            // section.
            Assert.Equal(
                "MultiClic ran into an error.\n\nOut of memory",
                UiStrings.ErrorMessage(false, "Out of memory", null));
        }

        [Fact]
        public void TemplatesTakeTheirArgumentsWithStringFormat()
        {
            // The arguments go in as point number, then X, then Y.
            Assert.Equal("Point 3 added at X 120, Y 45", string.Format(UiStrings.PointAdded, 3, 120, 45));
            Assert.Equal("Clicking · 2 clicks", string.Format(UiStrings.Clicking, UiStrings.Clicks(2, "2")));
        }
    }
}
