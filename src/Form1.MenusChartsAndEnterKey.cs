/*
 * Runs a statistics form's demonstration menu, its extra-window menu items, the chi-square
 * observed-versus-expected chart and its Enter-key shortcuts. The demonstration handler fills many
 * input controls with sample values and then calls each tool's calculate, convert, scroll or
 * value-changed handler directly, so each tool shows a worked result. The table, documentation and
 * file menu items each create and show a new window on every click, and the save-chart buttons
 * each open a modal dialog. The chart handler parses Observed;Percent pairs, applies the
 * percentages to the observed total and plots observed beside expected values. The KeyPress
 * handlers send Enter in an input box to the handler its button would call, passing the box as
 * sender and null event arguments.
 */
using System;
using System.Windows.Forms;

namespace Statistics
{
    public partial class Form1 : Form
    {

        #region menu items
        /// <summary>
        /// Fills each tool's inputs with a sample problem and then calls that tool's handler at
        /// once. Each group writes every text, numeric, radio, check and slider value before its
        /// handler runs, because the call happens straight away rather than through a later click.
        /// Controls this method never sets, such as the dice inputs, keep whatever values they
        /// already hold.
        /// </summary>
        private void demonstrationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Placeholder sender and event arguments shared by every direct handler call below.
            // The menu item's own sender and e are not passed on.
            object obj = new object();
            EventArgs args = new EventArgs();

            // check Help menu item for instructions on how to use each function

            // Percentile Rank of list of values
            textBox_PercentileRankListOfValues_Input.Text = "9 2 6 5 7 4 3 8 1 10 11 12 13 17 15 16 14 18 19 22 21 20 23 25 24 26 29 28 27 30";
            // Runs only after the thirty-value list above is in the box, because the handler is
            // invoked right away rather than by a click.
            button_PercentileRankListOfValues_Calculate_Click(obj, args);

            // Chebyshev's Theorem
            textBox_ChebyshevsTheorem_SampleNumber.Text = "1408";
            textBox_ChebyshevsTheorem_Mean.Text = "144";
            textBox_ChebyshevsTheorem_UpperLimitOfInterval.Text = "152";
            textBox_ChebyshevsTheorem_UpperLimitNewInterval.Text = "160";
            textBox_ChebyshevsTheorem_ValuesInInterval.Text = "1320";
            button_ChebyshevsTheorem_Calculate_Click(obj, args);

            // Chebysev's Theorem - Range
            textBox_ChevyshevsTheoremRange_Mean.Text = "25250";
            textBox_ChevyshevsTheoremRange_StandardDeviation.Text = "4430";
            // This range tool reads a radio choice, so the option is checked before its
            // calculation is called.
            radioButton_ChevyshevsTheoremRange_88.Checked = true;
            button_ChevyshevsTheoremRange_Calculate_Click(obj, args);

            // Standard Deviation
            textBox_StandardDeviation_userInput.Text = "25 65 95 87 35.6 48.9 21 75 62";
            button_StandardDeviation_Calculate_Click(obj, args);

            //Mean
            button_MeanForGroupsOfRanges_Clear_Click(obj, args);
            // The lower bound text is written only here. The four later calls change only the
            // upper bound and the frequency. The upper bounds 3.5 to 15.5 and frequencies 4, 7,
            // 10, 6 and 3 match the histogram and Pareto inputs further down.
            textBox_MeanForGroupsOfRanges_LowerValue.Text = "0.5";
            textBox_MeanForGroupsOfRanges_HigherValue.Text = "3.5";
            textBox_MeanForGroupsOfRanges_Frequency.Text = "4";
            button_MeanForGroupsOfRanges_Calculate_Click(obj, args);
            textBox_MeanForGroupsOfRanges_HigherValue.Text = "6.5";
            textBox_MeanForGroupsOfRanges_Frequency.Text = "7";
            button_MeanForGroupsOfRanges_Calculate_Click(obj, args);
            textBox_MeanForGroupsOfRanges_HigherValue.Text = "9.5";
            textBox_MeanForGroupsOfRanges_Frequency.Text = "10";
            button_MeanForGroupsOfRanges_Calculate_Click(obj, args);
            textBox_MeanForGroupsOfRanges_HigherValue.Text = "12.5";
            textBox_MeanForGroupsOfRanges_Frequency.Text = "6";
            button_MeanForGroupsOfRanges_Calculate_Click(obj, args);
            textBox_MeanForGroupsOfRanges_HigherValue.Text = "15.5";
            textBox_MeanForGroupsOfRanges_Frequency.Text = "3";
            button_MeanForGroupsOfRanges_Calculate_Click(obj, args);

