/*
 * Checks FentaDor's static helpers against fixed inputs. They cover unit text, decimal places for
 * the Y axis, counting separator characters, the keep-one-in-n step of each sampling rate, and the
 * sampling rate suggested for a baud rate.
 */
using FENTADOR;
using Xunit;

namespace SYDAREL.Tests
{
    public class FentaDorTests
    {
        [Fact]
        public void UnitToText_PutsLevelBeforeUnit()
        {
            // Micro is written as "mu" in front of the unit text, so Meter gives "mum" and Inch
            // gives "muin", while None adds nothing.
            Assert.Equal("mum", FentaDor.UnitToText(GlobalUnits.Meter, GlobalLevel.Micro));
            Assert.Equal("muin", FentaDor.UnitToText(GlobalUnits.Inch, GlobalLevel.Micro));
            Assert.Equal("mm", FentaDor.UnitToText(GlobalUnits.Meter, GlobalLevel.Milli));
            Assert.Equal("m", FentaDor.UnitToText(GlobalUnits.Meter, GlobalLevel.None));
        }

        [Fact]
        public void GetYFormatString_GivesDecimalPlacesOfTable()
        {
            // The method returns the number of decimal places as an int, not a format string.
            Assert.Equal(0, FentaDor.GetYFormatString(GlobalDecPlaces.Zero));
            Assert.Equal(2, FentaDor.GetYFormatString(GlobalDecPlaces.Two));
            Assert.Equal(3, FentaDor.GetYFormatString(GlobalDecPlaces.Three));
        }

        [Fact]
        public void CountChar_CountsAnyOfTheSearchedCharacters()
        {
            // Every occurrence of any listed character counts, so the ";" and "," in "a;b,c" give
            // 2, and an empty string gives 0.
            Assert.Equal(2, FentaDor.CountChar("1;2;3", new[] { ';' }));
            Assert.Equal(2, FentaDor.CountChar("a;b,c", new[] { ';', ',' }));
            Assert.Equal(0, FentaDor.CountChar("abc", new[] { ';' }));
            Assert.Equal(0, FentaDor.CountChar("", new[] { ';' }));
        }

        [Fact]
        public void getSampleRateSkipValue_GivesReceivedValuesPerKeptValue()
        {
            // A result of n means one of every n received values is kept.
            Assert.Equal(1, FentaDor.getSampleRateSkipValue(GlobalSamplingRate.Full));
            Assert.Equal(2, FentaDor.getSampleRateSkipValue(GlobalSamplingRate.Half));
            Assert.Equal(5, FentaDor.getSampleRateSkipValue(GlobalSamplingRate.Fifth));
            Assert.Equal(10, FentaDor.getSampleRateSkipValue(GlobalSamplingRate.Tenth));
        }

        [Fact]
        public void RecommendedSamplingRate_IsFullOnlyForListedBaudRates()
        {
            Assert.Equal(GlobalSamplingRate.Full, FentaDor.RecommendedSamplingRate(115200));
            Assert.Equal(GlobalSamplingRate.Tenth, FentaDor.RecommendedSamplingRate(9600));
        }
    }
}
