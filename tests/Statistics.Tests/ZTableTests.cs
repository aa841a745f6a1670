/*
 * Checks ZTable lookups: cumulative area for z, rejection of z beyond ±3.49, inversion of an area
 * to a z-score, and PPMC critical-value columns.
 */
using System;
using Statistics;
using Xunit;

namespace Statistics.Tests
{
    public class ZTableTests
    {
        private readonly ZTable zTable = new ZTable();

        [Fact]
        public void GetValueReadsTheTableToTheHundredth()
        {
            Assert.Equal(0.9616, zTable.getValue(1.77));
            // 0.671 yields the 0.67 entry, so input finer than the hundredth is not interpolated.
            Assert.Equal(0.7486, zTable.getValue(0.671));
            Assert.Equal(0.0002, zTable.getValue(-3.49));
        }

        [Fact]
        public void GetValueThrowsOutsideTheTable()
        {
            Assert.ThrowsAny<ArgumentException>(() => zTable.getValue(3.5));
            Assert.ThrowsAny<ArgumentException>(() => zTable.getValue(-3.5));
        }

        [Fact]
        public void GetZScoreTakesTheFirstZAtOrAboveTheProbability()
        {
            // Φ(1.28) ≈ 0.8997 falls below 0.90 while Φ(1.29) ≈ 0.9015 reaches it, so 1.29 is
            // returned.
            Assert.Equal(1.29, zTable.getZScore(0.90));
            Assert.Equal(1.65, zTable.getZScore(0.95));
            Assert.Equal(1.96, zTable.getZScore(0.975));
            Assert.Equal(2.58, zTable.getZScore(0.995));
        }

        [Fact]
        public void GetCriticalValuePPMCReadsTheColumnForAlpha()
        {
            Assert.Equal(0.811, zTable.getCriticalValuePPMC(4, 1));
            Assert.Equal(0.917, zTable.getCriticalValuePPMC(4, 2));
        }
    }
}
