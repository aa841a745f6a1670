using System;
using System.Windows.Forms;

namespace Statistics {
    public partial class Form1 : Form {
        //============
        // Variables
        //============

        #region variables
        // link to download the program
        string target = "http://store.example/product/statsez";
        // the table lookups and the statistical functions every handler uses
        ZTable zTable;
        Functions fnc;
        #endregion
        //============
        // Functions
        //============

        #region functions
        /// <summary>
        /// initializes the components in the program
        /// </summary>
        public Form1() {
            // InitializeComponent creates the controls, so it must run before anything reads or
            // writes a text box.
            InitializeComponent();
            #region zTable
            // zTable and fnc are built here so that every click handler can use them without a
            // null check.
            zTable = new ZTable();
            #endregion
            #region fnc
            // fnc supplies the z and t lookups and the counting functions used by the handlers
            // below.
            fnc = new Functions();
            #endregion
        }

        /// <summary>
        /// checks for user input
        /// if input exists, program begins hypothesis testing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_TestForAMean_Calculate_Click(object sender, EventArgs e) {
            double z = 0;
            double testMean, testStandardDeviation, testSampleMean, criticalZAlphaTwoTail = 0, criticalAlphaValue = 0;
            double α;
            string topTextBox = "", middleTextBox = "", bottomTextBox;
            UInt64 testSampleSize;


