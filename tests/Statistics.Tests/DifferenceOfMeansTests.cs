/*
 * Runs the Testing the Difference of Means tools on a new Form1 each. Two of them take the same
 * two-sample figures, entered by TypeTwoSamples because each tab names its boxes differently; the
 * proportion test and the variance converter take their own entries. Answers are matched in
 * fragments, with a pattern where a bound's trailing digits vary. The last test hands each tool's
 * button, answer box and inputs to Tools.Garbled and expects that tool's own error wording.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace Statistics.Tests
{
    // The Testing the Difference of Means tab with the demonstration's values; figures worked
    // out by hand (t quantile by numeric integration of the t density).
    public class DifferenceOfMeansTests
    {
        /// <summary>
        /// Builds each box name from prefix, field stem and sample number, so the same six figures
        /// fill whichever tab's stems are passed: means 465770 and 458320, sizes 18 and 16,
        /// standard deviations 19000 and 14000.
        /// </summary>
        private static void TypeTwoSamples(FormDriver form, string prefix, string mean, string n, string sd)
        {
            form.Type(prefix + mean + "1", "465770");
            form.Type(prefix + mean + "2", "458320");
            form.Type(prefix + n + "1", "18");
            form.Type(prefix + n + "2", "16");
            form.Type(prefix + sd + "1", "19000");
            form.Type(prefix + sd + "2", "14000");
        }

        [Fact]
        public void TestValuesForTwoMeansTwoTailsWithT()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                TypeTwoSamples(form, "textBox_TestValuesForTwoMeans_", "Mean", "SampleSize", "StandardDeviation");
                form.Type("textBox_TestValuesForTwoMeans_α", "0.05");
                form.Find<RadioButton>("radioButton_TestValuesForTwoMeans_TwoTails").Checked = true;
                // The two-tail and t options are set on the controls directly.
                form.Find<CheckBox>("checkBox_TestValuesForTwoMeans_UseTValue").Checked = true;
                form.Click("button_TestValuesForTwoMeans_Calculate");
                // SE = √(19000²/18 + 14000²/16) = 5683.80; t = 7450 / SE; df = 16 - 1; t(0.025, 15) = 2.13145.
                string answer = form.Text("textBox_TestValuesForTwoMeans_Answer");
                // 465770 - 458320 = 7450, and 7450 / 5683.80 = 1.3107.
                Assert.StartsWith("Test Value: 1.31074335830", answer);
                // Two tails put the critical values at plus and minus t(0.025, 15).
                Assert.Contains("\r\nCritical Values: -2.13144954", answer);
                Assert.Contains(" and 2.13144954", answer);
                // 1.3107 lies inside ±2.1314, hence no rejection.
                Assert.Contains("Do not reject the null Hypothesis.", answer);
                // The smaller sample size minus one: 16 - 1 = 15.
                Assert.Contains("Degrees of Freedom: 15\r\n", answer);
                // 7450 ± 2.13145 · 5683.80 = 7450 ± 12114.73; \d* lets the digits after the fourth
                // decimal be anything.
                Assert.Matches(@"-4664\.7278\d* < µ1 - µ2 < 19564\.7278", answer);
            }
        }

        [Fact]
        public void DifferenceBetweenProportionsPoolsTheSamples()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // These boxes take counts, 130 of 200 and 63 of 300, giving proportions 0.65 and
                // 0.21.
                form.Type("textBox_TestTheDifferenceBetweenProportions_µ1", "130");
                form.Type("textBox_TestTheDifferenceBetweenProportions_µ2", "63");
                form.Type("textBox_TestTheDifferenceBetweenProportions_n1", "200");
                form.Type("textBox_TestTheDifferenceBetweenProportions_n2", "300");
                form.Type("textBox_TestTheDifferenceBetweenProportions_α", "0.01");
                form.Click("button_TestTheDifferenceBetweenProportions_Calculate");
                // P = 193/500; SE = √(P·Q·(1/200 + 1/300)) = 0.044441; z = (0.65 - 0.21) / SE = 9.9007.
                string answer = form.Text("textBox_TestTheDifferenceBetweenProportions_Answer");
                Assert.StartsWith("P: 0.386  Q: 0.614\r\nZ (Test Value): 9.900689978", answer);
                // With z near 9.9 the P-value is reported as 0.
                Assert.Contains("\r\nP-Value: 0\r\nStandard Error: 0.04444134711", answer);
                // 9.90 lies far past the α = 0.01 z critical values, 2.33 for one tail and 2.58
                // for two.
                Assert.Contains("\r\nReject the null hypothesis.", answer);
            }
        }

        [Fact]
        public void ConfidenceIntervalForTheDifferenceListsNinetyToNinetyNine()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                TypeTwoSamples(form, "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_", "µ", "n", "σ");
                // No α or tail is entered here; the tool lists an interval for each level.
                form.Click("button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate");
                // 7450 ± 1.96 · 5683.80
                string answer = form.Text("textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer");
                // 1.96 · 5683.80 = 11140.24 either side of 7450.
                Assert.Contains("95% Confidence Interval:\r\n-3690.24 < µ1 - µ2 < 18590.24\r\n", answer);
                // One heading per level, 90% through 99%, makes ten.
                Assert.Equal(10, Regex.Matches(answer, "% Confidence Interval:").Count);
            }
        }

        [Fact]
        public void ConvertGoesBothWays()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation", "36");
                // The default option reads the entry as a variance and gives √36 = 6.
                form.Click("button_TestTheDifferenceOfMeans_Convert");
                Assert.Equal("Standard Deviation: 6", form.Text("textBox_TestTheDifferenceOfMeans_ConvertAnswer"));
                // With Variance chosen, the entry is read as a standard deviation and squared: 36²
                // = 1296.
                form.Find<RadioButton>("radioButton_TestTheDifferenceOfMeans_Variance").Checked = true;
                form.Click("button_TestTheDifferenceOfMeans_Convert");
                Assert.Equal("Variance: 1296", form.Text("textBox_TestTheDifferenceOfMeans_ConvertAnswer"));
            }
        }

        [Fact]
        public void NonNumericInputShowsEachToolsError()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // Each tool words its error differently, so each message is matched exactly.
                Assert.Equal("Error: Input must be in numeric format.", Tools.Garbled(form, "button_TestValuesForTwoMeans_Calculate", "textBox_TestValuesForTwoMeans_Answer",
                    "textBox_TestValuesForTwoMeans_Mean1", "textBox_TestValuesForTwoMeans_Mean2", "textBox_TestValuesForTwoMeans_SampleSize1", "textBox_TestValuesForTwoMeans_SampleSize2",
                    "textBox_TestValuesForTwoMeans_StandardDeviation1", "textBox_TestValuesForTwoMeans_StandardDeviation2", "textBox_TestValuesForTwoMeans_α"));
                Assert.Equal("Error: All input must be in numeric format.", Tools.Garbled(form, "button_TestTheDifferenceBetweenProportions_Calculate", "textBox_TestTheDifferenceBetweenProportions_Answer",
                    "textBox_TestTheDifferenceBetweenProportions_µ1", "textBox_TestTheDifferenceBetweenProportions_µ2", "textBox_TestTheDifferenceBetweenProportions_n1", "textBox_TestTheDifferenceBetweenProportions_n2"));
                Assert.Equal("Error: Input must be in numeric format.", Tools.Garbled(form, "button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate", "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer",
                    "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1", "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2", "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1",
                    "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2", "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1", "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2"));
                Assert.Equal("Error: Input must be numeric.", Tools.Garbled(form, "button_TestTheDifferenceOfMeans_Convert", "textBox_TestTheDifferenceOfMeans_ConvertAnswer",
                    "textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation"));
            }
        }
    }
}
