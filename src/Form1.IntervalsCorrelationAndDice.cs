/*
 * Event handlers for several tabs of the statistics form: a confidence interval for a mean with
 * known standard deviation, a test of two means, a scatter plot with a regression line, a
 * correlation and regression report with an optional prediction, a multiplication-rule percentage
 * label and two dice probabilities. Each handler reads its own tab's controls, converts the text
 * with Convert, computes a result and writes it to an answer text box, a label or a chart series.
 * The handlers keep no state between clicks; the only things they share are the controls and the
 * helper objects fnc and zTable. The two chart handlers clear their series before adding points,
 * so each click replaces the previous plot rather than adding to it.
 */
namespace Statistics
{
    using System;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        // Calculate button event.
        private void button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate_Click(object sender, EventArgs e)
        {
            // zValue is first taken from fnc and then may be replaced by a fixed value; error
            // holds the tail area at first and later the margin of error.
            double standardDeviation, average, sampleSize, confidence, zValue, error, leftNumber, rightNumber;

            if (textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average.Text == "" || textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize.Text == "" || textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation.Text == "")
            {
                return;
            }
            try
            {
                standardDeviation = Convert.ToDouble(textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation.Text);
                average = Convert.ToDouble(textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average.Text);
                sampleSize = Convert.ToDouble(textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize.Text);
                // The track bar gives an integer percent, so 95 becomes 0.95. The label updated by
                // the scroll handler is only for display and is not read here.
                confidence = Convert.ToDouble((trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Value)) / 100f;

                // error is the area in one tail: for 0.95 it is (1 - 0.95) / 2 = 0.025, and fnc is
                // asked for the value at 1 - 0.025 = 0.975.
                error = (1d - confidence) / 2f;
                zValue = fnc.getZValueFromProbability(1d - error);

                // For settings 94 through 99 the value from fnc is replaced by a fixed value with
                // two or three decimals; any other setting keeps what fnc returned.
                if (trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Value == 94)
                {
                    zValue = 1.880;
                }
                else if (trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Value == 95)
                {
                    zValue = 1.960;
                }
                else if (trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Value == 96)
                {
                    zValue = 2.050;
                }
                else if (trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Value == 97)
                {
                    zValue = 2.170;
                }
                else if (trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Value == 98)
                {
                    zValue = 2.330;
                }
                else if (trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Value == 99)
                {
                    zValue = 2.5800;
                }


                // Margin of error is z·σ/√n. With the help example (σ = 45, n = 30, mean 172,
                // 99%): 2.58 × 45 / 5.477 ≈ 21.2, which gives about 150.8 to 193.2.
                error = zValue * (standardDeviation / Math.Sqrt(sampleSize));
                leftNumber = average - error;
                rightNumber = average + error;

                // Shows the interval as "left ≤ µ ≤ right" and the margin on a second line after
                // "±".
                textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer.Text = Convert.ToString(leftNumber) + " ≤ µ ≤ " + Convert.ToString(rightNumber) + "\r\n± " + Convert.ToString(error);
            }
            catch (Exception)
            {
                // Any exception in the conversions or the arithmetic ends here and replaces the
                // answer with this message.
                textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer.Text = "Error: Input must be in numeric format.";
            }
        }

        // Event after the trackbar has been moved.
        private void trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence_Scroll(object sender, EventArgs e)
        {
            // Echoes the track bar's integer value as a percent, for example "95%".
            label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage.Text = Convert.ToString(trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Value) + "%";
        }

