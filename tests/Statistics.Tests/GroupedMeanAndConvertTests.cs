/*
 * Drives two Descriptive Statistics tools of a fresh Form1 through a FormDriver, which types into
 * text boxes by control name, clicks buttons and reads back text and the histogram chart. The
 * grouped-mean test depends on the form keeping its classes between clicks: each Calculate appends
 * one class, so the five loop passes build up the list, chart and totals together. Its last
 * assertions check that a click with no frequency leaves that state as it was. The conversion test
 * reuses one input box for three conversions and flips a radio button between them.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Statistics.Tests
{
    // The two Descriptive Statistics tools the other descriptive tests leave out, with the
    // demonstration's values. Expected figures are worked out by hand.
    public class GroupedMeanAndConvertTests
    {
        [Fact]
        public void MeanForGroupsOfRangesAddsOneClassPerCalculate()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The lower bound is typed only once; afterwards the lower box holds 15.5, the
                // last higher bound, so each Calculate carries its higher bound over as the next
                // class's lower bound.
                form.Type("textBox_MeanForGroupsOfRanges_LowerValue", "0.5");
                foreach (string row in new[] { "3.5;4", "6.5;7", "9.5;10", "12.5;6", "15.5;3" })
                {
                    // Each row is "higher;frequency"; the first pass makes the class 0.5 - 3.5
                    // with frequency 4, whose midpoint 2 counts four times in Σfx.
                    form.Type("textBox_MeanForGroupsOfRanges_HigherValue", row.Split(';')[0]);
                    form.Type("textBox_MeanForGroupsOfRanges_Frequency", row.Split(';')[1]);
                    form.Click("button_MeanForGroupsOfRanges_Calculate");
                }
                // Midpoints 2 5 8 11 14: Σfx = 231 over n = 30; Σfx² = 2145, s² = (2145 - 231²/30) / 29.
                Assert.StartsWith("Mean: 7.7\r\nVariance: 12.631034482758", form.Text("textBox_MeanForGroupsOfRanges_Mean"));
                Assert.Contains("Standard Deviation: 3.55401666889", form.Text("textBox_MeanForGroupsOfRanges_Mean"));
                string list = form.Text("textBox_MeanForGroupsOfRanges_List");
                // A list line reads lower, " - ", higher, six spaces, a tab and the frequency,
                // then CRLF; EndsWith also proves the fifth class is the last one.
                Assert.Contains("0.5 - 3.5      \t4\r\n", list);
                Assert.EndsWith("12.5 - 15.5      \t3\r\n", list);
                Assert.Equal("15.5", form.Text("textBox_MeanForGroupsOfRanges_LowerValue"));
                // One histogram point per class, so five classes give five points.
                Assert.Equal(5, form.Find<Chart>("chart_Histogram").Series["Histogram"].Points.Count);

                // An empty frequency box adds nothing.
                form.Type("textBox_MeanForGroupsOfRanges_HigherValue", "18.5");
                // Only the higher bound is typed here, so the frequency box stays as the earlier
                // clicks left it, empty by the comment above, and the saved list and five points
                // must come back unchanged.
                form.Click("button_MeanForGroupsOfRanges_Calculate");
                Assert.Equal(list, form.Text("textBox_MeanForGroupsOfRanges_List"));
                Assert.Equal(5, form.Find<Chart>("chart_Histogram").Series["Histogram"].Points.Count);
            }
        }

        [Fact]
        public void ConvertVarianceAndStandardDeviationGoesBothWays()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // With the default radio button, 49 is taken as a variance and √49 = 7 comes back.
                form.Type("textBox_ConvertVarianceAndStandardDeviation_Input", "49");
                form.Click("button_ConvertVarianceAndStandardDeviation_Convert");
                Assert.Equal("Standard Deviation: 7", form.Text("textBox_ConvertVarianceAndStandardDeviation_Answer"));
                // Checking the variance button reverses the direction, so the same 49 is read as a
                // standard deviation and squared: 49² = 2401.
                form.Find<RadioButton>("radioButton_ConvertVarianceAndStandardDeviation_Variance").Checked = true;
                form.Click("button_ConvertVarianceAndStandardDeviation_Convert");
                Assert.Equal("Variance: 2401", form.Text("textBox_ConvertVarianceAndStandardDeviation_Answer"));
                // A non-numeric input replaces the whole answer with the error text.
                form.Type("textBox_ConvertVarianceAndStandardDeviation_Input", "seven");
                form.Click("button_ConvertVarianceAndStandardDeviation_Convert");
                Assert.Equal("Error: Input must be numeric.", form.Text("textBox_ConvertVarianceAndStandardDeviation_Answer"));
            }
        }
    }
}
