/*
 * Exercises the main window's menu bar and its Save Chart buttons on a fresh Form1. Opens
 * snapshots Application.OpenForms, clicks a menu path through Tools.Menu, then picks out the
 * single new window of the requested type. It runs a check on that window, then closes and
 * disposes it. Cell reads one value from that window's dataGridView_Table by row and column
 * header, and the three table tests pair the two helpers. The demonstration test reads the main
 * form's own boxes and charts, and the save test watches for the BuyTheSoftware dialog with a
 * timer.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Statistics.Tests
{
    // The menu bar's items and the Save Chart buttons, driven as a user would.
    public class MenuTests
    {
        // Clicks the menu item, hands the one new window of type T to check, then closes it.
        private static void Opens<T>(Action<T> check, params string[] path) where T : Form
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The snapshot comes before the click, so the new window can be told apart from
                // Form1 and any other form already open.
                Form[] before = Application.OpenForms.Cast<Form>().ToArray();
                Tools.Menu(form, path);
                // Single fails the test if the click opened no window of type T, or more than one.
                T window = Application.OpenForms.OfType<T>().Single(f => !before.Contains(f));
                // The finally block closes and disposes the window even when the Visible check or
                // check fails, so it never stays open into a later test.
                try
                {
                    Assert.True(window.Visible);
                    check(window);
                }
                finally
                {
                    window.Close();
                    window.Dispose();
                }
                // After Close and Dispose the window must no longer be listed in OpenForms.
                Assert.DoesNotContain(window, Application.OpenForms.Cast<Form>());
            }
        }

        // The table cell in the row headed rowHeader and the column headed columnHeader.
        private static string Cell(Form window, string rowHeader, string columnHeader)
        {
            DataGridView grid = (DataGridView)window.Controls.Find("dataGridView_Table", true).Single();
            // Row headers are compared as strings, so rowHeader must match the header's text
            // exactly, such as "1.7" or "15"; Single requires exactly one matching row.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.HeaderCell.Value) == rowHeader);
            DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == columnHeader);
            // The column found by its header text gives the index of the cell within the chosen
            // row.
            return Convert.ToString(row.Cells[column.Index].Value);
        }

        [Fact]
        public void DemonstrationFillsEveryAnswer()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // Help > Demonstration fills every tool at once, which is why one form is enough
                // for all the checks below.
                Tools.Menu(form, "Help", "Demonstration");
                string[] answers =
                {
                    "PercentileRankListOfValues_Answer", "ChebyshevsTheorem_Answer", "ChevyshevsTheoremRange_Answer", "StandardDeviation_Answer",
                    "MeanForGroupsOfRanges_Mean", "CoefficientOfVariation_Answer", "ZScore_Answer", "PercentileRank_Answer", "Skewness_Answer",
                    "ConvertVarianceAndStandardDeviation_Answer", "Factorial_1", "Factorial_2", "Factorial_Answer", "Permutation_Answer", "Combination_Answer",
                    "MultiplicationRule_Answer", "RollingDiceProbabilities_EqualTo", "RollingDiceProbabilities_SumLessThan", "RollingDiceProbabilities_SumGreaterThan",
                    "RollingDiceProbabilities_SumEqualTo", "RollingDiceProbabilities_ProductDivisibleBy", "RollingDiceProbabilities_ProductLessThan",
                    "BinomialDistribution_Answer", "BinomialDistributionMeanVarianceStandardDeviation_Answer", "XValue_Answer", "AreaBetweenTwoZSccores_Answer",
                    "AreaToTheLeftAndRightOfAZScore_Answer", "CentralLimitTheorem_Answer", "FindAZScore_Answer", "PercentileValue_Answer",
                    "ConfidenceIntervalWhenStandardDeviationIsKnown_Answer", "MinimumSampleSize_Answer", "ProbablilityBetweenTwoValues_Answer",
                    "TestingForAMean_Answer", "TestForAMean_Answer", "ZTestForProportions_Answer", "TestValuesForTwoMeans_Answer",
                    "TestTheDifferenceBetweenProportions_Answer", "ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer", "TestTheDifferenceOfMeans_ConvertAnswer",
                    "Correlation_Answer", "CoefficientOfDetermination_Answer", "TestForGoodnessOfFit_Answer",
                    "Notes_NotePad", "ProbabilityDistributions_Notes", "TestingTheDifferenceOfMeans_Notes",
                };
                // Each name gets the "textBox_" prefix; any box still empty after the
                // demonstration fails the test.
                Assert.All(answers, name => Assert.NotEqual("", form.Text("textBox_" + name)));
                string[] charts = { "Histogram", "FrequencyPolygon_Chart", "ParetoChart", "PieChart", "BarChart", "ScatterPlot", "ANOVO", "CorrelationAndRegression", "TestForGoodnesOfFit" };
                // Every series of every listed chart must hold at least one point.
                Assert.All(charts, name => Assert.All(form.Find<Chart>("chart_" + name).Series, series => Assert.NotEmpty(series.Points)));

                // A few exact ones: 0.5 · 15000 + 98500; √49; 9!/5!; ⌈(2.58 · 4.33 / 2)²⌉ = ⌈31.2⌉.
                Assert.Equal("X-Value: 106000", form.Text("textBox_XValue_Answer"));
                Assert.Equal("Standard Deviation: 7", form.Text("textBox_ConvertVarianceAndStandardDeviation_Answer"));
                Assert.Equal("3024 Permutations", form.Text("textBox_Permutation_Answer"));
                // 2.58 · 4.33 / 2 = 5.5857; squared this is 31.2, and rounding up gives 32.
                Assert.Equal("32", form.Text("textBox_MinimumSampleSize_Answer"));
                // The percent labels show the values the demonstration set on their controls.
                Assert.Equal("36%", form.Text("label_MultiplicationRule_Percent"));
                Assert.Equal("99%", form.Text("label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage"));
            }
        }

        /// <summary>
        /// Row "1.7" plus column "0.07" addresses z = 1.77, and the cell holds the value to four
        /// places.
        /// </summary>
        [Fact]
        public void StandardNormalDistributionTableReadsPhiOf177()
        {
            // Φ(1.77) = 0.96164
            Opens<StandardNormalDistributionTable>(w => Assert.Equal("0.9616", Cell(w, "1.7", "0.07")), "Tables", "Standard Normal Distribution");
        }

        /// <summary>
        /// The row is 15 degrees of freedom and the column is one-tail α = 0.025; the cell shows
        /// three places.
        /// </summary>
        [Fact]
        public void StudentsTDistributionTableReadsFifteenDegreesOfFreedom()
        {
            // t(0.025, 15) = 2.13145
            Opens<StudentTDistributionTable>(w => Assert.Equal("2.131", Cell(w, "15", "One tail 0.025")), "Tables", "Student's t Distribution");
        }

        /// <summary>
        /// The cell is parsed as a double and compared to two decimal places, so 11.0705 matches
        /// 11.07 however many places the table prints.
        /// </summary>
        [Fact]
        public void ChiSquareTableReadsFiveDegreesOfFreedom()
        {
            // χ²(0.05, 5) = 11.0705
            Opens<ChiSquareTable>(w => Assert.Equal(11.07, Convert.ToDouble(Cell(w, "5", "α = 0.05")), 2), "Tables", "Chi-Square Table");
        }

        [Fact]
        public void DocumentationOpensItsWindow()
        {
            // The window's title is its Text.
            Opens<Documentation>(w => Assert.Equal("Documentation", w.Text), "Help", "Documentation");
        }

        [Fact]
        public void GenerateStatisticsFromFileOpensItsWindow()
        {
            // The check is empty: the test asks only that the window opens visible and closes
            // again.
            Opens<GenerateStatisticsFromFile>(w => { }, "Generate Statistics From File");
        }

        [Fact]
        public void SaveChartOnlyShowsTheBuyTheSoftwareDialog()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // Snapshot of the working directory; the equality check at the end shows that no
                // Save Chart click wrote a file there.
                string[] before = Directory.GetFiles(Environment.CurrentDirectory);
                foreach (string tool in new[] { "Histogram", "FrequencyPolygon", "ParetoChart", "PieChart", "BarChart", "ScatterPlot", "ANOVO" })
                {
                    BuyTheSoftware shown = null;
                    // The assertions after the click need shown to be set, so the click returns
                    // only after the dialog has closed. The Tick handler, run every 100 ms while
                    // the dialog is up, is what finds it and presses its accept button.
                    using (Timer timer = new Timer { Interval = 100 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            shown = Application.OpenForms.OfType<BuyTheSoftware>().FirstOrDefault();
                            if (shown != null)
                            {
                                // Stopping first keeps a later tick from handling the dialog again
                                // while it is closing.
                                timer.Stop();
                                ((Button)shown.AcceptButton).PerformClick();
                            }
                        };
                        timer.Start();
                        form.Click("button_" + tool + "_SaveChart");
                    }
                    // Each of the seven tools must have shown the dialog, and it must have closed
                    // with OK through its accept button.
                    Assert.NotNull(shown);
                    Assert.Equal(DialogResult.OK, shown.DialogResult);
                }
                Assert.Equal(before, Directory.GetFiles(Environment.CurrentDirectory));
            }
        }
    }
}