        // Calculate button event.
        private void button_TestValuesForTwoMeans_Calculate_Click(object sender, EventArgs e)
        {
            string claim;
            double mean1, mean2;
            long size1, size2;
            double sd2, sd1;
            double testValue;
            // rejectNull starts false and is set on every path of the sign test below before it is
            // read.
            bool rejectNull = false;

            long degreesOfFreedom;

            // alpha first holds the α typed by the user and is then overwritten with the critical
            // value.
            double alpha, lower, upper;


            // All seven inputs must be non-empty before anything is computed; a blank box makes
            // the click do nothing and leaves the old answer in place.
            if (textBox_TestValuesForTwoMeans_Mean1.Text =="" || textBox_TestValuesForTwoMeans_Mean2.Text == "" || textBox_TestValuesForTwoMeans_SampleSize1.Text == "" || textBox_TestValuesForTwoMeans_SampleSize2.Text == "" || textBox_TestValuesForTwoMeans_StandardDeviation2.Text == "" || textBox_TestValuesForTwoMeans_StandardDeviation1.Text == "" || textBox_TestValuesForTwoMeans_α.Text == "" )
            {
                return;
            }
            
            try
            {
                mean1 = Convert.ToDouble(textBox_TestValuesForTwoMeans_Mean1.Text);
                mean2 = Convert.ToDouble(textBox_TestValuesForTwoMeans_Mean2.Text);
                // Sample sizes are parsed as whole numbers, so text such as "16.5" throws and
                // shows the numeric-format error.
                size1 = Convert.ToInt64(textBox_TestValuesForTwoMeans_SampleSize1.Text);
                size2 = Convert.ToInt64(textBox_TestValuesForTwoMeans_SampleSize2.Text);
                sd2 = Convert.ToDouble(textBox_TestValuesForTwoMeans_StandardDeviation2.Text);
                sd1 = Convert.ToDouble(textBox_TestValuesForTwoMeans_StandardDeviation1.Text);
                alpha = Convert.ToDouble(textBox_TestValuesForTwoMeans_α.Text);
                
                // Test value is (x̄1 − x̄2) / √(s1²/n1 + s2²/n2). Help example: 7450 / √(19000²/18
                // + 14000²/16) = 7450 / √32,305,556 ≈ 7450 / 5683.8 ≈ 1.311. The division is done
                // in double, so a zero sample size gives an infinite quotient instead of throwing.
                testValue = (mean1 - mean2) / (Math.Sqrt((sd1 * sd1)/ size1 + (sd2 * sd2) / size2));

                // Degrees of freedom are the smaller sample size minus one, for example sizes 18
                // and 16 give 15. Equal sizes give the same result from either branch.
                if (size1 >= size2)
                {
                    degreesOfFreedom = size2 - 1;
                }
                else
                {
                    degreesOfFreedom = size1 - 1;
                }

                // α must lie strictly between 0 and 1; other values skip the whole calculation and
                // show the range error.
                if (alpha > 0.0f && alpha < 1.0f)
                {
                    if (radioButton_TestValuesForTwoMeans_OneTail.Checked)
                    {
                        if (checkBox_TestValuesForTwoMeans_UseTValue.Checked == false)
                        {
                            // From here on the alpha variable holds what fnc returns, so the α is
                            // read again from the text box instead of from the variable. The
                            // second argument is 1 on the one-tailed path and 2 on the two-tailed
                            // path.
                            alpha = fnc.getCriticalValue(Convert.ToDouble(textBox_TestValuesForTwoMeans_α.Text), 1);
                        }
                        else
                        {
                            // The inverse-t function is two-tailed, so a one-tailed test passes
                            // 2α to put α in one tail.
                            alpha = fnc.getInverseStudentT(Convert.ToDouble(textBox_TestValuesForTwoMeans_α.Text) * 2, degreesOfFreedom);
                        }
                    }
                    else
                    {
                        if (checkBox_TestValuesForTwoMeans_UseTValue.Checked == false)
                        {
                            alpha = fnc.getCriticalValue(Convert.ToDouble(textBox_TestValuesForTwoMeans_α.Text), 2);
                        }
                        else
                        {
                            // In the two-tailed case α is passed unchanged, together with the
                            // degrees of freedom worked out above.
                            alpha = fnc.getInverseStudentT(Convert.ToDouble(textBox_TestValuesForTwoMeans_α.Text), degreesOfFreedom);
                        }
                    }


                    // Both bounds are computed before the sign flip below, so they use the
                    // critical value exactly as fnc returned it. The bounds are (x̄1 − x̄2) ∓
                    // c·√(s1²/n1 + s2²/n2); with the help example that is 7450 ∓ c × 5683.8.
                    lower = (mean1 - mean2) - alpha * Math.Sqrt((sd1 * sd1) / size1 + (sd2 * sd2) / size2);
                    upper = (mean1 - mean2) + alpha * Math.Sqrt((sd1 * sd1) / size1 + (sd2 * sd2) / size2);

                    // A negative test value is compared against the negated critical value, so for
                    // a critical value of 1.96, −2.1 < −1.96 rejects. A test value of exactly zero
                    // takes the else branch and, with a positive critical value, is not rejected.
                    if (testValue < 0)
                    {
                        alpha = 0 - alpha;
                        if (testValue < alpha)
                        {
                            rejectNull = true;
                        }
                        else
                        {
                            rejectNull = false;
                        }
                    }
                    else
                    {
                        if (testValue > alpha)
                        {
                            rejectNull = true;
                        }
                        else
                        {
                            rejectNull = false;
                        }
                    }


                    if (rejectNull == true)
                    {
                        claim = "Reject the null Hypothesis.\r\nThere is enough evidence to support the claim.";
                    }
                    else
                    {
                        claim = "Do not reject the null Hypothesis.\r\nThere is not enough evidence to support the claim.";
                    }

                    // The one-tailed text prints alpha with the sign it may have taken at the flip
                    // above. The two-tailed text prints the pair −|alpha| and |alpha| regardless
                    // of that flip.
                    if (radioButton_TestValuesForTwoMeans_OneTail.Checked)
                    {
                        textBox_TestValuesForTwoMeans_Answer.Text = "Test Value: " + Convert.ToString(testValue) + "\r\nCritical Value: " + Convert.ToString(alpha) + "\r\n" + claim + "\r\n\r\nDegrees of Freedom: " + Convert.ToString(degreesOfFreedom) + "\r\nConfidence Interval: \r\n" + Convert.ToString(lower) + " < µ1 - µ2 < " + Convert.ToString(upper);
                    }
                    else
                    {
                        textBox_TestValuesForTwoMeans_Answer.Text = "Test Value: " + Convert.ToString(testValue) + "\r\nCritical Values: " + Convert.ToString(0 - Math.Abs(alpha)) + " and " + Convert.ToString(Math.Abs(alpha)) + "\r\n" + claim + "\r\n\r\nDegrees of Freedom: " + Convert.ToString(degreesOfFreedom) + "\r\nConfidence Interval: \r\n" + Convert.ToString(lower) + " < µ1 - µ2 < " + Convert.ToString(upper);
                    }
                }
                else
                {
                    // Reached only when α is out of range; no test value or interval is shown.
                    textBox_TestValuesForTwoMeans_Answer.Text = "Error: Input for α must be greater than zero and less than 1.";
                }
            }
            catch (Exception)
            {
                textBox_TestValuesForTwoMeans_Answer.Text = "Error: Input must be in numeric format.";
            }
        }