            // Coefficient of Variation
            textBox_CoefficientOfVariation_Mean.Text = "60.7";
            textBox_CoefficientOfVariation_StandardDeviation.Text = "14.6";
            button_CoefficientOfVariation_Calculate_Click(obj, args);

            // z score
            textBox_ZScore_Mean.Text = "60.5";
            textBox_ZScore_StandardDeviation.Text = "11";
            textBox_ZScore_Value.Text = "80";
            button_ZScore_Calculate_Click(obj, args);

            // Percntile Rank
            numericUpDown_PercentileRank_Values.Value = 2;
            numericUpDown_PercentileRank_TotalValues.Value = 5;
            button_PercentileRank_Calculate_Click(obj, args);

            // skewness
            textBox_Skewness_Mean.Text = "42";
            textBox_Skewness_Median.Text = "45";
            textBox_Skewness_StandardDeviation.Text = "7";
            button_Skewness_Calculate_Click(obj, args);

            // Convert Variance and Standard Deviation
            textBox_ConvertVarianceAndStandardDeviation_Input.Text = "49";
            button_ConvertVarianceAndStandardDeviation_Convert_Click(obj, args);

            // Factorial
            numericUpDown_Factorial_1.Value = 3;
            numericUpDown_Factorial_2.Value = 7;
            numericUpDown_Factorial_2_ValueChanged(obj, args);

            // Permutation
            numericUpDown_Permutation_numerator.Value = 9;
            numericUpDown_Permutation_denominator.Value = 4;
            numericUpDown_Permutation_denominator_ValueChanged(obj, args);

            // Combination
            numericUpDown_Combination_Numerator.Value = 9;
            numericUpDown_Combination_Denominator.Value = 4;
            numericUpDown_Combination_Denominator_ValueChanged(obj, args);

            // Multiplication Rule
            numericUpDown_MultiplicationRule_QuantityWithTrait.Value = 5;
            // TrackBar.Scroll is raised only by mouse or keyboard movement, not by assigning Value
            // in code. The Scroll handler is therefore called by hand after setting 36, and before
            // the calculation runs.
            trackBar_MultiplicationRule_Percent.Value = 36;
            trackBar_MultiplicationRule_Percent_Scroll(obj, args);
            button_MultiplicationRule_Calculate_Click(obj, args);

            // Rolling Dice Probabilities
            numericUpDown_RollingDiceProbabilities_LessThan_ValueChanged(obj, args);
            numericUpDown_RollingDiceProbabilities_ProductDivisibleBy_ValueChanged(obj, args);
            numericUpDown_RollingDiceProbabilities_ProductLessThan_ValueChanged(obj, args);
            numericUpDown_RollingDiceProbabilities_SumEqualTo_ValueChanged(obj, args);
            numericUpDown_RollingDiceProbabilities_GreaterThan_ValueChanged(obj, args);
            numericUpDown_RollingDiceProbabilities_Equal_ValueChanged(obj, args);

            // Binomial Distribution
            numericUpDown_BinomialDistribution_N.Value = 5;
            numericUpDown_BinomialDistribution_Probability.Value = 50;
            numericUpDown_BinomialDistribution_X.Value = 3;
            button_BinomialDistribution_Calculate_Click(obj, args);

            // Mean, Variance, and Standard Deviation in Binomial Distribution
            numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N.Value = 239;
            numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability.Value = 72;
            button_BinomialDistributionMeanVarianceStandardDeviation_Calculate_Click(obj, args);

            // x value
            textBox_XValue_Average.Text = "98500";
            textBox_XValue_StandardDeviation.Text = "15000";
            textBox_XValue_ZScore.Text = "0.5";
            button_XValue_Calculate_Click(obj, args);

