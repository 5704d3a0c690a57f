/*
 * Checks that numbers are read from text with either a comma or a point as the decimal separator,
 * that unreadable text gives the supplied fallback, and that numbers are written with a point.
 */
using TELMEVO.Base.Tools;
using Xunit;

namespace MelreZo.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void NumbersReadWithCommaOrPointAndWriteWithPoint()
        {
            Assert.Equal(1.25, Converter.StringToDouble("1,25"));
            Assert.Equal(1.25, Converter.StringToDouble("1.25"));
            Assert.Equal(7.5, Converter.StringToDouble("x", 7.5));
            Assert.Equal("0.907", 0.90714.NumberToString(true, 3));
            Assert.Equal("12", 12.0.NumberToString(true, -1));
        }
    }
}
