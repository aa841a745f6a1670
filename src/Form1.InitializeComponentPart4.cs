#region

using System.Windows.Forms;

#endregion

namespace Statistics
{
    /// <summary>
    /// This class is the main class for the program 
    /// </summary>
    public partial class Form1 : Form
    {

        /// <summary>
        /// Lays out the fourth part of the controls
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            //textBox_Permutation_Answer
            //
            this.textBox_Permutation_Answer.ReadOnly = true;
            this.textBox_Permutation_Answer.Size = new System.Drawing.Size(240, 76);
            this.textBox_Permutation_Answer.TabIndex = 6;
            //
            //label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(64, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 13);
            this.label12.TabIndex = 4;
            this.label12.Text = "P";
            //
            //numericUpDown_Permutation_denominator
            //
            this.numericUpDown_Permutation_denominator.Location = new System.Drawing.Point(84, 36);
            this.numericUpDown_Permutation_denominator.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDown_Permutation_denominator.Name = "numericUpDown_Permutation_denominator";
            this.numericUpDown_Permutation_denominator.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown_Permutation_denominator.TabIndex = 3;
            this.numericUpDown_Permutation_denominator.ValueChanged += new System.EventHandler(this.numericUpDown_Permutation_denominator_ValueChanged);
            //
            //numericUpDown_Permutation_numerator
            //
            this.numericUpDown_Permutation_numerator.Location = new System.Drawing.Point(21, 36);
            this.numericUpDown_Permutation_numerator.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDown_Permutation_numerator.Name = "numericUpDown_Permutation_numerator";
            this.numericUpDown_Permutation_numerator.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown_Permutation_numerator.TabIndex = 2;
            this.numericUpDown_Permutation_numerator.ValueChanged += new System.EventHandler(this.numericUpDown_Permutation_numerator_ValueChanged);
            //
            //button_Permutation_Help
            //
            this.button_Permutation_Help.Location = new System.Drawing.Point(162, 35);
            this.button_Permutation_Help.Name = "button_Permutation_Help";
            this.button_Permutation_Help.Size = new System.Drawing.Size(75, 23);
            this.button_Permutation_Help.TabIndex = 1;
            this.button_Permutation_Help.Text = "Help";
            this.button_Permutation_Help.UseVisualStyleBackColor = true;
            this.button_Permutation_Help.Click += new System.EventHandler(this.button_Permutation_Help_Click);
            //
            //groupBox2
            //
            this.groupBox2.Controls.Add(this.textBox_Factorial_Answer);
            this.groupBox2.Controls.Add(this.textBox_Factorial_1);
            this.groupBox2.Controls.Add(this.textBox_Factorial_2);
            this.groupBox2.Controls.Add(this.numericUpDown_Factorial_2);
            this.groupBox2.Controls.Add(this.numericUpDown_Factorial_1);
            this.groupBox2.Controls.Add(this.button_Factorial_Help);
            this.groupBox2.Location = new System.Drawing.Point(6, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(305, 188);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Factorial";
            //
            //textBox_Factorial_Answer
            //
            this.textBox_Factorial_Answer.Location = new System.Drawing.Point(25, 80);
            this.textBox_Factorial_Answer.Multiline = true;
            this.textBox_Factorial_Answer.Name = "textBox_Factorial_Answer";
            this.textBox_Factorial_Answer.ReadOnly = true;
            this.textBox_Factorial_Answer.Size = new System.Drawing.Size(240, 76);
            this.textBox_Factorial_Answer.TabIndex = 8;
            //
            //textBox_Factorial_1
            //
            this.textBox_Factorial_1.Location = new System.Drawing.Point(106, 19);
            this.textBox_Factorial_1.Name = "textBox_Factorial_1";
            this.textBox_Factorial_1.ReadOnly = true;
            this.textBox_Factorial_1.Size = new System.Drawing.Size(159, 20);
            this.textBox_Factorial_1.TabIndex = 7;
            //
            //textBox_Factorial_2
            //
            this.textBox_Factorial_2.Location = new System.Drawing.Point(106, 52);
            this.textBox_Factorial_2.Name = "textBox_Factorial_2";
            this.textBox_Factorial_2.ReadOnly = true;
            this.textBox_Factorial_2.Size = new System.Drawing.Size(159, 20);
            this.textBox_Factorial_2.TabIndex = 6;
            //
            //numericUpDown_Factorial_2
            //
            this.numericUpDown_Factorial_2.Location = new System.Drawing.Point(25, 53);
            this.numericUpDown_Factorial_2.Name = "numericUpDown_Factorial_2";
            this.numericUpDown_Factorial_2.Size = new System.Drawing.Size(75, 20);
            this.numericUpDown_Factorial_2.TabIndex = 4;
            this.numericUpDown_Factorial_2.ValueChanged += new System.EventHandler(this.numericUpDown_Factorial_2_ValueChanged);
            //
            //numericUpDown_Factorial_1
            //
            this.numericUpDown_Factorial_1.Location = new System.Drawing.Point(25, 19);
            this.numericUpDown_Factorial_1.Name = "numericUpDown_Factorial_1";
            this.numericUpDown_Factorial_1.Size = new System.Drawing.Size(75, 20);
            this.numericUpDown_Factorial_1.TabIndex = 2;
            this.numericUpDown_Factorial_1.ValueChanged += new System.EventHandler(this.numericUpDown_Factorial_1_ValueChanged);
            //
            //button_Factorial_Help
            //
            this.button_Factorial_Help.Location = new System.Drawing.Point(190, 159);
            this.button_Factorial_Help.Name = "button_Factorial_Help";
            this.button_Factorial_Help.Size = new System.Drawing.Size(75, 23);
            this.button_Factorial_Help.TabIndex = 1;
            this.button_Factorial_Help.Text = "Help";
            this.button_Factorial_Help.UseVisualStyleBackColor = true;
            this.button_Factorial_Help.Click += new System.EventHandler(this.button_Factorial_Help_Click);
            //
            //tabPage3
            //
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.groupBox43);
            this.tabPage3.Controls.Add(this.groupBox16);
            this.tabPage3.Controls.Add(this.groupBox15);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(992, 541);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Probability Distributions";
            this.tabPage3.UseVisualStyleBackColor = true;
            //
            //groupBox43
            //
            this.groupBox43.Controls.Add(this.button_ProbabilityDistributions_Clear);
            this.groupBox43.Controls.Add(this.textBox_ProbabilityDistributions_Notes);
            this.groupBox43.Location = new System.Drawing.Point(359, 3);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(625, 529);
            this.groupBox43.TabIndex = 24;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "Notes";
            //
            //button_ProbabilityDistributions_Clear
            //
            this.button_ProbabilityDistributions_Clear.Location = new System.Drawing.Point(6, 16);
            this.button_ProbabilityDistributions_Clear.Name = "button_ProbabilityDistributions_Clear";
            this.button_ProbabilityDistributions_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_ProbabilityDistributions_Clear.TabIndex = 12;
            this.button_ProbabilityDistributions_Clear.Text = "Clear";
            this.button_ProbabilityDistributions_Clear.UseVisualStyleBackColor = true;
            this.button_ProbabilityDistributions_Clear.Click += new System.EventHandler(this.button_ProbabilityDistributions_Clear_Click);
            //
            //textBox_ProbabilityDistributions_Notes
            //
            this.textBox_ProbabilityDistributions_Notes.Location = new System.Drawing.Point(6, 44);
            this.textBox_ProbabilityDistributions_Notes.Multiline = true;
            this.textBox_ProbabilityDistributions_Notes.Name = "textBox_ProbabilityDistributions_Notes";
            this.textBox_ProbabilityDistributions_Notes.ScrollBars = ScrollBars.Vertical;
            this.textBox_ProbabilityDistributions_Notes.Size = new System.Drawing.Size(613, 479);
            this.textBox_ProbabilityDistributions_Notes.TabIndex = 0;
            //
            //groupBox16
            //
            this.groupBox16.Controls.Add(this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability);
            this.groupBox16.Controls.Add(this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N);
            this.groupBox16.Controls.Add(this.label_BinomialDistributionMeanVarianceStandardDeviation_Percent);
            this.groupBox16.Controls.Add(this.label38);
            this.groupBox16.Controls.Add(this.button_BinomialDistributionMeanVarianceStandardDeviation_Help);
            this.groupBox16.Controls.Add(this.button_BinomialDistributionMeanVarianceStandardDeviation_Clear);
            this.groupBox16.Controls.Add(this.button_BinomialDistributionMeanVarianceStandardDeviation_Calculate);
            this.groupBox16.Controls.Add(this.textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer);
            this.groupBox16.Controls.Add(this.label43);
            this.groupBox16.Location = new System.Drawing.Point(0, 313);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(336, 219);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Mean, Variance, and Standard Deviation of a Binomial Distribution";
            //
            //numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability
            //
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability.Location = new System.Drawing.Point(133, 45);
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability.Name = "numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability";
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability.Size = new System.Drawing.Size(52, 20);
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability.TabIndex = 64;
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability.UpDownAlign = LeftRightAlignment.Left;
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability.ValueChanged += new System.EventHandler(this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability_ValueChanged);
            //
            //numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N
            //
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N.Location = new System.Drawing.Point(100, 17);
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N.Name = "numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N";
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N.Size = new System.Drawing.Size(76, 20);
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N.TabIndex = 63;
            //
            //label_BinomialDistributionMeanVarianceStandardDeviation_Percent
            //
            this.label_BinomialDistributionMeanVarianceStandardDeviation_Percent.AutoSize = true;
            this.label_BinomialDistributionMeanVarianceStandardDeviation_Percent.Location = new System.Drawing.Point(98, 48);
            this.label_BinomialDistributionMeanVarianceStandardDeviation_Percent.Name = "label_BinomialDistributionMeanVarianceStandardDeviation_Percent";
            this.label_BinomialDistributionMeanVarianceStandardDeviation_Percent.Size = new System.Drawing.Size(21, 13);
            this.label_BinomialDistributionMeanVarianceStandardDeviation_Percent.TabIndex = 62;
            this.label_BinomialDistributionMeanVarianceStandardDeviation_Percent.Text = "0%";
            //
            //label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(19, 47);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(73, 13);
            this.label38.TabIndex = 60;
            this.label38.Text = "Probability (p):";
            //
            //button_BinomialDistributionMeanVarianceStandardDeviation_Help
            //
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Help.Location = new System.Drawing.Point(170, 190);
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Help.Name = "button_BinomialDistributionMeanVarianceStandardDeviation_Help";
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Help.Size = new System.Drawing.Size(75, 23);
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Help.TabIndex = 53;
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Help.Text = "Help";
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Help.UseVisualStyleBackColor = true;
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Help.Click += new System.EventHandler(this.button_BinomialDistributionMeanVarianceStandardDeviation_Help_Click);
            //
            //button_BinomialDistributionMeanVarianceStandardDeviation_Clear
            //
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Clear.Location = new System.Drawing.Point(88, 190);
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Clear.Name = "button_BinomialDistributionMeanVarianceStandardDeviation_Clear";
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Clear.TabIndex = 52;
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Clear.Text = "Clear";
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Clear.UseVisualStyleBackColor = true;
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Clear.Click += new System.EventHandler(this.button_BinomialDistributionMeanVarianceStandardDeviation_Clear_Click);
            //
            //button_BinomialDistributionMeanVarianceStandardDeviation_Calculate
            //
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Calculate.Location = new System.Drawing.Point(6, 190);
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Calculate.Name = "button_BinomialDistributionMeanVarianceStandardDeviation_Calculate";
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Calculate.TabIndex = 51;
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Calculate.Text = "Calculate";
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Calculate.UseVisualStyleBackColor = true;
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Calculate.Click += new System.EventHandler(this.button_BinomialDistributionMeanVarianceStandardDeviation_Calculate_Click);
            //
            //textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer
            //
            this.textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer.Location = new System.Drawing.Point(6, 71);
            this.textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer.Multiline = true;
            this.textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer.Name = "textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer";
            this.textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer.ReadOnly = true;
            this.textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer.Size = new System.Drawing.Size(287, 113);
            this.textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer.TabIndex = 55;
            //
            //label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(11, 19);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(83, 13);
            this.label43.TabIndex = 43;
            this.label43.Text = "Sample Size (n):";
            //
            //groupBox15
            //
            this.groupBox15.Controls.Add(this.numericUpDown_BinomialDistribution_Probability);
            this.groupBox15.Controls.Add(this.numericUpDown_BinomialDistribution_X);
            this.groupBox15.Controls.Add(this.numericUpDown_BinomialDistribution_N);
            this.groupBox15.Controls.Add(this.label_BinomialDistribution_Probability);
            this.groupBox15.Controls.Add(this.button_BinomialDistribution_Help);
            this.groupBox15.Controls.Add(this.button_BinomialDistribution_Clear);
            this.groupBox15.Controls.Add(this.button_BinomialDistribution_Calculate);
            this.groupBox15.Controls.Add(this.label37);
            this.groupBox15.Controls.Add(this.label35);
            this.groupBox15.Controls.Add(this.textBox_BinomialDistribution_Answer);
            this.groupBox15.Controls.Add(this.label36);
            this.groupBox15.Controls.Add(this.label34);
            this.groupBox15.Location = new System.Drawing.Point(3, 3);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(333, 306);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Binomial Distribution";
            //
            //numericUpDown_BinomialDistribution_Probability
            //
            this.numericUpDown_BinomialDistribution_Probability.AccessibleName = "0";
            this.numericUpDown_BinomialDistribution_Probability.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_BinomialDistribution_Probability.Location = new System.Drawing.Point(142, 42);
            this.numericUpDown_BinomialDistribution_Probability.Name = "numericUpDown_BinomialDistribution_Probability";
            this.numericUpDown_BinomialDistribution_Probability.Size = new System.Drawing.Size(52, 20);
            this.numericUpDown_BinomialDistribution_Probability.TabIndex = 47;
            this.numericUpDown_BinomialDistribution_Probability.UpDownAlign = LeftRightAlignment.Left;
            this.numericUpDown_BinomialDistribution_Probability.ValueChanged += new System.EventHandler(this.numericUpDown_BinomialDistribution_Probability_ValueChanged);
            //
            //numericUpDown_BinomialDistribution_X
            //
            this.numericUpDown_BinomialDistribution_X.Location = new System.Drawing.Point(142, 76);
            this.numericUpDown_BinomialDistribution_X.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown_BinomialDistribution_X.Name = "numericUpDown_BinomialDistribution_X";
            this.numericUpDown_BinomialDistribution_X.Size = new System.Drawing.Size(76, 20);
            this.numericUpDown_BinomialDistribution_X.TabIndex = 46;
            //
            //numericUpDown_BinomialDistribution_N
            //
            this.numericUpDown_BinomialDistribution_N.Location = new System.Drawing.Point(142, 14);
            this.numericUpDown_BinomialDistribution_N.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown_BinomialDistribution_N.Name = "numericUpDown_BinomialDistribution_N";
            this.numericUpDown_BinomialDistribution_N.Size = new System.Drawing.Size(76, 20);
            this.numericUpDown_BinomialDistribution_N.TabIndex = 45;
            //
            //label_BinomialDistribution_Probability
            //
            this.label_BinomialDistribution_Probability.AutoSize = true;
            this.label_BinomialDistribution_Probability.Location = new System.Drawing.Point(109, 44);
            this.label_BinomialDistribution_Probability.Name = "label_BinomialDistribution_Probability";
            this.label_BinomialDistribution_Probability.Size = new System.Drawing.Size(21, 13);
            this.label_BinomialDistribution_Probability.TabIndex = 44;
            this.label_BinomialDistribution_Probability.Text = "0%";
            //
            //button_BinomialDistribution_Help
            //
            this.button_BinomialDistribution_Help.Location = new System.Drawing.Point(164, 245);
            this.button_BinomialDistribution_Help.Name = "button_BinomialDistribution_Help";
            this.button_BinomialDistribution_Help.Size = new System.Drawing.Size(75, 23);
            this.button_BinomialDistribution_Help.TabIndex = 10;
            this.button_BinomialDistribution_Help.Text = "Help";
            this.button_BinomialDistribution_Help.UseVisualStyleBackColor = true;
            this.button_BinomialDistribution_Help.Click += new System.EventHandler(this.button_BinomialDistribution_Help_Click);
            //
            //button_BinomialDistribution_Clear
            //
            this.button_BinomialDistribution_Clear.Location = new System.Drawing.Point(82, 245);
            this.button_BinomialDistribution_Clear.Name = "button_BinomialDistribution_Clear";
            this.button_BinomialDistribution_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_BinomialDistribution_Clear.TabIndex = 9;
            this.button_BinomialDistribution_Clear.Text = "Clear";
            this.button_BinomialDistribution_Clear.UseVisualStyleBackColor = true;
            this.button_BinomialDistribution_Clear.Click += new System.EventHandler(this.button_BinomialDistribution_Clear_Click);
            //
            //button_BinomialDistribution_Calculate
            //
            this.button_BinomialDistribution_Calculate.Location = new System.Drawing.Point(0, 245);
            this.button_BinomialDistribution_Calculate.Name = "button_BinomialDistribution_Calculate";
            this.button_BinomialDistribution_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_BinomialDistribution_Calculate.TabIndex = 8;
            this.button_BinomialDistribution_Calculate.Text = "Calculate";
            this.button_BinomialDistribution_Calculate.UseVisualStyleBackColor = true;
            this.button_BinomialDistribution_Calculate.Click += new System.EventHandler(this.button_BinomialDistribution_Calculate_Click);
            //
            //label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(16, 105);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(63, 13);
            this.label37.TabIndex = 42;
            this.label37.Text = "Probabilities";
            //
            //label35
            //
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(30, 44);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(73, 13);
            this.label35.TabIndex = 1;
            this.label35.Text = "Probability (p):";
            //
            //textBox_BinomialDistribution_Answer
            //
            this.textBox_BinomialDistribution_Answer.Location = new System.Drawing.Point(5, 127);
            this.textBox_BinomialDistribution_Answer.Multiline = true;
            this.textBox_BinomialDistribution_Answer.Name = "textBox_BinomialDistribution_Answer";
            this.textBox_BinomialDistribution_Answer.ReadOnly = true;
            this.textBox_BinomialDistribution_Answer.Size = new System.Drawing.Size(271, 112);
            this.textBox_BinomialDistribution_Answer.TabIndex = 12;
            //
            //label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(4, 78);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(128, 13);
            this.label36.TabIndex = 2;
            this.label36.Text = "Number of Successes (x):";
            //
            //label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(47, 16);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(83, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Sample Size (n):";
            //
            //tabPage2
            //
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.groupBox40);
            this.tabPage2.Controls.Add(this.groupBox30);
            this.tabPage2.Controls.Add(this.groupBox29);
            this.tabPage2.Controls.Add(this.groupBox28);
            this.tabPage2.Controls.Add(this.groupBox26);
            this.tabPage2.Controls.Add(this.groupBox25);
            this.tabPage2.Controls.Add(this.groupBox24);
            this.tabPage2.Controls.Add(this.groupBox23);
            this.tabPage2.Controls.Add(this.groupBox17);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(992, 541);
            this.tabPage2.TabIndex = 4;
            this.tabPage2.Text = "Standard Normal Distribution";
            this.tabPage2.UseVisualStyleBackColor = true;
            //
            //groupBox40
            //
            this.groupBox40.Controls.Add(this.label_MinimumSampleSize_ConfidenceIntervalPercentage);
            this.groupBox40.Controls.Add(this.label117);
            this.groupBox40.Controls.Add(this.trackBar_MinimumSampleSize_ConfidenceInterval);
            this.groupBox40.Controls.Add(this.textBox_MinimumSampleSize_Answer);
            this.groupBox40.Controls.Add(this.textBox_MinimumSampleSize_Error);
            this.groupBox40.Controls.Add(this.textBox_MinimumSampleSize_StandardDeviation);
            this.groupBox40.Controls.Add(this.label115);
            this.groupBox40.Controls.Add(this.label116);
            this.groupBox40.Controls.Add(this.button_MinimumSampleSize_Help);
            this.groupBox40.Controls.Add(this.button_MinimumSampleSize_Clear);
            this.groupBox40.Controls.Add(this.button_MinimumSampleSize_Calculate);
            this.groupBox40.Location = new System.Drawing.Point(337, 278);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(240, 184);
            this.groupBox40.TabIndex = 15;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "Minimum Sample Size";
            //
            //label_MinimumSampleSize_ConfidenceIntervalPercentage
            //
            this.label_MinimumSampleSize_ConfidenceIntervalPercentage.AutoSize = true;
            this.label_MinimumSampleSize_ConfidenceIntervalPercentage.Location = new System.Drawing.Point(24, 41);
            this.label_MinimumSampleSize_ConfidenceIntervalPercentage.Name = "label_MinimumSampleSize_ConfidenceIntervalPercentage";
            this.label_MinimumSampleSize_ConfidenceIntervalPercentage.Size = new System.Drawing.Size(27, 13);
            this.label_MinimumSampleSize_ConfidenceIntervalPercentage.TabIndex = 32;
            this.label_MinimumSampleSize_ConfidenceIntervalPercentage.Text = "90%";
            //
            //label117
            //
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(2, 26);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(61, 13);
            this.label117.TabIndex = 31;
            this.label117.Text = "Confidence";
            //
            //trackBar_MinimumSampleSize_ConfidenceInterval
            //
            this.trackBar_MinimumSampleSize_ConfidenceInterval.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.trackBar_MinimumSampleSize_ConfidenceInterval.Location = new System.Drawing.Point(64, 26);
            this.trackBar_MinimumSampleSize_ConfidenceInterval.Maximum = 99;
            this.trackBar_MinimumSampleSize_ConfidenceInterval.Minimum = 80;
            this.trackBar_MinimumSampleSize_ConfidenceInterval.Name = "trackBar_MinimumSampleSize_ConfidenceInterval";
            this.trackBar_MinimumSampleSize_ConfidenceInterval.Size = new System.Drawing.Size(162, 45);
            this.trackBar_MinimumSampleSize_ConfidenceInterval.TabIndex = 30;
            this.trackBar_MinimumSampleSize_ConfidenceInterval.Value = 90;
            this.trackBar_MinimumSampleSize_ConfidenceInterval.Scroll += new System.EventHandler(this.trackBar_MinimumSampleSize_ConfidenceInterval_Scroll);
            //
            //textBox_MinimumSampleSize_Answer
            //
            this.textBox_MinimumSampleSize_Answer.Location = new System.Drawing.Point(10, 97);
            this.textBox_MinimumSampleSize_Answer.Multiline = true;
            this.textBox_MinimumSampleSize_Answer.Name = "textBox_MinimumSampleSize_Answer";
            this.textBox_MinimumSampleSize_Answer.ReadOnly = true;
            this.textBox_MinimumSampleSize_Answer.Size = new System.Drawing.Size(216, 52);
            this.textBox_MinimumSampleSize_Answer.TabIndex = 29;
            //
            //textBox_MinimumSampleSize_Error
            //
            this.textBox_MinimumSampleSize_Error.Location = new System.Drawing.Point(175, 71);
            this.textBox_MinimumSampleSize_Error.Name = "textBox_MinimumSampleSize_Error";
            this.textBox_MinimumSampleSize_Error.Size = new System.Drawing.Size(51, 20);
            this.textBox_MinimumSampleSize_Error.TabIndex = 25;
            this.textBox_MinimumSampleSize_Error.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.minimumSampleSize_KeyPress);
            //
            //textBox_MinimumSampleSize_StandardDeviation
            //
            this.textBox_MinimumSampleSize_StandardDeviation.Location = new System.Drawing.Point(70, 71);
            this.textBox_MinimumSampleSize_StandardDeviation.Name = "textBox_MinimumSampleSize_StandardDeviation";
            this.textBox_MinimumSampleSize_StandardDeviation.Size = new System.Drawing.Size(47, 20);
            this.textBox_MinimumSampleSize_StandardDeviation.TabIndex = 24;
            this.textBox_MinimumSampleSize_StandardDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.minimumSampleSize_KeyPress);
            //
            //label115
            //
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(128, 69);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(41, 26);
            this.label115.TabIndex = 28;
            this.label115.Text = "Margin\r\nof Error";
            //
            //label116
            //
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(11, 68);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(52, 26);
            this.label116.TabIndex = 27;
            this.label116.Text = "Standard\r\nDeviation";
            //
            //button_MinimumSampleSize_Help
            //
            this.button_MinimumSampleSize_Help.Location = new System.Drawing.Point(164, 155);
            this.button_MinimumSampleSize_Help.Name = "button_MinimumSampleSize_Help";
            this.button_MinimumSampleSize_Help.Size = new System.Drawing.Size(75, 23);
            this.button_MinimumSampleSize_Help.TabIndex = 10;
            this.button_MinimumSampleSize_Help.Text = "Help";
            this.button_MinimumSampleSize_Help.UseVisualStyleBackColor = true;
            this.button_MinimumSampleSize_Help.Click += new System.EventHandler(this.button_MinimumSampleSize_Help_Click);
            //
            //button_MinimumSampleSize_Clear
            //
            this.button_MinimumSampleSize_Clear.Location = new System.Drawing.Point(82, 155);
            this.button_MinimumSampleSize_Clear.Name = "button_MinimumSampleSize_Clear";
            this.button_MinimumSampleSize_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_MinimumSampleSize_Clear.TabIndex = 9;
            this.button_MinimumSampleSize_Clear.Text = "Clear";
            this.button_MinimumSampleSize_Clear.UseVisualStyleBackColor = true;
            this.button_MinimumSampleSize_Clear.Click += new System.EventHandler(this.button_MinimumSampleSize_Clear_Click);
            //
            //button_MinimumSampleSize_Calculate
            //
            this.button_MinimumSampleSize_Calculate.Location = new System.Drawing.Point(1, 155);
            this.button_MinimumSampleSize_Calculate.Name = "button_MinimumSampleSize_Calculate";
            this.button_MinimumSampleSize_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_MinimumSampleSize_Calculate.TabIndex = 8;
            this.button_MinimumSampleSize_Calculate.Text = "Calculate";
            this.button_MinimumSampleSize_Calculate.UseVisualStyleBackColor = true;
            this.button_MinimumSampleSize_Calculate.Click += new System.EventHandler(this.button_MinimumSampleSize_Calculate_Click);
            //
            //groupBox30
            //
            this.groupBox30.Controls.Add(this.label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage);
            this.groupBox30.Controls.Add(this.label76);
            this.groupBox30.Controls.Add(this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence);
            this.groupBox30.Controls.Add(this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help);
            this.groupBox30.Controls.Add(this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear);
            this.groupBox30.Controls.Add(this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate);
            this.groupBox30.Controls.Add(this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer);
            this.groupBox30.Controls.Add(this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize);
            this.groupBox30.Controls.Add(this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation);
            this.groupBox30.Controls.Add(this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average);
            this.groupBox30.Controls.Add(this.label73);
            this.groupBox30.Controls.Add(this.label74);
            this.groupBox30.Controls.Add(this.label75);
            this.groupBox30.Location = new System.Drawing.Point(3, 278);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(332, 184);
            this.groupBox30.TabIndex = 13;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Confidence Interval When Standard Deviation Is Known";
            //
            //label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage
            //
            this.label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage.AutoSize = true;
            this.label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage.Location = new System.Drawing.Point(74, 50);
            this.label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage.Name = "label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage";
            this.label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage.Size = new System.Drawing.Size(27, 13);
            this.label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage.TabIndex = 25;
            this.label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage.Text = "90%";
            //
            //label76
            //
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(10, 50);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(61, 13);
            this.label76.TabIndex = 24;
            this.label76.Text = "Confidence";
            //
            //trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence
            //
            this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Location = new System.Drawing.Point(111, 40);
            this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Maximum = 99;
            this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Minimum = 80;
            this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Name = "trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence";
            this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Size = new System.Drawing.Size(215, 45);
            this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.TabIndex = 4;
            this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Value = 90;
            this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence.Scroll += new System.EventHandler(this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence_Scroll);
            //
            //button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help
            //
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help.Location = new System.Drawing.Point(176, 155);
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help.Name = "button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help";
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help.Size = new System.Drawing.Size(75, 23);
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help.TabIndex = 7;
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help.Text = "Help";
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help.UseVisualStyleBackColor = true;
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help.Click += new System.EventHandler(this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help_Click);
            //
            //button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear
            //
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear.Location = new System.Drawing.Point(90, 155);
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear.Name = "button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear";
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear.TabIndex = 6;
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear.Text = "Clear";
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear.UseVisualStyleBackColor = true;
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear.Click += new System.EventHandler(this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear_Click);
            //
            //button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate
            //
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate.Location = new System.Drawing.Point(9, 155);
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate.Name = "button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate";
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate.TabIndex = 5;
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate.Text = "Calculate";
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate.UseVisualStyleBackColor = true;
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate.Click += new System.EventHandler(this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate_Click);
            //
            //textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer
            //
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer.Location = new System.Drawing.Point(6, 86);
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer.Multiline = true;
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer.Name = "textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer";
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer.ReadOnly = true;
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer.Size = new System.Drawing.Size(311, 63);
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer.TabIndex = 8;
            //
            //textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize
            //
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize.Location = new System.Drawing.Point(290, 16);
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize.Name = "textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize";
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize.Size = new System.Drawing.Size(36, 20);
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize.TabIndex = 3;
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ConfidenceIntervalWhenStandardDeviationIsKnown_KeyPress);
            //
            //textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation
            //
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation.Location = new System.Drawing.Point(183, 17);
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation.Name = "textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation";
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation.Size = new System.Drawing.Size(36, 20);
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation.TabIndex = 2;
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ConfidenceIntervalWhenStandardDeviationIsKnown_KeyPress);
            //
            //textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average
            //
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average.Location = new System.Drawing.Point(44, 16);
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average.Name = "textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average";
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average.Size = new System.Drawing.Size(36, 20);
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average.TabIndex = 1;
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ConfidenceIntervalWhenStandardDeviationIsKnown_KeyPress);
            //
            //label73
            //
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(222, 20);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(65, 13);
            this.label73.TabIndex = 15;
            this.label73.Text = "Sample Size";
            //
            //label74
            //
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(82, 19);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(98, 13);
            this.label74.TabIndex = 14;
            this.label74.Text = "Standard Deviation";
            //
            //label75
            //
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(7, 19);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(34, 13);
            this.label75.TabIndex = 13;
            this.label75.Text = "Mean";
            //
            //groupBox29
            //
            this.groupBox29.Controls.Add(this.textBox_FindAZScore_Answer);
            this.groupBox29.Controls.Add(this.label72);
            this.groupBox29.Controls.Add(this.button_FindAZScore_Help);
            this.groupBox29.Controls.Add(this.button_FindAZScore_Clear);
            this.groupBox29.Controls.Add(this.button_FindAZScore_Calculate);
            this.groupBox29.Controls.Add(this.textBox_FindAZScore_Probability);
            this.groupBox29.Location = new System.Drawing.Point(337, 161);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(240, 117);
            this.groupBox29.TabIndex = 12;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Find A Z-Score";
            //
            //textBox_FindAZScore_Answer
            //
            this.textBox_FindAZScore_Answer.Location = new System.Drawing.Point(6, 59);
            this.textBox_FindAZScore_Answer.Multiline = true;
            this.textBox_FindAZScore_Answer.Name = "textBox_FindAZScore_Answer";
            this.textBox_FindAZScore_Answer.ReadOnly = true;
            this.textBox_FindAZScore_Answer.Size = new System.Drawing.Size(138, 52);
            this.textBox_FindAZScore_Answer.TabIndex = 35;
            //
            //label72
            //
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(24, 26);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(55, 13);
            this.label72.TabIndex = 34;
            this.label72.Text = "Probability";
            //
            //button_FindAZScore_Help
            //
            this.button_FindAZScore_Help.Location = new System.Drawing.Point(151, 79);
            this.button_FindAZScore_Help.Name = "button_FindAZScore_Help";
            this.button_FindAZScore_Help.Size = new System.Drawing.Size(75, 23);
            this.button_FindAZScore_Help.TabIndex = 33;
            this.button_FindAZScore_Help.Text = "Help";
            this.button_FindAZScore_Help.UseVisualStyleBackColor = true;
            this.button_FindAZScore_Help.Click += new System.EventHandler(this.button_FindAZScore_Help_Click);
            //
            //button_FindAZScore_Clear
            //
            this.button_FindAZScore_Clear.Location = new System.Drawing.Point(151, 50);
            this.button_FindAZScore_Clear.Name = "button_FindAZScore_Clear";
            this.button_FindAZScore_Clear.Size = new System.Drawing.Size(74, 23);
            this.button_FindAZScore_Clear.TabIndex = 32;
            this.button_FindAZScore_Clear.Text = "Clear";
            this.button_FindAZScore_Clear.UseVisualStyleBackColor = true;
            this.button_FindAZScore_Clear.Click += new System.EventHandler(this.button_FindAZScore_Clear_Click);
            //
            //button_FindAZScore_Calculate
            //
            this.button_FindAZScore_Calculate.Location = new System.Drawing.Point(150, 21);
            this.button_FindAZScore_Calculate.Name = "button_FindAZScore_Calculate";
            this.button_FindAZScore_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_FindAZScore_Calculate.TabIndex = 31;
            this.button_FindAZScore_Calculate.Text = "Calculate";
            this.button_FindAZScore_Calculate.UseVisualStyleBackColor = true;
            this.button_FindAZScore_Calculate.Click += new System.EventHandler(this.button_FindAZScore_Calculate_Click);
            //
            //textBox_FindAZScore_Probability
            //
            this.textBox_FindAZScore_Probability.Location = new System.Drawing.Point(85, 23);
            this.textBox_FindAZScore_Probability.Name = "textBox_FindAZScore_Probability";
            this.textBox_FindAZScore_Probability.Size = new System.Drawing.Size(59, 20);
            this.textBox_FindAZScore_Probability.TabIndex = 30;
            this.textBox_FindAZScore_Probability.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.findAZScore_KeyPress);
            //
            //groupBox28
            //
            this.groupBox28.Controls.Add(this.label71);
            this.groupBox28.Controls.Add(this.textBox_CentralLimitTheorem_Mean);
            this.groupBox28.Controls.Add(this.label70);
            this.groupBox28.Controls.Add(this.textBox_CentralLimitTheorem_Value2);
            this.groupBox28.Controls.Add(this.label66);
            this.groupBox28.Controls.Add(this.textBox_CentralLimitTheorem_Answer);
            this.groupBox28.Controls.Add(this.button_CentralLimitTheorem_Help);
            this.groupBox28.Controls.Add(this.button_CentralLimitTheorem_Clear);
            this.groupBox28.Controls.Add(this.button_CentralLimitTheorem_Calculate);
            this.groupBox28.Controls.Add(this.textBox_CentralLimitTheorem_StandardDeviation);
            this.groupBox28.Controls.Add(this.textBox_CentralLimitTheorem_Value1);
            this.groupBox28.Controls.Add(this.textBox_CentralLimitTheorem_SampleSize);
            this.groupBox28.Controls.Add(this.label67);
            this.groupBox28.Controls.Add(this.label68);
            this.groupBox28.Controls.Add(this.label69);
            this.groupBox28.Location = new System.Drawing.Point(4, 161);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(331, 117);
            this.groupBox28.TabIndex = 11;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Central Limit Theorem";
            //
            //label71
            //
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(18, 45);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(52, 13);
            this.label71.TabIndex = 27;
            this.label71.Text = "Deviation";
            //
            //textBox_CentralLimitTheorem_Mean
            //
            this.textBox_CentralLimitTheorem_Mean.Location = new System.Drawing.Point(156, 13);
            this.textBox_CentralLimitTheorem_Mean.Name = "textBox_CentralLimitTheorem_Mean";
            this.textBox_CentralLimitTheorem_Mean.Size = new System.Drawing.Size(44, 20);
            this.textBox_CentralLimitTheorem_Mean.TabIndex = 3;
            this.textBox_CentralLimitTheorem_Mean.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.centralLimitTheorem_KeyPress);
            //
            //label70
            //
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(5, 16);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(65, 13);
            this.label70.TabIndex = 26;
            this.label70.Text = "Sample Size";
            //
            //textBox_CentralLimitTheorem_Value2
            //
            this.textBox_CentralLimitTheorem_Value2.Location = new System.Drawing.Point(261, 39);
            this.textBox_CentralLimitTheorem_Value2.Name = "textBox_CentralLimitTheorem_Value2";
            this.textBox_CentralLimitTheorem_Value2.Size = new System.Drawing.Size(44, 20);
            this.textBox_CentralLimitTheorem_Value2.TabIndex = 5;
            this.textBox_CentralLimitTheorem_Value2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.centralLimitTheorem_KeyPress);
            //
            //label66
            //
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(185, 42);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(74, 13);
            this.label66.TabIndex = 24;
            this.label66.Text = "Second Value";
            //
            //textBox_CentralLimitTheorem_Answer
            //
            this.textBox_CentralLimitTheorem_Answer.Location = new System.Drawing.Point(7, 65);
            this.textBox_CentralLimitTheorem_Answer.Multiline = true;
            this.textBox_CentralLimitTheorem_Answer.Name = "textBox_CentralLimitTheorem_Answer";
            this.textBox_CentralLimitTheorem_Answer.ReadOnly = true;
            this.textBox_CentralLimitTheorem_Answer.Size = new System.Drawing.Size(162, 46);
            this.textBox_CentralLimitTheorem_Answer.TabIndex = 23;
            //
            //button_CentralLimitTheorem_Help
            //
            this.button_CentralLimitTheorem_Help.Location = new System.Drawing.Point(251, 63);
            this.button_CentralLimitTheorem_Help.Name = "button_CentralLimitTheorem_Help";
            this.button_CentralLimitTheorem_Help.Size = new System.Drawing.Size(54, 23);
            this.button_CentralLimitTheorem_Help.TabIndex = 8;
            this.button_CentralLimitTheorem_Help.Text = "Help";
            this.button_CentralLimitTheorem_Help.UseVisualStyleBackColor = true;
            this.button_CentralLimitTheorem_Help.Click += new System.EventHandler(this.button_CentralLimitTheorem_Help_Click);
            //
            //button_CentralLimitTheorem_Clear
            //
            this.button_CentralLimitTheorem_Clear.Location = new System.Drawing.Point(175, 88);
            this.button_CentralLimitTheorem_Clear.Name = "button_CentralLimitTheorem_Clear";
            this.button_CentralLimitTheorem_Clear.Size = new System.Drawing.Size(63, 23);
            this.button_CentralLimitTheorem_Clear.TabIndex = 7;
            this.button_CentralLimitTheorem_Clear.Text = "Clear";
            this.button_CentralLimitTheorem_Clear.UseVisualStyleBackColor = true;
            this.button_CentralLimitTheorem_Clear.Click += new System.EventHandler(this.button_CentralLimitTheorem_Clear_Click);
            //
            //button_CentralLimitTheorem_Calculate
            //
            this.button_CentralLimitTheorem_Calculate.Location = new System.Drawing.Point(175, 63);
            this.button_CentralLimitTheorem_Calculate.Name = "button_CentralLimitTheorem_Calculate";
            this.button_CentralLimitTheorem_Calculate.Size = new System.Drawing.Size(63, 23);
            this.button_CentralLimitTheorem_Calculate.TabIndex = 6;
            this.button_CentralLimitTheorem_Calculate.Text = "Calculate";
            this.button_CentralLimitTheorem_Calculate.UseVisualStyleBackColor = true;
            this.button_CentralLimitTheorem_Calculate.Click += new System.EventHandler(this.button_CentralLimitTheorem_Calculate_Click);
            //
            //textBox_CentralLimitTheorem_StandardDeviation
            //
            this.textBox_CentralLimitTheorem_StandardDeviation.Location = new System.Drawing.Point(71, 39);
            this.textBox_CentralLimitTheorem_StandardDeviation.Name = "textBox_CentralLimitTheorem_StandardDeviation";
            this.textBox_CentralLimitTheorem_StandardDeviation.Size = new System.Drawing.Size(44, 20);
            this.textBox_CentralLimitTheorem_StandardDeviation.TabIndex = 2;
            this.textBox_CentralLimitTheorem_StandardDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.centralLimitTheorem_KeyPress);
            //
            //textBox_CentralLimitTheorem_Value1
            //
            this.textBox_CentralLimitTheorem_Value1.Location = new System.Drawing.Point(261, 13);
            this.textBox_CentralLimitTheorem_Value1.Name = "textBox_CentralLimitTheorem_Value1";
            this.textBox_CentralLimitTheorem_Value1.Size = new System.Drawing.Size(44, 20);
            this.textBox_CentralLimitTheorem_Value1.TabIndex = 4;
            this.textBox_CentralLimitTheorem_Value1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.centralLimitTheorem_KeyPress);
            //
            //textBox_CentralLimitTheorem_SampleSize
            //
            this.textBox_CentralLimitTheorem_SampleSize.Location = new System.Drawing.Point(71, 13);
            this.textBox_CentralLimitTheorem_SampleSize.Name = "textBox_CentralLimitTheorem_SampleSize";
            this.textBox_CentralLimitTheorem_SampleSize.Size = new System.Drawing.Size(44, 20);
            this.textBox_CentralLimitTheorem_SampleSize.TabIndex = 1;
            this.textBox_CentralLimitTheorem_SampleSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.centralLimitTheorem_KeyPress);
            //
            //label67
            //
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(203, 16);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(56, 13);
            this.label67.TabIndex = 16;
            this.label67.Text = "First Value";
            //
            //label68
            //
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(117, 16);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(34, 13);
            this.label68.TabIndex = 15;
            this.label68.Text = "Mean";
            //
            //label69
            //
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(19, 34);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(50, 13);
            this.label69.TabIndex = 13;
            this.label69.Text = "Standard";
            //
            //groupBox26
            //
            this.groupBox26.Controls.Add(this.button_PercentileValue_Help);
            this.groupBox26.Controls.Add(this.button_PercentileValue_Clear);
            this.groupBox26.Controls.Add(this.button_PercentileValue_Calculate);
            this.groupBox26.Controls.Add(this.textBox_PercentileValue_Answer);
            this.groupBox26.Controls.Add(this.textBox_PercentileValue_Percentile);
            this.groupBox26.Controls.Add(this.textBox_PercentileValue_StandardDeviation);
            this.groupBox26.Controls.Add(this.textBox_PercentileValue_Average);
            this.groupBox26.Controls.Add(this.label56);
            this.groupBox26.Controls.Add(this.label57);
            this.groupBox26.Controls.Add(this.label58);
            this.groupBox26.Location = new System.Drawing.Point(586, 125);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(324, 153);
            this.groupBox26.TabIndex = 10;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Percentile Value";
            //
            //button_PercentileValue_Help
            //
            this.button_PercentileValue_Help.Location = new System.Drawing.Point(196, 63);
            this.button_PercentileValue_Help.Name = "button_PercentileValue_Help";
            this.button_PercentileValue_Help.Size = new System.Drawing.Size(75, 23);
            this.button_PercentileValue_Help.TabIndex = 21;
            this.button_PercentileValue_Help.Text = "Help";
            this.button_PercentileValue_Help.UseVisualStyleBackColor = true;
            this.button_PercentileValue_Help.Click += new System.EventHandler(this.button_PercentileValue_Help_Click);
            //
            //button_PercentileValue_Clear
            //
            this.button_PercentileValue_Clear.Location = new System.Drawing.Point(196, 36);
            this.button_PercentileValue_Clear.Name = "button_PercentileValue_Clear";
            this.button_PercentileValue_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_PercentileValue_Clear.TabIndex = 20;
            this.button_PercentileValue_Clear.Text = "Clear";
            this.button_PercentileValue_Clear.UseVisualStyleBackColor = true;
            this.button_PercentileValue_Clear.Click += new System.EventHandler(this.button_PercentileValue_Clear_Click);
            //
            //button_PercentileValue_Calculate
            //
            this.button_PercentileValue_Calculate.Location = new System.Drawing.Point(196, 11);
            this.button_PercentileValue_Calculate.Name = "button_PercentileValue_Calculate";
            this.button_PercentileValue_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_PercentileValue_Calculate.TabIndex = 19;
            this.button_PercentileValue_Calculate.Text = "Calculate";
            this.button_PercentileValue_Calculate.UseVisualStyleBackColor = true;
            this.button_PercentileValue_Calculate.Click += new System.EventHandler(this.button_PercentileValue_Calculate_Click);
            //
            //textBox_PercentileValue_Answer
            //
            this.textBox_PercentileValue_Answer.Location = new System.Drawing.Point(6, 98);
            this.textBox_PercentileValue_Answer.Multiline = true;
            this.textBox_PercentileValue_Answer.Name = "textBox_PercentileValue_Answer";
            this.textBox_PercentileValue_Answer.ReadOnly = true;
            this.textBox_PercentileValue_Answer.Size = new System.Drawing.Size(311, 40);
            this.textBox_PercentileValue_Answer.TabIndex = 22;
            //
            //textBox_PercentileValue_Percentile
            //
            this.textBox_PercentileValue_Percentile.Location = new System.Drawing.Point(110, 66);
            this.textBox_PercentileValue_Percentile.Name = "textBox_PercentileValue_Percentile";
            this.textBox_PercentileValue_Percentile.Size = new System.Drawing.Size(63, 20);
            this.textBox_PercentileValue_Percentile.TabIndex = 3;
            this.textBox_PercentileValue_Percentile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.percentileValueStandardNormalDistribution_KeyPress);
            //
            //textBox_PercentileValue_StandardDeviation
            //
            this.textBox_PercentileValue_StandardDeviation.Location = new System.Drawing.Point(110, 39);
            this.textBox_PercentileValue_StandardDeviation.Name = "textBox_PercentileValue_StandardDeviation";
            this.textBox_PercentileValue_StandardDeviation.Size = new System.Drawing.Size(63, 20);
            this.textBox_PercentileValue_StandardDeviation.TabIndex = 2;
            this.textBox_PercentileValue_StandardDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.percentileValueStandardNormalDistribution_KeyPress);
            //
            //textBox_PercentileValue_Average
            //
            this.textBox_PercentileValue_Average.Location = new System.Drawing.Point(110, 13);
            this.textBox_PercentileValue_Average.Name = "textBox_PercentileValue_Average";
            this.textBox_PercentileValue_Average.Size = new System.Drawing.Size(63, 20);
            this.textBox_PercentileValue_Average.TabIndex = 1;
            this.textBox_PercentileValue_Average.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.percentileValueStandardNormalDistribution_KeyPress);
            //
            //label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(50, 69);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(54, 13);
            this.label56.TabIndex = 15;
            this.label56.Text = "Percentile";
            //
            //label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 46);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(98, 13);
            this.label57.TabIndex = 14;
            this.label57.Text = "Standard Deviation";
            //
            //label58
            //
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(55, 16);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(47, 13);
            this.label58.TabIndex = 13;
            this.label58.Text = "Average";
            //
            //groupBox25
            //
            this.groupBox25.Controls.Add(this.button_ProbabilityBetweenTwoValues_CalculateOneValue);
            this.groupBox25.Controls.Add(this.textBox_ProbablilityBetweenTwoValues_2);
            this.groupBox25.Controls.Add(this.label55);
            this.groupBox25.Controls.Add(this.textBox_ProbablilityBetweenTwoValues_Answer);
            this.groupBox25.Controls.Add(this.button_ProbablilityBetweenTwoValues_Help);
            this.groupBox25.Controls.Add(this.button_ProbablilityBetweenTwoValues_Clear);
            this.groupBox25.Controls.Add(this.button_ProbablilityBetweenTwoValues_Calculate);
            this.groupBox25.Controls.Add(this.textBox_ProbablilityBetweenTwoValues_StandardDeviation);
            this.groupBox25.Controls.Add(this.textBox_ProbablilityBetweenTwoValues_1);
            this.groupBox25.Controls.Add(this.textBox_ProbablilityBetweenTwoValues_Mean);
            this.groupBox25.Controls.Add(this.label51);
            this.groupBox25.Controls.Add(this.label53);
            this.groupBox25.Controls.Add(this.label54);
            this.groupBox25.Location = new System.Drawing.Point(583, 281);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(327, 181);
            this.groupBox25.TabIndex = 9;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Probability Between Two Values";
            //
            //button_ProbabilityBetweenTwoValues_CalculateOneValue
            //
            this.button_ProbabilityBetweenTwoValues_CalculateOneValue.Location = new System.Drawing.Point(10, 140);
            this.button_ProbabilityBetweenTwoValues_CalculateOneValue.Name = "button_ProbabilityBetweenTwoValues_CalculateOneValue";
            this.button_ProbabilityBetweenTwoValues_CalculateOneValue.Size = new System.Drawing.Size(83, 35);
            this.button_ProbabilityBetweenTwoValues_CalculateOneValue.TabIndex = 25;
            this.button_ProbabilityBetweenTwoValues_CalculateOneValue.Text = "Calculate One Value";
            this.button_ProbabilityBetweenTwoValues_CalculateOneValue.UseVisualStyleBackColor = true;
            this.button_ProbabilityBetweenTwoValues_CalculateOneValue.Click += new System.EventHandler(this.button_ProbabilityBetweenTwoValues_CalculateOneValue_Click);
            //
            //textBox_ProbablilityBetweenTwoValues_2
            //
            this.textBox_ProbablilityBetweenTwoValues_2.Location = new System.Drawing.Point(248, 39);
            this.textBox_ProbablilityBetweenTwoValues_2.Name = "textBox_ProbablilityBetweenTwoValues_2";
            this.textBox_ProbablilityBetweenTwoValues_2.Size = new System.Drawing.Size(44, 20);
            this.textBox_ProbablilityBetweenTwoValues_2.TabIndex = 4;
            this.textBox_ProbablilityBetweenTwoValues_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.probabilityBetweenTwoValues_KeyPress);
            //
            //label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(170, 42);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(74, 13);
            this.label55.TabIndex = 24;
            this.label55.Text = "Second Value";
            //
            //textBox_ProbablilityBetweenTwoValues_Answer
            //
            this.textBox_ProbablilityBetweenTwoValues_Answer.Location = new System.Drawing.Point(7, 65);
            this.textBox_ProbablilityBetweenTwoValues_Answer.Multiline = true;
            this.textBox_ProbablilityBetweenTwoValues_Answer.Name = "textBox_ProbablilityBetweenTwoValues_Answer";
            this.textBox_ProbablilityBetweenTwoValues_Answer.ReadOnly = true;
            this.textBox_ProbablilityBetweenTwoValues_Answer.Size = new System.Drawing.Size(314, 73);
            this.textBox_ProbablilityBetweenTwoValues_Answer.TabIndex = 23;
            //
            //button_ProbablilityBetweenTwoValues_Help
            //
            this.button_ProbablilityBetweenTwoValues_Help.Location = new System.Drawing.Point(248, 144);
            this.button_ProbablilityBetweenTwoValues_Help.Name = "button_ProbablilityBetweenTwoValues_Help";
            this.button_ProbablilityBetweenTwoValues_Help.Size = new System.Drawing.Size(54, 23);
            this.button_ProbablilityBetweenTwoValues_Help.TabIndex = 22;
            this.button_ProbablilityBetweenTwoValues_Help.Text = "Help";
            this.button_ProbablilityBetweenTwoValues_Help.UseVisualStyleBackColor = true;
            this.button_ProbablilityBetweenTwoValues_Help.Click += new System.EventHandler(this.button_ProbablilityBetweenTwoValues_Help_Click);
            //
            //button_ProbablilityBetweenTwoValues_Clear
            //
            this.button_ProbablilityBetweenTwoValues_Clear.Location = new System.Drawing.Point(197, 144);
            this.button_ProbablilityBetweenTwoValues_Clear.Name = "button_ProbablilityBetweenTwoValues_Clear";
            this.button_ProbablilityBetweenTwoValues_Clear.Size = new System.Drawing.Size(47, 23);
            this.button_ProbablilityBetweenTwoValues_Clear.TabIndex = 21;
            this.button_ProbablilityBetweenTwoValues_Clear.Text = "Clear";
            this.button_ProbablilityBetweenTwoValues_Clear.UseVisualStyleBackColor = true;
            this.button_ProbablilityBetweenTwoValues_Clear.Click += new System.EventHandler(this.button_ProbablilityBetweenTwoValues_Clear_Click);
            //
            //button_ProbablilityBetweenTwoValues_Calculate
            //
            this.button_ProbablilityBetweenTwoValues_Calculate.Location = new System.Drawing.Point(108, 140);
            this.button_ProbablilityBetweenTwoValues_Calculate.Name = "button_ProbablilityBetweenTwoValues_Calculate";
            this.button_ProbablilityBetweenTwoValues_Calculate.Size = new System.Drawing.Size(83, 35);
            this.button_ProbablilityBetweenTwoValues_Calculate.TabIndex = 20;
            this.button_ProbablilityBetweenTwoValues_Calculate.Text = "Calculate Two Values";
            this.button_ProbablilityBetweenTwoValues_Calculate.UseVisualStyleBackColor = true;
            this.button_ProbablilityBetweenTwoValues_Calculate.Click += new System.EventHandler(this.button_ProbablilityBetweenTwoValues_Calculate_Click);
            //
            //textBox_ProbablilityBetweenTwoValues_StandardDeviation
            //
            this.textBox_ProbablilityBetweenTwoValues_StandardDeviation.Location = new System.Drawing.Point(102, 39);
            this.textBox_ProbablilityBetweenTwoValues_StandardDeviation.Name = "textBox_ProbablilityBetweenTwoValues_StandardDeviation";
            this.textBox_ProbablilityBetweenTwoValues_StandardDeviation.Size = new System.Drawing.Size(44, 20);
            this.textBox_ProbablilityBetweenTwoValues_StandardDeviation.TabIndex = 2;
            this.textBox_ProbablilityBetweenTwoValues_StandardDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.probabilityBetweenTwoValues_KeyPress);
            //
            //textBox_ProbablilityBetweenTwoValues_1
            //
            this.textBox_ProbablilityBetweenTwoValues_1.Location = new System.Drawing.Point(248, 13);
            this.textBox_ProbablilityBetweenTwoValues_1.Name = "textBox_ProbablilityBetweenTwoValues_1";
            this.textBox_ProbablilityBetweenTwoValues_1.Size = new System.Drawing.Size(44, 20);
            this.textBox_ProbablilityBetweenTwoValues_1.TabIndex = 3;
            this.textBox_ProbablilityBetweenTwoValues_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.probabilityBetweenTwoValues_KeyPress);
            //
            //textBox_ProbablilityBetweenTwoValues_Mean
            //
            this.textBox_ProbablilityBetweenTwoValues_Mean.Location = new System.Drawing.Point(102, 13);
            this.textBox_ProbablilityBetweenTwoValues_Mean.Name = "textBox_ProbablilityBetweenTwoValues_Mean";
            this.textBox_ProbablilityBetweenTwoValues_Mean.Size = new System.Drawing.Size(44, 20);
            this.textBox_ProbablilityBetweenTwoValues_Mean.TabIndex = 1;
            this.textBox_ProbablilityBetweenTwoValues_Mean.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.probabilityBetweenTwoValues_KeyPress);
        }
    }
}
