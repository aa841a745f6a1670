/*
 * Exercises the Descriptive Statistics tools, one per test, each on a new Form1: inputs are set by
 * control name through FormDriver, the Calculate button is clicked, and the answer box is matched
 * by prefix, fragment or suffix so only the figures that matter are pinned down. Most inputs are
 * typed as text; the range and percentile-rank tests set a radio button or NumericUpDown values
 * directly.
 */
using System.Windows.Forms;
using Xunit;

namespace Statistics.Tests
{
    // Each test drives one tool of the Descriptive Statistics tab with the demonstration's sample
    // values. Expected figures are worked out by hand, not copied from the program.
    public class DescriptiveStatisticsTests
    {
        [Fact]
        public void PercentileRankListOfValuesRanksEachSortedValue()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The values 1 to 30 are typed out of order, so a sorted answer shows the tool
                // sorts before ranking.
                form.Type("textBox_PercentileRankListOfValues_Input", "9 2 6 5 7 4 3 8 1 10 11 12 13 17 15 16 14 18 19 22 21 20 23 25 24 26 29 28 27 30");
                form.Click("button_PercentileRankListOfValues_Calculate");
                string answer = form.Text("textBox_PercentileRankListOfValues_Answer");
                // 30 values: the k-th smallest is at (k - 0.5) / 30 * 100.
                Assert.StartsWith("Value\tPercentile\r\n1\t", answer);
                // 2 is the 2nd smallest: 1.5 / 30 · 100 = 5.
                Assert.Contains("\r\n2\t5\r\n", answer);
                // 29 is the 29th smallest: 28.5 / 30 · 100 = 95.
                Assert.Contains("\r\n29\t95\r\n", answer);
            }
        }

        [Fact]
        public void ChebyshevsTheoremFindsTheShareInTheNewInterval()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_ChebyshevsTheorem_SampleNumber", "1408");
                form.Type("textBox_ChebyshevsTheorem_Mean", "144");
                // The old interval reaches 152 - 144 = 8 above the mean and the new one 160 - 144
                // = 16.
                form.Type("textBox_ChebyshevsTheorem_UpperLimitOfInterval", "152");
                form.Type("textBox_ChebyshevsTheorem_UpperLimitNewInterval", "160");
                form.Type("textBox_ChebyshevsTheorem_ValuesInInterval", "1320");
                form.Click("button_ChebyshevsTheorem_Calculate");
                string answer = form.Text("textBox_ChebyshevsTheorem_Answer");
                // 1320/1408 = 93.75% = 1 - 1/k² gives k = 4, σ = 8/4 = 2; new k = 16/2 = 8, 1 - 1/64.
                Assert.Contains("Standard Deviation: 2\r\n", answer);
                Assert.Contains("k for first interval:4\r\n", answer);
                Assert.Contains("93.75% fall between the old interval.", answer);
                // 1 - 1/64 = 0.984375.
                Assert.Contains("98.4375% fall between the new interval.", answer);
            }
        }

        [Fact]
        public void ChebyshevsTheoremRangeUsesThreeStandardDeviationsFor88Percent()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_ChevyshevsTheoremRange_Mean", "25250");
                form.Type("textBox_ChevyshevsTheoremRange_StandardDeviation", "4430");
                // The 88% option is chosen on the control itself; 1 - 1/3² = 0.888… is the share
                // three standard deviations cover.
                form.Find<RadioButton>("radioButton_ChevyshevsTheoremRange_88").Checked = true;
                form.Click("button_ChevyshevsTheoremRange_Calculate");
                string answer = form.Text("textBox_ChevyshevsTheoremRange_Answer");
                // 25250 ± 3 · 4430; the bell-shaped lines use ± 1 sd = 20820 and 29680.
                Assert.StartsWith("Range: Between 11960 and 38540", answer);
                // About 68% lie within one standard deviation of a bell-shaped mean, leaving (100
                // - 68) / 2 = 16% in each tail.
                Assert.Contains("Percent < 20820: 16%", answer);
                Assert.Contains("Percent > 29680: 16%", answer);
            }
        }

        [Fact]
        public void StandardDeviationAndOtherStatisticsDescribesTheList()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_StandardDeviation_userInput", "25 65 95 87 35.6 48.9 21 75 62");
                form.Click("button_StandardDeviation_Calculate");
                string answer = form.Text("textBox_StandardDeviation_Answer");
                // Sum 514.5 over 9 values; sample variance 6300.36 / 8; sorted 21 25 35.6 48.9 62 65 75 87 95.
                Assert.Contains("number of values: 9\r\n", answer);
                // 514.5 / 9, printed with the full default double text.
                Assert.Contains("Mean: 57.1666666666667\r\n", answer);
                // Σx² = 35012.57 and (Σx)² / 9 = 29412.25, so the squared deviations total
                // 5600.32, and 5600.32 / 8 = 700.04.
                Assert.Contains("Variance : 700.04\r\n", answer);
                // The square root of 700.04.
                Assert.Contains("Standard Deviation: 26.4582690287", answer);
                // 95 - 21 = 74 and (21 + 95) / 2 = 58.
                Assert.Contains("Range: 74\r\nMidrange: 58\r\n", answer);
                // With nine sorted values the median is the 5th (62) and the quartiles come out as
                // the 3rd (35.6) and 7th (75).
                Assert.Contains("Minimum Value: 21\r\nFirst Quartile: 35.6\r\nMedian: 62\r\nThird Quartile: 75\r\nMaximum Value: 95\r\n", answer);
            }
        }

        [Fact]
        public void CoefficientOfVariationDividesTheStandardDeviationByTheMean()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_CoefficientOfVariation_Mean", "60.7");
                form.Type("textBox_CoefficientOfVariation_StandardDeviation", "14.6");
                form.Click("button_CoefficientOfVariation_Calculate");
                // 14.6 / 60.7 · 100 = 24.0527…
                Assert.StartsWith("Coefficient of Variation: 24.0527", form.Text("textBox_CoefficientOfVariation_Answer"));
            }
        }

        [Fact]
        public void ZScoreGivesTheScoreAndTheTableProbabilities()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_ZScore_Mean", "60.5");
                form.Type("textBox_ZScore_StandardDeviation", "11");
                form.Type("textBox_ZScore_Value", "80");
                form.Click("button_ZScore_Calculate");
                string answer = form.Text("textBox_ZScore_Answer");
                // (80 - 60.5) / 11 = 1.7727; Φ(1.77) = 0.9616 to four places.
                Assert.StartsWith("Z-Score: 1.7727", answer);
                // The z-score rounded to 1.77 gives the table area 0.9616 to its left; the label
                // before each colon is not matched.
                Assert.Contains(": 0.9616\r\n", answer);
                // The right tail is 1 - 0.9616.
                Assert.EndsWith(": 0.0384", answer);
            }
        }

        [Fact]
        public void PercentileRankCountsHalfOfTheScoreItself()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The counts are set on the NumericUpDown controls directly rather than typed.
                form.Find<NumericUpDown>("numericUpDown_PercentileRank_Values").Value = 2;
                form.Find<NumericUpDown>("numericUpDown_PercentileRank_TotalValues").Value = 5;
                form.Click("button_PercentileRank_Calculate");
                // (2 + 0.5) / 5 · 100
                Assert.Equal("Percentile: 50", form.Text("textBox_PercentileRank_Answer"));
            }
        }

        [Fact]
        public void SkewnessIsNegativeWhenTheMeanIsBelowTheMedian()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_Skewness_Mean", "42");
                form.Type("textBox_Skewness_Median", "45");
                form.Type("textBox_Skewness_StandardDeviation", "7");
                form.Click("button_Skewness_Calculate");
                // 3 · (42 - 45) / 7 = -1.2857…
                string answer = form.Text("textBox_Skewness_Answer");
                Assert.StartsWith("Skewness: -1.2857", answer);
                // A negative result selects the negatively skewed wording.
                Assert.EndsWith("negatively skewed.", answer);
            }
        }
    }
}