            // If any of the five boxes is empty, nothing happens and no message is shown.
            if ((textBox_TestForAMean_Average.Text != "") && (textBox_TestForAMean_StandardDeviation.Text != "") && (textBox_TestForAMean_SampleAverage.Text != "") && (textBox_TestForAMean_SampleSize.Text != "") && (textBox_TestForAMean_TailSize.Text != "")) {
                try {


                    // Alpha is checked first, before any other box is converted. Values from 0 to
                    // 1 inclusive pass. Text that is not a number throws here and lands in the
                    // catch below.
                    if ((Convert.ToDouble(textBox_TestForAMean_TailSize.Text) > 1) || (Convert.ToDouble(textBox_TestForAMean_TailSize.Text) < 0)) { //if the alpha value is not between 0 and 1, error is given
                        textBox_TestingForAMean_Answer.Text = "Error: All input must be in numeric format. α value must be less than 1 and greater than 0.";
                    } else { //else, convert the text box text to doubles and proceed

                        #region convert and set input values
                        testMean = Convert.ToDouble(textBox_TestForAMean_Average.Text);
                        testStandardDeviation = Convert.ToDouble(textBox_TestForAMean_StandardDeviation.Text);
                        testSampleMean = Convert.ToDouble(textBox_TestForAMean_SampleAverage.Text);
                        // Sample size is parsed as an unsigned integer, so text such as "-5" or
                        // "2.5" throws and is reported through the catch.
                        testSampleSize = Convert.ToUInt64(textBox_TestForAMean_SampleSize.Text);
                        α = Convert.ToDouble(textBox_TestForAMean_TailSize.Text);
                        criticalZAlphaTwoTail = 0;
                        criticalAlphaValue = 0;
                        #endregion
                        #region get critical value from alpha value
                        // The table lookup only runs when the t-value box is unchecked. When it is
                        // checked, the critical value is set further down from the t distribution
                        // instead.
                        if (!checkBox_TestForAMean_UseTValue.Checked) {
                            // These are exact double comparisons, so they match only text that
                            // parses to the same double as the literal. Any other alpha goes to
                            // the final else.
                            if (α == 0.1) {
                                criticalAlphaValue = 1.28;
                            } else if (α == 0.09) {
                                criticalAlphaValue = 1.34;
                            } else if (α == 0.07) {
                                criticalAlphaValue = 1.48;
                            } else if (α == 0.05) {
                                criticalAlphaValue = 1.65;
                            } else if (α == 0.04) {
                                criticalAlphaValue = 1.75;
                            } else if (α == 0.03) {
                                criticalAlphaValue = 1.88;
                            } else if (α == 0.025) {
                                criticalAlphaValue = 1.96;
                            } else if (α == 0.02) {
                                criticalAlphaValue = 2.05;
                            } else if (α == 0.015) {
                                criticalAlphaValue = 2.17;
                            } else if (α == 0.01) {
                                criticalAlphaValue = 2.33;
                            } else if (α == 0.007) {
                                criticalAlphaValue = 2.46;
                            } else if (α == 0.005) {
                                criticalAlphaValue = 2.58;
                            } else {
                                // Alpha values not listed use the upper-tail quantile. For
                                // example, α = 0.06 asks for the z with 0.94 of the area to its
                                // left.
                                criticalAlphaValue = fnc.getZValueFromProbability(1 - α);
                            }

                            //two-tail test
                            if (α / 2 == 0.05) {
                                criticalZAlphaTwoTail = 1.65;
                            }
                            // For a two-tailed test, alpha is split between the tails. For
                            // example, α = 0.05 gives 0.025 per tail and a critical value of 1.96.
                            if (α / 2 == 0.04) {
                                criticalZAlphaTwoTail = 1.75;
                            } else if (α / 2 == 0.025) {
                                criticalZAlphaTwoTail = 1.96;
                            } else if (α / 2 == 0.02) {
                                criticalZAlphaTwoTail = 2.05;
                            } else if (α / 2 == 0.01) {
                                criticalZAlphaTwoTail = 2.33;
                            } else if (α / 2 == 0.005) {
                                criticalZAlphaTwoTail = 2.58;
                            } else {
                                // Unlisted two-tail alphas use the 1 - α/2 quantile. For example,
                                // α = 0.08 asks for the z at 0.96.
                                criticalZAlphaTwoTail = fnc.getZValueFromProbability(1 - α / 2);
                            }
                        }
                        #endregion
                        #region get z test value
                        // z = (x̄ - µ) / (σ / √n). For example, µ = 3280, x̄ = 3130, σ = 1100 and
                        // n = 50 give 1100 / √50 ≈ 155.56 and z ≈ -0.96.
                        z = (testSampleMean - testMean) / (testStandardDeviation / Math.Sqrt(testSampleSize));
                        #endregion
                        topTextBox = "Test Value: " + z;

                        #region get output string for the critical value display
                        // The critical value takes the same sign as the test value, so the
                        // comparison below checks the tail the test value lies in.
                        if (radioButtonαOneTail.Checked) {
                            if (z < 0) { //if test value is in the left tail, make the critical value negative
                                criticalAlphaValue = 0 - criticalAlphaValue;
                            }
                            middleTextBox = "Critical Value: " + Convert.ToString(criticalAlphaValue);
                        } else {
                            // In the two-tail case, the signed critical value from the two-tail
                            // lookup replaces the one-tail value, so the decision below uses the
                            // α/2 cut-off.
                            criticalAlphaValue = criticalZAlphaTwoTail;
                            if (z < 0) { //if test value is in the left tail, make the critical value negative
                                criticalAlphaValue = 0 - criticalAlphaValue;
                            }
                            // The display always shows both bounds as negative and positive
                            // magnitudes, whatever the sign of z.
                            middleTextBox = "Critical Values: " + Convert.ToString((0 - Math.Abs(criticalZAlphaTwoTail))) +
                                 " and " + Convert.ToString(Math.Abs(criticalZAlphaTwoTail));
                        }
                        // The t path replaces the critical value and the display line set above.
                        // The inverse-t lookup is two-tailed, so alpha is doubled for one tail, and
                        // the critical value takes the sign of the test value as above.
                        if (checkBox_TestForAMean_UseTValue.Checked) {
                            if (radioButtonαOneTail.Checked) {
                                α = α * 2;
                            }
                            // Degrees of freedom are n - 1. For example, 26 commuters give 25.
                            criticalAlphaValue = fnc.getInverseStudentT(α, Convert.ToInt64(testSampleSize - 1));
                            if (z < 0) { //if test value is in the left tail, make the critical value negative
                                criticalAlphaValue = 0 - criticalAlphaValue;
                            }
                            middleTextBox = "Critical Value: " + Convert.ToString(criticalAlphaValue);
                        }
                        #endregion get output for the critical value display

                        #region get output string for the z-table display
                        // The sign of the critical value chooses the tail. Negative means reject
                        // only when z falls further left. Otherwise, reject only when z is further
                        // right.
                        if (criticalAlphaValue < 0) { //if the alpha value is in the left tail
                            if (z < criticalAlphaValue) {
                                bottomTextBox = "Reject the null hypothesis.\nThere is enough evidence \nto support the claim.\n";
                            } else {
                                bottomTextBox = "Do not reject the null hypothesis.\nThere is not enough \nevidence to support the claim.\n";
                            }
                        } else { //alpha value is in the right tail
                            if (z > criticalAlphaValue) {
                                bottomTextBox = "Reject the null hypothesis.\nThere is enough evidence\n to support the claim.\n";
                            } else {
                                bottomTextBox = "Do not reject the null hypothesis.\nThere is not enough\n evidence to support the claim.\n";
                            }
                        }
                        #endregion get output for the z-table display

                        #region display output in output text box
                        // The critical value line is shown first, then the test value, then the
                        // decision.
                        textBox_TestingForAMean_Answer.Text = middleTextBox + "\r\n" + topTextBox + "\r\n" + bottomTextBox;
                        #endregion
                    }
                } catch (Exception ex) { //input not entered in numeric format
                    // The catch covers conversion failures in any box. The exception message is
                    // appended to give the exact cause.
                    textBox_TestingForAMean_Answer.Text = "Error: All input must be in numeric format. α value must be less than 1 and greater than 0. " + ex.Message;
                }
            }
        }

        /// <summary>
        /// clears the text boxes for the testing for a mean section
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_TestForAMean_Clear_Click(object sender, EventArgs e) {
            textBox_TestForAMean_Average.Text = String.Empty;
            textBox_TestForAMean_SampleAverage.Text = String.Empty;
            textBox_TestForAMean_SampleSize.Text = String.Empty;
            textBox_TestForAMean_StandardDeviation.Text = String.Empty;
            textBox_TestForAMean_TailSize.Text = String.Empty;
            textBox_TestingForAMean_Answer.Text = String.Empty;
        }

