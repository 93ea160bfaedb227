/*
 * Checks the generated resource class: each embedded file must start with a pattern fitting its
 * kind, each listed text must be non-blank, the dialog filter must split into pairs, and a
 * Japanese culture must still yield the same values.
 */
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using CyvoTra.Prompit.Properties;
using Xunit;

public class ResourcesTests
{
    [Theory]
    [InlineData("bootstrap_min_css", @"^/\*!\n \* Bootstrap v3\..*?\*//\*! normalize")]
    [InlineData("bootstrap_theme_min_css", @"^/\*!\n \* Bootstrap v3\..*?\*/\.btn-danger")]
    [InlineData("bootstrap_min_js", @"^/\*!\n \* Bootstrap v3\..*?typeof jQuery")]
    [InlineData("jquery_min_js", @"^/\*! jQuery v3\.")]
    [InlineData("glyphicons_halflings_regular_eot", "^.{34}LP")]
    [InlineData("glyphicons_halflings_regular_svg", @"^<\?xml")]
    [InlineData("glyphicons_halflings_regular_ttf", "^\0\u0001\0\0")]
    [InlineData("glyphicons_halflings_regular_woff", "^wOFF")]
    [InlineData("index_css", @"^body \{")]
    public void FilesOpenAsTheirNamesSay(string name, string opening)
    {
        // GetProperty looks up the static property by name, and the cast requires each listed
        // resource to be a byte array.
        var bytes = (byte[])typeof(Resources).GetProperty(name).GetValue(null);
        // Latin1 maps each byte to one character, so binary headers survive and pattern counts
        // equal bytes; Singleline lets .*? cross the banner's newlines.
        Assert.Matches(new Regex(opening, RegexOptions.Singleline), Encoding.Latin1.GetString(bytes));
    }

    [Fact]
    public void TextsAreWrittenAndTheFilterIsValid()
    {
        Assert.All(new[] { Resources.ExceptionOccurred, Resources.InvalidFileFormat, Resources.Reading,
            Resources.TestResult, Resources.TestSummary, Resources.ToolTipsOfCommentField,
            Resources.ToolTipsOfFinishButton, Resources.ToolTipsOfReloadButton,
            Resources.ToolTipsOfScreenshotButton, Resources.Unchecked, Resources.Untested },
            text => Assert.False(string.IsNullOrWhiteSpace(text)));
        var parts = Resources.ScenarioFileDialogFilter.Split('|');
        // The filter alternates label and pattern, so "A|*.a|B|*.b" splits into four parts: an
        // even count of at least two pairs.
        Assert.True(parts.Length % 2 == 0 && parts.Length >= 4);
        Assert.All(parts, part => Assert.NotEmpty(part));
    }

    [Fact]
    public void OtherCulturesFallBackToTheSameResources()
    {
        Resources.Culture = new CultureInfo("ja-JP");
        try
        {
            Assert.Equal("Untested", Resources.Untested);
            Assert.NotNull(Resources.index_css);
        }
        finally
        {
            // Culture is static and shared by every reader of Resources, so it is reset even when
            // an assertion fails.
            Resources.Culture = null;
        }
    }
}