        // Clear button event.
        private void button_TestValuesForTwoMeans_Clear_Click(object sender, EventArgs e)
        {
            // Empties the eight text boxes of the two-means tab. The tail radio buttons and the
            // t-value check box keep their settings.
            textBox_TestValuesForTwoMeans_Mean1.Text = string.Empty;
            textBox_TestValuesForTwoMeans_Mean2.Text = string.Empty;
            textBox_TestValuesForTwoMeans_SampleSize1.Text = string.Empty;
            textBox_TestValuesForTwoMeans_SampleSize2.Text = string.Empty;
            textBox_TestValuesForTwoMeans_StandardDeviation2.Text = string.Empty;
            textBox_TestValuesForTwoMeans_StandardDeviation1.Text = string.Empty;
            textBox_TestValuesForTwoMeans_Answer.Text = string.Empty;
            textBox_TestValuesForTwoMeans_α.Text = string.Empty;
        }

        // Help button event.
        private void button_TestValuesForTwoMeans_Help_Click(object sender, EventArgs e)
        {
            // Shows fixed help text only; it reads no inputs and changes no controls.
            MessageBox.Show("This function calculates the test value for two means, computes the confidence interval, finds the critical value, " +
                "and tests those values against each other in order to determine if the hypothesis should be rejected. Enter the two means under 1st and 2nd µ. " +
                "Enter the two standard deviations under 1st and 2nd σ (The standard deviation is the square root of the variance). Enter the two sample sizes under 1st and 2nd n. " +
                "Enter the alpha value under α (The alpha value will be greater than zero and less than one.)" +
                "\r\n\r\nExample question: A used car dealer compares the selling prices of cars in two different cities on opposite sides of a particular state" +
                " to see if there is a difference. The study's results are shown below. Is there enough evidence to reject the claim that the average cost of a car in both cities is the same?\r\n" +
                "\r\nH0: µ1 = µ2 claim\r\nH1: µ1 (<,> or ≠) µ2 not claim\r\n> or <: one-tailed test\t≠: two-tailed test" +
                "\r\n\r\n Example question: An agent claims that there is no difference between the pay of first basemen and shortstops in the MLB. " +
                "A survey of 18 first basemen found an average salary of $465,770, and a survey of 16 shortstops found an average salary of$458,320. " +
                "If the standard deviation in the first sample was $19,000 and the standard deviation in the second sample is $14,000, is the agent correct? " +
                "Use α = 0.05 and use µ1 for the mean salary of first basemen.\r\nNOTE: Use the t-value for your critical value for this question." +
                "\r\n\r\nH0: µ1 = µ2 claim\r\nH1: µ1 (<,> or ≠) µ2 not claim\r\n> or <: one-tailed test\t≠: two-tailed test", "Help");
        }

