/*
 * Drives the Standard Normal Distribution tab of a fresh Form1 in each test, typing values into
 * named boxes, clicking a button and comparing the answer with figures worked from the Φ values
 * listed above. FillProbabilityBetweenTwoValues is shared by two tests, so the two-value and
 * one-value buttons read the same four boxes. Several expected answers depend on z being rounded
 * to two places before the table lookup; 0.6667 is looked up as 0.67. The confidence-based tools
 * take their level from a track bar set to 99, which gives z = 2.58.
 */
using System.Windows.Forms;
using Xunit;

namespace Statistics.Tests
{
    // Tools on the Standard Normal Distribution tab, with the demonstration's sample values.
    // Table values are Φ(z) to four places: Φ(0.67) = 0.7486, Φ(1.33) = 0.9082, Φ(0.23) = 0.5910,
    // Φ(2.57) = 0.9949.
    public class NormalDistributionTests
    {
        /// <summary>
        /// Mean 12000, standard deviation 1500 and values 13000 and 14000, which lie 1000 and 2000
        /// above the mean.
        /// </summary>
        private static void FillProbabilityBetweenTwoValues(FormDriver form)
        {
            form.Type("textBox_ProbablilityBetweenTwoValues_Mean", "12000");
            form.Type("textBox_ProbablilityBetweenTwoValues_StandardDeviation", "1500");
            form.Type("textBox_ProbablilityBetweenTwoValues_1", "13000");
            form.Type("textBox_ProbablilityBetweenTwoValues_2", "14000");
        }

        [Fact]
        public void ProbabilityBetweenTwoValuesSubtractsTheTableAreas()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                FillProbabilityBetweenTwoValues(form);
                // The answer gives the interval, the two rounded z-scores joined by a comma and
                // two spaces, then the difference of their areas.
                form.Click("button_ProbablilityBetweenTwoValues_Calculate");
                // z = 1000/1500 ≈ 0.67 and 2000/1500 ≈ 1.33; 0.9082 - 0.7486 = 0.1596.
                Assert.Equal("P(13000 ≤ X ≤ 14000)\r\nZ-Scores: 0.67,  1.33\r\nProbability: 0.1596", form.Text("textBox_ProbablilityBetweenTwoValues_Answer"));
            }
        }

        [Fact]
        public void ProbabilityOfOneValueGivesBothTails()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                FillProbabilityBetweenTwoValues(form);
                // The second value box is still filled from the helper, yet the answer reports a
                // single z-score.
                form.Click("button_ProbabilityBetweenTwoValues_CalculateOneValue");
                // Only the first value is used: z ≈ 0.67, 1 - 0.7486 = 0.2514.
                Assert.Equal("Z-Score: 0.67\r\nProbability < x: 0.7486\r\nProbability > x: 0.2514", form.Text("textBox_ProbablilityBetweenTwoValues_Answer"));
            }
        }

        [Fact]
        public void CentralLimitTheoremUsesTheStandardErrorOfTheMean()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The standard error is 2.5 / √34 = 0.42875, which takes the place of σ.
                form.Type("textBox_CentralLimitTheorem_SampleSize", "34");
                form.Type("textBox_CentralLimitTheorem_StandardDeviation", "2.5");
                form.Type("textBox_CentralLimitTheorem_Mean", "17.2");
                form.Type("textBox_CentralLimitTheorem_Value1", "17.3");
                // 17.3 and 18.3 lie 0.1 and 1.1 above the mean; divided by 0.42875 they give
                // 0.2332 and 2.5656, which round to 0.23 and 2.57.
                form.Type("textBox_CentralLimitTheorem_Value2", "18.3");
                form.Click("button_CentralLimitTheorem_Calculate");
                // σ/√34 = 0.42875; z = 0.23 and 2.57; 0.9949 - 0.5910 = 0.4039.
                Assert.Equal("0.4039", form.Text("textBox_CentralLimitTheorem_Answer"));
            }
        }

        [Fact]
        public void FindAZScoreInvertsTheCumulativeProbability()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_FindAZScore_Probability", "0.95");
                // Unlike the table lookups, this z comes back with more than two places, so only
                // its leading digits are compared.
                form.Click("button_FindAZScore_Calculate");
                // Φ⁻¹(0.95) = 1.644853…
                Assert.StartsWith("z = 1.64485", form.Text("textBox_FindAZScore_Answer"));
            }
        }

        [Fact]
        public void PercentileValueAddsTheTableZTimesTheStandardDeviation()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_PercentileValue_Average", "835");
                form.Type("textBox_PercentileValue_Percentile", "90");
                form.Type("textBox_PercentileValue_StandardDeviation", "49");
                // 1.29 · 49 = 63.21, and 835 + 63.21 = 898.21.
                form.Click("button_PercentileValue_Calculate");
                // First table z with Φ(z) ≥ 0.90 is 1.29 (Φ(1.28) = 0.8997); 835 + 1.29 · 49.
                Assert.Equal("898.21", form.Text("textBox_PercentileValue_Answer"));
            }
        }

        [Fact]
        public void ConfidenceIntervalWhenStandardDeviationIsKnownAt99Percent()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize", "30");
                form.Type("textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average", "172");
                form.Type("textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation", "45");
                // Setting the track bar to 99 picks the 99% level, whose z of 2.58 is used in the
                // margin below.
                form.Find<TrackBar>("trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence").Value = 99;
                form.Click("button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate");
                string answer = form.Text("textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer");
                // 2.58 · 45 / √30 = 21.19686…, so 150.80313… ≤ µ ≤ 193.19686…
                Assert.StartsWith("150.80313", answer);
                // The interval is printed as lower, " ≤ µ ≤ ", upper, followed on the next line by
                // the margin after "± ".
                Assert.Contains(" ≤ µ ≤ 193.19686", answer);
                Assert.Contains("\r\n± 21.19686", answer);
            }
        }

        [Fact]
        public void MinimumSampleSizeRoundsUp()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The 99% level uses the same z of 2.58 as the confidence interval test.
                form.Find<TrackBar>("trackBar_MinimumSampleSize_ConfidenceInterval").Value = 99;
                form.Type("textBox_MinimumSampleSize_StandardDeviation", "4.33");
                form.Type("textBox_MinimumSampleSize_Error", "2");
                form.Click("button_MinimumSampleSize_Calculate");
                // (2.58 · 4.33 / 2)² = 31.2, rounded up to 32.
                Assert.Equal("32", form.Text("textBox_MinimumSampleSize_Answer"));
            }
        }
    }
}
