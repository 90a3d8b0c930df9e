/*
 * Checks that DataFilter removes entries from the given list in place for each limit that is
 * switched on. Also checks that TextValuePair shows its text and compares by both text and value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Filters;
using Pairs;
using Xunit;

namespace SYDAREL.Tests
{
    public class FilterAndPairTests
    {
        private static readonly DateTime t0 = new DateTime(2026, 1, 1, 10, 0, 0);

        /// <summary>Five entries 10 s apart with the values 1, 5, 2, 8, 3; returns the values kept.</summary>
        private static double[] Apply(DataFilter filter)
        {
            // The entries sit at 0, 10, 20, 30 and 40 s after the base time.
            double[] values = { 1, 5, 2, 8, 3 };
            List<SYDAREL.RT2000DataObject> data = values
                .Select((v, i) => new SYDAREL.RT2000DataObject(t0.AddSeconds(10 * i), v, "mum")).ToList();
            filter.Apply(data);
            return data.Select(d => d.Value).ToArray();
        }

        [Fact]
        public void Apply_WithNoLimitEnabled_KeepsEverything()
        {
            // Limits set without their enabled flag have no effect, so even a minimum value of 100
            // keeps all five entries.
            Assert.Equal(new double[] { 1, 5, 2, 8, 3 },
                Apply(new DataFilter { MinValue = 100, MaxNumber = 1, EndTime = t0 }));
        }

        [Fact]
        public void Apply_KeepsEntriesWithinEachEnabledLimit_Inclusive()
        {
            // Both bounds are inclusive: 10 s and 30 s fall exactly on the second and fourth
            // entries, and both are kept.
            Assert.Equal(new double[] { 5, 2, 8 }, Apply(new DataFilter
            {
                StartTime = t0.AddSeconds(10), IsStartTimeEnabled = true,
                EndTime = t0.AddSeconds(30), IsEndTimeEnabled = true,
            }));
            // Numbers 3 to 5 keep the third to fifth entries, so entries are numbered from 1.
            Assert.Equal(new double[] { 2, 8, 3 }, Apply(new DataFilter
            {
                MinNumber = 3, IsMinNumberEnabled = true,
                MaxNumber = 5, IsMaxNumberEnabled = true,
            }));
            // Values 2 and 5 sit exactly on the bounds and are kept, while 1 and 8 are dropped.
            Assert.Equal(new double[] { 5, 2, 3 }, Apply(new DataFilter
            {
                MinValue = 2, IsMinValueEnabled = true,
                MaxValue = 5, IsMaxValueEnabled = true,
            }));
            // Duration counts seconds from the first entry, so 20 keeps the entries at 0, 10 and
            // 20 s.
            Assert.Equal(new double[] { 1, 5, 2 }, Apply(new DataFilter { Duration = 20, IsDurationEnabled = true }));
        }

        [Fact]
        public void TextValuePair_ShowsTextAndComparesByTextAndValue()
        {
            TextValuePair<string, int> pair = new TextValuePair<string, int>("Full", 1);
            Assert.Equal("Full", pair.ToString());
            // Equality needs both text and value to match. The HashSet lookup below also needs
            // equal pairs to give the same hash code.
            Assert.Equal(pair, new TextValuePair<string, int>("Full", 1));
            Assert.NotEqual(pair, new TextValuePair<string, int>("Full", 2));
            Assert.False(pair.Equals(null));
            Assert.False(pair.Equals("Full"));
            Assert.Contains(new TextValuePair<string, int>("Full", 1), new HashSet<TextValuePair<string, int>> { pair });
        }
    }
}