            // area between two z scores
            textBox_AreaBetweenTwoZSccores_1.Text = "-0.5";
            textBox_AreaBetweenTwoZSccores_2.Text = "0.5";
            button_AreaBetweenTwoZSccores_Calculate_Click(obj, args);

            // area to the left and right of a z-score
            textBox_AreaToTheLeftAndRightOfAZScore_Input.Text = "1.28";
            button_AreaToTheLeftAndRightOfAZScore_Calculate_Click(obj, args);

            // central limit theorem
            textBox_CentralLimitTheorem_SampleSize.Text = "34";
            textBox_CentralLimitTheorem_StandardDeviation.Text = "2.5";
            textBox_CentralLimitTheorem_Mean.Text = "17.2";
            textBox_CentralLimitTheorem_Value1.Text = "17.3";
            textBox_CentralLimitTheorem_Value2.Text = "18.3";
            button_CentralLimitTheorem_Calculate_Click(obj, args);

            // find a z score
            textBox_FindAZScore_Probability.Text = "0.95";
            button_FindAZScore_Calculate_Click(obj, args);

            // percentile value
            textBox_PercentileValue_Average.Text = "835";
            textBox_PercentileValue_Percentile.Text = "90";
            textBox_PercentileValue_StandardDeviation.Text = "49";
            button_PercentileValue_Calculate_Click(obj, args);

            // confidence interval when standard deviation is known
            textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize.Text = "30";
            textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average.Text = "172";
            textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation.Text = "45";
            // Setting the slider to 99 does not raise Scroll. Its handler is called explicitly so
            // anything it updates from the slider is in place before the interval is calculated.
            trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Value = 99;
            trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence_Scroll(obj, args);
            button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate_Click(obj, args);

            // minimum sample size
            trackBar_MinimumSampleSize_ConfidenceInterval.Value = 99;
            trackBar_MinimumSampleSize_ConfidenceInterval_Scroll(obj, args);
            textBox_MinimumSampleSize_StandardDeviation.Text = "4.33";
            textBox_MinimumSampleSize_Error.Text = "2";
            button_MinimumSampleSize_Calculate_Click(obj, args);

            // probability between two values - mean
            textBox_ProbablilityBetweenTwoValues_Mean.Text = "12000";
            textBox_ProbablilityBetweenTwoValues_1.Text = "13000";
            textBox_ProbablilityBetweenTwoValues_2.Text = "14000";
            textBox_ProbablilityBetweenTwoValues_StandardDeviation.Text = "1500";
            button_ProbablilityBetweenTwoValues_Calculate_Click(obj, args);

            // testing for a mean
            textBox_TestForAMean_Average.Text = "3280";
            textBox_TestForAMean_SampleSize.Text = "50";
            textBox_TestForAMean_SampleAverage.Text = "3130";
            textBox_TestForAMean_StandardDeviation.Text = "1100";
            textBox_TestForAMean_TailSize.Text = "0.05";
            button_TestForAMean_Calculate_Click(obj, args);

            // reject or do not reject null hypothesis
            textBox_TestForAMean_PValue.Text = "0.0583";
            textBox_TestForAMean_α.Text = "0.01";
            button_TestForAMean_RejectOrDoNotRejectCalculate_Click(obj, args);

            // z test for proportions
            numericUpDown_ZTestForProportions_Percent.Value = 60;
            numericUpDown_ZTestForProportions_Percent_ValueChanged(obj, args);
            textBox_ZTestForProportions_SampleSize.Text = "200";
            textBox_ZTestForProportions_SampleProportion.Text = "128";
            textBox_ZTestForProportions_α.Text = "0.05";
            button_ZTestForProportions_Calculate_Click(obj, args);

            // test values for two means
            textBox_TestValuesForTwoMeans_Mean1.Text = "465770";
            textBox_TestValuesForTwoMeans_Mean2.Text = "458320";
            textBox_TestValuesForTwoMeans_SampleSize1.Text = "18";
            textBox_TestValuesForTwoMeans_SampleSize2.Text = "16";
            textBox_TestValuesForTwoMeans_StandardDeviation1.Text = "19000";
            textBox_TestValuesForTwoMeans_StandardDeviation2.Text = "14000";
            textBox_TestValuesForTwoMeans_α.Text = "0.05";
            // Two-tail mode and the t-value option are chosen before the calculation, so it runs
            // with both settings.
            radioButton_TestValuesForTwoMeans_TwoTails.Checked = true;
            checkBox_TestValuesForTwoMeans_UseTValue.Checked = true;
            button_TestValuesForTwoMeans_Calculate_Click(obj, args);

