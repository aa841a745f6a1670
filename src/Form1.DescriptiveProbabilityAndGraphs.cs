using System;
using System.Windows.Forms;

namespace Statistics
{   
    public partial class Form1 : Form
    {

        #region Chebysheve's Theorem Events
        /// <summary>
        /// When the calculate button is pressed, this method wiil be triggered and return the percent of values in a normal distribution both in accordence with the empirical rule and Chebysheve's theorem.
        /// 
        /// Given a mean value and a standard deviation the following formulas are applied:   - Chebysheve:    lowerBound = mean - ((2 or 3) * sd);   - Empirical Rule:    topBound = mean + ((1, 2, 3) * sd)
        /// </summary>
        private void button_ChevyshevsTheoremRange_Calculate_Click(object sender, EventArgs e)
        {
            // A worked example with the help text's figures is mean 25250, sd 4430 and the 88.89%
            // option, giving a multiplier of 3 and a range of 11960 to 38540.
            double mean = 0; double sd = 0;    // Stores the mean and the standard deviation.
            double lowerBound = 0.0; double topBound = 0.0; // Varailbles used to store the lower and top bounds.
            double multiplier = 0.0;    // Stores the multiplyer for the standard deviation used to calculate the lower and top bounds.

            // Checks to make sure that the mean and the standard deviation have been given.
            if (textBox_ChevyshevsTheoremRange_Mean.Text != "" && textBox_ChevyshevsTheoremRange_StandardDeviation.Text != "")
            {
                try
                {
                    // Gets the mean and the standard deviation.
                    mean = Convert.ToDouble(textBox_ChevyshevsTheoremRange_Mean.Text);
                    // An sd of zero or a negative sd is not rejected; the bounds then collapse to
                    // the mean or come out with the lower bound above the top bound.
                    sd = Convert.ToDouble(textBox_ChevyshevsTheoremRange_StandardDeviation.Text);

                    // Checks to see if it is radio button one or two is checked and sets the multiplier to its respected value.
                    if (radioButton_ChevyshevsTheoremRange_75.Checked) { multiplier = 2.0; }
                    else { multiplier = 3.0; }

                    // Uses Chebysheve's theorem to find teh bounds of the data set to satisfy the percent rule.
                    lowerBound = mean - (sd * multiplier);
                    // Chebyshev's bound is symmetric, so a multiplier of 2 gives at least 1 - 1/4
                    // = 75% inside mean ± 2 sd.
                    topBound = mean + (sd * multiplier);

                    // Calculates the second set of bounds using the empirical rule.
                    double lowBndEmp1 = 0.0; double topBndEmp1 = 0.0;
                    double lowBndEmp2 = 0.0; double topBndEmp2 = 0.0;
                    double lowBndEmp3 = 0.0; double topBndEmp3 = 0.0;

                    // Calculating the bounds for one standard deviation.
                    lowBndEmp1 = mean - (sd * 1);
                    // The 16% shown for each tail is half of the roughly 32% outside one sd under
                    // the empirical rule, which is (100 - 68) / 2.
                    topBndEmp1 = mean + (sd * 1);

                    // Calculating the bounds for two standard deviations.
                    lowBndEmp2 = mean - (sd * 2);
                    // The 2.5% per tail is (100 - 95) / 2.
                    topBndEmp2 = mean + (sd * 2);

                    // Calculating the bounds for three standard deviations.
                    lowBndEmp3 = mean - (sd * 3);
                    // The 0.15% per tail is (100 - 99.7) / 2.
                    topBndEmp3 = mean + (sd * 3);

                    // Outputs the bounds to the range textbox.
                    textBox_ChevyshevsTheoremRange_Answer.Text = "Range: Between " + lowerBound + " and " + topBound + "\r\n\r\n" +
                                                                   "For a bell shaped distribution:\r\n" +
                                                                   "Percent < " + lowBndEmp1 + ": 16%\r\n" +
                                                                   "Percent > " + topBndEmp1 + ": 16%\r\n" +
                                                                   "Percent < " + lowBndEmp2 + ": 2.5%\r\n" +
                                                                   "Percent > " + topBndEmp2 + ": 2.5%\r\n" +
                                                                   "Percent < " + lowBndEmp3 + ": 0.15%\r\n" +
                                                                   "Percent > " + topBndEmp3 + ": 0.15%\r\n\r\n" +
                                                                   "For all other distributions:\r\n" +
                                                                   "Percent < " + lowBndEmp2 + ": 12.5%\r\n" +
                                                                   "Percent > " + topBndEmp2 + ": 12.5%\r\n" +
                                                                   "Percent < " + lowBndEmp3 + ": 5.56%\r\n" +
                                                                   "Percent > " + topBndEmp3 + ": 5.56%"; // Displaying the instructions.

                }
                catch (Exception) { textBox_ChevyshevsTheoremRange_Answer.Text = "Error: Input requires numeric values."; }
            }
        }