        // Plot points from input.
        private void button_ScatterPlot_RenderChart_Click(object sender, EventArgs e)
        {
            string[] dataValuePairs;
            string[] couple;
            // x and y are reordered for plotting later on; uX and uY keep the values read from the
            // input, and the three sum arrays hold each point's products.
            double[] x, y, uX, uY, sumx_y, sumx2, sumy2;
            double Sumx = 0f, Sumy = 0f, Sumx_y = 0f, Sumx_2 = 0f, Sumy_2 = 0f, temp;
            // minX and maxX start at ±9.9999999e+06 and are moved by each x read; they become the
            // ends of the regression line.
            double minX = 9.9999999e+06, maxX = -9.9999999e+06;
            double correlationCoefficient;
            string formattedInput;
            long N = 0;
            long passCount, reps;
            ulong i;
            double minRegressLine, maxRegressLine;

            // An empty input returns before anything is cleared, so the chart and the error label
            // keep what they showed before.
            if (textBox_ScatterPlot_Input.Text=="")
            {
                return;
            }
            label_ScatterPlot_Error.Text = string.Empty;
            try
            {
                // The old points are cleared first so that each render replaces the plot instead
                // of adding to it.
                chart_ScatterPlot.Series["Scatter Plot"].Points.Clear();
                chart_ScatterPlot.Series["Regression Line"].Points.Clear();

                // Only leading and trailing spaces are removed. Two spaces in a row leave an empty
                // entry, whose conversion throws and shows the error label.
                formattedInput = textBox_ScatterPlot_Input.Text.TrimStart(' ').TrimEnd(' ');
                dataValuePairs = formattedInput.Split(' ');

                chart_ScatterPlot.Titles.Clear();
                // The chart title is replaced with the title box's text on every render, even when
                // that box is empty.
                chart_ScatterPlot.Titles.Add(textBox_ScatterPlot_Title.Text);

                x = new double[dataValuePairs.Length];
                y = new double[dataValuePairs.Length];

                uX = new double[dataValuePairs.Length];
                uY = new double[dataValuePairs.Length];
                sumx_y = new double[dataValuePairs.Length];
                sumx2 = new double[dataValuePairs.Length];
                sumy2 = new double[dataValuePairs.Length];

                for (i = 0; i < System.Convert.ToUInt64(dataValuePairs.Length); i++)
                {
                    // Each entry is split at ';'. Fields after the second are ignored, and an
                    // entry with no ';' throws an index error that ends in the catch.
                    couple = dataValuePairs[i].Split(';');

                    x[i] = Convert.ToDouble(couple[0]);
                    y[i] = Convert.ToDouble(couple[1]);
                    uX[i] = x[i];
                    uY[i] = y[i];
                    sumx_y[i] = uX[i] * uY[i];
                    sumx2[i] = uX[i] * uX[i];
                    sumy2[i] = uY[i] * uY[i];
                    // The running sums Σx, Σy, Σxy, Σx² and Σy² feed both the correlation and the
                    // regression line.
                    Sumx = Sumx + uX[i];
                    Sumy = Sumy + uY[i];
                    Sumx_y = Sumx_y + sumx_y[i];
                    Sumx_2 = Sumx_2 + sumx2[i];
                    Sumy_2 = Sumy_2 + sumy2[i];

                    if (uX[i] < minX)
                    {
                        minX = uX[i];
                    }
                    if (uX[i] > maxX)
                    {
                        maxX = uX[i];
                    }
                    N++;
                }


                //Beginning of Correlation Calsculations.
                correlationCoefficient = ((N * Sumx_y - Sumx * Sumy) / (Math.Sqrt((N * Sumx_2 - Sumx * Sumx) * (N * Sumy_2 - Sumy * Sumy))));
                // Round to three decimal places.
                correlationCoefficient = Convert.ToDouble(Convert.ToInt64(correlationCoefficient * 1000))/1000;

                // N is lowered by one here, and the regression formulas below add the one back, so
                // they still use the full count of points.
                N = N - 1;

                passCount = 0;
                // reps equals the number of points, which gives one pass of the exchange loop
                // below per point.
                reps = y.Length;

                // Line value at x is a + b·x, with a = (ΣyΣx² − ΣxΣxy) / (nΣx² − (Σx)²) and b =
                // (nΣxy − ΣxΣy) / (nΣx² − (Σx)²). For the points 1;2 2;4 3;6: the denominator is
                // 3×14 − 36 = 6, a = (12×14 − 6×28) / 6 = 0 and b = (3×28 − 6×12) / 6 = 2.
                minRegressLine = (((Sumy) * (Sumx_2) - (Sumx) * (Sumx_y)) / ((N + 1) * (Sumx_2) - ((Sumx) * (Sumx)))) + (((N + 1) * (Sumx_y) - (Sumx) * (Sumy)) / ((N + 1) * (Sumx_2) - ((Sumx) * (Sumx)))) * minX;
                maxRegressLine = (((Sumy) * (Sumx_2) - (Sumx) * (Sumx_y)) / ((N + 1) * (Sumx_2) - ((Sumx) * (Sumx)))) + (((N + 1) * (Sumx_y) - (Sumx) * (Sumy)) / ((N + 1) * (Sumx_2) - ((Sumx) * (Sumx)))) * maxX;

                // Each pass swaps neighbours whose x is smaller than the next one and moves the y
                // values along with them, so after reps passes the points are ordered by
                // descending x. The regression ends were computed from the sums beforehand, so
                // this reordering does not change them.
                while (passCount < reps)
                {
                    // With a single point the bound is zero and no comparisons are made.
                    for (i = 0; i < System.Convert.ToUInt64(y.Length - 1); i++)
                    {
                        if (x[i] < x[i + 1])
                        {
                            temp = y[i + 1];
                            y[i + 1] = y[i];
                            y[i] = temp;

                            temp = x[i + 1];
                            x[i + 1] = x[i];
                            x[i] = temp;
                        }
                    }
                    passCount++;
                }

                // dataValuePairs.Length equals x.Length, because the arrays were sized from it.
                for (i = 0; i < System.Convert.ToUInt64(dataValuePairs.Length); i++)
                {

                    // Points are added in the descending-x order left by the passes above.
                    chart_ScatterPlot.Series["Scatter Plot"].Points.AddXY(x[i], y[i]);
                }            
            
                // The regression line is just two points, one at the smallest x and one at the
                // largest x.
                chart_ScatterPlot.Series["Regression Line"].Points.AddXY(minX, minRegressLine);
                chart_ScatterPlot.Series["Regression Line"].Points.AddXY(maxX, maxRegressLine);

            }
            catch (Exception)
            {
                // Any conversion, index or arithmetic exception inside the try shows this message
                // in the label.
                label_ScatterPlot_Error.Text = "Error! Input must be in the form of \"xAxisValue;yAxisValue\". Separated each entry with single spaces.";
            }
        }

