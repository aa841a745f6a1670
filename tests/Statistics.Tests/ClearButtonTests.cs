/*
 * Each test builds one Form1 under FormDriver and checks the tools of one tab. For each tool it
 * fills the text boxes of a Clear button with 12, clicks the button and expects every listed box
 * to read empty. Only the suffixes a test lists are checked, so a box left out of a list is not
 * covered. Where a tool also keeps a list or a chart, the test first calculates or renders so
 * there is content to lose. It then checks that the list falls back to its header line or that the
 * chart's series hold no points. All checks in one method share a form, so each runs on the state
 * left by the ones before it.
 */
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Statistics.Tests
{
    // One test per tab: every Clear button empties the boxes it belongs to. The Probability and
    // Counting Rules tab has no Clear button.
    public class ClearButtonTests
    {
        // Fills prefix + each suffix, clicks the button and checks all of them are empty.
        private static void Clears(FormDriver form, string button, string prefix, params string[] suffixes)
        {
            // Every box is filled first and checked only after the single click, so any box the
            // button misses still reads 12.
            foreach (string suffix in suffixes)
            {
                form.Type(prefix + suffix, "12");
            }
            form.Click(button);
            foreach (string suffix in suffixes)
            {
                Assert.Equal("", form.Text(prefix + suffix));
            }
        }

        [Fact]
        public void DescriptiveStatistics()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                Clears(form, "button_PercentileRankListOfValues_Clear", "textBox_PercentileRankListOfValues_", "Input", "Answer");
                Clears(form, "button_ChebyshevsTheorem_Clear", "textBox_", "ChebyshevsTheorem_SampleNumber", "ChebyshevsTheorem_Mean", "ChebyshevsTheorem_ValuesInInterval",
                    "ChebyshevsTheorem_UpperLimitOfInterval", "ChebyshevsTheorem_UpperLimitNewInterval", "ChebyshevsTheorem_Answer");
                Clears(form, "button_ChevyshevsTheoremRange_Clear", "textBox_ChevyshevsTheoremRange_", "Mean", "StandardDeviation", "Answer");
                Clears(form, "button_StandardDeviation_Clear", "textBox_StandardDeviation_", "userInput", "Answer");
                Clears(form, "button_CoefficientOfVariation_Clear", "textBox_CoefficientOfVariation_", "Mean", "StandardDeviation", "Answer");
                Clears(form, "button_ZScore_Clear", "textBox_ZScore_", "Mean", "StandardDeviation", "Value", "Answer");
                Clears(form, "button_PercentileRank_Clear", "textBox_PercentileRank_", "Answer");
                Clears(form, "button_Skewness_Clear", "textBox_Skewness_", "Mean", "Median", "StandardDeviation", "Answer");

                // Calculating with class 0.5 to 3.5 and frequency 4 gives this tool state beyond
                // its input boxes before the Clear runs.
                form.Type("textBox_MeanForGroupsOfRanges_LowerValue", "0.5");
                form.Type("textBox_MeanForGroupsOfRanges_HigherValue", "3.5");
                form.Type("textBox_MeanForGroupsOfRanges_Frequency", "4");
                form.Click("button_MeanForGroupsOfRanges_Calculate");
                Clears(form, "button_MeanForGroupsOfRanges_Clear", "textBox_MeanForGroupsOfRanges_", "LowerValue", "HigherValue", "Frequency", "Mean");
                // The list is not left empty: the Clear puts back its header line, Class and
                // Frequency separated by a tab and spaces and ending in \r\n.
                Assert.Equal("Class\t   Frequency\r\n", form.Text("textBox_MeanForGroupsOfRanges_List"));
                // The same Clear also leaves the Histogram series of chart_Histogram, on the
                // Graphs tab, with no points.
                Assert.Empty(form.Find<Chart>("chart_Histogram").Series["Histogram"].Points);
            }
        }

        [Fact]
        public void ProbabilityDistributions()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // This tab's notes box has its own Clear button, separate from the binomial tools'
                // Clears.
                Clears(form, "button_ProbabilityDistributions_Clear", "textBox_ProbabilityDistributions_", "Notes");
                // Each binomial tool's Clear is checked on its answer box alone.
                Clears(form, "button_BinomialDistribution_Clear", "textBox_BinomialDistribution_", "Answer");
                Clears(form, "button_BinomialDistributionMeanVarianceStandardDeviation_Clear", "textBox_BinomialDistributionMeanVarianceStandardDeviation_", "Answer");
            }
        }

        [Fact]
        public void StandardNormalDistribution()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                Clears(form, "button_XValue_Clear", "textBox_XValue_", "Average", "StandardDeviation", "ZScore", "Answer");
                // The two z-score boxes have the suffixes 1 and 2.
                Clears(form, "button_AreaBetweenTwoZSccores_Clear", "textBox_AreaBetweenTwoZSccores_", "1", "2", "Answer");
                // This Clear empties only the answer; the z-score box keeps its text.
                Clears(form, "button_AreaToTheLeftAndRightOfAZScore_Clear", "textBox_AreaToTheLeftAndRightOfAZScore_", "Answer");
                Clears(form, "button_ProbablilityBetweenTwoValues_Clear", "textBox_ProbablilityBetweenTwoValues_", "Mean", "StandardDeviation", "1", "2", "Answer");
                Clears(form, "button_CentralLimitTheorem_Clear", "textBox_CentralLimitTheorem_", "SampleSize", "StandardDeviation", "Mean", "Value1", "Value2", "Answer");
                Clears(form, "button_FindAZScore_Clear", "textBox_FindAZScore_", "Probability", "Answer");
                Clears(form, "button_PercentileValue_Clear", "textBox_PercentileValue_", "Average", "Percentile", "StandardDeviation", "Answer");
                Clears(form, "button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear", "textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_", "SampleSize", "Average", "StandardDeviation", "Answer");
                Clears(form, "button_MinimumSampleSize_Clear", "textBox_MinimumSampleSize_", "StandardDeviation", "Error", "Answer");
            }
        }

        [Fact]
        public void HypothesisTesting()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The answer box is named textBox_TestingForAMean_Answer rather than
                // TestForAMean_, so the shorter prefix textBox_ is used and each suffix carries
                // the rest of the name.
                Clears(form, "button_TestForAMean_Clear", "textBox_", "TestForAMean_Average", "TestForAMean_SampleSize", "TestForAMean_SampleAverage",
                    "TestForAMean_StandardDeviation", "TestForAMean_TailSize", "TestingForAMean_Answer");
                // A second Clear on the same tool empties only the boxes of the reject-or-not
                // step: p-value, α and answer.
                Clears(form, "button_TestForAMean_RejectOrDoNotRejectClear", "textBox_TestForAMean_", "PValue", "α", "Answer");
                Clears(form, "button_ZTestForProportions_Clear", "textBox_ZTestForProportions_", "SampleSize", "SampleProportion", "α", "Answer");
            }
        }

        [Fact]
        public void TestingTheDifferenceOfMeans()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                Clears(form, "button_TestValuesForTwoMeans_Clear", "textBox_TestValuesForTwoMeans_", "Mean1", "Mean2", "SampleSize1", "SampleSize2",
                    "StandardDeviation1", "StandardDeviation2", "α", "Answer");
                Clears(form, "button_TestTheDifferenceBetweenProportions_Clear", "textBox_TestTheDifferenceBetweenProportions_", "µ1", "µ2", "n1", "n2", "α", "Answer");
            }
        }

        [Fact]
        public void CorrelationAndRegression()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // Calculating first gives the correlation chart content to lose; after the Clear,
                // every series there must have no points.
                form.Type("textBox_Correlation_Input", "12;236 40;266 30;276 19;276 29;270 21;263");
                form.Click("button_Correlation_Calculate");
                Clears(form, "button_Correlation_Clear", "textBox_Correlation_", "Input", "Predict", "Answer");
                Assert.All(form.Find<Chart>("chart_CorrelationAndRegression").Series, series => Assert.Empty(series.Points));
            }
        }

        [Fact]
        public void TestForGoodnessOfFit()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // This follows the correlation pattern: calculate, clear, then no series of
                // chart_TestForGoodnesOfFit may keep a point.
                form.Type("textBox_TestForGoodnessOfFit_Input", "35;20 15;10 37;20 45;25 26;10 29;15");
                form.Click("button_TestForGoodnessOfFit_Calculate");
                Clears(form, "button_TestForGoodnessOfFit_Clear", "textBox_TestForGoodnessOfFit_", "Input", "Answer");
                Assert.All(form.Find<Chart>("chart_TestForGoodnesOfFit").Series, series => Assert.Empty(series.Points));
            }
        }

        /// <summary>
        /// Each row gives the data-box suffix, the title-box suffix, the tool name that builds both
        /// the Render and Clear button names, the chart's control name and a short input in that
        /// tool's format.
        /// </summary>
        [Theory]
        [InlineData("Histogram_Data", "Histogram_Title", "Histogram", "chart_Histogram", "0.5-3.5;4 3.5-6.5;7")]
        [InlineData("FrequencyPolygon_Data", "FrequencyPolygon_Title", "FrequencyPolygon", "chart_FrequencyPolygon_Chart", "History;42 Science;58")]
        [InlineData("ParetoChart_Input", "ParetoChart_Title", "ParetoChart", "chart_ParetoChart", "0.5-3.5;4 3.5-6.5;7")]
        [InlineData("PieChart_Input", "PieChart_Title", "PieChart", "chart_PieChart", "History;42 Science;58")]
        [InlineData("BarChart_Input", "BarChart_Title", "BarChart", "chart_BarChart", "History;42 Science;58")]
        [InlineData("ScatterPlot_Input", "ScatterPlot_Title", "ScatterPlot", "chart_ScatterPlot", "12;236 40;266 30;276")]
        [InlineData("ANOVO_Input", "ANOVO_Title", "ANOVO", "chart_ANOVO", "35;20 15;80")]
        public void Graphs(string data, string title, string tool, string chart, string input)
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_" + data, input);
                form.Type("textBox_" + title, "Title");
                form.Click("button_" + tool + "_RenderChart");
                Chart drawn = form.Find<Chart>(chart);
                // Rendering must put at least one point in some series; otherwise the emptiness
                // checks below would pass without the Clear doing anything.
                Assert.True(drawn.Series.Sum(series => series.Points.Count) > 0);
                // Clears refills the data and title boxes with 12 after rendering, so the chart
                // still holds the rendered points when the Clear is clicked.
                Clears(form, "button_" + tool + "_Clear", "textBox_", data, title);
                Assert.All(drawn.Series, series => Assert.Empty(series.Points));
                // The Clear also removes the chart's titles, not only its points.
                Assert.Empty(drawn.Titles);
            }
        }

        [Fact]
        public void Notes()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The note pad's Clear is checked on its single box.
                Clears(form, "button_Notes_Clear", "textBox_Notes_", "NotePad");
            }
        }
    }
}
