/*
 * Drives the counting-rule and probability tools of a fresh Form1 in each test, setting up-downs
 * and track bars through FormDriver.Find and reading the answer boxes. Factorial, Permutation,
 * Combination and the dice tools answer as soon as a value changes, so their assertions follow the
 * assignments directly. Multiplication Rule and both binomial tools need their button clicked.
 * Several tests add a second case past 20 items, because 21! no longer fits in UInt64; these check
 * that the tools still give exact counts or say when they cannot.
 */
using System.Windows.Forms;
using Xunit;

namespace Statistics.Tests
{
    // Counting rules and probability distributions, driven with the demonstration's sample values.
    // Factorial, Permutation and Combination compute as their up-downs change; there is no button.
    public class ProbabilityTests
    {
        [Fact]
        public void FactorialCombinesThreeFactorialAndSevenFactorial()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // Each up-down's factorial appears in its own box, and the two factorials are
                // combined in Factorial_Answer.
                form.Find<NumericUpDown>("numericUpDown_Factorial_1").Value = 3;
                form.Find<NumericUpDown>("numericUpDown_Factorial_2").Value = 7;
                // 3! = 6, 7! = 5040: sum 5046, difference -5034, product 30240, quotient 1/840.
                Assert.Equal("6", form.Text("textBox_Factorial_1"));
                Assert.Equal("5040", form.Text("textBox_Factorial_2"));
                string answer = form.Text("textBox_Factorial_Answer");
                // Contains allows for text around the figures; the quotient is 6 / 5040 =
                // 0.00119047619…
                Assert.Contains("Sum: 5046\r\n Difference: -5034\r\n Factor: 30240\r\n Quotient: 0.00119047619", answer);