        /// <summary>
        /// Parses x;y pairs and prints a table of products and sums, r, the degrees of freedom, the
        /// t test value, a critical value from zTable, the regression line and the standard error
        /// of the estimate. It then plots the points and the line, and can also predict y for a
        /// typed x, with an interval when the t-value box is checked.
        /// </summary>
        private void button_Correlation_Calculate_Click(object sender, EventArgs e)
        {
            string[] dataValuePairs;
            string[] couple;
            double[] x, y, uX, uY, sumx_y, sumx2, sumy2;
            double Sumx = 0f, Sumy = 0f, Sumx_y = 0f, Sumx_2 = 0f, Sumy_2 = 0f, temp;
            double minX = 9.9999999e+06, maxX = -9.9999999e+06;
            double correlationCoefficient, testValue, criticalValue1;
            string description;
            long N = 0, df;
            long passCount, reps;
            ulong i;
            double minRegressLine, maxRegressLine;
            double sX;
            double intercept, slope, se, alpha;
            string formattedInput;
            double predictedX, predictedY;
            double yInterval;

            if (textBox_Correlation_Input.Text == "")
            {
                return;
            }

            // These series are cleared before the try block, so they are empty even when the parse
            // below fails.
            chart_CorrelationAndRegression.Series["Scatter Plot"].Points.Clear();
            chart_CorrelationAndRegression.Series["Regression Line"].Points.Clear();


            // This clears the scatter-plot tab's label; this handler reports its own errors in
            // textBox_Correlation_Answer.
            label_ScatterPlot_Error.Text = string.Empty;
            try
            {
                // Same input rules as the scatter plot: only outer spaces are trimmed, and each
                // entry needs the form x;y.
                formattedInput = textBox_Correlation_Input.Text.TrimStart(' ').TrimEnd(' ');
                dataValuePairs = formattedInput.Split(' ');

                x = new double[dataValuePairs.Length];
                y = new double[dataValuePairs.Length];

                uX = new double[dataValuePairs.Length];
                uY = new double[dataValuePairs.Length];
                sumx_y = new double[dataValuePairs.Length];
                sumx2 = new double[dataValuePairs.Length];
                sumy2 = new double[dataValuePairs.Length];

                for (i = 0; i < System.Convert.ToUInt64(dataValuePairs.Length); i++)
                {
                    couple = dataValuePairs[i].Split(';');

                    x[i] = Convert.ToDouble(couple[0]);
                    y[i] = Convert.ToDouble(couple[1]);
                    uX[i] = x[i];
                    uY[i] = y[i];
                    sumx_y[i] = uX[i] * uY[i];
                    sumx2[i] = uX[i] * uX[i];
                    sumy2[i] = uY[i] * uY[i];
                    Sumx = Sumx + uX[i];
                    Sumy = Sumy + uY[i];
                    Sumx_y = Sumx_y + sumx_y[i];
                    Sumx_2 = Sumx_2 + sumx2[i];
                    Sumy_2 = Sumy_2 + sumy2[i];

                    if (uX[i] < minX)
                    {
                        minX = uX[i];
                    }
                    if (uX[i] > maxX)
                    {
                        maxX = uX[i];
                    }
                    N++;
                }

                // For 1;2 2;4 3;6: numerator 3×28 − 6×12 = 12, denominator √((3×14 − 36)(3×56 −
                // 144)) = √(6×24) = 12, so r = 1.
                correlationCoefficient = ((N * Sumx_y - Sumx * Sumy) / (Math.Sqrt((N * Sumx_2 - Sumx * Sumx) * (N * Sumy_2 - Sumy * Sumy))));
                // Degrees of freedom for the correlation test are n − 2, so three points give 1.
                df = N - 2;

                // Round to three decimal places.
                correlationCoefficient = Convert.ToDouble(Convert.ToInt64(correlationCoefficient * 1000)) / 1000;

                // t = r·√((n − 2) / (1 − r²)) uses r after it was rounded to three places. When r
                // rounds to ±1 the denominator is zero and the result is infinite or NaN instead
                // of an exception.
                testValue = correlationCoefficient * Math.Sqrt((N - 2) / (1 - (correlationCoefficient * correlationCoefficient)));

                // Intercept a and slope b use the same sums as in the scatter plot, but here N is
                // the plain point count.
                intercept = ((Sumy) * (Sumx_2) - (Sumx) * (Sumx_y)) / (N * (Sumx_2) - (Math.Pow(Sumx, 2)));
                slope = (N * (Sumx_y) - (Sumx) * (Sumy)) / (N * (Sumx_2) - (Math.Pow(Sumx, 2)));

                minRegressLine = intercept + slope * minX;
                maxRegressLine = intercept + slope * maxX;

                // Standard error of the estimate is √((Σy² − aΣy − bΣxy) / (n − 2)). For the three
                // points above: 56 − 0 − 2×28 = 0, so it is 0.
                se = Math.Sqrt((Sumy_2 - (intercept * Sumy) - (slope * Sumx_y)) / (N - 2));

                // The 0.05 radio button pairs table column 1 with α = 0.05, and any other choice
                // pairs column 2 with α = 0.01. That α is used again for the prediction interval.
                if (radioButton_Correlation_05.Checked)
                {
                    criticalValue1 = zTable.getCriticalValuePPMC(df, 1);
                    alpha = 0.05;
                }
                else
                {
                    criticalValue1 = zTable.getCriticalValuePPMC(df, 2);
                    alpha = 0.01;
                }
                // The critical value takes the sign of r, so r counts as significant only when it
                // lies beyond the critical value on its own side of zero.
                if (correlationCoefficient < 0)
                {
                    criticalValue1 = 0 - criticalValue1;
                }
                // The comparison is strict and is made on r itself, not on the test value. A
                // critical value of zero matches neither side, so the result is "do not reject".
                if ((criticalValue1 > 0 && criticalValue1 < correlationCoefficient) || (criticalValue1 < 0 && criticalValue1 > correlationCoefficient))
                {
                    description = "Reject the null hypothesis.\r\nThere is a significant linear relationship.";
                }
                else
                {
                    description = "Do not reject the null hypothesis.\r\nThere is not a significant linear relationship.";
                }

                // The table is written before the reordering below, so its rows follow the order
                // of the input.
                textBox_Correlation_Answer.Text = "iteration\tx\ty\tx * y\tx^2\ty^2";

                for (i = 0; i < System.Convert.ToUInt64(x.Length); i++)
                {
                    // i is zero-based, so i + 1 numbers the rows from 1.
                    textBox_Correlation_Answer.Text = textBox_Correlation_Answer.Text + "\r\n" + Convert.ToString(i + 1) + "\t" + Convert.ToString(x[i]) + "\t" + Convert.ToString(y[i]) + "\t" + Convert.ToString(sumx_y[i]) + "\t" + Convert.ToString(sumx2[i]) + "\t" + Convert.ToString(sumy2[i]);
                }

                textBox_Correlation_Answer.Text = textBox_Correlation_Answer.Text + "\r\nSum" + "\t" + Convert.ToString(Sumx) + "\t" + Convert.ToString(Sumy) + "\t" + Convert.ToString(Sumx_y) + "\t" + Convert.ToString(Sumx_2) + "\t" + Convert.ToString(Sumy_2);
                // Unlike the scatter plot, N here is not lowered by one, so "Sample Size" is the
                // number of pairs.
                textBox_Correlation_Answer.Text = textBox_Correlation_Answer.Text + "\r\nSample Size: " + Convert.ToString(N) + "\r\nCorrelation Coefficient (r): " + Convert.ToString(correlationCoefficient) + "\r\nDegrees of Freedom: " + Convert.ToString(df) + "\r\nTest Value: " + Convert.ToString(testValue) + "\r\nCritical Value: " + Convert.ToString(criticalValue1) + "\r\n" + description + "\r\na (y intercept): " + Convert.ToString(intercept) + "\r\nb (slope): " + Convert.ToString(slope) + "\r\ny' = " + Convert.ToString(intercept) + " + " + Convert.ToString(slope) + "x" + "\r\n Standard Error of the Estimate: " + Convert.ToString(se);

                passCount = 0;
                reps = y.Length;

                
                // The same exchange passes as in the scatter plot order the points by descending x
                // for the chart.
                while (passCount < reps)
                {
                    for (i = 0; i < System.Convert.ToUInt64(y.Length - 1); i++)
                    {
                        if (x[i] < x[i + 1])
                        {
                            temp = y[i + 1];
                            y[i + 1] = y[i];
                            y[i] = temp;

                            temp = x[i + 1];
                            x[i + 1] = x[i];
                            x[i] = temp;
                        }
                    }
                    passCount++;
                }

                for (i = 0; i < System.Convert.ToUInt64(dataValuePairs.Length); i++)
                {

                    chart_CorrelationAndRegression.Series["Scatter Plot"].Points.AddXY(x[i], y[i]);
                }
                // The line is drawn from the smallest x to the largest x using the two ends
                // computed earlier from the sums.
                chart_CorrelationAndRegression.Series["Regression Line"].Points.AddXY(minX, minRegressLine);
                chart_CorrelationAndRegression.Series["Regression Line"].Points.AddXY(maxX, maxRegressLine);

                // Write prediction sections after "Scatter Plot" data is read and populated into chart.
                if (textBox_Correlation_Predict.Text != "")
                {
                    try
                    {
                        // If the prediction text is not a number, the outer catch below adds a
                        // message and the report above it stays in place.
                        predictedX = Convert.ToDouble(textBox_Correlation_Predict.Text);
                        // Predicted y is a + b·x; with a = 0 and b = 2, x = 5 gives y = 10.
                        predictedY = intercept + slope * predictedX;
                        textBox_Correlation_Answer.Text = textBox_Correlation_Answer.Text + "\r\nIf x = " + Convert.ToString(predictedX) + ", y = " + Convert.ToString(predictedY);

                        try
                        {
                            // Without the check box only the point prediction is written; no
                            // interval is given.
                            if (checkBox_Correlation_UseTValue.Checked)
                            {
                                // alpha (0.05 or 0.01) is passed unchanged with df = n − 2, and
                                // the variable now holds fnc's result.
                                alpha = fnc.getInverseStudentT(alpha, df);

                                // The term under the root is 1 + 1/n + n(x − x̄)² / (nΣx² −
                                // (Σx)²). Here x̄ is Σx / N, so the interval widens as the
                                // predicted x moves away from the mean of the data.
                                sX = Math.Sqrt(1 + (1d / N) + (N * Math.Pow(predictedX - (Sumx / N), 2)) / (N * Sumx_2 - Math.Pow(Sumx, 2)));

                                yInterval = alpha * se * sX;

                                // These two variables are reused for the interval bounds; the
                                // chart already received the line ends, so overwriting them here
                                // has no effect on the plot.
                                minRegressLine = predictedY - yInterval;
                                maxRegressLine = predictedY + yInterval;

                                textBox_Correlation_Answer.Text = textBox_Correlation_Answer.Text + "\r\n" + Convert.ToString(minRegressLine) + " < y < " + Convert.ToString(maxRegressLine);
                            }
                        }
                        catch (Exception)
                        {
                        }
                        
                    }
                    catch (Exception)
                    {
                        // Appends to the report instead of replacing it, so the statistics
                        // computed above stay visible.
                        textBox_Correlation_Answer.Text = textBox_Correlation_Answer.Text + "\r\nError: Cannot make a prediction with " + textBox_Correlation_Predict.Text;
                    }
                }
            }
            catch (Exception)
            {
                // A parse failure replaces all of the answer text; any points already added to the
                // chart in this click stay there.
                textBox_Correlation_Answer.Text = "Error! Input must be in the form of \"xAxisValue;yAxisValue\". Separated each entry with single spaces.";
            }
        }



