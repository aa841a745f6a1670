/*
 * Drives the correlation, coefficient of determination and goodness-of-fit tools through a
 * FormDriver on a new Form1 per test. Each test types the sample strings into named boxes, clicks
 * the tool's button, then matches fragments of the answer text and the points on the tool's chart.
 * The correlation and goodness-of-fit tests end by handing the button, answer box and input box to
 * Tools.Garbled and expecting the tool's format error.
 */
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Statistics.Tests
{
    // The Correlation and Regression and the Test for Goodness of Fit tabs with the
    // demonstration's values; figures worked out by hand.
    public class CorrelationAndGoodnessOfFitTests
    {
        /// <summary>
        /// Six x;y pairs, one per space-separated token, with x before the semicolon.
        /// </summary>
        private const string Pairs = "12;236 40;266 30;276 19;276 29;270 21;263";
        /// <summary>
        /// Each token is an observed count and, after the semicolon, its expected share in percent;
        /// the shares add to 100 and the counts to 187.
        /// </summary>
        private const string Counts = "35;20 15;10 37;20 45;25 26;10 29;15";

        [Fact]
        public void CorrelationTestsRAndFitsTheLine()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_Correlation_Input", Pairs);
                form.Type("textBox_Correlation_Predict", "36");
                form.Click("button_Correlation_Calculate");
                // Σx 151, Σy 1587, Σxy 40349, Σx² 4287, Σy² 420873: r = 0.5567 → 0.557;
                // t = 0.557·√(4 / (1 - 0.557²)); PPMC critical value for df 4 at 0.05 is 0.811.
                string answer = form.Text("textBox_Correlation_Answer");
                Assert.Contains("\r\nSum\t151\t1587\t40349\t4287\t420873\r\n", answer);
                // The test value uses r already rounded to 0.557: 1 - 0.310249 = 0.689751, 4
                // divided by that is 5.7992, its root 2.40816, times 0.557 gives 1.34134.
                Assert.Contains("Correlation Coefficient (r): 0.557\r\nDegrees of Freedom: 4\r\nTest Value: 1.34134044968", answer);
                // 0.557 is below 0.811, so the null hypothesis stands.
                Assert.Contains("\r\nCritical Value: 0.811\r\nDo not reject the null hypothesis.", answer);
                // a = (Σy·Σx² - Σx·Σxy) / (nΣx² - (Σx)²) = (6803469 - 6092699) / (25722 - 22801) =
                // 710770 / 2921.
                Assert.Contains("\r\na (y intercept): 243.33105100", answer);
                // b = (nΣxy - ΣxΣy) / 2921 = (242094 - 239637) / 2921 = 2457 / 2921.
                Assert.Contains("\r\nb (slope): 0.84115029099", answer);
                // The prediction is a + b·36 = 243.331 + 30.281.
                Assert.Contains("\r\nIf x = 36, y = 273.6124614857", answer);
                DataPointCollection points = form.Find<Chart>("chart_CorrelationAndRegression").Series["Scatter Plot"].Points;
                Assert.Equal(6, points.Count);
                // (19, 276) is the fourth pair, so finding it shows each token's x and y land on
                // the right axes.
                Assert.Contains(points, p => (double)p.XValue == 19 && p.YValue == 276);

                Assert.StartsWith("Error! Input must be in the form", Tools.Garbled(form, "button_Correlation_Calculate", "textBox_Correlation_Answer", "textBox_Correlation_Input"));
            }
        }

        [Fact]
        public void CoefficientOfDeterminationSquaresR()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                Tools.Scroll(form, "trackBar_CoefficientOfDetermination_Input", 49);
                // The label shows the track bar value over 100, so 49 stands for r = 0.49.
                Assert.Equal("0.49", form.Text("label_CoefficientOfDetermination_Input"));
                string answer = form.Text("textBox_CoefficientOfDetermination_Answer");
                // 0.49² = 0.2401, repeated as a percentage.
                Assert.StartsWith("Coefficient of determination (r^2): 0.2401\r\n24.01% of the variation", answer);
                Assert.Contains("Coefficient of nondetermination (1 - r^2): 0.7599\r\n75.99% ", answer);
            }
        }

        [Fact]
        public void GoodnessOfFitComparesObservedWithExpectedCounts()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_TestForGoodnessOfFit_Input", Counts);
                form.Click("button_TestForGoodnessOfFit_Calculate");
                // Total 187; expected = 187 · % / 100; χ² = Σ(o - e)²/e = 3.8378; χ²(0.05, 5) = 11.07.
                string answer = form.Text("textBox_TestForGoodnessOfFit_Answer");
                // Six categories give 5 degrees of freedom; the sum is 0.1540 + 0.7321 + 0.0043 +
                // 0.0655 + 2.8497 + 0.0322.
                Assert.Contains("\r\nDegrees of Freedom: 5\r\nTest Value: 3.8377896613", answer);
                // 3.8378 is below 11.07, so the null hypothesis stands.
                Assert.Contains("\r\nCritical Value: 11.07\r\nDo not reject the null hypothesis.", answer);
                Chart chart = form.Find<Chart>("chart_TestForGoodnesOfFit");
                Assert.Equal(new double[] { 35, 15, 37, 45, 26, 29 }, chart.Series["Observed Values"].Points.Select(p => p.YValue));
                double[] expected = chart.Series["Expected Values"].Points.Select(p => p.YValue).ToArray();
                // Each expected count is 187 times its share over 100, e.g. 187·25/100 = 46.75;
                // the products are compared within 1e-9 since binary floating point need not give
                // them exactly.
                Assert.Equal(new[] { 37.4, 18.7, 37.4, 46.75, 18.7, 28.05 }, expected, new Close());
                // The sixth point sits at x = 6, so categories are numbered from 1.
                Assert.Equal(6.0, chart.Series["Expected Values"].Points[5].XValue);

                Assert.StartsWith("Error! Input must be in the form", Tools.Garbled(form, "button_TestForGoodnessOfFit_Calculate", "textBox_TestForGoodnessOfFit_Answer", "textBox_TestForGoodnessOfFit_Input"));
            }
        }

        private class Close : System.Collections.Generic.IEqualityComparer<double>
        {
            public bool Equals(double a, double b) { return System.Math.Abs(a - b) < 1e-9; }
            /// <summary>
            /// A constant hash puts every value in one bucket, so Equals alone decides whether two
            /// doubles count as equal.
            /// </summary>
            public int GetHashCode(double d) { return 0; }
        }
    }
}
