/*
 * Calls Functions directly, without a window. xUnit builds a new instance of the test class for
 * each test, so each test starts from a fresh Functions and one test's running group sums never
 * reach another.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Statistics.Tests
{
    public class FunctionsTests
    {
        private readonly Functions fnc = new Functions();

        [Fact]
        public void GroupedDataSumsGiveTheMeanVarianceAndStandardDeviationUntilCleared()
        {
            // Midpoints 15 (f = 3) and 25 (f = 1): mean 70/4, variance (4·1300 - 70²)/(4·3).
            fnc.computeMeanForGroupsOfRanges(10, 20, 3);
            // The second call returns the mean of both groups so far: (15·3 + 25·1) / 4 = 17.5.
            Assert.Equal(17.5, fnc.computeMeanForGroupsOfRanges(20, 30, 1));
            fnc.addMeanForGroupsOfRangesToHistogram("10-20", 3);
            fnc.addMeanForGroupsOfRangesToHistogram("20-30", 1);
            Assert.Equal(25, fnc.getVarianceForGroupsOfRanges(), 9);
            Assert.Equal(5, fnc.getStandardDeviationForGroupsOfRanges(), 9);

            fnc.clearMeanForGroupsOfRanges();
            // After clearing, one group with midpoint 1 and frequency 1 gives mean 1, so the
            // earlier sums are gone.
            Assert.Equal(1, fnc.computeMeanForGroupsOfRanges(0, 2, 1));
            // Clearing also empties the labels added above.
            Assert.Empty(fnc.getListOfLabelsForHistogram());
        }

        [Fact]
        public void ChiSquareLookupsReadTheirOwnColumnAndThrowOutsideTheTable()
        {
            Assert.Equal(11.07, fnc.getChiSquareTable05(5));
            Assert.Equal(15.09, fnc.getChiSquareTable01(5));
            Assert.Equal(20.52, fnc.getChiSquareTable001(5));
            // df 101 lies beyond the table and 2.5 is not a whole df; both throw rather than take
            // a near entry.
            Assert.Throws<KeyNotFoundException>(() => fnc.getChiSquareTable05(101));
            Assert.Throws<KeyNotFoundException>(() => fnc.getChiSquareTable05(2.5));
        }

        [Fact]
        public void CriticalValueHalvesTheTailForTwoTailsAndComputesUnlistedAreas()
        {
            // Two tails split 0.05 into 0.025 per tail, giving 1.96; one tail keeps 0.05 and gives
            // 1.65.
            Assert.Equal(1.96, fnc.getCriticalValue(0.05, 2));
            Assert.Equal(1.65, fnc.getCriticalValue(0.05, 1));
            // An area of 0.2 is not among the listed ones, so the value is computed and checked to
            // four places.
            Assert.Equal(0.8416, fnc.getCriticalValue(0.2, 1), 4);
        }

        [Fact]
        public void SimpsonsRuleIntegratesTheNormalCurveWithTheLimitsInEitherOrder()
        {
            // The limits come high first and still give the positive area within one standard
            // deviation of the mean.
            Assert.Equal(0.6827, fnc.simpsonsTheorem(1, -1), 4);
        }
    }
}