        /// <summary>
        /// Empties the input, answer and prediction boxes and both chart series; the radio buttons
        /// and the check box keep their settings.
        /// </summary>
        private void button_Correlation_Clear_Click(object sender, EventArgs e)
        {
            textBox_Correlation_Input.Text = string.Empty;
            textBox_Correlation_Answer.Text = string.Empty;
            textBox_Correlation_Predict.Text = string.Empty;
            chart_CorrelationAndRegression.Series["Scatter Plot"].Points.Clear();
            chart_CorrelationAndRegression.Series["Regression Line"].Points.Clear();
        }

        /// <summary>
        /// Shows fixed help text that describes the x;y input format; it reads no inputs.
        /// </summary>
        private void button_Correlation_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function computes the values needed to test for a linear correlation between variables. " +
                "The data must be entered in a very specific format: \r\n\tnumeric_X_Value;numeric_Y_Value numeric_X_Value;numeric_Y_Value" +
                "\r\nSeparate the x value from the y value with a semicolon, and separate each x/y pair with a single space. A scatter plot with a" +
                " regression line will also be created on the right side of this tabbed window." +
                "\r\n\r\nExample question: Displayed below are the number of two-base hits (doubles) and the number of home runs hit during the season by a random sample of minor league baseball teams." + "\r\n\r\ndoubles        | 12   40   30   19   29   21\r\n==================================" + "\r\nHome Runs |236 266 276 276 270 263" + "\r\n\r\nFind the correlation coefficient (r).");
        }

        /// <summary>
        /// Shows fixed help text under the caption "Chart Help"; it reads no inputs.
        /// </summary>
        private void button_ScatterPlot_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function produces a scatter plot with data that the user enters into the textbox. The data must be entered in a very specific format: " +
                "\r\n\tx_value;y_value x_xalue;y_value\r\nAll of the data entered must be numeric. Separate the x-value from the y-value with a semicolon, and separate each" +
                " pair of x and y coordinates with a single space.", "Chart Help");
        }

        /// <summary>
        /// Shows fixed help text with a worked 99% example whose answer matches the hard-coded 2.58
        /// path in the calculate handler.
        /// </summary>
        private void button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function will calculate the confidence interval for the mean when the standard deviation is known." +
                "\r\n\r\nExample question: A survey of 30 chefs found that the average preparation an cooking time for strawberry pies was" +
                " 172 minutes. find the 99% confidence interval of the population mean if the population standard deviation is 45 minutes." + "" +
                "\r\n\r\nAnswer: about 150.8 < µ < 193.2", "Help");
        }

        /// <summary>
        /// Empties the three inputs and the answer; the confidence track bar and its label keep
        /// their values.
        /// </summary>
        private void button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear_Click(object sender, EventArgs e)
        {
            textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation.Text = string.Empty;
            textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize.Text = string.Empty;
            textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average.Text = string.Empty;
            textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer.Text = string.Empty;
        }

        /// <summary>
        /// Resets the scatter-plot tab: input, both series, the error label, the chart title and
        /// the title box.
        /// </summary>
        private void button_ScatterPlot_Clear_Click(object sender, EventArgs e)
        {
            textBox_ScatterPlot_Input.Text = string.Empty;
            chart_ScatterPlot.Series["Scatter Plot"].Points.Clear();
            chart_ScatterPlot.Series["Regression Line"].Points.Clear();
            label_ScatterPlot_Error.Text = string.Empty;
            chart_ScatterPlot.Titles.Clear();
            textBox_ScatterPlot_Title.Text = string.Empty;
        }


        // Event after the trackbar has been moved.
        private void trackBar_MultiplicationRule_Percent_Scroll(object sender, EventArgs e)
        {
            // Display only: shows the track bar's value as a percent.
            label_MultiplicationRule_Percent.Text = Convert.ToString(trackBar_MultiplicationRule_Percent.Value) + "%";
        }

        // This event is triggered when the "Probability of a quantity with a trait" numericUpDown value is changed.
        private void numericUpDown_MultiplicationRule_QuantityWithTrait_ValueChanged(object sender, EventArgs e)
        {
        }
        
        // This event is triggerred when the "Probability that both dice are equal to" numericUpDown value is changed.
        private void numericUpDown_RollingDiceProbabilities_Equal_ValueChanged(object sender, EventArgs e)
        {
            // equalToCounter counts matching outcomes, and countCounter counts all 36 outcomes of
            // the two dice.
            int equalToCounter = 0;
            int countCounter = 0;
            double answer = 0;

            for (int rolloneCounter = 1; rolloneCounter <= 6; rolloneCounter++)
            {
                for (int rolltwoCounter = 1; rolltwoCounter <= 6; rolltwoCounter++)
                {
                    // Only the outcome with both dice showing the value matches, so each value
                    // from 1 to 6 gives 1/36 ≈ 0.0278.
                    if (rolloneCounter == numericUpDown_RollingDiceProbabilities_Equal.Value && rolltwoCounter == numericUpDown_RollingDiceProbabilities_Equal.Value)
                    {
                        equalToCounter++;
                    }
                    countCounter++;
                }
            }
            // A value outside 1 to 6 matches no outcome and shows 0/36 or 0.
            answer = Convert.ToDouble(equalToCounter) / Convert.ToDouble(countCounter);
            textBox_RollingDiceProbabilities_EqualTo.Text = Convert.ToString(equalToCounter) + "/" + Convert.ToString(countCounter) + " or " + Convert.ToString(answer);
        }
        
        // This event is triggered when the "Probability that the sum is less than" numericUpDown value is changed.
        private void numericUpDown_RollingDiceProbabilities_LessThan_ValueChanged(object sender, EventArgs e)
        {
            // lessThanCounter counts the ordered pairs whose sum is below the chosen value;
            // countCounter again reaches 36.
            int lessThanCounter = 0;
            int countCounter = 0;
            double answer = 0;

            for (int rolloneCounter = 1; rolloneCounter <= 6; rolloneCounter++)
            {
                for (int rolltwoCounter = 1; rolltwoCounter <= 6; rolltwoCounter++)
                {
                    // The comparison is strict. For a value of 5 the sums 2, 3 and 4 come from 6
                    // ordered pairs, which gives 6/36 or about 0.1667.
                    if (rolloneCounter + rolltwoCounter < numericUpDown_RollingDiceProbabilities_LessThan.Value)
                    {
                        lessThanCounter++;
                    }
                    countCounter++;
                }
            }
            // A value of 2 or less gives 0/36, and a value of 13 or more gives 36/36 = 1.
            answer = Convert.ToDouble(lessThanCounter) / Convert.ToDouble(countCounter);
            textBox_RollingDiceProbabilities_SumLessThan.Text = Convert.ToString(lessThanCounter) + "/" + Convert.ToString(countCounter) + " or " + Convert.ToString(answer);
        }
    }
}