            // test a difference between two proportions
            textBox_TestTheDifferenceBetweenProportions_µ1.Text = "130";
            textBox_TestTheDifferenceBetweenProportions_µ2.Text = "63";
            textBox_TestTheDifferenceBetweenProportions_n1.Text = "200";
            textBox_TestTheDifferenceBetweenProportions_n2.Text = "300";
            textBox_TestTheDifferenceBetweenProportions_α.Text = "0.01";
            button_TestTheDifferenceBetweenProportions_Calculate_Click(obj, args);

            // confidence interval for the difference between two means
            textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1.Text = "465770";
            textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2.Text = "458320";
            textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1.Text = "18";
            textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2.Text = "16";
            textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1.Text = "19000";
            textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2.Text = "14000";
            button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate_Click(obj, args);

            // test the difference of means
            textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation.Text = "36";
            button_TestTheDifferenceOfMeans_Convert_Click(obj, args);

            // Correlation
            textBox_Correlation_Input.Text = "12;236 40;266 30;276 19;276 29;270 21;263";
            textBox_Correlation_Predict.Text = "36";
            checkBox_Correlation_UseTValue.Checked = true;
            button_Correlation_Calculate_Click(obj, args);

            // Coefficient of Determination
            trackBar_CoefficientOfDetermination_Input.Value = 49;
            trackBar_CoefficientOfDetermination_Input_Scroll(obj, args);

            // Test for Goodness of Fit
            textBox_TestForGoodnessOfFit_Input.Text = "35;20 15;10 37;20 45;25 26;10 29;15";
            button_TestForGoodnessOfFit_Calculate_Click(obj, args);

            //Histogram
            textBox_Histogram_Data.Text = "0.5-3.5;4 3.5-6.5;7 6.5-9.5;10 9.5-12.5;6 12.5-15.5;3";
            textBox_Histogram_Title.Text = "Bonuses Paid by a Small Company";
            button_Histogram_RenderChart_Click(obj, args);

            // Frequency Polygon
            textBox_FrequencyPolygon_Data.Text = "History;42 Science;58 Algebra;29 English;67 Spanish;38";
            textBox_FrequencyPolygon_Title.Text = "Number of Students Enrolled in Classes";
            button_FrequencyPolygon_RenderChart_Click(obj, args);

            // Pareto Chart
            textBox_ParetoChart_Input.Text = "0.5-3.5;4 3.5-6.5;7 6.5-9.5;10 9.5-12.5;6 12.5-15.5;3";
            textBox_ParetoChart_Title.Text = "Bonuses Paid by a Small Company";
            button_ParetoChart_RenderChart_Click(obj, args);

            // Pie Chart
            textBox_PieChart_Input.Text = "History;42 Science;58 Algebra;29 English;67 Spanish;38";
            textBox_PieChart_Title.Text = "Number of Students Enrolled in Classes";
            button_PieChart_RenderChart_Click(obj, args);

            // Bar Chart
            textBox_BarChart_Input.Text = "History;42 Science;58 Algebra;29 English;67 Spanish;38";
            textBox_BarChart_Title.Text = "Number of Students Enrolled in Classes";
            button_BarChart_RenderChart_Click(obj, args);

            // Scatter Plot
            textBox_ScatterPlot_Input.Text = "12;236 40;266 30;276 19;276 29;270 21;263";
            textBox_ScatterPlot_Title.Text = "Comparison of Doubles and Home Runs Hit By Softball Teams";
            button_ScatterPlot_RenderChart_Click(obj, args);

            // ANOVO Chart
            textBox_ANOVO_Input.Text = "35;20 15;10 37;20 45;25 26;10 29;15";
            textBox_ANOVO_Title.Text = "Comparison of Observed and Expected Values of Colors of Candy in a Package";
            button_ANOVO_RenderChart_Click(obj, args);