        /// <summary>
        /// displays a message for hwo to use the testing a mean functions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_TestForAMean_Help_Click(object sender, EventArgs e) {
            MessageBox.Show("Watch for those key words for the alternative hypothesis:\nnot equal: differs, is different than\ngreater than: more than, greater than, increased by\nless than: decreased by, less than\n\n" +
                    "If you don't see any of the greater than or less than words, use ≠.\r\nTails:\nLook for the key words for less than or greater than. That would make it a one-tailed test.\r\nIf those words aren't there, then it is a two-tailed test.\r\n\r\nWe use the t-value for the critical value when the standard deviation for the null hypothesis is unknown." +
                    "\r\n\r\nExample question: It has been reported that the average credit card debt for members of a specific yacht club is $3280. The president of a certain yacht club believes that the members of his club have much less debt than this. He conducted a study of 50 randomly selected sailors in the club and found that the average debt is $3130, and the population standard deviation is $1100. With α = 0.05, is the president of the yacht club correct?" +
                    "\r\nNOTE: Do not use the t-value for this type of quesiton." +
                    "\r\n\r\nExample question: A survey of 15 large Canadian cities finds that the average comute time one way is 25.4 minutes. The mayor of Toronto feels that the commute time in his city is less and wants to publicize this. He randomly selects 26 commuters and  finds the average is 24.6 minutes with a standard deviation of 5.3 minutes. At α = 0.01, is he correct?" +
                    "\r\nNOTE: Use the t-value for this type of question.", "Help");
        }

        /// <summary>
        /// checks for user input to determine whether to reject or not reject a hypothesis
        /// performs the calculation for rejecting or not rejecting a null hypothesis
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_TestForAMean_RejectOrDoNotRejectCalculate_Click(object sender, EventArgs e) {
            // If either box is empty, nothing happens.
            if (textBox_TestForAMean_PValue.Text != "" && textBox_TestForAMean_α.Text != "") {
                try {
                    #region convert and set values
                    double pValue = Convert.ToDouble(textBox_TestForAMean_PValue.Text);
                    double α = Convert.ToDouble(textBox_TestForAMean_α.Text);
                    #endregion
                    // A p-value equal to α counts as a rejection.
                    if (pValue <= α) { //if the test value is less than the alpha value, the null hypothesis is rejected
                        textBox_TestForAMean_Answer.Text = pValue + " <= " + α + "\r\nReject the null hypothesis.";
                    } else { //if it isnt' less than the alpha value, it isn't rejected
                        textBox_TestForAMean_Answer.Text = pValue + " > " + α + "\r\nDo not reject the null hypothesis.";
                    }
                } catch (Exception) {
                    textBox_TestForAMean_Answer.Text = "Error: Input must be in numeric format.";
                }
            }
        }

        /// <summary>
        /// displays a message explaining how to use the testing function to reject or not to reject a null hypothesis
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_TestForAMean_RejectOrDoNotRejectHelp_Click(object sender, EventArgs e) {
            MessageBox.Show("This function uses the P-value to determine if a hypothesis should be rejected or not.\r\n\r\n" +
                                "Example question: If the P-value is 0.0583 and the alpha value is 0.01, should the null hypothesis be rejected on the basis of those values for a two-tailed test?, two-tailed test", "help");
        }

        #region z test for proportions section
        /// <summary>
        /// checks for user input
        /// calculates the testing z value
        /// calculates the critical z value
        /// displays the test results
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_ZTestForProportions_Calculate_Click(object sender, EventArgs e) {
            if ((textBox_ZTestForProportions_SampleProportion.Text != "") && (textBox_ZTestForProportions_SampleSize.Text != "") && (textBox_ZTestForProportions_α.Text != "")) {

                try {
                    #region convert and set input
                    // The numeric up-down holds a percent, so dividing by 100 gives the
                    // hypothesised proportion. For example, 60 becomes 0.6.
                    double p = Convert.ToDouble(numericUpDown_ZTestForProportions_Percent.Value) / 100;
                    double sampleProportion = Convert.ToDouble(textBox_ZTestForProportions_SampleProportion.Text);
                    double sampleSize = Convert.ToDouble(textBox_ZTestForProportions_SampleSize.Text);
                    // The "sample proportion" box holds a count of successes, not a fraction. For
                    // example, 128 out of 200 gives p̂ = 0.64.
                    double p̂ = sampleProportion / sampleSize;
                    double q = 1 - p;
                    #endregion
                    #region calculating z-score
                    // z = (p̂ - p) / √(p·q / n). For example, (0.64 - 0.6) / √(0.6·0.4/200) = 0.04
                    // / 0.0346 ≈ 1.15.
                    double zScore = (p̂ - p) / (Math.Sqrt(p * q / sampleSize));
                    #endregion
                    #region convert and set test for alpha / 2 values
                    double α = Convert.ToDouble(textBox_ZTestForProportions_α.Text);
                    double zCriticalValue = 0;
                    #endregion
                    #region one-tail test for finding critical values on normal standard density table
                    // The one-tail lookup uses α directly. The two-tail branch below uses α / 2.
                    if (radioButton_ZTestForProportions_αOneTail.Checked) { //one-tailed test
                        if (α == 0.1) {
                            zCriticalValue = 1.28;
                        } else if (α == 0.09) {
                            zCriticalValue = 1.34;
                        } else if (α == 0.07) {
                            zCriticalValue = 1.48;
                        } else if (α == 0.05) {
                            zCriticalValue = 1.65;
                        } else if (α == 0.04) {
                            zCriticalValue = 1.75;
                        } else if (α == 0.03) {
                            zCriticalValue = 1.88;
                        } else if (α == 0.025) {
                            zCriticalValue = 1.96;
                        } else if (α == 0.02) {
                            zCriticalValue = 2.05;
                        } else if (α == 0.015) {
                            zCriticalValue = 2.17;
                        } else if (α == 0.01) {
                            zCriticalValue = 2.33;
                        } else if (α == 0.007) {
                            zCriticalValue = 2.46;
                        } else if (α == 0.005) {
                            zCriticalValue = 2.58;
                        } else {
                            zCriticalValue = fnc.getZValueFromProbability(1 - α);
                        }

                    } else { //two-tailed test
                        if ((α / 2) == 0.05) {
                            zCriticalValue = 1.65;
                        }
                        if ((α / 2) == 0.04) {
                            zCriticalValue = 1.75;
                        } else if ((α / 2) == 0.025) {
                            zCriticalValue = 1.96;
                        } else if ((α / 2) == 0.02) {
                            zCriticalValue = 2.05;
                        } else if ((α / 2) == 0.015) {
                            zCriticalValue = 2.17;
                        } else if ((α / 2) == 0.01) {
                            zCriticalValue = 2.33;
                        } else if ((α / 2) == 0.005) {
                            zCriticalValue = 2.58;
                        } else {
                            // Unlisted two-tail alphas use the 1 - α/2 quantile.
                            zCriticalValue = fnc.getZValueFromProbability(1 - (α / 2));
                        }
                    }

                    // The critical value takes the sign of the test value, so the comparison below
                    // works in the tail that z lies in.
                    if (zScore < 0) { //if the test value is in the left tail, make the critical value negative
                        zCriticalValue = 0 - zCriticalValue;
                    }
                    #endregion
                    #region one-tail test string
                    if (radioButton_ZTestForProportions_αTwoTails.Checked) {//two-tailed test string
                        // The two-tail display shows ± the magnitude of the critical value.
                        textBox_ZTestForProportions_Answer.Text = "Test Value: " + Convert.ToString(zScore) + "\r\nCritical Values: " +
                                                Convert.ToString(0 - Math.Abs(zCriticalValue)) +
                                                " and " + Convert.ToString(Math.Abs(zCriticalValue));
                    } else { //displays the test value and the critical value
                        textBox_ZTestForProportions_Answer.Text = "Test Value: " + Convert.ToString(zScore) + "\r\nCritical Value: " + zCriticalValue;
                    }
                    #endregion
                    #region test if null hypothesis is rejected or not
                    // Decision text is appended after the test and critical value lines.
                    if (zCriticalValue < 0) { //if the alpha value is in the left tail
                        if (zScore < zCriticalValue) {//test z value is less than the critical value
                            textBox_ZTestForProportions_Answer.Text += "\r\nReject the null hypothesis.\r\nThere is enough evidence to support the claim.\n";
                        } else {
                            textBox_ZTestForProportions_Answer.Text += "\r\nDo not reject the null hypothesis.\r\nThere is not enough evidence to support the claim.\n";
                        }
                    } else { //alpha value is in the right tail
                        if (zScore > zCriticalValue) { //test z value is greater than the critical value
                            textBox_ZTestForProportions_Answer.Text += "\r\nReject the null hypothesis.\r\nThere is enough evidence to support the claim.\n";
                        } else {
                            textBox_ZTestForProportions_Answer.Text += "\r\nDo not reject the null hypothesis.\r\nThere is not enough evidence to support the claim.\n";
                        }
                    }
                    #endregion
                } catch (Exception) { //the text in the text boxes was not in numeric format
                    textBox_ZTestForProportions_Answer.Text = "Error: Input must be in numeric format. α value must be between o and 1. ";
                }

            }
        }

        /// <summary>
        /// displays a message box telling the user how to properly use the functions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_ZTestForProportions_Help_Click(object sender, EventArgs e) {
            MessageBox.Show("This function is used when a proportions as a percent is given for the z test.\r\n" +
                "The formula for the x test for proportions is: z =  ( p̂ - p ) / sqrt( p * q / n )" +
                "\r\n\r\nExample Question: A dietitian at the University of Michigan claims that 60% (probability) of people are trying to eat three servings of fruits and vegetables every day. She randomly selected 200 (sample size) people and found that 128 (sample proportion) people stated that they eat three servings of fruits and vegetables on a daily basis. At α = 0.05, is there enough evidence to reject the dietitian's claim?" +
                "\r\n\r\nTo get a P-value, look at the normal standard distribution table under the Table menu and " +
                "find the area under the bell curve for the z-score of the test value. Or you can go to the Standard Normal Distribution tab and type the test value into the text box under the heading \"Find A Z-Score\". If you have a two-tailed test, double the number from the table." +
                "\r\n\r\nH0: p = (decimal value for probability) not claim\r\nH1: p (<,> or ≠) (decimal value for probability) claim" +
                "\r\n<, >: one-tailed test\t≠: two-tailed test", "Help");
        }
        #endregion

        #region Clear Reject or Do Not Reject the Null Hypothesis
        void button_TestForAMean_RejectOrDoNotRejectClear_Click(object sender, EventArgs e) {
            textBox_TestForAMean_PValue.Text = String.Empty;
            textBox_TestForAMean_α.Text = String.Empty;
            textBox_TestForAMean_Answer.Text = String.Empty;
        }
        #endregion

        #region Clear ZTestForProportions
        void button_ZTestForProportions_Clear_Click(object sender, EventArgs e) {
            textBox_ZTestForProportions_SampleProportion.Text = String.Empty;
            textBox_ZTestForProportions_SampleSize.Text = String.Empty;
            textBox_ZTestForProportions_α.Text = String.Empty;
            textBox_ZTestForProportions_Answer.Text = String.Empty;
        }
        #endregion

        #region permutations
        /// <summary>
        /// checks for user input, and calculates calculates all possible permutations with the numbers input by the user
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_Permutation_Calculate_Click(object sender, EventArgs e) {
            // The numeric up-downs hold decimals. They are converted to unsigned integers for fnc.
            UInt64 n = Convert.ToUInt64(numericUpDown_Permutation_numerator.Value);
            UInt64 r = Convert.ToUInt64(numericUpDown_Permutation_denominator.Value);
            // The comparison uses the raw decimals. r equal to n is allowed and gives the full
            // arrangement count.
            if (numericUpDown_Permutation_denominator.Value > numericUpDown_Permutation_numerator.Value) {
                textBox_Permutation_Answer.Text = "Error: cannot compute P(" + Convert.ToString(numericUpDown_Permutation_numerator.Value) +
                    ", " + Convert.ToString(numericUpDown_Permutation_denominator.Value) + ").\r\nThe second number must be less than the first.";
            } else {
                textBox_Permutation_Answer.Text = Convert.ToString(fnc.permutation(n, r)) + " Permutations";
            }
        }

        /// <summary>
        /// checks for user input, and calculates calculates all possible combinations with the numbers input by the user
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_Combination_Calculate_Click(object sender, EventArgs e) {
            UInt64 n = Convert.ToUInt64(numericUpDown_Combination_Numerator.Value);
            UInt64 r = Convert.ToUInt64(numericUpDown_Combination_Denominator.Value);
            UInt64 rSum = 0;
            UInt64 value;
            if (numericUpDown_Combination_Denominator.Value > numericUpDown_Combination_Numerator.Value) {
                textBox_Combination_Answer.Text = "Error: cannot compute C(" + Convert.ToString(numericUpDown_Combination_Numerator.Value) +
                    ", " + Convert.ToString(numericUpDown_Combination_Denominator.Value) + ").\r\nThe second number must be less than the first.";
            } else {
                // C(n, r) is shown first. rSum then becomes the running total for the line below.
                rSum = fnc.combination(n, r);
                textBox_Combination_Answer.Text = Convert.ToString(rSum) + " Combinations\r\n\r\n";

                value = r;
                // The loop adds C(n, r-1) down to C(n, 0), including the empty set. For example, n
                // = 4 and r = 2 give 6 + 4 + 1 = 11.
                while (value > 0) {
                    value--;
                    rSum += fnc.combination(n, value);
                }
                textBox_Combination_Answer.Text = textBox_Combination_Answer.Text + "Possible combinations up to sets of " + Convert.ToString(r) + ": " + Convert.ToString(rSum) + " Combinations";
            }
        }

        /// <summary>
        /// displays a message explaining how to use the combinations functions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_Combination_Help_Click(object sender, EventArgs e) {
            MessageBox.Show("This function outputs the possible number of combinations possible. " +
                        "The number box on the left indicates how many items there are in the group. The " +
                        "number box on the right indicates how many of those items will appear in each combination. " +
                        "Note: Order is not important for this function.\n\n" +
                        "Example question: A drive-in movie theater is showing four classic movies on a particular night. " +
                        "If the theater has 15 movies available to show, how many ways can they choose 4 movies from the 15 they have available?\n\n" +
                        "Answer: 1365", "Help");
        }

        /// <summary>
        /// displays a message explaining how to use the permutations functions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_Permutation_Help_Click(object sender, EventArgs e) {
            MessageBox.Show("This function outputs the possible number of permutations possible. " +
                        "The number box on the left indicates how many items there are in the group. The " +
                        "number box on the right indicates how many of those items will appear in each permutation. " +
                        "Note: Order is important for this function.\n\n" +
                        "Example question: How many different ways can a group of Christmas carolers visit 3 houses in a neighborhood with 11 houses?\n\n" +
                        "Answer: 990", "Help");
        }

        /// <summary>
        /// displays a message explaining how to use the factorial functions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_Factorial_Help_Click(object sender, EventArgs e) {
            MessageBox.Show("This function outputs factorials, their sum, difference, quotient, and product. Just click the up and down arrows in the number boxes to compute the factorials.", "Help");
        }

        /// <summary>
        /// checks for user input, and if it exists, it calculates the factorial of the number in the number box
        /// displays the sum, difference, factor, quotient of factorials, and the original factorials
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_Factorial_Calculate_Click(object sender, EventArgs e) {
            // Both factorials are converted to Int64 before the arithmetic below. A factorial or a
            // product beyond the range throws, and the answer box says so.
            try {
                long factorial1 = Convert.ToInt64(fnc.factorial(Convert.ToUInt64(numericUpDown_Factorial_1.Value)));
                long factorial2 = Convert.ToInt64(fnc.factorial(Convert.ToUInt64(numericUpDown_Factorial_2.Value)));
                #region calcualate sum, difference, factor, quotient
                long sum = factorial1 + factorial2;
                long difference = factorial1 - factorial2;
                UInt64 factor = checked(Convert.ToUInt64(factorial1) * Convert.ToUInt64(factorial2));
                // The quotient is computed in double, so unequal factorials give a fraction. For
                // example, 3! / 5! = 0.05.
                double quotient = Convert.ToDouble(factorial1) / Convert.ToDouble(factorial2);
                #endregion
                textBox_Factorial_Answer.Text = "Sum: " + Convert.ToString(sum) + "\r\n Difference: " + Convert.ToString(difference) +
                    "\r\n Factor: " + Convert.ToString(factor) +
                                                "\r\n Quotient: " + Convert.ToString(quotient);
            } catch (Exception) {
                textBox_Factorial_Answer.Text = "Cannot comput these factorials!";
            }
        }
        #endregion
        #region coefficient of variation

        /// <summary>
        /// checks for text in the correct text boxes
        /// if the input is there, it performs the calculation
        /// displays the coefficient of variation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_CoefficientOfVariation_Calculate_Click(object sender, EventArgs e) {
            // This uses the non-short-circuit &, so both Text comparisons are evaluated. The
            // result is the same as &&.
            if (textBox_CoefficientOfVariation_StandardDeviation.Text != "" & textBox_CoefficientOfVariation_Mean.Text != "") {
                try {
                    #region convert and set input
                    double standardDeviation = Convert.ToDouble(textBox_CoefficientOfVariation_StandardDeviation.Text);
                    double mean = Convert.ToDouble(textBox_CoefficientOfVariation_Mean.Text);
                    #endregion
                    // CV = σ / µ · 100. For example, σ = 14.6 and µ = 60.7 give about 24.05%.
                    double value = standardDeviation / mean * 100; //calculate coefficient of variation
                    textBox_CoefficientOfVariation_Answer.Text = "Coefficient of Variation: " + Convert.ToString(value) + "%"; //display answer
                } catch (Exception) { //catch numeric conversion exception
                    textBox_CoefficientOfVariation_Answer.Text = "Error: Input must be in a numeric format.";
                }

            }
        }

        /// <summary>
        /// clears text boxes on the coefficient of variation section
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_CoefficientOfVariation_Clear_Click(object sender, EventArgs e) {
            textBox_CoefficientOfVariation_StandardDeviation.Text = String.Empty;
            textBox_CoefficientOfVariation_Mean.Text = String.Empty;
            textBox_CoefficientOfVariation_Answer.Text = String.Empty;
        }

        /// <summary>
        /// displays a message box with how to use the coefficient of variation function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_CoefficientOfvariation_Help_Click(object sender, EventArgs e) {
            System.Windows.Forms.MessageBox.Show("The coefficient of variation is used to compare two samples that have the same unit of measure.\r\n" +
                    "Formula for coeficient of variation: CVar = ( σ / µ ) * 100\r\n" +
                    "Example question: The mean of the waiting times in an emergency room is 60.7 minutes with a standard deviation of 14.6 minutes for people who are admitted for additional treatment. Calculate the coefficient of variation.", "Help");
        }

        #endregion
        #region Chebyshev's Theorem

        /// <summary>
        /// checks for user input
        /// calculates the percentage of values that fall within the intervals based on the data given
        /// displays the output
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_ChebyshevsTheorem_Calculate_Click(object sender, EventArgs e) {
            // All five boxes must be filled in, or nothing happens.
            if ((textBox_ChebyshevsTheorem_SampleNumber.Text != "" && textBox_ChebyshevsTheorem_Mean.Text != "" && textBox_ChebyshevsTheorem_ValuesInInterval.Text != "" &&
               textBox_ChebyshevsTheorem_UpperLimitOfInterval.Text != "") && textBox_ChebyshevsTheorem_UpperLimitNewInterval.Text != "") {
                try { //convert numbers in text boxes
                    double numSample = Convert.ToDouble(textBox_ChebyshevsTheorem_SampleNumber.Text);
                    double mean = Convert.ToDouble(textBox_ChebyshevsTheorem_Mean.Text);
                    double valuesInInterval = Convert.ToDouble(textBox_ChebyshevsTheorem_ValuesInInterval.Text);
                    double upperLimitInterval = Convert.ToDouble(textBox_ChebyshevsTheorem_UpperLimitOfInterval.Text);
                    double upperLimitNewInterval = Convert.ToDouble(textBox_ChebyshevsTheorem_UpperLimitNewInterval.Text);
                    #region set variables
                    double percentageInInterval, percentageNewInterval, temp, standardDeviation, kInterval, newKInterval;
                    #endregion
                    // This is the share of values inside the first interval. For example, 1320 /
                    // 1408 = 93.75%.
                    percentageInInterval = valuesInInterval / numSample * 100;
                    // Chebyshev gives 1 - 1/k² = share, so 1/k² = 1 - share. Here that is 0.0625.
                    temp = 1 - percentageInInterval / 100;
                    // k = √(1 / 0.0625) = 4.
                    kInterval = Math.Sqrt(1 / temp);
                    // The half-width divided by k gives σ. For example, (152 - 144) / 4 = 2.
                    standardDeviation = ((upperLimitInterval - mean) / kInterval);
                    temp = upperLimitNewInterval - mean;
                    // New k = (160 - 144) / 2 = 8.
                    newKInterval = temp / standardDeviation;
                    // 1 - 1/64 = 0.984375, which is shown as 98.4375%.
                    percentageNewInterval = 1 - 1 / (newKInterval * newKInterval);
                    textBox_ChebyshevsTheorem_Answer.Text = "Standard Deviation: " + Convert.ToString(standardDeviation) +
                        "\r\nk for first interval:" + Convert.ToString(kInterval) + "\r\n" + Convert.ToString(percentageInInterval) + "% fall between the old interval.\r\n" +
                        Convert.ToString((percentageNewInterval * 100)) + "% fall between the new interval.";
                } catch (Exception) { //catch exception for numeric conversion
                    textBox_ChebyshevsTheorem_Answer.Text = "Error: Input must be in numeric form.";
                }
            }
        }

        /// <summary>
        /// clears text boxes on the chebyshev's theorem section
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_ChebyshevsTheorem_Clear_Click(object sender, EventArgs e) {
            textBox_ChebyshevsTheorem_SampleNumber.Text = String.Empty;
            textBox_ChebyshevsTheorem_Mean.Text = String.Empty;
            textBox_ChebyshevsTheorem_ValuesInInterval.Text = String.Empty;
            textBox_ChebyshevsTheorem_UpperLimitOfInterval.Text = String.Empty;
            textBox_ChebyshevsTheorem_UpperLimitNewInterval.Text = String.Empty;
            textBox_ChebyshevsTheorem_Answer.Text = String.Empty;
        }

        /// <summary>
        /// displays a message box with instructions on how to use the chebyshevs theorem section
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_ChebyshevsTheorem_Help_Click(object sender, EventArgs e) {
            MessageBox.Show("Chebyshev's Theorem is used to describe the proportions of the spread of a variable in terms of the standard deviation. " +
                                "The theorem states that in a data set the proportion of values that will fall within k standard deviations from the " +
                                "mean  should be at least 1 - 1 / k^2. k must be a number greater than 1.\r\n\r\nExample question: " +
                                "In a distribution of 1408(sample number) values with a mean of 144(mean), " +
                                "there are at least 1320(values in interval) between the intervals 136 and 152(152 is the upper limit of interval). " +
                                "What is the approximate percentage of values that should be between the intervals 128 and 160(160 is the upper limit of new interval)? " +
                                "Use Chevyshev's theorem.", "Help");
        }
        #endregion
        #region Standard Deviation

        /// <summary>
        /// checks for user input
        /// calculates the standard deviation, median, interquartile range, midrange, mean, variance, range, minimum value, maximum value, number of values, first quartile, third quartile
        /// displays the output
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_StandardDeviation_Calculate_Click(object sender, EventArgs e) {
            string[] tempInput;
            double[] sortedInputArray;
            double mean = 0, sum = 0;
            double minimumValue = double.MaxValue, tempConvertedString = 0, maximumValue = double.MinValue;
            double variance = 0, median = 0, midrange = 0, interQuartileRange = 0;
            double range = 0, estimateStandardDeviationOfPopulation = 0, coefficientOfVariation = 0;
            double standardDeviation = 0, quartile = 0, firstQuartile = 0, thirdQuartile = 0;
            string trimmedInput;
            if (textBox_StandardDeviation_userInput.Text != "") {
                try {
                    //assign string input from user to array
                    trimmedInput = textBox_StandardDeviation_userInput.Text.TrimStart(' ');
                    trimmedInput = trimmedInput.TrimEnd(' ');
                    tempInput = trimmedInput.Split(' ');
                    sortedInputArray = new double[tempInput.Length];

                    //find minimum and maximum values and sum of values
                    for (int i = 0; i < tempInput.Length; i++) {
                        // The first pass finds the sum, minimum and maximum together, so the list
                        // is read only once for all three.
                        tempConvertedString = Convert.ToDouble(tempInput[i]);
                        sum += tempConvertedString;
                        if (tempConvertedString < minimumValue)
                            minimumValue = tempConvertedString;
                        if (tempConvertedString > maximumValue)
                            maximumValue = tempConvertedString;
                    }
                    //get mean
                    mean = sum / tempInput.Length;

                    //get variance
                    sum = 0;
                    for (int i = 0; i < tempInput.Length; i++) {
                        tempConvertedString = Convert.ToDouble(tempInput[i]) - mean;
                        sum += tempConvertedString * tempConvertedString;
                    }
                    // The divisor is n - 1, the sample variance.
                    variance = sum / (tempInput.Length - 1);

                    //get standard deviation
                    standardDeviation = Math.Sqrt(variance);

                    //get range
                    range = maximumValue - minimumValue;

                    //get midrange
                    midrange = (maximumValue + minimumValue) / 2;

                    //get estimate of standard deviation
                    estimateStandardDeviationOfPopulation = range / 4;

                    //sort values in array into assending order
                    for (int i = 0; i < tempInput.Length; i++) {
                        // The values are parsed again into a separate array so they can be sorted.
                        // tempInput keeps the typed order.
                        sortedInputArray[i] = Convert.ToDouble(tempInput[i]);
                    }
                    Array.Sort(sortedInputArray);

                    //get median
                    if (tempInput.Length % 2 == 0) { //if array has even number of array values, average the middle two values to get the median
                        // For an even count, the two middle elements are averaged. For example,
                        // for 8 values that is the mean of indexes 3 and 4.
                        median = (sortedInputArray[tempInput.Length / 2] + sortedInputArray[((tempInput.Length / 2) - 1)]) / 2;
                    } else { //else if the array has an odd number of values, the value in the middle element is the median
                        // For an odd count, integer division gives the middle index. For example,
                        // 7 / 2 = 3.
                        median = sortedInputArray[tempInput.Length / 2];
                    }

                    //get first quartile
                    quartile = 0;
                    // Indexes come from integer division. For n = 8, (8 - 2) % 4 = 2, so this
                    // branch runs with quartile = (4 + 1) / 2 = 2, and the first quartile is the
                    // mean of indexes 2 and 1.
                    if (tempInput.Length % 2 == 0 && (tempInput.Length - 2) % 4 != 0) {
                        quartile = (((tempInput.Length / 2) + 1) / 2);
                        double first = sortedInputArray[Convert.ToInt32(quartile)];
                        double second = sortedInputArray[Convert.ToInt32(quartile) - 1];
                        firstQuartile = (first + second) / 2;
                    } else {
                        // For other counts, a single element is taken. For example, n = 6 gives 6
                        // / 4 = 1, and n = 7 also gives index 1.
                        quartile = (tempInput.Length / 4);
                        firstQuartile = sortedInputArray[Convert.ToInt32(quartile)];
                    }

                    //get third quartile
                    if (tempInput.Length % 2 == 0 && (tempInput.Length - 2) % 4 != 0) {
                        // For n = 8, the third quartile uses index 24 / 4 = 6 together with index
                        // 5.
                        quartile = (tempInput.Length * 3 / 4);
                        double first = sortedInputArray[Convert.ToInt32(quartile)];
                        double second = sortedInputArray[Convert.ToInt32(quartile) - 1];
                        thirdQuartile = (first + second) / 2;
                    } else {
                        // For example, n = 6 gives 18 / 4 = 4, and n = 7 gives 21 / 4 = 5.
                        quartile = (tempInput.Length * 3) / 4;
                        thirdQuartile = sortedInputArray[Convert.ToInt32(quartile)];
                    }

                    //get interquartile range
                    interQuartileRange = thirdQuartile - firstQuartile;

                    //get coefficient of variation
                    coefficientOfVariation = standardDeviation / mean * 100;

                    //display values to user
                    textBox_StandardDeviation_Answer.Text = "number of values: " + tempInput.Length + "\r\nMean: " + Convert.ToString(mean) +
                        "\r\nVariance : " + variance + "\r\nStandard Deviation: " + standardDeviation + "\r\nRange: " + range + "\r\nMidrange: " + midrange +
                        "\r\nEstimate of Standard Deviation: " + estimateStandardDeviationOfPopulation + "\r\nMinimum Value: " + minimumValue + "\r\nFirst Quartile: " + Convert.ToString(firstQuartile) +
                       "\r\nMedian: " + Convert.ToString(median) + "\r\nThird Quartile: " + thirdQuartile + "\r\nMaximum Value: " + maximumValue + "\r\nInterQuartileRange: " + interQuartileRange +
                       "\r\nCoefficient of variation: " + coefficientOfVariation + "%";
                } catch (Exception ex) {
                    // The exception message is appended so the user can see which token or step
                    // failed.
                    textBox_StandardDeviation_Answer.Text = "Error: Input must be numeric values separated by single spaces. " + ex.Message;
                }
            }
        }

        /// <summary>
        /// displays a message box with instructions on how to use the standard deviation section
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_StandardDeviation_Help_Click(object sender, EventArgs e) {
            MessageBox.Show("Type numeric values separated by spaces into the text box. Click the calculate button to display statistics about the list of numbers, " +
                                "including the mean, median, range, midrange, interquartile data, range, and standard deviation.", "Help");
        }

        /// <summary>
        /// clears text boxes on the standard deviation section
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void button_StandardDeviation_Clear_Click(object sender, EventArgs e) {
            textBox_StandardDeviation_userInput.Text = string.Empty;
            textBox_StandardDeviation_Answer.Text = String.Empty;
        }
        #endregion
        #endregion
    }
}
