/*
 * Event handlers for a statistics form. They cover a bar chart built from typed label;value pairs,
 * permutation, combination and factorial calculators driven by numeric up-down controls, and
 * several standard normal distribution calculators. Most handlers read their own section's
 * controls, parse the text with Convert, call helpers on fnc and zTable, and write either a
 * formatted result or an error message into an answer box. The normal-distribution handlers try a
 * table lookup or closed-form call first, and when that throws they fall back to
 * fnc.simpsonsTheorem or fnc.getProbabilityFromZValue. Paired handlers share identical code, so
 * changing either control of a pair refreshes the same answer.
 */
using System;
using System.Windows.Forms; //Windows
namespace Statistics
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Parses space-separated "label;value" entries and plots them as points in the "Bar Chart"
        /// series. Does nothing when the input box is empty. Points are added only after every
        /// entry parses, so a failure leaves the chart empty rather than half drawn. Example: "A;3
        /// B;5" plots A at 3 and B at 5.
        /// </summary>
        private void button_BarChart_RenderChart_Click(object sender, EventArgs e)
        {
            if (textBox_BarChart_Input.Text != "")
            {
                // Clears an earlier error message so a successful render shows none.
                label_BarChart_Error.Text = String.Empty;

                String[] dataValuePairs;
                String[] labelAndValue;
                String[] dataLabels;
                double[] numericValues;
                String formattedInput;
                

                try
                {
                    // Points are cleared before parsing, so a bad input still wipes the previous
                    // chart.
                    chart_BarChart.Series["Bar Chart"].Points.Clear();

                    // Only leading and trailing spaces are removed; inner runs of spaces remain
                    // and later split into empty entries.
                    formattedInput = textBox_BarChart_Input.Text.TrimStart(' ').TrimEnd(' ');
                    // Each single space is a split point. "A;3  B;5" with two spaces yields an
                    // empty middle entry, which has no semicolon, so the value lookup below throws
                    // and control lands in the catch.
                    dataValuePairs = formattedInput.Split(' ');

                    // The title is replaced even if the data fails to parse afterwards.
                    chart_BarChart.Titles.Clear();

                    // An empty title box leaves the chart untitled.
                    if (textBox_BarChart_Title.Text != "")
                    {
                        chart_BarChart.Titles.Add(textBox_BarChart_Title.Text);
                    }

                    dataLabels = new string[dataValuePairs.Length];
                    numericValues = new double[dataValuePairs.Length];

                    for (ulong i = 0; i < Convert.ToUInt64(dataValuePairs.Length); ++i)
                    {
                        labelAndValue = dataValuePairs[i].Split(';');
                        dataLabels[i] = labelAndValue[0];
                        numericValues[i] = Convert.ToDouble(labelAndValue[1]);
                    }

                    // The second pass runs only after every entry parsed, which keeps the chart
                    // all-or-nothing.
                    for (ulong i = 0; i < Convert.ToUInt64(dataValuePairs.Length); ++i)
                    {
                        chart_BarChart.Series["Bar Chart"].Points.AddXY(dataLabels[i], numericValues[i]);
                    }
                }
                catch (Exception ee)
                {
                    // One message covers missing semicolons, bad numbers and extra spaces alike.
                    label_BarChart_Error.Text = "Error! Input must be in the form of \"dataLabel;numericValue\". Separated each entry with single spaces.";
                }
            }
        }

        /// <summary>
        /// Resets the bar chart section's input, title, error label and chart contents.
        /// </summary>
        private void button_BarChart_Clear_Click(object sender, EventArgs e)
        {
            textBox_BarChart_Input.Text = String.Empty;
            label_BarChart_Error.Text = String.Empty;

            chart_BarChart.Series["Bar Chart"].Points.Clear();
            chart_BarChart.Titles.Clear();
            textBox_BarChart_Title.Text = String.Empty;
        }

        /// <summary>
        /// Same reset as the bar chart clear, applied to the pie chart section's controls.
        /// </summary>
        private void button_PieChart_Clear_Click(object sender, EventArgs e)
        {
            textBox_PieChart_Input.Text = String.Empty;
            label_PieChart_Error.Text = String.Empty;

            chart_PieChart.Series["Pie Chart"].Points.Clear();
            chart_PieChart.Titles.Clear();
            textBox_PieChart_Title.Text = String.Empty;
        }

        private void button_BarChart_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function produces a bar chart with data that the user enters into the textbox. The data must be entered in a very specific format: \r\n\tdataLabel;numericValue dataLabel;numericValue\r\nSeparate the data label from the numeric value with a semicolon, and separate each label/value pair with a single space.", "Chart Help");
        }

        /// <summary>
        /// Recomputes P(n, r) from both up-down controls whenever the first one changes. The
        /// denominator handler holds the same code, so either control refreshes the answer.
        /// </summary>
        private void numericUpDown_Permutation_numerator_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                UInt64 numerator = Convert.ToUInt64(numericUpDown_Permutation_numerator.Value);
                UInt64 denominator = Convert.ToUInt64(numericUpDown_Permutation_denominator.Value);

                // Compares the decimal Values directly, so equal values pass through to
                // fnc.permutation.
                if (numericUpDown_Permutation_denominator.Value > numericUpDown_Permutation_numerator.Value)
                {
                    // The answer is replaced with an explanation instead of calling
                    // fnc.permutation.
                    textBox_Permutation_Answer.Text = ("Error: cannot compute P(" + Convert.ToString(numericUpDown_Permutation_numerator.Value) + ", " + Convert.ToString(numericUpDown_Permutation_denominator.Value) + ").\r\nThe second number must be less than the first.");
                }
                else
                {
                    textBox_Permutation_Answer.Text = Convert.ToString(fnc.permutation(numerator, denominator)) + " Permutations";
                }
            }
            catch (Exception ee)
            {
                // fnc.permutation throws when P(n, r) is beyond the UInt64 range.
                textBox_Permutation_Answer.Text = ("Error: cannot compute P(" + Convert.ToString(numericUpDown_Permutation_numerator.Value) + ", " + Convert.ToString(numericUpDown_Permutation_denominator.Value) + ").\r\nThe answer is too large.");
            }
        }

        /// <summary>
        /// Identical to the numerator handler, so that changing r also refreshes the answer.
        /// </summary>
        private void numericUpDown_Permutation_denominator_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                UInt64 numerator = Convert.ToUInt64(numericUpDown_Permutation_numerator.Value);
                UInt64 denominator = Convert.ToUInt64(numericUpDown_Permutation_denominator.Value);

                if (numericUpDown_Permutation_denominator.Value > numericUpDown_Permutation_numerator.Value)
                {
                    textBox_Permutation_Answer.Text = ("Error: cannot compute P(" + Convert.ToString(numericUpDown_Permutation_numerator.Value) + ", " + Convert.ToString(numericUpDown_Permutation_denominator.Value) + ").\r\nThe second number must be less than the first.");
                }
                else
                {
                    textBox_Permutation_Answer.Text = Convert.ToString(fnc.permutation(numerator, denominator)) + " Permutations";
                }
            }
            catch (Exception ee)
            {
                textBox_Permutation_Answer.Text = ("Error: cannot compute P(" + Convert.ToString(numericUpDown_Permutation_numerator.Value) + ", " + Convert.ToString(numericUpDown_Permutation_denominator.Value) + ").\r\nThe answer is too large.");
            }
        }

        /// <summary>
        /// Shows C(n, r) and then the running total of C(n, k) for k from r down to 0. The
        /// denominator handler shares this code verbatim.
        /// </summary>
        private void numericUpDown_Combination_Numerator_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                UInt64 numerator = Convert.ToUInt64(numericUpDown_Combination_Numerator.Value);
                UInt64 denominator = Convert.ToUInt64(numericUpDown_Combination_Denominator.Value);

                if (numericUpDown_Combination_Denominator.Value > numericUpDown_Combination_Numerator.Value)
                {
                    textBox_Combination_Answer.Text = ("Error: cannot compute C(" + Convert.ToString(numericUpDown_Combination_Numerator.Value) + ", " + Convert.ToString(numericUpDown_Combination_Denominator.Value) + ").\r\nThe second number must be less than the first.");
                }
                else
                {
                    // result holds C(n, r) as the first term of the sum built below.
                    UInt64 result = fnc.combination(numerator, denominator);
                    textBox_Combination_Answer.Text = Convert.ToString(result) + " Combinations\r\n\r\n";

                    // Sums C(n, r-1) down to C(n, 0) onto C(n, r), giving the number of subsets of
                    // size at most r. For n=4 and r=2 that is 6+4+1 = 11. The subtraction is signed,
                    // so when r is 0 the loop does not run.
                    Int64 i = Convert.ToInt64(denominator) - 1;
                    while (i >= 0)
                    {
                        // If this call throws, the empty catch leaves the box showing only the
                        // C(n, r) line written above. If fnc.combination throws earlier, the box
                        // keeps its previous text.
                        result += fnc.combination(numerator, Convert.ToUInt64(i));
                        i--;
                    }

                    textBox_Combination_Answer.Text += ("Possible combinations up to sets of " + Convert.ToString(denominator) + ": " + Convert.ToString(result) + " Combinations");
                }
            }
            catch (Exception ee)
            {
                /* Invalid number somewhere */
            }
        }

        /// <summary>
        /// Same computation as the numerator handler, run when r changes.
        /// </summary>
        private void numericUpDown_Combination_Denominator_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                UInt64 numerator = Convert.ToUInt64(numericUpDown_Combination_Numerator.Value);
                UInt64 denominator = Convert.ToUInt64(numericUpDown_Combination_Denominator.Value);

                if (numericUpDown_Combination_Denominator.Value > numericUpDown_Combination_Numerator.Value)
                {
                    textBox_Combination_Answer.Text = ("Error: cannot compute C(" + Convert.ToString(numericUpDown_Combination_Numerator.Value) + ", " + Convert.ToString(numericUpDown_Combination_Denominator.Value) + ").\r\nThe second number must be less than the first.");

                }
                else
                {
                    UInt64 result = fnc.combination(numerator, denominator);
                    textBox_Combination_Answer.Text = Convert.ToString(result) + " Combinations\r\n\r\n";
                    
                    // Signed start index. With r = 3 the loop adds C(n,2), C(n,1) and C(n,0).
                    Int64 i = Convert.ToInt64(denominator) - 1;
                    while (i >= 0)
                    {
                        result += fnc.combination(numerator, Convert.ToUInt64(i));
                        i--;
                    }

                    textBox_Combination_Answer.Text += ("Possible combinations up to sets of " + Convert.ToString(denominator) + ": " + Convert.ToString(result) + " Combinations");
                }
            }
            catch (Exception ee)
            {
                /* Invalid number somewhere */
            }
        }

        /// <summary>
        /// Whenever the first control changes, computes the sum, difference, product and quotient
        /// of the two factorials, then shows this control's own factorial separately. The second
        /// handler mirrors it.
        /// </summary>
        private void numericUpDown_Factorial_1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt64 throws if a factorial exceeds Int64.MaxValue; 20! =
                // 2432902008176640000 still fits.
                Int64 f1 = Convert.ToInt64(fnc.factorial(Convert.ToUInt64(numericUpDown_Factorial_1.Value)));
                Int64 f2 = Convert.ToInt64(fnc.factorial(Convert.ToUInt64(numericUpDown_Factorial_2.Value)));
                Int64 sum = (f1 + f2);
                // Signed, so 3! - 5! gives -114.
                Int64 diff = f1 - f2;
                // Floating-point division: 5!/3! gives 20, and 3!/5! gives 0.05.
                double quotient = (Convert.ToDouble(f1) / Convert.ToDouble(f2));
                // f1 * f2 is a checked UInt64 product, so one beyond its range throws.
                UInt64 factor = checked(Convert.ToUInt64(f1) * Convert.ToUInt64(f2));
                // For 5 and 4 this shows Sum 144, Difference 96, Factor 2880 and Quotient 5.
                textBox_Factorial_Answer.Text = ("Sum: " + Convert.ToString(sum) +
                    "\r\n Difference: " + Convert.ToString(diff) +
                    "\r\n Factor: " + Convert.ToString(factor) +
                    "\r\n Quotient: " + Convert.ToString(quotient));
            }
            catch (Exception ee)
            {
                // Reached on any failure above, such as the product 13! × 13!; the separate try
                // below still shows the single factorial.
                textBox_Factorial_Answer.Text = "Cannot comput these factorials!";
            }
            // The box shows only the factorial of the control whose value changed. Above 20!
            // fnc.factorial throws, and the box says so.
            try
            {
                // Calls fnc.factorial again rather than reusing f1, since f1 was never set if the
                // first block threw.
                textBox_Factorial_1.Text = Convert.ToString(fnc.factorial(Convert.ToUInt64(numericUpDown_Factorial_1.Value)));
            }
            catch (Exception ee)
            {
                textBox_Factorial_1.Text = "Cannot compute this factorial!";
            }
        }

        /// <summary>
        /// Mirror of the first factorial handler; only the box it fills at the end differs.
        /// </summary>
        private void numericUpDown_Factorial_2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                Int64 f1 = Convert.ToInt64(fnc.factorial(Convert.ToUInt64(numericUpDown_Factorial_1.Value)));
                Int64 f2 = Convert.ToInt64(fnc.factorial(Convert.ToUInt64(numericUpDown_Factorial_2.Value)));
                Int64 sum = (f1+f2);
                Int64 diff = f1 - f2;
                double quotient = (Convert.ToDouble(f1) / Convert.ToDouble(f2));
                UInt64 factor = checked(Convert.ToUInt64(f1) * Convert.ToUInt64(f2));
                textBox_Factorial_Answer.Text = ("Sum: " + Convert.ToString(sum) + 
                    "\r\n Difference: " + Convert.ToString(diff) + 
                    "\r\n Factor: " + Convert.ToString(factor) + 
                    "\r\n Quotient: " + Convert.ToString(quotient));
            }
            catch (Exception ee)
            {
                textBox_Factorial_Answer.Text = "Cannot comput these factorials!";
            }
            try
            {
                // Fills only the second control's box, so the first box keeps its last value.
                textBox_Factorial_2.Text = Convert.ToString(fnc.factorial(Convert.ToUInt64(numericUpDown_Factorial_2.Value)));
            }
            catch (Exception ee)
            {
                textBox_Factorial_2.Text = "Cannot compute this factorial!";
            }
        }

        /// <summary>
        /// Computes the standard normal area between two z-scores and the area outside them. Both
        /// boxes must be non-empty, and a non-numeric entry is reported by the outer catch.
        /// </summary>
        private void button_AreaBetweenTwoZSccores_Calculate_Click(object sender, EventArgs e)
        {
            if ((textBox_AreaBetweenTwoZSccores_1.Text != "") && (textBox_AreaBetweenTwoZSccores_2.Text != ""))
            {
                try
                {
                    double z1 = Convert.ToDouble(textBox_AreaBetweenTwoZSccores_1.Text);
                    double z2 = Convert.ToDouble(textBox_AreaBetweenTwoZSccores_2.Text);
                    
                    // The swap puts the smaller score first so the subtraction gives a
                    // non-negative area; entering 0.97 then 0 works like 0 then 0.97.
                    if (z1 > z2)
                    {
                        double z3 = z1;
                        z1 = z2;
                        z2 = z3;
                    }

                    double probability;

                    try
                    {
                        // Uses the closed-form area first. If fnc.getProbabilityFromZValue throws, the catch
                        // falls back to numeric integration between the same two z-scores, so both
                        // paths answer the same question.
                        probability = fnc.getProbabilityFromZValue(z2) - fnc.getProbabilityFromZValue(z1);
                        // The text is replaced here and the complement line is appended next.
                        textBox_AreaBetweenTwoZSccores_Answer.Text = ("Area between " + Convert.ToString(z1) + " and " + Convert.ToString(z2) + ": " + Convert.ToString(probability));

                        // The two tails together are the complement of the middle area, e.g. 1 -
                        // 0.3340 = 0.6660 for 0 and 0.97.
                        probability = 1 - probability;
                        textBox_AreaBetweenTwoZSccores_Answer.Text += ("\r\nArea to the left of " + Convert.ToString(z1) + " and to the right of " + Convert.ToString(z2) + ": " + Convert.ToString(probability));
                    }
                    catch (Exception e3)
                    {
                        // If this fallback also throws, the outer catch shows the "must be
                        // decimals" message.
                        probability = fnc.simpsonsTheorem(z1, z2);
                        textBox_AreaBetweenTwoZSccores_Answer.Text = ("Area between " + Convert.ToString(z1) + " and " + Convert.ToString(z2) + ": " + Convert.ToString(probability));

                        probability = 1 - probability;
                        textBox_AreaBetweenTwoZSccores_Answer.Text += ("\r\nArea to the left of " + Convert.ToString(z1) + " and to the right of " + Convert.ToString(z2) + ": " + Convert.ToString(probability));
                    }

                }
                catch (Exception e2)
                {
                    textBox_AreaBetweenTwoZSccores_Answer.Text = "Error: Z-Scores must be decimals.";
                }
            }
        }

        /// <summary>
        /// Empties both score inputs and the answer box.
        /// </summary>
        private void button_AreaBetweenTwoZSccores_Clear_Click(object sender, EventArgs e)
        {
            textBox_AreaBetweenTwoZSccores_1.Text = String.Empty;
            textBox_AreaBetweenTwoZSccores_2.Text = String.Empty;
            textBox_AreaBetweenTwoZSccores_Answer.Text = String.Empty;
        }

        /// <summary>
        /// Shows the standard normal area left and right of one z-score. It uses
        /// fnc.getProbabilityFromZValue, and if that throws it integrates with fnc.simpsonsTheorem
        /// over a range cut off 10 units from the score.
        /// </summary>
        private void button_AreaToTheLeftAndRightOfAZScore_Calculate_Click(object sender, EventArgs e)
        {
            if (textBox_AreaToTheLeftAndRightOfAZScore_Input.Text != "")
            {
                try
                {
                    // Parsed first so a non-numeric input goes straight to the outer catch.
                    double zScore = Convert.ToDouble(textBox_AreaToTheLeftAndRightOfAZScore_Input.Text);
                    double leftProbability;
                    double rightProbability;

                    try
                    {
                        leftProbability = fnc.getProbabilityFromZValue(Convert.ToDouble(textBox_AreaToTheLeftAndRightOfAZScore_Input.Text));
                        // The right tail is the complement of the left; for -2.38 the help text's
                        // answer is about 0.9913.
                        rightProbability = 1 - leftProbability;
                        textBox_AreaToTheLeftAndRightOfAZScore_Answer.Text = ("Area to the left of " + Convert.ToString(zScore) + ": " + Convert.ToString(leftProbability) +
                                                                       "\r\nArea to the right of " + Convert.ToString(zScore) + ": " + Convert.ToString(rightProbability));
                    }
                    catch (Exception e3)
                    {
                        // Re-parsed from the same text, so it equals the value parsed above.
                        zScore = Convert.ToDouble(textBox_AreaToTheLeftAndRightOfAZScore_Input.Text);
                        
                        // Chooses which tail to integrate; for a negative score the left tail is
                        // integrated directly.
                        if (zScore < 0)
                        {
                            // For negative z, 0 - |z| - 10 equals z - 10, so z = -2.38 integrates
                            // from -12.38 to -2.38.
                            leftProbability = fnc.simpsonsTheorem(0 - Math.Abs(zScore) - 10, zScore);
                            rightProbability = 1 - leftProbability;
                        }
                        else
                        {
                            // For z ≥ 0 the right tail comes from the integral with bounds z + 10
                            // and z, passed in that order; z = 1.5 gives bounds 11.5 and 1.5. The
                            // left area is its complement.
                            rightProbability = fnc.simpsonsTheorem(zScore + 10, zScore);
                            leftProbability = 1 - rightProbability;
                        }

                        textBox_AreaToTheLeftAndRightOfAZScore_Answer.Text = ("Area to the left of " + Convert.ToString(zScore) + ": " + Convert.ToString(leftProbability) +
                                                                               "\r\nArea to the right of " + Convert.ToString(zScore) + ": " + Convert.ToString(rightProbability));
                    }
                }
                catch (Exception e2)
                {
                    textBox_AreaToTheLeftAndRightOfAZScore_Answer.Text = "Error: input must be in the form of a decimal.";
                }
            }
        }

        /// <summary>
        /// Only the answer is cleared; the typed z-score stays in place for editing.
        /// </summary>
        private void button_AreaToTheLeftAndRightOfAZScore_Clear_Click(object sender, EventArgs e)
        {
            textBox_AreaToTheLeftAndRightOfAZScore_Answer.Text = String.Empty;
        }

        private void button_AreaToTheLeftAndRightOfAZScore_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function takes a z-score as input and computes the area under a standard normal distribution curve to the left and to the right of the z-score.\r\n\r\nExample question: Using the standard normal distribution curve, find the area to the right of the z-score -2.38\r\n\r\nAnswer: about 0.9913", "Z-Score Help");
        }

        private void button_AreaBetweenTwoZSccores_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function takes two z-scores as input and computes the area under a standard normal distribution curve between the two provided z-scores.\r\n\r\nExample question: Using the standard normal distribution curve, find the area between the z-scores z = 0 and z = 0.97.\r\n\r\nAnswer: approximately 0.3340", "Z-Score Help");
        }

        /// <summary>
        /// Computes P(value1 ≤ X ≤ value2) for a normal variable with the given mean and standard
        /// deviation, and needs all four boxes filled. The primary path rounds both z-scores to two
        /// decimals for zTable. The fallback uses unrounded z-scores with fnc.simpsonsTheorem.
        /// </summary>
        private void button_ProbablilityBetweenTwoValues_Calculate_Click(object sender, EventArgs e)
        {
            if (((textBox_ProbablilityBetweenTwoValues_Mean.Text != "") && (textBox_ProbablilityBetweenTwoValues_StandardDeviation.Text != "") && (textBox_ProbablilityBetweenTwoValues_1.Text != "")) && (textBox_ProbablilityBetweenTwoValues_2.Text != ""))
            {
                try
                {
                    double mean = Convert.ToDouble(textBox_ProbablilityBetweenTwoValues_Mean.Text);
                    double std = Convert.ToDouble(textBox_ProbablilityBetweenTwoValues_StandardDeviation.Text);
                    double value1 = Convert.ToDouble(textBox_ProbablilityBetweenTwoValues_1.Text);
                    double value2 = Convert.ToDouble(textBox_ProbablilityBetweenTwoValues_2.Text);

                    // The swap keeps value1 the smaller so the table difference is non-negative.
                    if (value1 > value2)
                    {
                        double v3 = value1;
                        value1 = value2;
                        value2 = v3;
                    }

                    double zScore1;
                    double zScore2;
                    double totalProbability;

                    try
                    {
                        // Rounds to two decimals: a z of 0.6667 becomes 66.67, Convert.ToInt16
                        // rounds that to 67, and dividing by 100 gives 0.67. Midpoints round to
                        // even. A z beyond ±327.67 overflows Int16 and throws into the fallback.
                        zScore1 = Convert.ToDouble(Convert.ToInt16((fnc.zScore(mean, std, value1) * 100))) / 100;
                        zScore2 = Convert.ToDouble(Convert.ToInt16((fnc.zScore(mean, std, value2) * 100))) / 100;

                        // Difference of the two table values. The help example (mean 12000, std
                        // 1500, values 13000 to 14000) expects 0.1596.
                        totalProbability = (zTable.getValue(zScore2) - zTable.getValue(zScore1));

                        textBox_ProbablilityBetweenTwoValues_Answer.Text = "P(" + Convert.ToString(value1) + " ≤ X ≤ " + Convert.ToString(value2) + ")" +
                            "\r\n" + "Z-Scores: " + Convert.ToString(zScore1) + ",  " + Convert.ToString(zScore2) + "\r\n" + "Probability: " + Convert.ToString(totalProbability);
                    }
                    catch (Exception e3)
                    {
                        // The fallback keeps full precision, so the displayed z-scores may show
                        // more digits than on the table path.
                        zScore1 = fnc.zScore(mean, std, value1); // P(x < this)
                        zScore2 = fnc.zScore(mean, std, value2); // P(x < this)
                        totalProbability = fnc.simpsonsTheorem(zScore1, zScore2);

                        textBox_ProbablilityBetweenTwoValues_Answer.Text = "P(" + Convert.ToString(value1) + " ≤ X ≤ " + Convert.ToString(value2) + ")" +
                            "\r\n" + "Z-Scores: " + Convert.ToString(zScore1) + ",  " + Convert.ToString(zScore2) + "\r\n" + "Probability: " + Convert.ToString(totalProbability);
                    }
                }
                catch (Exception ee)
                {
                    // Also reached if the fallback itself throws.
                    textBox_ProbablilityBetweenTwoValues_Answer.Text = "Error: Input must be in numeric form.";
                }
            }
        }

        /// <summary>
        /// Turns a percentile into the matching value of a normal distribution. The percent is
        /// divided by 100, looked up in zTable as a z-score, then scaled by the standard deviation
        /// and shifted by the average.
        /// </summary>
        private void button_PercentileValue_Calculate_Click(object sender, EventArgs e)
        {
            if ((textBox_PercentileValue_StandardDeviation.Text != "") && (textBox_PercentileValue_Percentile.Text != "") && (textBox_PercentileValue_Average.Text != ""))
            {
                try
                {
                    double std = Convert.ToDouble(textBox_PercentileValue_StandardDeviation.Text);
                    double probability = Convert.ToDouble(textBox_PercentileValue_Percentile.Text);
                    double average = Convert.ToDouble(textBox_PercentileValue_Average.Text);

                    double answer;
                    double zScore;

                    // For example, 90 becomes 0.90.
                    probability = probability / 100;
                    zScore = zTable.getZScore(probability);
                    // With z = 1.29, std 49 and average 835, 1.29 × 49 + 835 = 898.21, matching
                    // the help text.
                    answer = (zScore * std) + average;
                    textBox_PercentileValue_Answer.Text = Convert.ToString(answer);
                }
                catch (Exception ee)
                {
                    // Any failure, including one thrown by zTable.getZScore, shows this message.
                    textBox_PercentileValue_Answer.Text = "Error: Input values must be numeric. Percentile must be a value between 0 and 100.";
                }
            }
        }

        /// <summary>
        /// Empties all five boxes of the two-values section, including the answer.
        /// </summary>
        private void button_ProbablilityBetweenTwoValues_Clear_Click(object sender, EventArgs e)
        {
            textBox_ProbablilityBetweenTwoValues_Mean.Text = String.Empty;
            textBox_ProbablilityBetweenTwoValues_StandardDeviation.Text = String.Empty;
            textBox_ProbablilityBetweenTwoValues_1.Text = String.Empty;
            textBox_ProbablilityBetweenTwoValues_2.Text = String.Empty;
            textBox_ProbablilityBetweenTwoValues_Answer.Text = String.Empty;
            
        }

        /// <summary>
        /// Finds the probability that a sample mean lies between two values, using z-scores from
        /// fnc.zScoreCentralLimitTheorem with the sample size. All five boxes must be filled.
        /// Errors from parsing or rounding show a message box rather than text in the answer box.
        /// </summary>
        private void button_CentralLimitTheorem_Calculate_Click(object sender, EventArgs e)
        {
            if ((textBox_CentralLimitTheorem_Mean.Text != "") && (textBox_CentralLimitTheorem_SampleSize.Text != "") && (textBox_CentralLimitTheorem_StandardDeviation.Text != "") && (textBox_CentralLimitTheorem_Value1.Text != "") && (textBox_CentralLimitTheorem_Value2.Text != ""))
            {
                try
                {
                    double actual;

                    double mean = Convert.ToDouble(textBox_CentralLimitTheorem_Mean.Text);
                    double sampleSize = Convert.ToDouble(textBox_CentralLimitTheorem_SampleSize.Text);
                    double std = Convert.ToDouble(textBox_CentralLimitTheorem_StandardDeviation.Text);
                    double value1 = Convert.ToDouble(textBox_CentralLimitTheorem_Value1.Text);
                    double value2 = Convert.ToDouble(textBox_CentralLimitTheorem_Value2.Text);

                    double zScore1;
                    double zScore2;

                    // The rounding sits outside the inner try, so an Int16 overflow here skips the
                    // fallback and reaches the outer catch.
                    zScore1 = Convert.ToDouble(Convert.ToInt16((fnc.zScoreCentralLimitTheorem(mean, std, value1, sampleSize) * 100))) / 100;
                    zScore2 = Convert.ToDouble(Convert.ToInt16((fnc.zScoreCentralLimitTheorem(mean, std, value2, sampleSize) * 100))) / 100;

                    try
                    {
                        // From here on the variables hold table probabilities instead of z-scores.
                        zScore1 = zTable.getValue(zScore1);
                        zScore2 = zTable.getValue(zScore2);
                        // Math.Abs makes the order of the two values irrelevant, so no swap is
                        // done.
                        actual = Math.Abs(zScore2 - zScore1);
                        textBox_CentralLimitTheorem_Answer.Text = Convert.ToString(actual);
                    }
                    catch (Exception e3)
                    {
                        // Recomputes the same rounded z-scores as above, because zScore1 and
                        // zScore2 may already hold table probabilities when a lookup throws. Only
                        // the first lookup can have overwritten one, so recomputing both resets
                        // them to z-scores before the fnc.getProbabilityFromZValue fallback runs.
                        zScore1 = Convert.ToDouble(Convert.ToInt16((fnc.zScoreCentralLimitTheorem(mean, std, value1, sampleSize) * 100))) / 100;
                        zScore2 = Convert.ToDouble(Convert.ToInt16((fnc.zScoreCentralLimitTheorem(mean, std, value2, sampleSize) * 100))) / 100;

                        // This fallback still uses the rounded z-scores, unlike the fallbacks in
                        // the other sections.
                        actual = Math.Abs(fnc.getProbabilityFromZValue(zScore2) - fnc.getProbabilityFromZValue(zScore1));
                        textBox_CentralLimitTheorem_Answer.Text = Convert.ToString(actual);
                    }
                }
                catch (Exception e2)
                {
                    // Also shown if the fallback throws, since it has no catch of its own.
                    MessageBox.Show("Error: All input must be in numeric format.", "Error");
                }
            }
        }

        private void button_CentralLimitTheorem_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("The central limit theorem is used to answer questions about individual values if the sample size is sufficiently large. Typically the central limit theorem is used for sample sizes of thirty or more.\r\n\r\nExample question: A recent survey found that the average resident of California eats an average of 17.2 pounds of pizza per year. Assuming the standard deviation of the distribution is 2.5 pounds, find the probability that the sample mean of 34 randomly selected residents of California will eat between 17.3 and 18.3 pounds of pizza per year.\r\n\r\nAnswer: about 0.4039", "Central Limit Theorem Help");
        }

        private void button_CentralLimitTheorem_Clear_Click(object sender, EventArgs e)
        {
            textBox_CentralLimitTheorem_Answer.Text = String.Empty;
            textBox_CentralLimitTheorem_Mean.Text = String.Empty;
            textBox_CentralLimitTheorem_SampleSize.Text = String.Empty;
            textBox_CentralLimitTheorem_StandardDeviation.Text = String.Empty;
            textBox_CentralLimitTheorem_Value1.Text = String.Empty;
            textBox_CentralLimitTheorem_Value2.Text = String.Empty;
        }

        /// <summary>
        /// Converts a probability in [0, 1] to a z-score through fnc.getZValueFromProbability. The
        /// help example says 0.5 gives z = 0.
        /// </summary>
        private void button_FindAZScore_Calculate_Click(object sender, EventArgs e)
        {
            if (textBox_FindAZScore_Probability.Text != "")
            {
                try
                {
                    double input = Convert.ToDouble(textBox_FindAZScore_Probability.Text);

                    // Bounds are inclusive, so 0 and 1 are passed on. A throw from that call shows
                    // the same message as a bad range.
                    if ((input < 0) || (input > 1))
                    {
                        textBox_FindAZScore_Answer.Text = "Error: Input must be in a decimal format that is between 0 and 1.";
                    }
                    else
                    {
                        double output;

                        output = fnc.getZValueFromProbability(input);
                        textBox_FindAZScore_Answer.Text = "z = " + Convert.ToString(output);
                    }
                }
                catch (Exception ee)
                {
                    textBox_FindAZScore_Answer.Text = "Error: Input must be in a decimal format that is between 0 and 1.";
                }
            }
        }

        private void button_FindAZScore_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function accepts a probability between 0 and 1 as input and outputs the estimated z-score for that probability.\r\n\r\nExample question: Using the standard normal distribution, find the z value that corresponds to 0.5\r\n\r\nAnswer: z = 0", "Help");
        }

        private void button_FindAZScore_Clear_Click(object sender, EventArgs e)
        {
            textBox_FindAZScore_Probability.Text = String.Empty;
            textBox_FindAZScore_Answer.Text = String.Empty;
        }

        private void button_PercentileValue_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function returns a value equivalent to a certain percentile given the mean and the standard deviation.\r\n\r\nExample question: The average test score for a specific test is 835. The standard deviation is 49. Find the score for the 90th percentile.\r\n\r\nAnswer: 898.21", "Help");
        }

        private void button_ProbablilityBetweenTwoValues_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This funciton calculates either the probability of a single specific value or the probability between two specific values. To calculate the probability of a single value, enter the mean and the standard deviation in their respective text boxes, and enter the value to be tested in the text box labeled \"First Value\". Then click on the button labeled \"Calculate One Value\". To find the probability between two values, all of the text boxes in this section must be filled with numeric data. Then click the button labeled \"Calculate Two Values\".\r\n\r\nExample question: Workers at a particular fast food restaurant earn an average of $12,000 per year. Find the probability that a randomly selected worker makes between $13,000 and $14,000 if the average salaries are normally distributed with a standard deviation of $1500.\r\n\r\nAnswer: 0.1596", "Help");
        }

        /// <summary>
        /// Single-value version of the two-values calculation. It uses only the mean, standard
        /// deviation and first value, ignoring the second box, and shows the rounded z-score, P(X
        /// &lt; x) and its complement.
        /// </summary>
        private void button_ProbabilityBetweenTwoValues_CalculateOneValue_Click(object sender, EventArgs e)
        {
            if (((textBox_ProbablilityBetweenTwoValues_Mean.Text != "") && (textBox_ProbablilityBetweenTwoValues_StandardDeviation.Text != "")) && (textBox_ProbablilityBetweenTwoValues_1.Text != ""))
            {
                try
                {

                    double mean = Convert.ToDouble(textBox_ProbablilityBetweenTwoValues_Mean.Text);
                    double std = Convert.ToDouble(textBox_ProbablilityBetweenTwoValues_StandardDeviation.Text);
                    double userNumber = Convert.ToDouble(textBox_ProbablilityBetweenTwoValues_1.Text);
                    double zScore1;
                    double probability;

                    try
                    {
                        // Same two-decimal rounding as the two-value path, so both buttons look up
                        // the same table entries.
                        zScore1 = Convert.ToDouble(Convert.ToInt16((fnc.zScore(mean, std, userNumber) * 100))) / 100;

                        probability = zTable.getValue(zScore1);

                        textBox_ProbablilityBetweenTwoValues_Answer.Text = "Z-Score: " + Convert.ToString(zScore1) + "\r\n" + "Probability < x: " + Convert.ToString(probability);
                        probability = 1 - probability;
                        textBox_ProbablilityBetweenTwoValues_Answer.Text += "\r\n" + "Probability > x: " + Convert.ToString(probability);
                    }
                    catch (Exception e3)
                    {
                        // The fallback uses the unrounded z-score and the closed form instead of
                        // the table.
                        zScore1 = fnc.zScore(mean, std, userNumber); // P(x < this)
                        probability = fnc.getProbabilityFromZValue(zScore1); // P(x < this)

                        textBox_ProbablilityBetweenTwoValues_Answer.Text = "Z-Score: " + Convert.ToString(zScore1) + "\r\n" + "Probability < x: " + Convert.ToString(probability);
                        probability = 1 - probability; // P(x > this)
                        textBox_ProbablilityBetweenTwoValues_Answer.Text += "\r\n" + "Probability > x: " + Convert.ToString(probability);
                    }
                }
                catch (Exception ee)
                {
                    textBox_ProbablilityBetweenTwoValues_Answer.Text = "Error: Input must be in numeric form.";
                }
            }
        }

        /// <summary>
        /// Only shows text; the handlers in this file compute nothing for this section.
        /// </summary>
        private void button_XValue_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function provides the value of a variable given the mean and standard deviations of the data set along with a given z-score.", "Help");
        }

        /// <summary>
        /// Clears the percentile section's three inputs and its answer.
        /// </summary>
        private void button_PercentileValue_Clear_Click(object sender, EventArgs e)
        {
            textBox_PercentileValue_StandardDeviation.Text = String.Empty;
            textBox_PercentileValue_Percentile.Text = String.Empty;
            textBox_PercentileValue_Average.Text = String.Empty;
            textBox_PercentileValue_Answer.Text = String.Empty;
        }
    }

}
