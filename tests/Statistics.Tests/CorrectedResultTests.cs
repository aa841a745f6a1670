/*
 * Each test drives a fresh Form1 through FormDriver with inputs whose results are worked by hand,
 * then matches fixed pieces of the answer text. Some tests set a NumericUpDown, CheckBox or
 * RadioButton directly instead of clicking, so they depend on the form reacting to those value
 * changes. The assertions match prefixes, substrings or a regex, so they rest on the exact
 * wording, \r\n breaks and rounding that the form writes.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Statistics.Tests
{
    public class CorrectedResultTests
    {
        [Fact]
        public void TheDifferenceOfMeansClearEmptiesItsOwnNotes()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // Both notes boxes are filled, so a Clear that reached the wrong tab's notes would
                // show up as lost text in the second box.
                form.Type("textBox_TestingTheDifferenceOfMeans_Notes", "means");
                form.Type("textBox_ProbabilityDistributions_Notes", "distributions");
                form.Click("button_TestingTheDifferenceOfMeans_Clear");
                Assert.Equal("", form.Text("textBox_TestingTheDifferenceOfMeans_Notes"));
                Assert.Equal("distributions", form.Text("textBox_ProbabilityDistributions_Notes"));
            }
        }

        [Fact]
        public void BothDiceEqualToCountsTheRollsWithBothDiceShowingTheValue()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                NumericUpDown equal = form.Find<NumericUpDown>("numericUpDown_RollingDiceProbabilities_Equal");
                // Only Value is set, with no click, so the answer box must update on the change.
                // Each of 6, 1 and 3 is one roll in 36, 1/36 = 0.02777…, and the match stops at
                // 0.0277, so later digits and rounding do not matter.
                foreach (int value in new[] { 6, 1, 3 })
                {
                    equal.Value = value;
                    Assert.StartsWith("1/36 or 0.0277", form.Text("textBox_RollingDiceProbabilities_EqualTo"));
                }
            }
        }

        [Fact]
        public void CorrelationPredictionIntervalSquaresTheDistanceFromTheMean()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_Correlation_Input", "12;236 40;266 30;276 19;276 29;270 21;263");
                form.Type("textBox_Correlation_Predict", "36");
                form.Find<CheckBox>("checkBox_Correlation_UseTValue").Checked = true;
                form.Find<RadioButton>("radioButton_Correlation_05").Checked = true;
                form.Click("button_Correlation_Calculate");
                string answer = form.Text("textBox_Correlation_Answer");
                // The interval sits on the answer's last line as lower < y < upper, so splitting
                // that line on the separator gives the two bounds.
                string[] bounds = answer.Substring(answer.LastIndexOf('\n') + 1).Split(new[] { " < y < " }, StringSplitOptions.None);
                // These are the six pairs from the chart tests. ŷ(36) ≈ 243.331 + 30.281 = 273.61,
                // the midpoint of 227.99 and 319.23, so the interval is ŷ ± 45.62.
                Assert.Equal(227.99, Convert.ToDouble(bounds[0]), 2);
                Assert.Equal(319.23, Convert.ToDouble(bounds[1]), 2);
            }
        }

        [Fact]
        public void CorrelationRejectsAStrongNegativeR()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // x runs 1 to 6 while y falls from 10 to 1: Sxy = −32.5, Sxx = 17.5 and Syy ≈
                // 60.83, so r = −32.5 / √(17.5 × 60.83) ≈ −0.996.
                form.Type("textBox_Correlation_Input", "1;10 2;8 3;6 4;4 5;2 6;1");
                form.Find<RadioButton>("radioButton_Correlation_05").Checked = true;
                form.Click("button_Correlation_Calculate");
                string answer = form.Text("textBox_Correlation_Answer");
                Assert.Contains("Correlation Coefficient (r): -0.996", answer);
                // 0.811 is the df = 6 − 2 = 4 value: for t = 2.776, t / √(t² + 4) ≈ 0.811, as
                // ZTable.getCriticalValuePPMC computes it. It is shown with r's sign, and since
                // |r| exceeds it, the null is rejected.
                Assert.Contains("Critical Value: -0.811", answer);
                Assert.Contains("Reject the null hypothesis.\r\nThere is a significant linear relationship.", answer);
            }
        }

        [Fact]
        public void TestForAMeanUsesOneAndTwoTailedTCriticalValues()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The tail-size box holds α. The test value is (24.6 − 25.4) / (5.3 / √26) ≈ −0.8
                // / 1.039 ≈ −0.77, with df = 25.
                form.Type("textBox_TestForAMean_Average", "25.4");
                form.Type("textBox_TestForAMean_StandardDeviation", "5.3");
                form.Type("textBox_TestForAMean_SampleAverage", "24.6");
                form.Type("textBox_TestForAMean_SampleSize", "26");
                form.Type("textBox_TestForAMean_TailSize", "0.01");
                form.Find<CheckBox>("checkBox_TestForAMean_UseTValue").Checked = true;

                form.Find<RadioButton>("radioButtonαOneTail").Checked = true;
                form.Click("button_TestForAMean_Calculate");
                // One tail at α = 0.01 with 25 df gives −2.485; −0.77 lies right of it.
                Assert.StartsWith("Critical Value: -2.485", form.Text("textBox_TestingForAMean_Answer"));
                Assert.Contains("Do not reject the null hypothesis.", form.Text("textBox_TestingForAMean_Answer"));

                // A test value left of the critical value is rejected.
                form.Type("textBox_TestForAMean_SampleAverage", "22");
                // x̄ = 22 gives (22 − 25.4) / 1.039 ≈ −3.27, which lies beyond −2.485.
                form.Click("button_TestForAMean_Calculate");
                Assert.StartsWith("Critical Value: -2.485", form.Text("textBox_TestingForAMean_Answer"));
                Assert.Contains("\nReject the null hypothesis.", form.Text("textBox_TestingForAMean_Answer"));

                form.Find<RadioButton>("radioButtonαTwoTails").Checked = true;
                form.Click("button_TestForAMean_Calculate");
                // Two tails split α, so the critical value widens to −2.787, and −3.27 is still
                // beyond it.
                Assert.StartsWith("Critical Value: -2.787", form.Text("textBox_TestingForAMean_Answer"));
                Assert.Contains("\nReject the null hypothesis.", form.Text("textBox_TestingForAMean_Answer"));
            }
        }

        [Fact]
        public void TestValuesForTwoMeansUsesOneAndTwoTailedTCriticalValues()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The means differ by 7450 and the standard error is √(19000²/18 + 14000²/16) ≈
                // 5684. The critical values below match df = 15, the smaller sample less one.
                form.Type("textBox_TestValuesForTwoMeans_Mean1", "465770");
                form.Type("textBox_TestValuesForTwoMeans_Mean2", "458320");
                form.Type("textBox_TestValuesForTwoMeans_SampleSize1", "18");
                form.Type("textBox_TestValuesForTwoMeans_SampleSize2", "16");
                form.Type("textBox_TestValuesForTwoMeans_StandardDeviation1", "19000");
                form.Type("textBox_TestValuesForTwoMeans_StandardDeviation2", "14000");
                form.Type("textBox_TestValuesForTwoMeans_α", "0.05");
                form.Find<CheckBox>("checkBox_TestValuesForTwoMeans_UseTValue").Checked = true;

                form.Find<RadioButton>("radioButton_TestValuesForTwoMeans_OneTail").Checked = true;
                form.Click("button_TestValuesForTwoMeans_Calculate");
                Assert.Contains("\r\nCritical Value: 1.753", form.Text("textBox_TestValuesForTwoMeans_Answer"));

                form.Find<RadioButton>("radioButton_TestValuesForTwoMeans_TwoTails").Checked = true;
                form.Click("button_TestValuesForTwoMeans_Calculate");
                // \d* lets the lower value carry more digits after −2.131 before the text goes on
                // to the upper value.
                Assert.Matches(@"\r\nCritical Values: -2\.131\d* and 2\.131", form.Text("textBox_TestValuesForTwoMeans_Answer"));
            }
        }

        [Fact]
        public void CentralLimitTheoremAreaIsPositiveWhicheverValueIsLarger()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The standard error is 2.5 / √34 ≈ 0.429, so 17.3 and 18.3 give z ≈ 0.23 and
                // 2.57, and the area between them is 0.9949 − 0.5922 ≈ 0.403.
                form.Type("textBox_CentralLimitTheorem_Mean", "17.2");
                form.Type("textBox_CentralLimitTheorem_SampleSize", "34");
                form.Type("textBox_CentralLimitTheorem_StandardDeviation", "2.5");
                form.Type("textBox_CentralLimitTheorem_Value1", "17.3");
                form.Type("textBox_CentralLimitTheorem_Value2", "18.3");
                form.Click("button_CentralLimitTheorem_Calculate");
                string inOrder = form.Text("textBox_CentralLimitTheorem_Answer");
                Assert.StartsWith("0.403", inOrder);

                form.Type("textBox_CentralLimitTheorem_Value1", "18.3");
                form.Type("textBox_CentralLimitTheorem_Value2", "17.3");
                form.Click("button_CentralLimitTheorem_Calculate");
                // Swapping the two values must give exactly the same text, not a negative area.
                Assert.Equal(inOrder, form.Text("textBox_CentralLimitTheorem_Answer"));
            }
        }

        [Fact]
        public void BinomialMeanVarianceStandardDeviationShowsThePercentSign()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // Setting Value alone updates the label.
                form.Find<NumericUpDown>("numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability").Value = 25;
                Assert.Equal("25%", form.Text("label_BinomialDistributionMeanVarianceStandardDeviation_Percent"));
            }
        }

        [Fact]
        public void GoodnessOfFitShowsRoundedDifferencesAndAFitVerdict()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Find<RadioButton>("radioButton_TestForGoodnessOfFit_α05").Checked = true;
                form.Type("textBox_TestForGoodnessOfFit_Input", "35;20 15;10 37;20 45;25 26;10 29;15");
                form.Click("button_TestForGoodnessOfFit_Calculate");
                string answer = form.Text("textBox_TestForGoodnessOfFit_Answer");
                // Observed counts sum to 187. For 35;20 the expected count is 20% of 187 = 37.4,
                // giving the columns −2.4, 5.76 and 5.76 / 37.4 ≈ 0.154. For 15;10 the expected
                // count is 18.7, giving −3.7, 13.69 and 0.732.
                Assert.Contains("\r\n35\t20\t37.4\t-2.4\t5.76\t0.154\r\n", answer);
                Assert.Contains("\r\n15\t10\t18.7\t-3.7\t13.69\t0.732\r\n", answer);
                // All six rows sum to χ² ≈ 3.84, well under 11.07, the 0.05 value for 5 df.
                Assert.Contains("Do not reject the null hypothesis.\r\nThe observed values do not differ significantly from the expected values.", answer);
                // The verdict uses goodness-of-fit wording, so the correlation sentence must not
                // appear.
                Assert.DoesNotContain("linear relationship", answer);

                // The total is 100 and each entry expects 50, so χ² = 40²/50 + 40²/50 = 64, far
                // past any usual critical value.
                form.Type("textBox_TestForGoodnessOfFit_Input", "90;50 10;50");
                form.Click("button_TestForGoodnessOfFit_Calculate");
                answer = form.Text("textBox_TestForGoodnessOfFit_Answer");
                Assert.Contains("\nReject the null hypothesis.\r\nThe observed values differ significantly from the expected values.", answer);
                Assert.DoesNotContain("linear relationship", answer);
            }
        }
    }
}
