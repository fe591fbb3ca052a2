using RenriVex;
using Xunit;

namespace RenriVex.Tests
{
    /// <summary>
    /// The conversions the reply lines of the RenriVex program rest on (Conversion in App.xaml.cs).
    /// </summary>
    public class RenriVexTests
    {
        [Theory]
        [InlineData("4142", "AB")]
        // Odd length: what was decoded before the fault is returned.
        [InlineData("41424", "AB")]
        public void HexToString_DecodesTwoDigitsPerChar(string hex, string expected)
        {
            Assert.Equal(expected, new Conversion().HexToString(hex));
        }

        [Theory]
        [InlineData("0C1F", "date", "12/31")]
        [InlineData("0A1E05", "hour", "10:30:5")]
        // Nothing decoded (unknown type) gives "".
        [InlineData("0C1F", "week", "")]
        public void HexToInt_JoinsDecimalBytesWithSeparator(string hex, string type, string expected)
        {
            Assert.Equal(expected, new Conversion().HexToInt(hex, type));
        }

        [Fact]
        public void StringToHex_PadsEachCharToTwoDigitsAndRoundTrips()
        {
            Conversion conversion = new Conversion();

            string hex = conversion.StringToHex("\tA1");

            Assert.Equal("094131", hex);
            Assert.Equal("\tA1", conversion.HexToString(hex));
        }
    }
}