        /// <summary>
        /// When the help button is clicked, it will display a popup with instructions.
        /// </summary>
        private void button_ChevyshevsTheoremRange_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Chebyshev's theorem states that within any range, at least 75% of the values fall within two standard deviations " +
                "from the mean, and at least 88.89% of the values fall within three standard deviations from the mean. Scroll to the bottom of the answer " +
                "box to see how the values are distributed using Chebyshev's theorem.\r\n\r\n" +
                "The empirical rule only applies when a distribution is bell shaped. The empirical rules states that about 68% of the values in a " +
                "normal distribution fall within one standard deviation from the mean, about 95% of the values fall within two standard deviations, and " +
                "about 99.7% fall within three standard deviations. The distribution for values using the empirical rule can be found in the answer box " +
                "under \"For a bell shaped distribution\".\r\n\r\n" +
                "Example question: The average sale price of a new car in Canada for 2013 was $25,250. Find the range of values in which at least 88.89% of the sale price will lie " +
                "if the standard deviation is $4,430.", "Help");
        }

        /// <summary>
        /// When the clear button is clicked, this will trigger a method that will clear the input and answer boxes.
        /// </summary>
        private void button_ChevyshevsTheoremRange_Clear_Click(object sender, EventArgs e)
        {
            // Clears the input and answer boxes.
            textBox_ChevyshevsTheoremRange_Mean.Text = string.Empty;
            textBox_ChevyshevsTheoremRange_StandardDeviation.Text = string.Empty;
            textBox_ChevyshevsTheoremRange_Answer.Text = string.Empty;
        }
        #endregion

        #region Skewness Events
        /// <summary>
        /// When the calculate button for the skewness function is pressed, this method will ouput the skewness of a distribution.
        /// 
        /// Given a mean, a median, and a standard deviation the following formula is used: 
        ///     ((3 * (mean - median)) / standard deviation
        /// </summary>
        private void button_Skewness_Calculate_Click(object sender, EventArgs e)
        {
            // This is Pearson's second coefficient. For example, mean 10, median 8 and sd 4 give 3
            // * 2 / 4 = 1.5, which is reported as positive skew.
            double mean, median, sd, skewness;

            // Checks to make sure that all values have been entered into the proper input boxes.
            if (textBox_Skewness_Mean.Text != "" && textBox_Skewness_Median.Text != "" && textBox_Skewness_StandardDeviation.Text != "")
            {
                // A zero sd does not throw with doubles. It produces Infinity, or NaN when mean
                // equals median, so the catch below does not run. A NaN skewness fails both
                // comparisons and is reported as symmetric.
                try
                {
                    // Sets the mean, median, and standard deviation values to numeric types.
                    mean = Convert.ToDouble(textBox_Skewness_Mean.Text);
                    median = Convert.ToDouble(textBox_Skewness_Median.Text);
                    sd = Convert.ToDouble(textBox_Skewness_StandardDeviation.Text);

                    // Calculates the skewness.
                    skewness = (3.0 * (mean - median)) / sd;

                    // Outputs the skewness.
                    textBox_Skewness_Answer.Text = "Skewness: " + Convert.ToString(skewness) + "\r\nThe distribution is ";

                    // Checks to see if the skewness value is negative, positive, or evenly distributed.
                    if (skewness < 0) { textBox_Skewness_Answer.Text += "negatively skewed."; }
                    else if (skewness > 0) { textBox_Skewness_Answer.Text += "positively skewed."; }
                    else { textBox_Skewness_Answer.Text += "symetrically distributed."; }
                }
                catch (Exception) { textBox_Skewness_Answer.Text = "Error: Input must be in a numeric format."; }
            }
        }

        /// <summary>
        /// When the clear button is clicked, this will trigger a method in which the input and and answer boxes will be cleared.
        /// </summary>
        private void button_Skewness_Clear_Click(object sender, EventArgs e)
        {
            // Clears all input and answer boxes.
            textBox_Skewness_Mean.Text = string.Empty;
            textBox_Skewness_Median.Text = string.Empty;
            textBox_Skewness_StandardDeviation.Text = string.Empty;
            textBox_Skewness_Answer.Text = string.Empty;
        }

        /// <summary>
        /// Whn the help button is clicked, this method will display a popup with instructions.
        /// </summary>
        private void button_Skewness_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function calculates if a distribution is negatively skewed, positively skewed, or evenly distributed.\r\n\r\n" +
                "Example problem: Using the formula PC = (3*(X - MD)) / (s), find " +
                "the coefficient of skewness for each distribution and describe the shape of the distribution.", "Help");
        }
        #endregion

        #region Z-Score Events
        /// <summary>
        /// This method is triggered when the calculate button for the Z-Score function is pressed.
        /// 
        /// Given a mean, a standard deviation, an value the following formula is used:
        ///     zScore = (value - mean) / zStandardDeviation
        /// </summary>
        private void button_ZScore_Calculate_Click(object sender, EventArgs e)
        {
            // Checks to make sure that all values have been entered in the proper input textboxes.
            if (textBox_ZScore_Mean.Text != "" && textBox_ZScore_StandardDeviation.Text != "" && textBox_ZScore_Value.Text != "")
            {
                // The result is the standard score. For example, value 80, mean 60.5 and sd 11
                // give about 1.77.
                double mean, sd, value;   // Holds the mean, standard deviation and value entered into the input textboxes.
                double answer;  // Holds the answer to the output textbox

                // The outer catch only covers parsing. Any exception from the z-table lookup is
                // handled by the inner catch and never reaches the outer one.
                try
                {
                    // Converts the input values to the correct numeric types.
                    mean = Convert.ToDouble(textBox_ZScore_Mean.Text);
                    sd = Convert.ToDouble(textBox_ZScore_StandardDeviation.Text);
                    value = Convert.ToDouble(textBox_ZScore_Value.Text);

                    // Caluates the Z-Score
                    answer = (value - mean) / sd;

                    // Displays the answer to the output textbox.
                    textBox_ZScore_Answer.Text = "Z-Score: " + answer;

                    // Attempts to retrieve a probability to the corresponding z-score from a z-table.
                    try
                    {
                        // Gets the probability from the z-score table.
                        double probLess = zTable.getValue(answer);

                        // Appends the probabilities less than the z-score and greater than the z-score to the answer output window.
                        textBox_ZScore_Answer.Text += "\r\nProbability < " + Convert.ToString(answer) + ": " + Convert.ToString(probLess);
                        // The upper tail is taken as the complement of the lower tail, so the two
                        // printed probabilities always add up to 1.
                        probLess = 1 - probLess;
                        textBox_ZScore_Answer.Text += "\r\nProbability > " + Convert.ToString(answer) + ": " + Convert.ToString(probLess);
                    }

                    // If the z-score table does not have a value that corresponds to the needed z-score, then the following formula will be used.
                    catch (Exception)
                    {
                        // Gets the probability from the z-score.
                        double probLess = fnc.getProbabilityFromZValue(answer);
                        // Appends the probabilities less than the z-score and greater than the z-score to the answer output window.
                        textBox_ZScore_Answer.Text += "\r\nProbability less than z-score: " + Convert.ToString(probLess);
                        // This fallback path prints different labels from the table path ("less
                        // than z-score" instead of "< z"), so the output text varies depending on
                        // which path produced the number.
                        probLess = 1 - probLess;
                        textBox_ZScore_Answer.Text += "\r\nProbability greater than z-score: " + Convert.ToString(probLess);
                    }
                }
                catch (Exception) { textBox_ZScore_Answer.Text = "Error: Input must be in a numeric format."; }                
            }
        }

        /// <summary>
        /// When the clear button is pressed, this will call a method to clear all input and output windows.
        /// </summary>
        private void button_ZScore_Clear_Click(object sender, EventArgs e)
        {
            // Clears all input and answer textboxes.
            textBox_ZScore_Mean.Text = string.Empty;
            textBox_ZScore_StandardDeviation.Text = string.Empty;
            textBox_ZScore_Value.Text = string.Empty;
            textBox_ZScore_Answer.Text = string.Empty;
        }

        private void button_ZScore_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function provides the z-score of a standard normal distribution provided the mean, standard deviation, and a specific value.\r\n\r\n" +
                "Example problem: The average age of senators in the 108th Congress was 60.5(mean) years. If the standard deviation was " +
                "11(standard deviation) years, find the z-scores corresponding to the oldest and youngest senators of age 80(value) and 46(value).", "Z-Score Help");
        }
        #endregion

        #region Percentile Rank Events
        /// <summary>
        /// This handler has no try block, so its inputs come straight from the numeric up-down
        /// controls.
        /// </summary>
        private void button_PercentileRank_Calculate_Click(object sender, EventArgs e)
        {
            double values = Convert.ToDouble(numericUpDown_PercentileRank_Values.Text);
            double totalValues = Convert.ToDouble(numericUpDown_PercentileRank_TotalValues.Text);
            // The 0.5 counts the score itself as half below. For example, 2 values below out of 5
            // give (2.5 / 5) * 100 = 50, matching the example in the help text.
            double answer = ((values + 0.5) / totalValues) * 100;
            textBox_PercentileRank_Answer.Text = "Percentile: " + answer;
        }

        private void button_PercentileRank_Clear_Click(object sender, EventArgs e)
        {
            textBox_PercentileRank_Answer.Text = string.Empty;
        }
        #endregion

        #region Percentile Rank List of Values Events
        /// <summary>
        /// When the calculate button is pressed for the Percentile Rank List of Values this method will trigger.
        /// It will calculate the percentile for each value given.
        /// </summary>
        private void button_PercentileRankListOfValues_Calculate_Click(object sender, EventArgs e)
        {
            // Each value's rank is its position after sorting. Duplicate values therefore get
            // different percentiles, one for each position they occupy.
            string[] input; // Holds the split data.
            double[] values;    // Holds the numeric data to run the percentile rank algorithm on.
            double percentile = 0.0;
            if (textBox_PercentileRankListOfValues_Input.Text != "")
            {
                // Only spaces are trimmed. Tabs or line breaks stay in the tokens and make the
                // conversion fail.
                string fnlInput = textBox_PercentileRankListOfValues_Input.Text.TrimStart(' ').TrimEnd(' ');
                input = fnlInput.Split(' ');
                values = new double[input.Length];

                // Trys to concvert the user's input to numeric types and to split the input.
                try
                {
                    for (int i = 0; i < input.Length; i++)
                    {
                        values[i] = Convert.ToDouble(input[i]);
                    }
                    // The values must be sorted before ranking, because the loop index is used as
                    // the number of values below each value.
                    Array.Sort(values);
                    string output = "Value\tPercentile\r\n";

                    // Calculates the percentile rank for all values entered.
                    for (int i = 0; i < values.Length; i++)
                    {
                        // For 5 values, index 0 gives (0.5 / 5) * 100 = 10 and index 4 gives 90,
                        // so no value is ever ranked at 0 or 100.
                        percentile = ((i + 0.5) / values.Length) * 100;
                        output = output + Convert.ToString(values[i]) + "\t" + Convert.ToString(percentile) + "\r\n";
                    }

                    // The answer box is only replaced after every value has been parsed, so an
                    // error never leaves a partial table.
                    textBox_PercentileRankListOfValues_Answer.Text = output;
                }
                catch (Exception) { textBox_PercentileRankListOfValues_Answer.Text = "Error: Input must be in numeric format separated by single spaces."; }
            }
        }

        /// <summary>
        /// When the clear button is clicked, it will clear the input and answer windows.
        /// </summary>
        private void button_PercentileRankListOfValues_Clear_Click(object sender, EventArgs e)
        {
            textBox_PercentileRankListOfValues_Input.Text = string.Empty;
            textBox_PercentileRankListOfValues_Answer.Text = string.Empty;
        }

        /// <summary>
        /// When the help button is cicked, this function will trigger a popup window with instructions.
        /// </summary>
        private void button_PercentileRankListOfValues_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Type numeric values separated by spaces into the text box. Click the calculate button to display the percentile of each entered value.", "Help");
        }
        #endregion

        #region Multiplication Rule Events
        /// <summary>
        /// When the calculate button is pressed, this method is triggered.
        /// </summary>
        private void button_MultiplicationRule_Calculate_Click(object sender, EventArgs e)
        {
            // The percent comes from a track bar, so it is an integer number of percent. It is
            // divided by 100.0 so the division happens in floating point rather than integer
            // arithmetic.
            try
            {
                // Sets up the input variables.
                double probability = trackBar_MultiplicationRule_Percent.Value / 100.0;
                // The count is used as an exponent. A count of 0 gives Math.Pow(p, 0) = 1, meaning
                // "all of none have the trait".
                double quantityWithTrait = Convert.ToDouble(numericUpDown_MultiplicationRule_QuantityWithTrait.Value);

                // Calculates the success and failure probabilities.
                double successProb = Math.Pow(probability, quantityWithTrait);
                // This treats the selections as independent with the same p. The help example
                // gives 0.36^5 ≈ 0.00605, and 1 - 0.00605 is the chance that at least one lacks
                // the trait.
                double failureProb = 1 - successProb;

                // Puts the answers in the answer box.
                textBox_MultiplicationRule_Answer.Text = "Probability of all having the trait: " + Convert.ToString(successProb) +
                    "\r\nPercent of all having the trait: " + Convert.ToString(successProb * 100) + "%" +
                    "\r\nProbability of one or more not having the trait: " + Convert.ToString(failureProb) +
                    "\r\nPercent of one or more not having the trait: " + Convert.ToString(failureProb * 100) + "%";
            }
            catch (Exception ex) { textBox_MultiplicationRule_Answer.Text = "Error in computing. Please report this to the debugging department. " + ex.Message; }
        }

        /// <summary>
        /// When the help button is pressed, this method is triggered. It will display a popup with instructions.
        /// </summary>
        private void button_MultiplicationRule_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function calculates the probability of a certain number of items with a specific " +
                "trait will be found given a probability as a percentage. Use the track bar to input the percent of " +
                "the sample population having the desired trait. Use the number box to input how many might have the " +
                "desired trait.\r\n\r\nExample question: 36%(percent with trait) of college students said that they " +
                "binge drink at least once per week. Find the probability that 5(number with trait) randomly selected " +
                "college students will say they binge drink on a weekly basis.\r\n\r\n Answer: about 0.006", "Help");
        }
        #endregion

        #region Binomial Distribution Events
        /// <summary>
        /// When the calculate button is pressed, this method is triggered.
        /// </summary>
        private void button_BinomialDistribution_Calculate_Click(object sender, EventArgs e)
        {

            // Convert.ToInt64 on the control text throws a FormatException for text with a
            // fractional part. That exception lands in the catch below together with any other
            // failure.
            try
            {
                // Gets the variables to run the binomial distribution on.
                long n = Convert.ToInt64(numericUpDown_BinomialDistribution_N.Text);
                long x = Convert.ToInt64(numericUpDown_BinomialDistribution_X.Text);
                double p = (Convert.ToDouble(numericUpDown_BinomialDistribution_Probability.Value) / 100);
                // The five results overlap on purpose. "At least" is exact plus "greater than",
                // and "at most" is exact plus "less than", so P(=x) appears in both sums.
                double prob = 0.0;
                double atLeast = 0.0, atMost = 0.0, lessThan = 0.0, greaterThan = 0.0;

                prob = fnc.binomialDistribution(n, p, x);
                // If x exceeds n, every range from x onward is empty, so "at least" and "greater
                // than" stay 0.
                for (long i = x; i <= n; i++)
                {
                    atLeast += fnc.binomialDistribution(n, p, i);
                }
                for (long i = 0; i <= x; i++)
                {
                    atMost += fnc.binomialDistribution(n, p, i);
                }
                // This loop runs downward from x - 1. When x is 0 it runs no times and "less than"
                // is 0.
                for (long i = x - 1; i >= 0; i--)
                {
                    lessThan += fnc.binomialDistribution(n, p, i);
                }
                // With the help example (n = 5, p = 0.5, x = 3), the sums for counts 4 and 5 give
                // 0.1875, counts 0 to 2 give 0.5, and the exact value is 0.3125.
                for (long i = x + 1; i <= n; i++)
                {
                    greaterThan += fnc.binomialDistribution(n, p, i);
                }

                // The handler calls fnc.binomialDistribution about 2n + 2 times in total. Large n
                // therefore grows the work linearly, and the probabilities are summed separately
                // rather than derived from one another.
                textBox_BinomialDistribution_Answer.Text = "Exactly " + Convert.ToString(x) + " Successes: " + Convert.ToString(prob) +
                    "\r\nAt Least " + Convert.ToString(x) + " Successes: " + Convert.ToString(atLeast) +
                    "\r\nAt Most " + Convert.ToString(x) + " Successes: " + Convert.ToString(atMost) +
                    "\r\nLess Than " + Convert.ToString(x) + " Successes: " + Convert.ToString(lessThan) +
                    "\r\nGreater Than " + Convert.ToString(x) + " Successes: " + Convert.ToString(greaterThan) + "";
            }
            catch (Exception ex) { textBox_BinomialDistribution_Answer.Text = "Error: All input must be integers. " + ex.Message; }            
        }

        /// <summary>
        /// When the clear button is clicked, this method is triggered clearing the answer window.
        /// </summary>
        private void button_BinomialDistribution_Clear_Click(object sender, EventArgs e)
        {
            textBox_BinomialDistribution_Answer.Text = string.Empty;
        }

        /// <summary>
        /// When the help button is clicked, this method is triggered. It will display a popup with instructions.
        /// </summary>
        private void button_BinomialDistribution_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function finds the probability of a certain number of successes within a " +
                "binomial distribution. Remember that in order for a sample distribution to be binomial it must " +
                "only have two possible outcomes.\r\n\r\nExample question: The percentage of relevant search results " +
                "displayed after a search query from a particular search engine is 50(p as a percent). " +
                "Assume that the variable is binomial. Choose 5(n) search results at random. Find the " +
                "probability of the following:\r\n\tThree(x) of the search qeries return relevant " +
                "results.\r\n\tFewer than 3(x) of the search qeries return relevant results.\r\n\t" +
                "More than 3(x) of the search qeries return relevant results.\r\n\r\n" +
                "Answers: Exactly 3 Successes: 0.3125, Less Than 3 Successes: 0.5, " +
                "Greater Than 3 Successes: 0.1875", "Help");
        }
        #endregion

        #region Binomial Distribution Mean, Variance, Standard Deviation Events
        private void button_BinomialDistributionMeanVarianceStandardDeviation_Calculate_Click(object sender, EventArgs e)
        {
            // Here n is read as a double, so a fractional n is accepted and produces a fractional
            // mean.
            double n = 0.0;
            double p = 0.0;
            double q = 0.0;

            double mean = 0.0;
            double variance = 0.0;
            double standardDeviation = 0.0;

            // Gets the variables to be calculated.
            n = Convert.ToDouble(numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N.Text);
            // The probability control holds a percent, so it is divided by 100. With the help
            // example, 72 gives p = 0.72.
            p = (Convert.ToDouble(numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability.Value) / 100);
            q = 1 - p;

            // Performs the calculations.
            mean = n * p;
            // The help example gives mean 239 * 0.72 = 172.08, variance 172.08 * 0.28 = 48.1824
            // and sd ≈ 6.9414.
            variance = n * p * q;
            // p is limited by the control, so q stays at or above zero and the variance is never
            // negative under the square root.
            standardDeviation = Math.Sqrt(variance);

            // Displays the answers.
            textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer.Text = "Mean: " + Convert.ToString(mean) +
                "\r\nVariance: " + Convert.ToString(variance) +
                "\r\nStandard Deviation: " + Convert.ToString(standardDeviation);
        }

        /// <summary>
        /// This event will be triggered when the clear button is clicked. 
        /// It will clear the answer text bos.
        /// </summary>
        private void button_BinomialDistributionMeanVarianceStandardDeviation_Clear_Click(object sender, EventArgs e)
        {
            textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer.Text = string.Empty;
        }

        /// <summary>
        /// This event will be triggered when the help button is clicked.
        /// It will show a message box with help information.
        /// </summary>
        private void button_BinomialDistributionMeanVarianceStandardDeviation_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function finds the mean, variance, and standard deviation within a " +
                "binomial distribution. Remember that in order for a sample distribution to be binomial it must " +
                "only have two possible outcomes.\r\n\r\n" +
                "Example question: A report stated that 72%(p as a percent) of children between the ages of 6 and " +
                "15 in Montana use social media. If a sample of 239(n) children is selected, find the " +
                "mean, variance, and standard deviation of the number who use social media.\r\n\r\nAnswers: " +
                "Mean: 172.08 Variance: 48.1824 Standard Deviation: 6.94135433471019", "Help");
        }
        #endregion

        #region X-Value Events
        /// <summary>
        /// This is the inverse of the z-score. For example, z = 1.77, sd 11 and mean 60.5 give
        /// about 80.
        /// </summary>
        private void button_XValue_Calculate_Click(object sender, EventArgs e)
        {
            double zScore = 0.0;
            double average = 0.0;
            double standardDeviation = 0.0;
            double x = 0.0;

            // All three boxes must be filled in, otherwise nothing happens and the previous answer
            // stays.
            if (textBox_XValue_Average.Text != "" && textBox_XValue_StandardDeviation.Text != "" && textBox_XValue_ZScore.Text != "")
            {
                try
                {
                    // Stores the given information.
                    zScore = Convert.ToDouble(textBox_XValue_ZScore.Text);
                    average = Convert.ToDouble(textBox_XValue_Average.Text);
                    standardDeviation = Convert.ToDouble(textBox_XValue_StandardDeviation.Text);

                    // Calculates the x-value.
                    x = (zScore * standardDeviation) + average;

                    // Displays the answer.
                    textBox_XValue_Answer.Text = "X-Value: " + Convert.ToString(x);

                }
                catch (Exception) { textBox_XValue_Answer.Text = "Error: input must be in numeric format."; }
            }
        }

        /// <summary>
        /// This event will be called when the clear button is clicked.
        /// It will clear input and answer windows.
        /// </summary>
        private void button_XValue_Clear_Click(object sender, EventArgs e)
        {
            textBox_XValue_Average.Text = string.Empty;
            textBox_XValue_StandardDeviation.Text = string.Empty;
            textBox_XValue_ZScore.Text = string.Empty;
            textBox_XValue_Answer.Text = string.Empty;
        }
        #endregion

        private void button_PercentileRank_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function takes a given number and calculates what its percentile would be in a list of a certain number of values.\r\n" +
                "Example question: Given the data listed below, find the percentile rank for a score of 5.\r\n\t" +
                "2, 3, 5, 8, 9\r\nThere are two values below 5, and there are five numbers in the list. Enter 2 for \"Number of Values " +
                "Below X.\" Enter 5 for \"Total Number of Values.\"", "Percentile Rank Help");
        }

        /// <summary>
        /// When the render histogram button is pressed, this method is triggered and will render the histogram
        /// with the entered values.
        /// </summary>
        private void button_Histogram_RenderChart_Click(object sender, EventArgs e)
        {
            if (textBox_Histogram_Data.Text != "")
            {
                // The old error is cleared before parsing, so a successful render never shows a
                // stale message.
                label_Histogram_Error.Text = string.Empty;
                try
                {
                    string[] splitElements;
                    string[] splitData;
                    string[] labels;
                    double[] data;
                    string trimmedData;
                    ulong i;

                    // Clears all the points in the Histogram chart series.
                    chart_Histogram.Series["Histogram"].Points.Clear();

                    // Removes the spaces from the front and end of the data.
                    trimmedData = textBox_Histogram_Data.Text.TrimEnd(' ').TrimStart(' ');

                    chart_Histogram.Titles.Clear();
                    // A title is only added when one was typed, so an empty title box leaves the
                    // chart with no title.
                    if (textBox_Histogram_Title.Text != "") { chart_Histogram.Titles.Add(textBox_Histogram_Title.Text); }

                    // Each token must be label;value. An empty token from a double space has no
                    // [1] element and throws an IndexOutOfRangeException, which the catch reports
                    // as a format error.
                    splitElements = trimmedData.Split(' ');

                    labels = new string[splitElements.Length];
                    data = new double[splitElements.Length];

                    // Parses the data. This algorithm inspects all the labels and data points, placing them
                    // into the labels and data arrays.
                    for (i = 0; i < Convert.ToUInt64(splitElements.Length); i++)
                    {
                        // Only the first two parts of a token are used. In "a;1;2", the trailing
                        // ";2" is ignored.
                        splitData = splitElements[i].Split(';');
                        labels[i] = splitData[0];
                        data[i] = Convert.ToDouble(splitData[1]);
                    }

                    // Enumerates through all the labels and inputs the labels and data
                    // into the chart.
                    for (i = 0; i < Convert.ToUInt64(splitElements.Length); i++)
                        chart_Histogram.Series["Histogram"].Points.AddXY(labels[i], data[i]);
                }
                catch (Exception) { label_Histogram_Error.Text = "Error! Input must be in the form of \"dataLabel;numericValue\". Separated each entry with single spaces."; }
            }
        }

        /// <summary>
        /// When the clear button is clicked, this will be triggered to clear the chart and all input boxes.
        /// </summary>
        private void button_Histogram_Clear_Click(object sender, EventArgs e)
        {
            textBox_Histogram_Data.Text = string.Empty;
            label_Histogram_Error.Text = string.Empty;
            chart_Histogram.Series["Histogram"].Points.Clear();
            chart_Histogram.Titles.Clear();
            textBox_Histogram_Title.Text = string.Empty;
        }

        /// <summary>
        /// Whenver the Help button is pressed, this mehtod will be fired, displaying a popup with instructions.
        /// </summary>
        private void button_Histogram_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function produces a histogram with data that the user enters into the textbox. The data must be entered in a very specific format: \r\n" +
                "\tdataLabel;numericValue dataLabel;numericValue\r\n" +
                "Separate the data label from the numeric value with a semicolon, and separate each label/value pair with a single space.\r\n\r\n" +
                "Example data set: 64;841 54;725 40;635 31;616 45;615 38;582 42;535 41;520 37;511 40;485", "Chart Help");
        }

        /// <summary>
        /// This event will be fired when the render chart button for the frequency polygon chart is clicked.
        /// It will take the user's input, parse it, and then render the chart.
        /// </summary>
        private void button_FrequencyPolygon_RenderChart_Click(object sender, EventArgs e)
        {
            if (textBox_FrequencyPolygon_Data.Text != "")
            {
                label_FrequencyPolygon_Error.Text = string.Empty;
                try
                {
                    string[] splitElements;
                    string[] splitData;
                    string[] labels;
                    double[] data;
                    string trimmedData;
                    ulong i;

                    chart_FrequencyPolygon_Chart.Series["Frequency Polygon"].Points.Clear();

                    // Removes extra space from the data.
                    trimmedData = textBox_FrequencyPolygon_Data.Text.TrimEnd(' ').TrimStart(' ');

                    // The splitting and validation rules match the histogram: single spaces
                    // between pairs, with a semicolon between label and value.
                    splitElements = trimmedData.Split(' ');

                    chart_FrequencyPolygon_Chart.Titles.Clear();
                    if (textBox_FrequencyPolygon_Title.Text != "") { chart_FrequencyPolygon_Chart.Titles.Add(textBox_FrequencyPolygon_Title.Text); }

                    labels = new string[splitElements.Length];
                    data = new double[splitElements.Length];

                    // Parses the data. This algorithm inspects all the labels and data points, placing them
                    // into the labels and data arrays.
                    for (i = 0; i < Convert.ToUInt64(splitElements.Length); i++)
                    {
                        splitData = splitElements[i].Split(';');
                        labels[i] = splitData[0];
                        data[i] = Convert.ToDouble(splitData[1]);
                    }

                    // Labels the chart elements.
                    for (i = 0; i < Convert.ToUInt64(splitElements.Length); i++)
                        chart_FrequencyPolygon_Chart.Series["Frequency Polygon"].Points.AddXY(labels[i], data[i]);
                
                }
                catch (Exception) { label_FrequencyPolygon_Error.Text = "Error! Input must be in the form of \"dataLabel;numericValue\". Separated each entry with single spaces."; }
            }
        }

        /// <summary>
        /// When the clear button is clicked, this event will fire to clear the input and chart for the frequency polygon.
        /// </summary>
        private void button_FrequencyPolygon_Clear_Click(object sender, EventArgs e)
        {
            textBox_FrequencyPolygon_Data.Text = string.Empty;
            label_FrequencyPolygon_Error.Text = string.Empty;
            chart_FrequencyPolygon_Chart.Series["Frequency Polygon"].Points.Clear();
            chart_FrequencyPolygon_Chart.Titles.Clear();
            textBox_FrequencyPolygon_Title.Text = string.Empty;
        }

        /// <summary>
        /// Whenever the Help button is pressed, this mehtod will be fired, displaying a popup with instructions.
        /// </summary>
        private void button_FrequencyPolygon_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function produces a frequency polygon chart with data that the user enters into the textbox. The data must be entered in a very specific format: \r\n" +
                "\tdataLabel;numericValue dataLabel;numericValue\r\n" +
                "Separate the data label from the numeric value with a semicolon, and separate each label/value pair with a single space.", "Chart Help");
        }

        /// <summary>
        /// When the render chart button is pressed, this mehtod is fired to parse the user's input.
        /// </summary>
        private void button_ParetoChart_RenderChart_Click(object sender, EventArgs e)
        {
            if (textBox_ParetoChart_Input.Text != "")
            {
                label_ParetoChart_Error.Text = string.Empty;
                try
                {
                    string[] splitElements;
                    string[] splitData;
                    string[] labels;
                    double[] data;
                    string trimmedData;

                    string swapLabel;
                    double swapValue;
                    ulong i = 0;
                    int x, y;

                    chart_ParetoChart.Series["Pareto Chart"].Points.Clear();

                    // Removes extra space from the data.
                    trimmedData = textBox_ParetoChart_Input.Text.TrimEnd(' ').TrimStart(' ');

                    splitElements = trimmedData.Split(' ');

                    chart_ParetoChart.Titles.Clear();
                    if (textBox_ParetoChart_Title.Text != "") { chart_ParetoChart.Titles.Add(textBox_ParetoChart_Title.Text); }

                    labels = new string[splitElements.Length];
                    data = new double[splitElements.Length];

                    // Parses the data. This algorithm inspects all the labels and data points, placing them
                    // into the labels and data arrays.
                    for (i = 0; i < Convert.ToUInt64(splitElements.Length); i++)
                    {
                        splitData = splitElements[i].Split(';');
                        labels[i] = splitData[0];
                        data[i] = Convert.ToDouble(splitData[1]);
                    }

                    // The data will be sorted in a decending order, then plotted.
                    for (x = 0; x < data.Length; x++)
                    {
                        for (y = 0; y < data.Length - 1; y++)
                        {
                            // If the point on the left is smaller than the point on the right, they
                            // will be switch to one another.
                            if (data[y] < data[y + 1])
                            {
                                // Sorts the data using stardard bubble sort.
                                swapValue = data[y + 1];
                                data[y + 1] = data[y];
                                data[y] = swapValue;

                                swapLabel = labels[y + 1];
                                labels[y + 1] = labels[y];
                                labels[y] = swapLabel;
                            }
                        }
                    }

                    // Plots the sorted values.
                    for (i = 0; i < Convert.ToUInt64(splitElements.Length); i++)
                        chart_ParetoChart.Series["Pareto Chart"].Points.AddXY(labels[i], data[i]);
                }
                catch (Exception) { label_ParetoChart_Error.Text = "Error! Input must be in the form of \"dataLabel;numericValue\". Separated each entry with single spaces."; }
            }
        }

        /// <summary>
        /// When the clear button is pressed, this mehtod will trigger to clear the input boxes and to remove the points from the chart.
        /// </summary>
        private void button_ParetoChart_Clear_Click(object sender, EventArgs e)
        {
            textBox_ParetoChart_Input.Text = string.Empty;
            label_ParetoChart_Error.Text = string.Empty;
            chart_ParetoChart.Series["Pareto Chart"].Points.Clear();
            chart_ParetoChart.Titles.Clear();
            textBox_ParetoChart_Title.Text = string.Empty;
        }

        /// <summary>
        /// When the help button is presed, this mehtod will trigger, displaying an instruction box.
        /// </summary>
        private void button_ParetoChart_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function produces a pareto chart with data that the user enters into the textbox. The data must be entered in a very specific format: \r\n" +
                "\tdataLabel;numericValue dataLabel;numericValue\r\n" +
                "Separate the data label from the numeric value with a semicolon, and separate each label/value pair with a single space.",
                "Chart Help");
        }

        /// <summary>
        /// When the render chart button is pressed in the pie chart tab, this event will be fired.
        /// It will parse user's input, then render the chart.
        /// </summary>
        private void button_PieChart_RenderChart_Click(object sender, EventArgs e)
        {
            if (textBox_PieChart_Input.Text != "")
            {
                label_PieChart_Error.Text = string.Empty;
                try
                {
                    string[] splitElements;
                    string[] splitData;
                    string[] labels;
                    double[] data;
                    string trimmedData;
                    ulong i;

                    chart_PieChart.Series["Pie Chart"].Points.Clear();

                    // Removes extra space from the data.
                    trimmedData = textBox_PieChart_Input.Text.TrimStart(' ').TrimEnd(' ');

                    splitElements = trimmedData.Split(' ');

                    chart_PieChart.Titles.Clear();
                    // Unlike the other charts, the title is always added, even when the box is
                    // empty.
                    chart_PieChart.Titles.Add(textBox_PieChart_Title.Text);

                    labels = new string[splitElements.Length];
                    data = new double[splitElements.Length];

                    // Parses the data. This algorithm inspects all the labels and data points, placing them
                    // into the labels and data arrays.
                    for (i = 0; i < Convert.ToUInt64(splitElements.Length); i++)
                    {
                        splitData = splitElements[i].Split(';');
                        labels[i] = splitData[0];
                        data[i] = Convert.ToDouble(splitData[1]);
                    }

                    // Plots all points given by the user.
                    for (i = 0; i < Convert.ToUInt64(splitElements.Length); i++)
                        chart_PieChart.Series["Pie Chart"].Points.AddXY(labels[i], data[i]);
                }
                catch (Exception) { label_PieChart_Error.Text = "Error! Input must be in the form of \"dataLabel;numericValue\". Separated each entry with single spaces."; }
            }
        }

        /// <summary>
        /// When the help button is clicked, this event will fire.
        /// It will display a box that contains instructions for the chart.
        /// </summary>
        private void button_PieChart_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This function produces a pie chart with data that the user enters into the textbox. The data must be entered in a very specific format: \r\n" +
                "\tdataLabel;numericValue dataLabel;numericValue\r\n" +
                "Separate the data label from the numeric value with a semicolon, and separate each label/value pair with a single space.", "Chart Help");
        }
    }
}
