/*
 * Event handlers for a Windows Forms statistics calculator. Each button, slider or spinner reads
 * its tab's controls, computes a result on the spot and writes it back as text into an answer box
 * or label, and some also fill a chart. Most handlers keep no state between calls. The
 * grouped-classes calculator is the exception: it adds each class to the shared fnc helper, so its
 * histogram, variance and standard deviation grow until its Clear button resets them. Normal-curve
 * and chi-square values come from zTable and fnc. Blank required fields usually make a handler do
 * nothing, and a conversion exception replaces the answer with an error message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace Statistics
{
    public partial class Form1 : Form
    {
        #region Calculator Functions

        #region Rolling Di Probabilities

        /// <summary>
        /// Counts the pairs whose sum exceeds the spinner value, out of all 36 ordered pairs of two
        /// six-sided dice. For X = 7 the sums 8 through 12 occur 5+4+3+2+1 = 15 times, so the
        /// answer is 15/36, about 0.4167.
        /// </summary>
        private void numericUpDown_RollingDiceProbabilities_GreaterThan_ValueChanged(object sender, EventArgs e)
        {
            int outcomes = 0;
            // sumOfAllPossibleOutcomes counts every pair visited, so it always ends at 36; it is a
            // total of outcomes, not a sum of dice.
            int sumOfAllPossibleOutcomes = 0;
            double probability = 0;

            // What is the probability that the sum of two dice is greater than X?
            for (int i = 1; i <= 6; i++)
            {
                for (int j = 1; j <= 6; j++)
                {
                    // The spinner's Value is a decimal, so the int sum is widened for the
                    // comparison. X of 12 or more yields 0/36, and X below 2 yields 36/36.
                    if ((i + j) > numericUpDown_RollingDiceProbabilities_GreaterThan.Value)
                    {
                        outcomes++;
                    }

                    sumOfAllPossibleOutcomes++;
                }
            }

            // Both counts become doubles before dividing, because int division would turn every
            // fraction below 1 into 0.
            probability = Convert.ToDouble(outcomes) / Convert.ToDouble(sumOfAllPossibleOutcomes);
            // The fraction is left unreduced over 36 (6/36 rather than 1/6), followed by the
            // decimal in the current culture's number format.
            textBox_RollingDiceProbabilities_SumGreaterThan.Text = Convert.ToString(outcomes) + "/" + Convert.ToString(sumOfAllPossibleOutcomes) + " or " + Convert.ToString(probability);
        }

        /// <summary>
        /// Uses the same enumeration as the greater-than handler but counts only exact matches. For
        /// X = 7 the six pairs (1,6) through (6,1) give 6/36, about 0.1667, and any X outside 2 to
        /// 12 gives 0/36.
        /// </summary>
        private void numericUpDown_RollingDiceProbabilities_SumEqualTo_ValueChanged(object sender, EventArgs e)
        {
            int outcomes = 0;
            int sumOfAllPossibleOutcomes = 0;
            double probability = 0;

            // What is the probability that the sum of the dice is equal to X?
            for (int i = 1; i <= 6; i++)
            {
                for (int j = 1; j <= 6; j++)
                {
                    if ((i + j) == numericUpDown_RollingDiceProbabilities_SumEqualTo.Value)
                    {
                        outcomes++;
                    }

                    sumOfAllPossibleOutcomes++;
                }
            }

            probability = Convert.ToDouble(outcomes) / Convert.ToDouble(sumOfAllPossibleOutcomes);
            textBox_RollingDiceProbabilities_SumEqualTo.Text = Convert.ToString(outcomes) + "/" + Convert.ToString(sumOfAllPossibleOutcomes) + " or " + Convert.ToString(probability);
        }

        /// <summary>
        /// Counts pairs whose product leaves no remainder when divided by the spinner value. For X
        /// = 3 a product is divisible only when a die shows 3 or 6, so 36 minus the 4 × 4 pairs
        /// with neither gives 20/36, about 0.5556. X = 1 gives 36/36.
        /// </summary>
        private void numericUpDown_RollingDiceProbabilities_ProductDivisibleBy_ValueChanged(object sender, EventArgs e)
        {
            int outcomes = 0;
            int sumOfAllPossibleOutcomes = 0;
            double probability = 0;

            // What is the probability that the product of the two dice is divisble by X?
            for (int i = 1; i <= 6; i++)
            {
                for (int j = 1; j <= 6; j++)
                {
                    if ((i * j) % numericUpDown_RollingDiceProbabilities_ProductDivisibleBy.Value == 0)
                    {
                        outcomes++;
                    }

                    sumOfAllPossibleOutcomes++;
                }
            }

            probability = Convert.ToDouble(outcomes) / Convert.ToDouble(sumOfAllPossibleOutcomes);
            textBox_RollingDiceProbabilities_ProductDivisibleBy.Text = Convert.ToString(outcomes) + "/" + Convert.ToString(sumOfAllPossibleOutcomes) + " or " + Convert.ToString(probability);
        }

        /// <summary>
        /// Counts pairs whose product is strictly below the spinner value. For X = 5, the products
        /// 1 to 4 come from (1,1), (1,2), (2,1), (1,3), (3,1), (1,4), (4,1) and (2,2), giving 8/36,
        /// about 0.2222. X of 37 or more gives 36/36.
        /// </summary>
        private void numericUpDown_RollingDiceProbabilities_ProductLessThan_ValueChanged(object sender, EventArgs e)
        {
            int outcomes = 0;
            int sumOfAllPossibleOutcomes = 0;
            double probability = 0;

            // What is the probability that the product of the two dice is less than X?
            for (int i = 1; i <= 6; i++)
            {
                for (int j = 1; j <= 6; j++)
                {
                    if ((i * j) < numericUpDown_RollingDiceProbabilities_ProductLessThan.Value)
                    {
                        outcomes++;
                    }

                    sumOfAllPossibleOutcomes++;
                }
            }

            probability = Convert.ToDouble(outcomes) / Convert.ToDouble(sumOfAllPossibleOutcomes);
            textBox_RollingDiceProbabilities_ProductLessThan.Text = Convert.ToString(outcomes) + "/" + Convert.ToString(sumOfAllPossibleOutcomes) + " or " + Convert.ToString(probability);
        }

        #endregion

        #region Test The Difference Between Proportions

        /// <summary>
        /// Two-proportion z test with a pooled proportion. The µ boxes hold counts of successes,
        /// since each is divided by its sample size to give p1 and p2. With the help example, 130
        /// of 200 and 63 of 300 give p1 = 0.65, p2 = 0.21, pooled P = 193/500 = 0.386, Q = 0.614, a
        /// standard error of about 0.0444 and Z of about 9.9.
        /// </summary>
        private void button_TestTheDifferenceBetweenProportions_Calculate_Click(object sender, EventArgs e)
        {
            try
            {
                // If any of the four required boxes is blank, the click does nothing and the
                // previous answer stays on screen.
                if (textBox_TestTheDifferenceBetweenProportions_µ1.Text != "" &&
                    textBox_TestTheDifferenceBetweenProportions_µ2.Text != "" &&
                    textBox_TestTheDifferenceBetweenProportions_n1.Text != "" &&
                    textBox_TestTheDifferenceBetweenProportions_n2.Text != "")
                {
                    double µ1 = Convert.ToDouble(textBox_TestTheDifferenceBetweenProportions_µ1.Text);
                    double µ2 = Convert.ToDouble(textBox_TestTheDifferenceBetweenProportions_µ2.Text);

                    double n1 = Convert.ToDouble(textBox_TestTheDifferenceBetweenProportions_n1.Text);
                    double n2 = Convert.ToDouble(textBox_TestTheDifferenceBetweenProportions_n2.Text);

                    double p1 = µ1 / n1;
                    double p2 = µ2 / n2;
                    // P pools both samples as total successes over total trials, the estimate used
                    // under the null hypothesis that the two proportions are equal.
                    double P = (µ1 + µ2) / (n1 + n2);
                    double Q = 1 - P;

                    // Zero sample sizes do not throw here, because double division yields Infinity
                    // or NaN, and those values then appear in the output instead of the error
                    // message.
                    double standardError = Math.Sqrt(P * Q * ((1.0 / n1) + (1.0 / n2)));
                    double Z = (p1 - p2) / Math.Sqrt(P * Q * ((1.0 / n1) + (1.0 / n2)));
                    double pValue = 0;

                    // See if zTable is working, otherwise use the fnc.getProbabilityFromZValue function
                    try
                    {
                        // The P-value is 1 minus the lookup for Z and is not doubled, and this
                        // single value is what gets compared with α below.
                        pValue = 1 - zTable.getValue(Z);
                    }
                    catch (Exception ex)
                    {
                        pValue = 1 - fnc.getProbabilityFromZValue(Z);
                    }

                    textBox_TestTheDifferenceBetweenProportions_Answer.Text = "P: " + Convert.ToString(P) +
                                                                              "  Q: " + Convert.ToString(Q) +
                                                                              "\r\nZ (Test Value): " + Convert.ToString(Z) +
                                                                              "\r\nP-Value: " + Convert.ToString(pValue) +
                                                                              "\r\nStandard Error: " + Convert.ToString(standardError);

                    // The decision is appended only when α is given. A non-numeric α throws inside
                    // the outer try, so the already written figures are replaced by the
                    // numeric-format error.
                    if (textBox_TestTheDifferenceBetweenProportions_α.Text != "")
                    {
                        // Only a P-value strictly below α rejects; a P-value equal to α does not.
                        if (pValue < Convert.ToDouble(textBox_TestTheDifferenceBetweenProportions_α.Text))
                        {
                            textBox_TestTheDifferenceBetweenProportions_Answer.Text += "\r\nReject the null hypothesis." +
                                "\r\nThere is enough evidence to supporth the claim.";
                        }
                        else
                        {
                            textBox_TestTheDifferenceBetweenProportions_Answer.Text += "\r\nDo not reject the null hypothesis." +
                                "\r\nThere is not enough evidence to supporth the claim.";
                        }
                    }



                }
            }
            catch (Exception ex)
            {
                textBox_TestTheDifferenceBetweenProportions_Answer.Text = "Error: All input must be in numeric format.";
            }
        }

        /// <summary>
        /// Shows a worked question whose figures map onto the inputs as µ1 = 130, n1 = 200, µ2 =
        /// 63, n2 = 300 and α = 0.01.
        /// </summary>
        private void button_TestTheDifferenceBetweenProportions_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function uses the P-value to test the difference between proportions." +
                            "\r\n" +
                            "\r\nExample question: In a sample of 200 women, 130 said that they regularly look both ways before crossing the street. In a sample of 300 men, 63 said that they regularly look both ways before crossing the street. Test the claim that women are more safety-conscious than men, at α = 0.01. Use the P-value method." +
                            "\r\n" + 
                            "\r\nAnswer: Reject the null hypothesis. There is enough evidence to support the claim",
                            "Help");
        }

        /// <summary>
        /// Empties every input and the answer, so the next Calculate starts from blank fields and
        /// skips the α decision unless α is typed again.
        /// </summary>
        private void button_TestTheDifferenceBetweenProportions_Clear_Click(object sender, EventArgs e)
        {
            textBox_TestTheDifferenceBetweenProportions_α.Text = string.Empty;
            textBox_TestTheDifferenceBetweenProportions_n2.Text = string.Empty;
            textBox_TestTheDifferenceBetweenProportions_n1.Text = string.Empty;
            textBox_TestTheDifferenceBetweenProportions_Answer.Text = string.Empty;
            textBox_TestTheDifferenceBetweenProportions_µ2.Text = string.Empty;
            textBox_TestTheDifferenceBetweenProportions_µ1.Text = string.Empty;
        }

        #endregion

        #region Confidence Interval For The Difference Between Two Means

        /// <summary>
        /// Lists (x̄1 - x̄2) ± z·√(σ1²/n1 + σ2²/n2) for the 90% to 99% confidence levels.
        /// </summary>
        private void button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate_Click(object sender, EventArgs e)
        {
            // A blank in any of the six boxes returns before the try, leaving the previous answer
            // untouched.
            if (textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1.Text == "" || textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2.Text == "" || textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1.Text == "" || textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2.Text == "" || textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1.Text == "" || textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2.Text == "")
            {
                return;
            }
            try
            {
                double mean1 = Convert.ToDouble(textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1.Text);
                double mean2 = Convert.ToDouble(textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2.Text);
                double n1 = Convert.ToDouble(textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1.Text);
                double n2 = Convert.ToDouble(textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2.Text);
                double σ1 = Convert.ToDouble(textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1.Text);
                double σ2 = Convert.ToDouble(textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2.Text);
                // σ1 and σ2 are squared here, so the boxes expect standard deviations, not
                // variances. With σ1 = 3, n1 = 9, σ2 = 4 and n2 = 16 the error is √(1 + 1) ≈
                // 1.414.
                double standardError = Math.Sqrt(σ1 * σ1 / n1 + σ2 * σ2 / n2);
                string answer = "";

                // Ten intervals, 90% through 99% in whole steps, are appended one after another.
                // The 100d suffix keeps confidence / 100 in double arithmetic; int division would
                // give 0, and every level would then look up the same z.
                for (int confidence = 90; confidence <= 99; confidence++)
                {
                    // z is looked up for 1 - α/2, so 0.975 for a 95% interval.
                    double margin = zTable.getZScore(1 - (1 - confidence / 100d) / 2) * standardError;
                    // Bounds are rounded to two decimals for display. With means 10 and 8, that
                    // 1.414 error and a z of 1.96, the 95% line reads -0.77 < µ1 - µ2 < 4.77.
                    answer += confidence + "% Confidence Interval:\r\n" + Convert.ToString(Math.Round(mean1 - mean2 - margin, 2)) + " < µ1 - µ2 < " + Convert.ToString(Math.Round(mean1 - mean2 + margin, 2)) + "\r\n";
                }
                textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer.Text = answer;
            }
            catch (Exception)
            {
                // The catch also takes any exception thrown by zTable.getZScore, which then shows
                // up as the numeric-format message.
                textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer.Text = "Error: Input must be in numeric format.";
            }
        }

        #endregion

        #region Test For Goodness Of Fit

        /// <summary>
        /// Chi-square goodness-of-fit test on space-separated "observed;percent" pairs. Each
        /// expected count is that percentage of the observed total, and the sum of (o - e)²/e is
        /// compared with a critical value for entries minus one degrees of freedom. With the help
        /// example the observed total is 187, so 35;20 expects 37.4, giving o - e = -2.4, (o - e)²
        /// = 5.76 and a contribution of about 0.154.
        /// </summary>
        private void button_TestForGoodnessOfFit_Calculate_Click(object sender, EventArgs e)
        {
            // The warning label is cleared first so a percentage warning from an earlier run does
            // not linger beside new results.
            label_TestForGoodnesOfFit_Error.Text = string.Empty;

            if (textBox_TestForGoodnessOfFit_Input.Text != "")
            {
                try
                {
                    // Only spaces are trimmed and the split is on single spaces, so a double space
                    // produces an empty entry that fails conversion and lands in the catch.
                    string[] textBoxInput = textBox_TestForGoodnessOfFit_Input.Text.TrimStart(' ').TrimEnd(' ').Split(' ');
                    string[] textBoxInputValues;

                    // Every array is sized by the entry count. x2 and y2 receive the same parsed
                    // values as x and y and are the copies the chart and table read.
                    double[] x = new double[textBoxInput.Length];
                    double[] y = new double[textBoxInput.Length];
                    double[] x2 = new double[textBoxInput.Length];
                    double[] y2 = new double[textBoxInput.Length];
                    double[] expected = new double[textBoxInput.Length];
                    double[] o_e = new double[textBoxInput.Length];
                    double[] o_e2 = new double[textBoxInput.Length];
                    double[] o_e2_div_e = new double[textBoxInput.Length];

                    // The counter is a ulong, so the int length is converted for each comparison;
                    // C# accepts a ulong as an array index.
                    ulong counter = 0;
                    while (counter < Convert.ToUInt64(textBoxInput.Length))
                    {
                        // Only the first two semicolon fields are read, so a third is ignored. An
                        // entry without a semicolon throws IndexOutOfRangeException into the
                        // catch.
                        textBoxInputValues = textBoxInput[counter].Split(';');
                        x[counter] = Convert.ToDouble(textBoxInputValues[0]);
                        y[counter] = Convert.ToDouble(textBoxInputValues[1]);
                        x2[counter] = Convert.ToDouble(textBoxInputValues[0]);
                        y2[counter] = Convert.ToDouble(textBoxInputValues[1]);

                        counter++;
                    }

                    double totalObservedValue = 0;
                    double totalPercent = 0;
                    double totalE = 0;
                    double total_o_e = 0;
                    double total_o_e2 = 0;
                    double total_o_e2_div_e = 0;
                    long sampleSize = 0;
                    counter = 0;
                    // The observed total must be complete before the next loop, because every
                    // expected count is a share of it.
                    while (counter < Convert.ToUInt64(textBoxInput.Length))
                    {
                        totalObservedValue += x[counter];
                        counter++;
                    }
                    
                    counter = 0;
                    while (counter < Convert.ToUInt64(textBoxInput.Length))
                    {
                        // y is a percentage, hence the division by 100. A 0% entry gives an
                        // expected count of 0, so its (o - e)²/e becomes Infinity, or NaN when 0
                        // is also observed, and that carries into the test value.
                        expected[counter] = totalObservedValue * y[counter] / 100;
                        o_e[counter] = x[counter] - expected[counter];
                        o_e2[counter] = o_e[counter] * o_e[counter];
                        o_e2_div_e[counter] = o_e2[counter] / expected[counter];

                        totalPercent += y[counter];
                        totalE += expected[counter];
                        total_o_e += o_e[counter];
                        total_o_e2 += o_e2[counter];
                        total_o_e2_div_e += o_e2_div_e[counter];
                        // sampleSize counts entries (categories), not observations, which is why
                        // df below is entries minus one.
                        sampleSize++;



                        counter++;
                    }

                    // Both series are emptied before plotting so repeated runs do not stack
                    // points. Categories are plotted at x = 1, 2, 3 and so on, in input order.
                    chart_TestForGoodnesOfFit.Series["Expected Values"].Points.Clear();
                    chart_TestForGoodnesOfFit.Series["Observed Values"].Points.Clear();
                    for (int i = 0; i < o_e2_div_e.Length; i++)
                    {
                        chart_TestForGoodnesOfFit.Series["Expected Values"].Points.AddXY((double)(i + 1), expected[i]);
                        chart_TestForGoodnesOfFit.Series["Observed Values"].Points.AddXY((double)(i + 1), x2[i]);
                    }

                    // With six entries df is 5. A single entry gives df = 0, which is passed as-is
                    // to the chi-square lookup.
                    long df = sampleSize - 1;
                    double testValue = total_o_e2_div_e;
                    double criticalValue;
                    // The .05 and .01 buttons are checked by name, and the 001 table is used
                    // whenever neither of those is checked.
                    if (radioButton_TestForGoodnessOfFit_α05.Checked)
                    {
                        criticalValue = fnc.getChiSquareTable05(df);
                    }
                    else if (radioButton_TestForGoodnessOfFit_α01.Checked)
                    {
                        criticalValue = fnc.getChiSquareTable01(df);
                    }
                    else
                    {
                        criticalValue = fnc.getChiSquareTable001(df);
                    }

                    string answerString;
                    // The null hypothesis is rejected only when the test value strictly exceeds
                    // the critical value; equality does not reject.
                    if (criticalValue < testValue)
                    {
                        answerString = "Reject the null hypothesis.\r\nThe observed values differ significantly from the expected values.";
                    }
                    else
                    {
                        answerString = "Do not reject the null hypothesis.\r\nThe observed values do not differ significantly from the expected values.";
                    }

                    // Handle bizarre results that don't seem to be working correctly
                    if (totalE < totalObservedValue + 0.00001 && totalE > totalObservedValue - 0.00001)
                    {
                        // Σ(o - e) equals the observed total minus Σe, which is zero when the
                        // percentages add to 100. When the two totals agree within 0.00001, the
                        // floating-point residue left by the additions is replaced with an exact 0
                        // in the sums row.
                        total_o_e = 0;
                    }




                    // Write output to textbox
                    textBox_TestForGoodnessOfFit_Answer.Text = "o\t%\te\to - e\t(o - e)^2\t(o-e)^2/e";

                    counter = 0;
                    // One tab-separated row per entry is appended to the control's Text, in input
                    // order, under the header written just above.
                    while (counter < (ulong)textBoxInput.Length)
                    {
                        // Each value is cut to three decimals by truncation, not rounding, once float
                        // noise is rounded away: 0.1549 displays as 0.154 and -2.3999999999999986 as
                        // -2.4. The sums row below is printed untruncated.
                        textBox_TestForGoodnessOfFit_Answer.Text += "\r\n" + Convert.ToString(Math.Truncate(Math.Round(x2[counter] * 1000, 6)) / 1000) +
                                                                    "\t" + Convert.ToString(Math.Truncate(Math.Round(y2[counter] * 1000, 6)) / 1000) +
                                                                    "\t" + Convert.ToString(Math.Truncate(Math.Round(expected[counter] * 1000, 6)) / 1000) +
                                                                    "\t" + Convert.ToString(Math.Truncate(Math.Round(o_e[counter] * 1000, 6)) / 1000) +
                                                                    "\t" + Convert.ToString(Math.Truncate(Math.Round(o_e2[counter] * 1000, 6)) / 1000) +
                                                                    "\t" + Convert.ToString(Math.Truncate(Math.Round(o_e2_div_e[counter] * 1000, 6)) / 1000);

                        counter++;
                    }

                    // With the help example the sums row reads 187 observed, 100 percent and 187
                    // expected, followed by the sample size of 6 and df 5.
                    textBox_TestForGoodnessOfFit_Answer.Text += "\r\n" + "Sums" +
                                                                "\r\n" + Convert.ToString(totalObservedValue) +
                                                                "\t" + Convert.ToString(totalPercent) +
                                                                "\t" + Convert.ToString(totalE) +
                                                                "\t" + Convert.ToString(total_o_e) +
                                                                "\t" + Convert.ToString(total_o_e2) +
                                                                "\t" + Convert.ToString(total_o_e2_div_e) +
                                                                "\r\n" + "Sample Size: " + Convert.ToString(sampleSize) +
                                                                "\r\n" + "Expected Value: " + Convert.ToString(total_o_e2_div_e) +
                                                                "\r\n" + "Degrees of Freedom: " + Convert.ToString(df) +
                                                                "\r\n" + "Test Value: " + Convert.ToString(testValue) +
                                                                "\r\n" + "Critical Value: " + Convert.ToString(criticalValue) +
                                                                "\r\n" + answerString;

                    // The warning allows ±0.01 around 100, so percentages such as 33.33, 33.33 and
                    // 33.34 pass. The results above stay visible when it fires.
                    if (totalPercent > 100.01 || totalPercent < 99.99)
                    {
                        label_TestForGoodnesOfFit_Error.Text = "Warning: The Sum of the percentage is not equal to 100. There may be errors in the data.";
                    }
                }
                catch (Exception ex)
                {
                    // A parse failure happens before the chart is cleared, so the chart keeps the
                    // points from the last successful run.
                    textBox_TestForGoodnessOfFit_Answer.Text = "Error! Input must be in the form of \"xAxisValue;yAxisValue\". Separated each entry with single spaces.";
                }
            }
        }

        /// <summary>
        /// Clears the input, the table and both chart series. The warning label is left for the
        /// next Calculate to reset.
        /// </summary>
        private void button_TestForGoodnessOfFit_Clear_Click(object sender, EventArgs e)
        {
            textBox_TestForGoodnessOfFit_Input.Text = string.Empty;
            textBox_TestForGoodnessOfFit_Answer.Text = string.Empty;
            chart_TestForGoodnesOfFit.Series["Expected Values"].Points.Clear();
            chart_TestForGoodnesOfFit.Series["Observed Values"].Points.Clear();
        }

        /// <summary>
        /// The help text's example pairs add to 100 percent, so pasting it produces no warning.
        /// </summary>
        private void button_TestForGoodnessOfFit_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function makes the necessary calculation to test for goodness of fit. The data must be entered in a very specific format: \r\n   Observed_value;Expected_Value_% Observed_value;Expected_Value_%\r\nAll of the data entered must be numeric. Separate the observed values from the expected value percentages with a semicolon, and separate each pair of values with a single space.\r\n\r\nExample input: 35;20 15;10 37;20 45;25 26;10 29;15", "Help");
        }

        #endregion

        #region Coeffecient Of Determination

        /// <summary>
        /// Shows a worked example; r = 0.61 corresponds to slider position 61.
        /// </summary>
        private void button_CoefficientOfDetermination_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Input a value between 0 and 1 for the coefficient of determination (r)." +
                            "\r\n" +
                            "\r\nExample question: Find the coefficients of determination and nondetermination if r = 0.61." +
                            "\r\n" +
                            "\r\nAnswer: The coefficient of determination is 0.3721." +
                            "\r\n37.21% of the variation of y is due to the variation of x." +
                            "\r\nThe coefficient of nondetermination is 0.6279." +
                            "\r\n62.79% of the variation of y is not due to the variation of x.",
                            "Help");
        }
        
        /// <summary>
        /// The slider position is divided by 100 to give r, so position 61 gives r = 0.61, r² =
        /// 0.3721 (37.21%) and 1 - r² = 0.6279. The cast to double keeps the division from
        /// truncating to 0, and the range check only matters for slider positions outside 0 to 100.
        /// </summary>
        private void trackBar_CoefficientOfDetermination_Input_Scroll(object sender, EventArgs e)
        {
            try
            {
                // The label is set before the range check, so even a position that fails the check
                // is displayed.
                label_CoefficientOfDetermination_Input.Text = Convert.ToString((double)trackBar_CoefficientOfDetermination_Input.Value / 100);

                double r = (double)trackBar_CoefficientOfDetermination_Input.Value / 100;
                if ((r > 1) || (r < 0))
                {
                    textBox_CoefficientOfDetermination_Answer.Text = "Error: Input must be a decimal between 0 and 1";
                }
                else
                {
                    double determination = r * r;
                    textBox_CoefficientOfDetermination_Answer.Text = "Coefficient of determination (r^2): " + Convert.ToString(determination) +
                                                                      "\r\n" + Convert.ToString(determination * 100) + "% of the variation of y is due to the variation of x." +
                                                                      "\r\nCoefficient of nondetermination (1 - r^2): " + Convert.ToString(1 - determination) +
                                                                      "\r\n" + Convert.ToString((1 - determination) * 100) + "% of the variation of y is not due to the variation of x.";
                }
            }
            catch (Exception ex)
            {
                textBox_CoefficientOfDetermination_Answer.Text = "Error: Input must be a decimal between 0 and 1";
            }
        }

        #endregion

        #region Mean For Groups Of Ranges

        /// <summary>
        /// Adds one class to the running grouped data held by fnc, then refreshes the histogram and
        /// statistics. All three fields are converted before fnc is touched, so non-numeric bounds
        /// or a non-integer frequency such as "4.5" throw before anything is added, and only the
        /// message box appears.
        /// </summary>
        private void button_MeanForGroupsOfRanges_Calculate_Click(object sender, EventArgs e)
        {
            try
            {
                if ((textBox_MeanForGroupsOfRanges_Frequency.Text != "") &&
                    (textBox_MeanForGroupsOfRanges_HigherValue.Text != "") &&
                    (textBox_MeanForGroupsOfRanges_LowerValue.Text != ""))
                {
                    double lowerValue = Convert.ToDouble(textBox_MeanForGroupsOfRanges_LowerValue.Text);
                    double higherValue = Convert.ToDouble(textBox_MeanForGroupsOfRanges_HigherValue.Text);
                    long frequency = Convert.ToInt64(textBox_MeanForGroupsOfRanges_Frequency.Text);
                    // The label is built from the raw text, so it keeps the user's formatting, for
                    // example "0.5-3.5".
                    string graphLabel = textBox_MeanForGroupsOfRanges_LowerValue.Text + "-" + textBox_MeanForGroupsOfRanges_HigherValue.Text;

                    // The chart is cleared and redrawn from the two lists fnc returns, with labels
                    // and values paired by index, so the label list must be at least as long as
                    // the value list.
                    fnc.addMeanForGroupsOfRangesToHistogram(graphLabel, frequency);

                    List<string> listOfLabels = fnc.getListOfLabelsForHistogram();
                    List<double> listOfValues = fnc.getListfValuesForHistogram();

                    chart_Histogram.Series["Histogram"].Points.Clear();
                    for (int i = 0; i < listOfValues.Count; i++)
                    {
                        chart_Histogram.Series["Histogram"].Points.AddXY(listOfLabels[i], listOfValues[i]);
                    }

                    // Variance and standard deviation are read from fnc before
                    // computeMeanForGroupsOfRanges is called with the new class; this call order
                    // repeats on every click.
                    double variance = fnc.getVarianceForGroupsOfRanges();
                    double standardDeviation = fnc.getStandardDeviationForGroupsOfRanges();

                    // The upper bound moves into the lower box so consecutive classes chain: after
                    // 0.5, 3.5 and 4 are entered, 3.5 is ready as the next lower bound.
                    textBox_MeanForGroupsOfRanges_LowerValue.Text = textBox_MeanForGroupsOfRanges_HigherValue.Text;
                    textBox_MeanForGroupsOfRanges_HigherValue.Text = string.Empty;
                    textBox_MeanForGroupsOfRanges_Frequency.Text = string.Empty;

                    double mean = fnc.computeMeanForGroupsOfRanges(lowerValue, higherValue, frequency);
                    textBox_MeanForGroupsOfRanges_Mean.Text = "Mean: " + Convert.ToString(mean) +
                                                              "\r\nVariance: " + Convert.ToString(variance) +
                                                              "\r\nStandard Deviation: " + Convert.ToString(standardDeviation);
                    // The class list is appended to, not replaced, so it grows with each class
                    // until Clear writes back the header row.
                    textBox_MeanForGroupsOfRanges_List.Text += Convert.ToString(lowerValue) + " - " + Convert.ToString(higherValue) + "      \t" + Convert.ToString(frequency) + "\r\n";
                    // Focus goes to the upper-bound box because the lower bound has already been
                    // filled from the previous class.
                    textBox_MeanForGroupsOfRanges_HigherValue.Focus();
                }
            }
            catch (Exception ex) 
            {
                MessageBox.Show("Error: Input must be numeric. Frequency must be an integer.");
            }
        }

        /// <summary>
        /// Resets fnc's accumulated classes as well as the screen; the list box gets its header row
        /// back rather than being emptied.
        /// </summary>
        private void button_MeanForGroupsOfRanges_Clear_Click(object sender, EventArgs e)
        {
            fnc.clearMeanForGroupsOfRanges();
            textBox_MeanForGroupsOfRanges_List.Text  = "Class\t   Frequency\r\n";
            textBox_MeanForGroupsOfRanges_Mean.Text = string.Empty;
            textBox_MeanForGroupsOfRanges_LowerValue.Text = string.Empty;
            textBox_MeanForGroupsOfRanges_HigherValue.Text = string.Empty;
            textBox_MeanForGroupsOfRanges_Frequency.Text = string.Empty;
            chart_Histogram.Series["Histogram"].Points.Clear();
        }

        private void button_MeanForGroupsOfRanges_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function calculates the mean, variance, and standard deviation for classes of data groups and creates a histogram for the data under the Graph tab. " +
                            "Enter the information to be calculated one group at a time. "+
                            "Enter the lower range of a class in the textbox marked \"Lower Value\". "+
                            "Enter the higher range of a class in the textbox marked \"Higher Value\". "+
                            "Enter the frequency that data falls within the class range in the textbox marked \"Frequency\". "+
                            "Click the button labeled \"Calculate\" to add the class of data to the list. "+
                            "The mean, variance, and standard deviation for the data set will be calculated each time a class of data is added to the list." +
                            "\r\n" +
                            "\r\nExample question: A sample of bonuses paid by a small company to their employees is shown. " +
                            "\r\n" +
                            "\r\n\tClass Boundaries\tFrequency" +
                            "\r\n\t0.5-3.5\t\t4" +
                            "\r\n\t3.5-6.5\t\t7" +
                            "\r\n\t6.5-9.5\t\t10" +
                            "\r\n\t9.5-12.5\t\t6" +
                            "\r\n\t12.5-15.5\t\t3" +
                            "\r\n" +
                            "\r\nFind the mean. Answer: $7.70","Help");
        }

        #endregion

        #region Minimum Sample Size

        /// <summary>
        /// Only the percentage label changes here; Calculate reads the slider value again when it
        /// runs.
        /// </summary>
        private void trackBar_MinimumSampleSize_ConfidenceInterval_Scroll(object sender, EventArgs e)
        {
            label_MinimumSampleSize_ConfidenceIntervalPercentage.Text = Convert.ToString(trackBar_MinimumSampleSize_ConfidenceInterval.Value) + "%";
        }

        /// <summary>
        /// Minimum sample size for estimating a mean, n = (z·σ / E)², rounded up to a whole number.
        /// With the help example of 99%, σ = 4.33 and E = 2: 2.58 × 4.33 / 2 = 5.5857, which
        /// squares to about 31.2 and rounds up to 32.
        /// </summary>
        private void button_MinimumSampleSize_Calculate_Click(object sender, EventArgs e)
        {
            if (textBox_MinimumSampleSize_Error.Text != "" &&
                textBox_MinimumSampleSize_StandardDeviation.Text != "")
            {
                try
                {
                    double margin = Convert.ToDouble(textBox_MinimumSampleSize_Error.Text);
                    double standardDeviation = Convert.ToDouble(textBox_MinimumSampleSize_StandardDeviation.Text);
                    double confidenceLevel = (double)trackBar_MinimumSampleSize_ConfidenceInterval.Value / 100;
                    // The interval is two-tailed, so a 95% slider gives a tail of 0.025 and a
                    // lookup at 0.975, and 90% gives a lookup at 0.95.
                    double tailArea = (1 - confidenceLevel) / 2;
                    double zValue = fnc.getZValueFromProbability(1 - tailArea);

                    // For 94% through 99% the looked-up z is replaced by a fixed two-decimal
                    // value; other slider positions keep the value from
                    // fnc.getZValueFromProbability.
                    if (trackBar_MinimumSampleSize_ConfidenceInterval.Value == 94)
                    {
                        zValue = 1.88;
                    }
                    else if (trackBar_MinimumSampleSize_ConfidenceInterval.Value == 95)
                    {
                        zValue = 1.96;
                    }
                    else if (trackBar_MinimumSampleSize_ConfidenceInterval.Value == 96)
                    {
                        zValue = 2.05;
                    }
                    else if (trackBar_MinimumSampleSize_ConfidenceInterval.Value == 97)
                    {
                        zValue = 2.17;
                    }
                    else if (trackBar_MinimumSampleSize_ConfidenceInterval.Value == 98)
                    {
                        zValue = 2.33;
                    }
                    else if (trackBar_MinimumSampleSize_ConfidenceInterval.Value == 99)
                    {
                        zValue = 2.58;
                    }

                    // A margin of 0 makes the ratio Infinity in double arithmetic rather than
                    // throwing, and Infinity is then shown as the answer.
                    double n = Math.Pow(zValue * standardDeviation / margin, 2);
                    // Any fractional part rounds up, because a sample must be a whole count no
                    // smaller than the formula's value; exact whole results such as 25 stay as
                    // they are.
                    if ((n % 1) > 0)
                    {
                        n = Math.Truncate(n) + 1;
                    }

                    textBox_MinimumSampleSize_Answer.Text = Convert.ToString(n);
                }
                catch (Exception ex)
                {
                    textBox_MinimumSampleSize_Answer.Text = "Error: Input must be in numeric format.";
                }
            }
        }

        private void button_MinimumSampleSize_Clear_Click(object sender, EventArgs e)
        {
            textBox_MinimumSampleSize_Answer.Text = string.Empty;
            textBox_MinimumSampleSize_Error.Text = string.Empty;
            textBox_MinimumSampleSize_StandardDeviation.Text = string.Empty;
        }

        private void button_MinimumSampleSize_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function calculates the minimum sample size needed for a statistics project within a given confidence interval." +
                            "\r\n" +
                            "\r\nExample question: An engineer with the Army Corp of Engineers wants to know the " +
                            "average depth of a lake, and he wants to know within a 99% confidence interval that his estimate is accurate within a margin of error of 2 feet. " +
                            "What is the minimum sample size needed if the standard deviation is 4.33?" +
                            "\r\n" +
                            "\r\nAnswer: 32",
                            "Help");
        }

        #endregion

        #region Variance & Standard Deviation Converter

        /// <summary>
        /// Converts between variance and standard deviation: the Standard Deviation option takes
        /// the square root, and otherwise the input is squared. A blank box does nothing.
        /// </summary>
        private void button_ConvertVarianceAndStandardDeviation_Convert_Click(object sender, EventArgs e)
        {
            if (textBox_ConvertVarianceAndStandardDeviation_Input.Text != "")
            {
                try
                {
                    double input = Convert.ToDouble(textBox_ConvertVarianceAndStandardDeviation_Input.Text);
                    double result;
                    
                    // convert to standard deviation
                    if (radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation.Checked)
                    {
                        // A negative input gives NaN from Math.Sqrt rather than an exception, so
                        // the catch only handles unparseable text.
                        result = Math.Sqrt(input);
                        textBox_ConvertVarianceAndStandardDeviation_Answer.Text = "Standard Deviation: " + Convert.ToString(result);
                    }
                    else
                    {
                        // convert to variance
                        result = input * input;
                        textBox_ConvertVarianceAndStandardDeviation_Answer.Text = "Variance: " + Convert.ToString(result);
                    }
                }
                catch (Exception ex)
                {
                    textBox_ConvertVarianceAndStandardDeviation_Answer.Text = "Error: Input must be numeric.";
                }
            }
        }

        /// <summary>
        /// Runs the same conversion for the difference-of-means tab with its own controls. The two
        /// handlers share no code, so a change to one does not reach the other.
        /// </summary>
        private void button_TestTheDifferenceOfMeans_Convert_Click(object sender, EventArgs e)
        {
            if (textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation.Text != "")
            {
                try
                {
                    double input = Convert.ToDouble(textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation.Text);

                    // convert to standard deviation
                    if (radioButton_TestTheDifferenceOfMeans_StandardDeviation.Checked)
                    {
                        textBox_TestTheDifferenceOfMeans_ConvertAnswer.Text = "Standard Deviation: " + Convert.ToString(Math.Sqrt(input));
                    }
                    else
                    {
                        // convert to variance
                        textBox_TestTheDifferenceOfMeans_ConvertAnswer.Text = "Variance: " + Convert.ToString(input * input);
                    }
                }
                catch (Exception)
                {
                    textBox_TestTheDifferenceOfMeans_ConvertAnswer.Text = "Error: Input must be numeric.";
                }
            }
        }

        private void button_ConvertVarianceAndStandardDeviation_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function converts the standard deviation to the variance and vice versa. " +
                            "Input the numeric value you want to convert in the text box labeled \"Number to be Converted\". Click the arrows on the box labeled \"Convert To\" in order to change whether the input is " +
                            "converted into the variance or the standard deviation. Click the button labeled \"Convert\" to make the conversion.",
                            "Help");
        }

        #endregion
        
        #region Z Test For Proportions

        /// <summary>
        /// Echoes the spinner value as a percentage label; nothing is computed here.
        /// </summary>
        private void numericUpDown_ZTestForProportions_Percent_ValueChanged(object sender, EventArgs e)
        {
            label_ZTestForProportions_Percent.Text = Convert.ToString(numericUpDown_ZTestForProportions_Percent.Value) + "%";
        }

        #endregion

        #region Notes

        /// <summary>
        /// Empties the note pad; no other control is affected.
        /// </summary>
        private void button_Notes_Clear_Click(object sender, EventArgs e)
        {
            textBox_Notes_NotePad.Text = string.Empty;
        }

        #endregion

        #region Probability Distributions

        #region Binomial Distribution

        /// <summary>
        /// Echoes the probability spinner as a percentage label for the binomial tab.
        /// </summary>
        private void numericUpDown_BinomialDistribution_Probability_ValueChanged(object sender, EventArgs e)
        {
            label_BinomialDistribution_Probability.Text = Convert.ToString(numericUpDown_BinomialDistribution_Probability.Value) + "%";
        }

        #endregion

        #region Binomial Distribution: Mean, Variance, & Standard Deviation

        /// <summary>
        /// Echoes the probability spinner as a percentage label for the binomial mean and variance
        /// tab.
        /// </summary>
        private void numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability_ValueChanged(object sender, EventArgs e)
        {
            label_BinomialDistributionMeanVarianceStandardDeviation_Percent.Text = Convert.ToString(numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability.Value) + "%";
        }
        
        #endregion

        #endregion

        #endregion

        #region ClearControls Functions


        /// <summary>
        /// Empties only the notes box on the probability distributions tab.
        /// </summary>
        private void button_ProbabilityDistributions_Clear_Click(object sender, EventArgs e)
        {
            textBox_ProbabilityDistributions_Notes.Text = string.Empty;
        }


        /// <summary>
        /// Empties only the notes box on the difference-of-means tab.
        /// </summary>
        private void button_TestingTheDifferenceOfMeans_Clear_Click(object sender, EventArgs e)
        {
            textBox_TestingTheDifferenceOfMeans_Notes.Text = string.Empty;
        }

        #endregion

    }
}
