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

            var hertz = Enum.GetValues(typeof(CxHDAudioPeakFrequencies)).Cast<CxHDAudioPeakFrequencies>()
                .Where(band => band != CxHDAudioPeakFrequencies.NumberOfPeakBands)
                .Select(band => int.Parse(band.ToString().Substring(1, band.ToString().Length - 3)))
                .ToList();
            Assert.Equal(hertz.OrderBy(h => h), hertz);
        }
    }
}
