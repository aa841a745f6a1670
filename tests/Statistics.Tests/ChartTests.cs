/*
 * Each test drives a fresh Form1 through FormDriver: it types into a named box, clicks a named
 * Render button and reads points from a named series of a named chart. Inputs are space-separated
 * entries, each a label or number, a semicolon and a value. The checks cover point count, input or
 * sorted order, the scatter plot's fitted line and the ANOVO expected counts. Each form is
 * disposed with its driver, so no chart carries points into another test.
 */
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Statistics.Tests
{
    // Each chart tab's Render button with the demonstration's input, read back from the chart
    // stand-in's series.
    public class ChartTests
    {
        /// <summary>
        /// Frequencies 4, 7, 10, 6, 3 are all distinct and the largest, 10, is the third class, so
        /// an index check pins down both order and sorting.
        /// </summary>
        private const string Classes = "0.5-3.5;4 3.5-6.5;7 6.5-9.5;10 9.5-12.5;6 12.5-15.5;3";
        private const string Subjects = "History;42 Science;58 Algebra;29 English;67 Spanish;38";

        /// <summary>
        /// The Series indexer throws ArgumentException when no series has that name, so a renamed
        /// series fails here rather than at an assert.
        /// </summary>
        private static DataPointCollection Render(FormDriver form, string input, string text, string chart, string series, string button)
        {
            form.Type(input, text);
            form.Click(button);
            return form.Find<Chart>(chart).Series[series].Points;
        }

        [Fact]
        public void HistogramPlotsEachClassInOrder()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                DataPointCollection points = Render(form, "textBox_Histogram_Data", Classes, "chart_Histogram", "Histogram", "button_Histogram_RenderChart");
                Assert.Equal(5, points.Count);
                // Index 2 is the third entry, so points keep input order.
                Assert.Equal("6.5-9.5", points[2].XValue);
                Assert.Equal(10, points[2].YValue);
            }
        }

        [Fact]
        public void FrequencyPolygonPlotsEachLabelInOrder()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                DataPointCollection points = Render(form, "textBox_FrequencyPolygon_Data", Subjects, "chart_FrequencyPolygon_Chart", "Frequency Polygon", "button_FrequencyPolygon_RenderChart");
                Assert.Equal(5, points.Count);
                Assert.Equal("English", points[3].XValue);
                Assert.Equal(67, points[3].YValue);
            }
        }

        [Fact]
        public void ParetoChartSortsTheClassesFromLargestToSmallest()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                DataPointCollection points = Render(form, "textBox_ParetoChart_Input", Classes, "chart_ParetoChart", "Pareto Chart", "button_ParetoChart_RenderChart");
                Assert.Equal(5, points.Count);
                // 10, 7, 6, 4, 3
                Assert.Equal("6.5-9.5", points[0].XValue);
                Assert.Equal(10, points[0].YValue);
                // Index 2 holds the third largest frequency, 6, which belongs to 9.5-12.5.
                Assert.Equal("9.5-12.5", points[2].XValue);
                Assert.Equal("12.5-15.5", points[4].XValue);
                Assert.Equal(3, points[4].YValue);
            }
        }

        [Fact]
        public void PieChartHasOneSlicePerLabel()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                DataPointCollection points = Render(form, "textBox_PieChart_Input", Subjects, "chart_PieChart", "Pie Chart", "button_PieChart_RenderChart");
                Assert.Equal(5, points.Count);
                Assert.Equal("Science", points[1].XValue);
                Assert.Equal(58, points[1].YValue);
            }
        }

        [Fact]
        public void BarChartHasOneBarPerLabel()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                DataPointCollection points = Render(form, "textBox_BarChart_Input", Subjects, "chart_BarChart", "Bar Chart", "button_BarChart_RenderChart");
                Assert.Equal(5, points.Count);
                Assert.Equal("Spanish", points[4].XValue);
                Assert.Equal(38, points[4].YValue);
            }
        }

        [Fact]
        public void ScatterPlotPlotsThePairsAndTheLeastSquaresLine()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                DataPointCollection points = Render(form, "textBox_ScatterPlot_Input", "12;236 40;266 30;276 19;276 29;270 21;263", "chart_ScatterPlot", "Scatter Plot", "button_ScatterPlot_RenderChart");
                Assert.Equal(6, points.Count);
                // The unboxing cast needs XValue to hold a boxed double; a string or int there
                // would throw InvalidCastException.
                Assert.Contains(points, p => (double)p.XValue == 40 && p.YValue == 266);
                // Least squares over the six pairs: ŷ = 243.331 + 0.84115 x, drawn from x = 12 to x = 40.
                DataPointCollection line = form.Find<Chart>("chart_ScatterPlot").Series["Regression Line"].Points;
                // The line has two points, at the smallest and largest x. With x̄ = 151/6 ≈ 25.17
                // and ȳ = 1587/6 = 264.5, 243.331 + 0.84115 × 25.17 ≈ 264.5, so the line passes
                // through the means.
                Assert.Equal(2, line.Count);
                Assert.Equal(12.0, line[0].XValue);
                // The third argument rounds both values to four decimals before comparing.
                Assert.Equal(253.4249, line[0].YValue, 4);
                Assert.Equal(40.0, line[1].XValue);
                Assert.Equal(276.9771, line[1].YValue, 4);
            }
        }

        [Fact]
        public void AnovoChartPairsObservedWithExpectedCounts()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // Each entry is observed;expected percent; the percents 20, 10, 20, 25, 10, 15 sum
                // to 100 and the observed counts sum to 187.
                DataPointCollection observed = Render(form, "textBox_ANOVO_Input", "35;20 15;10 37;20 45;25 26;10 29;15", "chart_ANOVO", "Observed Values", "button_ANOVO_RenderChart");
                DataPointCollection expected = form.Find<Chart>("chart_ANOVO").Series["Expected Values"].Points;
                Assert.Equal(6, observed.Count);
                Assert.Equal(6, expected.Count);
                // Observed total 187; the fourth entry expects 25% of it, 46.75.
                Assert.Equal(4.0, observed[3].XValue);
                Assert.Equal(45, observed[3].YValue);
                Assert.Equal(46.75, expected[3].YValue, 10);
            }
        }
    }
}