            // Notes
            textBox_Notes_NotePad.Text = "Levels of Measurement:\r\nNominal Level - data is classified into mutually exclusive categories in which no ranking or order can be imposed.\r\nOrdinal Level - data is classified into categories that can be ranked; however, precise differences between the ranks do not exist.\r\nInterval Level - data is ranked, and precise differences between measurement units exist, but there is no meaningful zero.\r\nRatio level - same as interval measurement, except there exists a meaningful zero. furthermore, accurate ratios exist when the same variable is compared to two different members of the sample population.\r\n\r\nOrder of the steps of hypothesis testing:\r\n\tClearly state the hypothesis and identify the claim.\r\n\tGet the critical value.\r\n\tCalculate the test value.\r\n\tDecide whether to reject or not reject the null hypothesis.\r\n\tProvide a sumary of the results.";

            // overview
            textBox_ProbabilityDistributions_Notes.Text = "Levels of Measurement:\r\nNominal Level - data is classified into mutually exclusive categories in which no ranking or order can be imposed.\r\nOrdinal Level - data is classified into categories that can be ranked; however, precise differences between the ranks do not exist.\r\nInterval Level - data is ranked, and precise differences between measurement units exist, but there is no meaningful zero.\r\nRatio level - same as interval measurement, except there exists a meaningful zero. furthermore, accurate ratios exist when the same variable is compared to two different members of the sample population.\r\n\r\nOrder of the steps of hypothesis testing:\r\n\tClearly state the hypothesis and identify the claim.\r\n\tGet the critical value.\r\n\tCalculate the test value.\r\n\tDecide whether to reject or not reject the null hypothesis.\r\n\tProvide a sumary of the results.";

            // tests for differences of means
            textBox_TestingTheDifferenceOfMeans_Notes.Text = "Levels of Measurement:\r\nNominal Level - data is classified into mutually exclusive categories in which no ranking or order can be imposed.\r\nOrdinal Level - data is classified into categories that can be ranked; however, precise differences between the ranks do not exist.\r\nInterval Level - data is ranked, and precise differences between measurement units exist, but there is no meaningful zero.\r\nRatio level - same as interval measurement, except there exists a meaningful zero. furthermore, accurate ratios exist when the same variable is compared to two different members of the sample population.\r\n\r\nOrder of the steps of hypothesis testing:\r\n\tClearly state the hypothesis and identify the claim.\r\n\tGet the critical value.\r\n\tCalculate the test value.\r\n\tDecide whether to reject or not reject the null hypothesis.\r\n\tProvide a sumary of the results.";

        }