                // 13! · 13! and 21! are beyond UInt64: said so, not wrapped.
                form.Find<NumericUpDown>("numericUpDown_Factorial_1").Value = 13;
                // 13! = 6227020800, and its square is about 3.9·10¹⁹, above the UInt64 maximum of
                // about 1.8·10¹⁹, so the combined answer becomes a message.
                form.Find<NumericUpDown>("numericUpDown_Factorial_2").Value = 13;
                Assert.Equal("Cannot comput these factorials!", form.Text("textBox_Factorial_Answer"));
                // 21! is about 5.1·10¹⁹, so even a single factorial cannot be held and its own box
                // shows the message.
                form.Find<NumericUpDown>("numericUpDown_Factorial_1").Value = 21;
                Assert.Equal("Cannot compute this factorial!", form.Text("textBox_Factorial_1"));
            }
        }

        [Fact]
        public void PermutationCountsOrderedSelections()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The numerator is the item count and the denominator the selection size: 9! / (9
                // - 4)! = 9! / 5!.
                form.Find<NumericUpDown>("numericUpDown_Permutation_numerator").Value = 9;
                form.Find<NumericUpDown>("numericUpDown_Permutation_denominator").Value = 4;
                // 9 · 8 · 7 · 6
                Assert.Equal("3024 Permutations", form.Text("textBox_Permutation_Answer"));

                // Past 20 items, where 30! is beyond UInt64: 30 · 29.
                form.Find<NumericUpDown>("numericUpDown_Permutation_numerator").Value = 30;
                // 30! / 28! = 30 · 29 = 870, which matches the expected answer although 30! itself
                // is beyond UInt64.
                form.Find<NumericUpDown>("numericUpDown_Permutation_denominator").Value = 2;
                Assert.Equal("870 Permutations", form.Text("textBox_Permutation_Answer"));
            }
        }

        [Fact]
        public void CombinationCountsSubsetsAndSubsetsUpToTheSize()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Find<NumericUpDown>("numericUpDown_Combination_Numerator").Value = 9;
                // The answer gives C(n, r), a blank line, then the sum of C(n, k) for k from 0
                // through r.
                form.Find<NumericUpDown>("numericUpDown_Combination_Denominator").Value = 4;
                // C(9,4) = 126; C(9,0) + … + C(9,4) = 1 + 9 + 36 + 84 + 126 = 256.
                Assert.Equal("126 Combinations\r\n\r\nPossible combinations up to sets of 4: 256 Combinations", form.Text("textBox_Combination_Answer"));

                // C(30,2) = 435; 435 + 30 + 1 = 466.
                form.Find<NumericUpDown>("numericUpDown_Combination_Numerator").Value = 30;
                // C(30,0) + C(30,1) + C(30,2) = 1 + 30 + 435 = 466.
                form.Find<NumericUpDown>("numericUpDown_Combination_Denominator").Value = 2;
                Assert.Equal("435 Combinations\r\n\r\nPossible combinations up to sets of 2: 466 Combinations", form.Text("textBox_Combination_Answer"));
            }
        }

        [Fact]
        public void MultiplicationRuleRaisesThePercentToTheCount()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Find<NumericUpDown>("numericUpDown_MultiplicationRule_QuantityWithTrait").Value = 5;
                // A track bar value of 36 means 36% per item; raising 0.36 to the count of 5 gives
                // the chance that all five have the trait.
                form.Find<TrackBar>("trackBar_MultiplicationRule_Percent").Value = 36;
                form.Click("button_MultiplicationRule_Calculate");
                string answer = form.Text("textBox_MultiplicationRule_Answer");
                // 0.36^5 = 0.0060466176; 1 - that = 0.9939533824.
                Assert.Contains("Probability of all having the trait: 0.0060466176\r\n", answer);
                // The second line is the complement, 1 - 0.0060466176.
                Assert.Contains("Probability of one or more not having the trait: 0.9939533824\r\n", answer);
            }
        }

        [Fact]
        public void RollingDiceProbabilitiesCountTheMatchingPairsOfThirtySix()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The demonstration runs these at their start values; a user has to move them to
                // see a result, so each is moved to a value whose count is easy to check.
                form.Find<NumericUpDown>("numericUpDown_RollingDiceProbabilities_LessThan").Value = 4;
                form.Find<NumericUpDown>("numericUpDown_RollingDiceProbabilities_ProductDivisibleBy").Value = 2;
                form.Find<NumericUpDown>("numericUpDown_RollingDiceProbabilities_ProductLessThan").Value = 4;
                form.Find<NumericUpDown>("numericUpDown_RollingDiceProbabilities_SumEqualTo").Value = 7;
                form.Find<NumericUpDown>("numericUpDown_RollingDiceProbabilities_GreaterThan").Value = 7;
                // Sum < 4: (1,1) (1,2) (2,1). Even product: all but the 9 odd-odd pairs.
                // Product < 4: (1,1) (1,2) (2,1) (1,3) (3,1). Sum 7: six pairs. Sum > 7: 5+4+3+2+1.
                Assert.StartsWith("3/36 or 0.0833", form.Text("textBox_RollingDiceProbabilities_SumLessThan"));
                // 27/36 is exactly 0.75, so the whole text is compared.
                Assert.Equal("27/36 or 0.75", form.Text("textBox_RollingDiceProbabilities_ProductDivisibleBy"));
                Assert.StartsWith("5/36 or 0.1388", form.Text("textBox_RollingDiceProbabilities_ProductLessThan"));
                Assert.StartsWith("6/36 or 0.1666", form.Text("textBox_RollingDiceProbabilities_SumEqualTo"));
                Assert.StartsWith("15/36 or 0.4166", form.Text("textBox_RollingDiceProbabilities_SumGreaterThan"));
            }
        }

        [Fact]
        public void BinomialDistributionGivesExactAndCumulativeProbabilities()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // Probability is a whole percent, so 50 means p = 0.5; X is the number of
                // successes asked about.
                form.Find<NumericUpDown>("numericUpDown_BinomialDistribution_N").Value = 5;
                form.Find<NumericUpDown>("numericUpDown_BinomialDistribution_Probability").Value = 50;
                form.Find<NumericUpDown>("numericUpDown_BinomialDistribution_X").Value = 3;
                // At least 3 = (10 + 5 + 1)/32 = 0.5; at most 3 = 26/32 = 0.8125; less than 3 =
                // 16/32 = 0.5; greater than 3 = 6/32 = 0.1875.
                form.Click("button_BinomialDistribution_Calculate");
                // n = 5, p = 1/2: P(k) = C(5,k)/32 = 1, 5, 10, 10, 5, 1 over 32.
                Assert.Equal("Exactly 3 Successes: 0.3125\r\nAt Least 3 Successes: 0.5\r\nAt Most 3 Successes: 0.8125" +
                    "\r\nLess Than 3 Successes: 0.5\r\nGreater Than 3 Successes: 0.1875", form.Text("textBox_BinomialDistribution_Answer"));

                // More than 20 trials: C(30,15) / 2^30 = 155117520 / 1073741824.
                form.Find<NumericUpDown>("numericUpDown_BinomialDistribution_N").Value = 30;
                form.Find<NumericUpDown>("numericUpDown_BinomialDistribution_X").Value = 15;
                form.Click("button_BinomialDistribution_Calculate");
                // 155117520 / 1073741824 = 0.14446444809…, compared by its leading digits.
                Assert.StartsWith("Exactly 15 Successes: 0.14446444809", form.Text("textBox_BinomialDistribution_Answer"));
            }
        }

        [Fact]
        public void BinomialDistributionMeanVarianceStandardDeviationUseNpAndNpq()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // n = 239, and a percent of 72 gives p = 0.72 and q = 0.28; the mean is np and the
                // variance npq.
                form.Find<NumericUpDown>("numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N").Value = 239;
                form.Find<NumericUpDown>("numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability").Value = 72;
                form.Click("button_BinomialDistributionMeanVarianceStandardDeviation_Calculate");
                // 239 · 0.72 = 172.08; · 0.28 = 48.1824; √48.1824 = 6.94135…
                Assert.StartsWith("Mean: 172.08\r\nVariance: 48.1824\r\nStandard Deviation: 6.94135", form.Text("textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer"));
            }
        }
    }
}
