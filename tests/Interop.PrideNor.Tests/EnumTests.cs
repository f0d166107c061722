using System;
using System.Linq;
using Xunit;

namespace PrideNor.Tests
{
    public class EnumTests
    {
        // The driver reads these enums as plain integers: a value named twice sends one setting in
        // place of another, and the peak bands are numbered in rising frequency.
        [Fact]
        public void DriverEnumsNameEachValueOnceAndPeakBandsRiseInFrequency()
        {
            foreach (var type in typeof(CxHDAudioFactory).Assembly.GetTypes().Where(t => t.IsEnum))
                Assert.Equal(Enum.GetNames(type).Length, Enum.GetValues(type).Cast<object>().Select(Convert.ToInt32).Distinct().Count());

            // GetNames lists the names in the order of their values.
            var hertz = Enum.GetNames(typeof(CxHDAudioPeakFrequencies))
                .Where(band => band != nameof(CxHDAudioPeakFrequencies.NumberOfPeakBands))
                .Select(band => int.Parse(band.Substring(1, band.Length - 3)))
                .ToList();
            Assert.Equal(hertz.OrderBy(h => h), hertz);
        }
    }
}
