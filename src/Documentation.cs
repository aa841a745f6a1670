/*
 * Shows one fixed help text in a read-only, vertically scrolling multiline box that fills the
 * window.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Statistics
{
    /// <summary>
    /// The Help menu's documentation window.
    /// </summary>
    public class Documentation : Form
    {
        private TextBox textBox_Documentation;

        public Documentation()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.textBox_Documentation = new TextBox();
            this.textBox_Documentation.Dock = DockStyle.Fill;
            this.textBox_Documentation.Multiline = true;
            this.textBox_Documentation.Name = "textBox_Documentation";
            this.textBox_Documentation.ReadOnly = true;
            this.textBox_Documentation.ScrollBars = ScrollBars.Vertical;
            this.textBox_Documentation.Text =
                "Statistics is a calculator for introductory statistics.\r\n\r\n" +
                "Tabs:\r\n" +
                "Descriptive Statistics - percentile rank, Chebyshev's theorem, standard deviation, coefficient of variation, z-score, skewness, mean for groups of ranges, variance and standard deviation conversion.\r\n" +
                "Probability and Counting Rules - factorials, permutations, combinations, the multiplication rule and rolling dice.\r\n" +
                "Probability Distributions - the binomial distribution and its mean, variance and standard deviation.\r\n" +
                "Standard Normal Distribution - x values, areas under the curve, the central limit theorem, confidence intervals and sample sizes.\r\n" +
                "Graphs - histogram, frequency polygon, Pareto chart, pie chart, bar chart, scatter plot and ANOVA charts.\r\n" +
                "Hypothesis Testing - testing a mean, rejecting or not rejecting the null hypothesis, and the z test for proportions.\r\n" +
                "Testing the Difference of Means - two means, two proportions and the confidence interval for the difference.\r\n" +
                "Correlation and Regression - the correlation coefficient, the regression line and the coefficient of determination.\r\n" +
                "Test for Goodness of Fit - the chi-square goodness-of-fit test.\r\n" +
                "Notes - a note pad.\r\n\r\n" +
                "Menus:\r\n" +
                "Tables - the standard normal distribution, Student's t distribution and chi-square tables.\r\n" +
                "Help - Demonstration fills every tool with sample values and calculates them; Documentation shows this page.\r\n" +
                "Generate Statistics From File - writes a .txt or .pdf report of statistics from one or two data files.\r\n\r\n" +
                "Each tool's Help button explains how to use it.";
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(this.textBox_Documentation);
            this.Name = "Documentation";
            this.Text = "Documentation";
        }
    }
}
