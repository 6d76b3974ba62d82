using System;
using System.Linq;
using Xunit;

namespace scViewerCSharp
{
    /// <summary>
    /// Numeric codes that a caller passes to the scViewer control
    /// </summary>
    public class DeclarationsTests
    {
        /// <summary>
        /// Formats are coded 0 to 17 in declared order
        /// </summary>
        [Fact]
        public void FormatCodes()
        {
            // GetValues returns codes sorted by value, so equality with 0..17 also rules out gaps
            // and duplicate codes.
            Assert.Equal(Enumerable.Range(0, 18), Enum.GetValues<enumFormats>().Select(f => (int)f));
            // The range check alone would miss swapped names; these pin a few.
            Assert.Equal(0, (int)enumFormats.formatNone);
            Assert.Equal(12, (int)enumFormats.formatPDF);
            Assert.Equal(17, (int)enumFormats.formatPowerPoint);
        }

        /// <summary>
        /// Markup elements are coded 0 to 24 in declared order, then 1017 and 2017
        /// </summary>
        [Fact]
        public void MarkupElementCodes()
        {
            // 1017 and 2017 sort after 24, hence appended last.
            Assert.Equal(Enumerable.Range(0, 25).Append(1017).Append(2017), Enum.GetValues<enumMarkupElements>().Select(e => (int)e));
            Assert.Equal(0, (int)enumMarkupElements.line);
            Assert.Equal(24, (int)enumMarkupElements.highlighter);
            Assert.Equal(1017, (int)enumMarkupElements.measurerect);
            Assert.Equal(2017, (int)enumMarkupElements.arearect);
        }
    }
}