        /// <summary>
        /// Builds a fresh table window on every click and shows it without blocking. Several copies
        /// can be open at once, and the main form stays usable.
        /// </summary>
        private void standardNormalDistributionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StandardNormalDistributionTable st = new StandardNormalDistributionTable();
            st.Show();
        }

        /// <summary>
        /// Same as the table item above: a new non-modal window each click.
        /// </summary>
        private void studentsTDistributionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StudentTDistributionTable st = new StudentTDistributionTable();
            st.Show();
        }

        /// <summary>
        /// A new documentation window each click, shown without blocking the main form.
        /// </summary>
        private void documentationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Documentation doc = new Documentation();
            doc.Show();
        }

        #endregion

        #region Charts

        /// <summary>
        /// Builds the observed-versus-expected chart from space-separated Observed;Percent entries.
        /// Each percentage is applied to the sum of all observed values, so the expected values add
        /// up to the observed total only when the percentages sum to 100. Parse and index failures
        /// show the format message instead of throwing. An empty box does nothing, so the chart,
        /// title and error text stay as they were.
        /// </summary>
        private void button_ANOVO_RenderChart_Click(object sender, EventArgs e)
        {
            string[] inputValues;
            string[] entryValues;

            double[] x;
            double[] expectedPercent;
            double[] expected;
            double[] sub;
            double[] subSquared;
            double[] ratio;

            double xSum = 0;

            string trimmedText;

            // Unsigned loop index, compared with the entry count cast to ulong. C# arrays accept
            // ulong indices, so the arrays below are indexed with it directly.
            ulong i;

            // Only an exactly empty box is skipped. A box of spaces passes this test, trims to an
            // empty string, splits into one empty entry and fails conversion, so it shows the
            // format error.
            if (textBox_ANOVO_Input.Text != "")
            {
                try
                {
                    // The old points are removed and the new title is set before parsing. A failed
                    // parse therefore leaves an empty chart under the new title with the error
                    // text, never stale points from an earlier run.
                    label_ANOVO_Error.Text = string.Empty;
                    chart_ANOVO.Series["Observed Values"].Points.Clear();
                    chart_ANOVO.Series["Expected Values"].Points.Clear();
                    chart_ANOVO.Titles.Clear();
                    chart_ANOVO.Titles.Add(textBox_ANOVO_Title.Text);

                    // Trimming the outer spaces stops Split from producing an empty first or last
                    // entry. A doubled space inside the text still gives an empty entry, which
                    // fails conversion and lands in the catch.
                    trimmedText = textBox_ANOVO_Input.Text.TrimStart(' ').TrimEnd(' ');
                    inputValues = trimmedText.Split(' ');

                    // All six arrays are sized to the entry count, so index i in each one refers
                    // to the same category.
                    x = new double[inputValues.Length];
                    expectedPercent = new double[inputValues.Length];
                    expected = new double[inputValues.Length];
                    sub = new double[inputValues.Length];
                    subSquared = new double[inputValues.Length];
                    ratio = new double[inputValues.Length];

                    for (i = 0; i < (ulong)inputValues.Length; ++i)
                    {
                        // An entry without a semicolon has no entryValues[1]. The index exception lands
                        // in the catch below. Extra fields after the second are ignored.
                        entryValues = inputValues[i].Split(';');
                        x[i] = Convert.ToDouble(entryValues[0]);
                        expectedPercent[i] = Convert.ToDouble(entryValues[1]);

                        // The observed total must be complete before any expected value can be
                        // computed, which is why this first pass runs on its own.
                        xSum += x[i];
                    }

                    for (i = 0; i < (ulong)inputValues.Length; ++i)
                    {
                        // Each percentage is applied to the observed total. For 35;20 15;10 37;20
                        // 45;25 26;10 29;15 the total is 187, giving expected values 37.4, 18.7,
                        // 37.4, 46.75, 18.7 and 28.05.
                        expected[i] = (xSum * expectedPercent[i]) / 100;
                        sub[i] = x[i] - expected[i];
                        subSquared[i] = sub[i] * sub[i];
                        // This is the category's chi-square term (observed − expected)² /
                        // expected. For the first pair, (35 − 37.4)² / 37.4 = 5.76 / 37.4 ≈ 0.154.
                        // A zero percentage makes expected zero, and double division then gives
                        // infinity or NaN rather than an exception, so the catch is not reached.
                        ratio[i] = subSquared[i] / expected[i];
                    }

                    chart_ANOVO.Series["Expected Values"].Points.Clear();
                    chart_ANOVO.Series["Observed Values"].Points.Clear();

                    // The ratio array has one element per entry, so the loop visits each category
                    // once. Categories are plotted at x = 1 to n in input order, with the expected
                    // and observed points sharing each position.
                    for (int j = 0; j < ratio.Length; ++j)
                    {
                        chart_ANOVO.Series["Expected Values"].Points.AddXY((double)(j + 1), expected[j]);
                        chart_ANOVO.Series["Observed Values"].Points.AddXY((double)(j + 1), x[j]);
                    }
                }
                catch (Exception)
                {
                    label_ANOVO_Error.Text = "Error! Input must be in the form of \"Observed_Value;Expected_Value_Percentage\". Separated each entry with single spaces.";
                }
            }
        }

        /// <summary>
        /// Empties the points of both series and removes the titles, but the series themselves stay
        /// in the chart. The render handler can still find them by name afterwards.
        /// </summary>
        private void button_ANOVO_Clear_Click(object sender, EventArgs e)
        {
            textBox_ANOVO_Input.Text = string.Empty;
            label_ANOVO_Error.Text = string.Empty;
            chart_ANOVO.Series["Observed Values"].Points.Clear();
            chart_ANOVO.Series["Expected Values"].Points.Clear();
            chart_ANOVO.Titles.Clear();
            textBox_ANOVO_Title.Text = string.Empty;
        }

        /// <summary>
        /// The example in the message is the same input the demonstration menu item loads for this
        /// chart.
        /// </summary>
        private void button_ANOVO_Help_Click(object sender, EventArgs e)
        {
            string helpString = "This function creates a chart for a test of goodness of fit using the chi-square distribution. The data must be entered in a very specific format: ";
            helpString += "\r\n   Observed_value;Expected_Value_% Observed_value;Expected_Value_%";
            helpString += "\r\nAll of the data entered must be numeric. Separate the observed values from the expected value percentages with a semicolon, and separate each pair of values with a single space.";
            helpString += "\r\n";
            helpString += "\r\nExample input: 35;20 15;10 37;20 45;25 26;10 29;15";

            System.Windows.Forms.MessageBox.Show(helpString, "Help");
        }

        /// <summary>
        /// A new window each click, shown without blocking the main form.
        /// </summary>
        private void generateStatisticsFromFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GenerateStatisticsFromFile generate = new GenerateStatisticsFromFile();
            generate.Show();
        }

        /// <summary>
        /// A new chi-square table window each click, shown without blocking.
        /// </summary>
        private void chiSquareTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChiSquareTable chi = new ChiSquareTable();
            chi.Show();
        }

        /// <summary>
        /// ShowDialog opens BuyTheSoftware modally, so the main form waits until that dialog
        /// closes. Nothing in this handler writes the chart anywhere.
        /// </summary>
        private void button_Histogram_SaveChart_Click(object sender, EventArgs e)
        {
            BuyTheSoftware buy = new BuyTheSoftware();
            buy.ShowDialog();
        }

        /// <summary>
        /// Same modal dialog as the histogram save button.
        /// </summary>
        private void button_FrequencyPolygon_SaveChart_Click(object sender, EventArgs e)
        {
            BuyTheSoftware buy = new BuyTheSoftware();
            buy.ShowDialog();
        }

        private void button_ParetoChart_SaveChart_Click(object sender, EventArgs e)
        {
            BuyTheSoftware buy = new BuyTheSoftware();
            buy.ShowDialog();
        }

        private void button_PieChart_SaveChart_Click(object sender, EventArgs e)
        {
            BuyTheSoftware buy = new BuyTheSoftware();
            buy.ShowDialog();
        }

        private void button_BarChart_SaveChart_Click(object sender, EventArgs e)
        {
            BuyTheSoftware buy = new BuyTheSoftware();
            buy.ShowDialog();
        }

        private void button_ScatterPlot_SaveChart_Click(object sender, EventArgs e)
        {
            BuyTheSoftware buy = new BuyTheSoftware();
            buy.ShowDialog();
        }

        /// <summary>
        /// The chart save button for the observed-versus-expected chart also opens the same modal
        /// dialog.
        /// </summary>
        private void button_ANOVO_SaveChart_Click(object sender, EventArgs e)
        {
            BuyTheSoftware buy = new BuyTheSoftware();
            buy.ShowDialog();
        }

        #endregion


        #region enter key pressed in textbox
        /// <summary>
        /// Enter arrives as the carriage-return character, which equals (char)Keys.Enter, 13. Any
        /// other key falls through untouched and is typed as usual.
        /// </summary>
        private void percentileRankListOfValues_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // The calculate handler receives the text box as sender and null as its event
                // argument. A change that made that handler read e would fail on this path.
                this.button_PercentileRankListOfValues_Calculate_Click(sender, null);
                // Marking the key handled stops the text box from processing the carriage return
                // itself once the calculation has run.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same Enter pattern, sent to the Chebyshev calculation with null event arguments.
        /// </summary>
        private void chevyshevsTheorem_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_ChebyshevsTheorem_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        private void chevyshevsTheoremRange_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_ChevyshevsTheoremRange_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        private void standardDeviationAndOtherStatistics_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_StandardDeviation_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }
        /// <summary>
        /// One Enter press submits one grouped-range calculation, the same step the demonstration
        /// repeats for each class.
        /// </summary>
        private void meanForGroupsOfRanges_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_MeanForGroupsOfRanges_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }
        private void coefficientOfVariation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_CoefficientOfVariation_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }
        private void zScore_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_ZScore_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }
        private void skewness_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_Skewness_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }
        private void convertVarianceAndStandardDeviation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_ConvertVarianceAndStandardDeviation_Convert_Click(sender, null);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Enter renders the histogram from the current data and title, just as the render button
        /// does.
        /// </summary>
        private void histogram_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_Histogram_RenderChart_Click(sender, null);
                e.Handled = true;
            }
        }
        private void frequencyPolygon_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_FrequencyPolygon_RenderChart_Click(sender, null);
                e.Handled = true;
            }
        }
        private void paretoChart_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_ParetoChart_RenderChart_Click(sender, null);
                e.Handled = true;
            }
        }
        private void pieChart_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_PieChart_RenderChart_Click(sender, null);
                e.Handled = true;
            }
        }
        private void barChart_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_BarChart_RenderChart_Click(sender, null);
                e.Handled = true;
            }
        }
        private void scatterPlot_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_ScatterPlot_RenderChart_Click(sender, null);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Enter here goes through the observed-versus-expected chart handler, including its
        /// empty-box check.
        /// </summary>
        private void chiSquareChart_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_ANOVO_RenderChart_Click(sender, null);
                e.Handled = true;
            }
        }

        private void xValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_XValue_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        private void areaBetweenTwoZScores_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_AreaBetweenTwoZSccores_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        private void areaToTheLeftAndRighOfAZScore_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_AreaToTheLeftAndRightOfAZScore_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        private void centralLimitTheorem_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_CentralLimitTheorem_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        private void findAZScore_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_FindAZScore_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        private void percentileValueStandardNormalDistribution_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_PercentileValue_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        private void ConfidenceIntervalWhenStandardDeviationIsKnown_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        private void minimumSampleSize_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_MinimumSampleSize_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Unlike the other Enter handlers, this one picks between two calculations by which boxes
        /// are filled. With the mean, standard deviation and both values present, Enter runs the
        /// two-value calculation. With the second value empty, it runs the one-value calculation.
        /// If the mean, the standard deviation or the first value is empty, Enter is neither acted
        /// on nor marked handled.
        /// </summary>
        private void probabilityBetweenTwoValues_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The emptiness tests come before the key test, so they are evaluated on every key
            // press. Only Enter acts on their result.
            if (textBox_ProbablilityBetweenTwoValues_Mean.Text != string.Empty && textBox_ProbablilityBetweenTwoValues_StandardDeviation.Text != string.Empty && textBox_ProbablilityBetweenTwoValues_1.Text != string.Empty && textBox_ProbablilityBetweenTwoValues_2.Text != string.Empty)
            { 
                if (e.KeyChar == (char)Keys.Enter)
                {
                    this.button_ProbablilityBetweenTwoValues_Calculate_Click(sender, null);
                    e.Handled = true;
                }
            }
            else if (textBox_ProbablilityBetweenTwoValues_Mean.Text != string.Empty && textBox_ProbablilityBetweenTwoValues_StandardDeviation.Text != string.Empty && textBox_ProbablilityBetweenTwoValues_1.Text != string.Empty)
            {
                // Reached only when the second value box is empty, since a filled one is taken by
                // the branch above. A filled second box with an empty first one matches neither
                // branch.
                if (e.KeyChar == (char)Keys.Enter)
                {
                    this.button_ProbabilityBetweenTwoValues_CalculateOneValue_Click(sender, null);
                    e.Handled = true;
                }
            }
        }

        private void testingForAMean_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_TestForAMean_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter in the P-value or α box runs the reject-or-not decision, not the mean test above
        /// it.
        /// </summary>
        private void rejectOrDoNotRejectNullHypothesis_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_TestForAMean_RejectOrDoNotRejectCalculate_Click(sender, null);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same Enter pattern for the proportion test, sent with null event arguments.
        /// </summary>
        private void zTestForProportions_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_ZTestForProportions_Calculate_Click(sender, null);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter in the convert box runs the convert handler and marks the key handled.
        /// </summary>
        private void testTheDifferenceOfMeansConvertStandardDeviation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.button_TestTheDifferenceOfMeans_Convert_Click(sender, null);
                e.Handled = true;
            }
        }
        #endregion
    }
}
