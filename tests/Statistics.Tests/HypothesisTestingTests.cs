/*
 * Checks the Hypothesis Testing tab by typing the demonstration's figures into named boxes of a
 * fresh Form1, clicking a tool's button and comparing the answer box's text. Each test builds and
 * disposes its own form, so no state carries from one test to the next. Two answer boxes are read:
 * textBox_TestingForAMean_Answer for the z test and textBox_TestForAMean_Answer for the p-value
 * comparison. Their names differ by one word, and each button writes to its own box. The last test
 * passes a button, its answer box and that tool's input boxes to Tools.Garbled, then compares what
 * it returns with the tool's error text.
 */
using System.Windows.Forms;
using Xunit;

namespace Statistics.Tests
{
    // The Hypothesis Testing tab with the demonstration's values; figures worked out by hand.
    public class HypothesisTestingTests
    {
        [Fact]
        public void TestForAMeanOneTailZDoesNotReject()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // A claimed mean of 3280 against a sample mean of 3130 gives x̄ - µ = -150, the
                // numerator of z.
                form.Type("textBox_TestForAMean_Average", "3280");
                form.Type("textBox_TestForAMean_SampleSize", "50");
                form.Type("textBox_TestForAMean_SampleAverage", "3130");
                // 1100 / √50 = 155.56…, and -150 / 155.56… = -0.9642…
                form.Type("textBox_TestForAMean_StandardDeviation", "1100");
                form.Type("textBox_TestForAMean_TailSize", "0.05");
                // With one tail the whole 0.05 lies in a single tail, giving a critical value of
                // magnitude 1.65, shown here with a minus sign.
                form.Find<RadioButton>("radioButtonαOneTail").Checked = true;
                form.Click("button_TestForAMean_Calculate");
                // z = -150 / (1100 / √50) = -0.9642…, left tail: -1.65 < z.
                string answer = form.Text("textBox_TestingForAMean_Answer");
                // StartsWith checks only the leading digits of z, so the exact count of digits
                // printed after them does not matter.
                Assert.StartsWith("Critical Value: -1.65\r\nTest Value: -0.96423651979", answer);
                Assert.Contains("Do not reject the null hypothesis.", answer);
            }
        }

        [Fact]
        public void RejectOrDoNotRejectComparesThePValueWithAlpha()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // A p-value of 0.0583 is larger than α = 0.01, so the answer shows that comparison
                // on one line and the decision on the next.
                form.Type("textBox_TestForAMean_PValue", "0.0583");
                form.Type("textBox_TestForAMean_α", "0.01");
                form.Click("button_TestForAMean_RejectOrDoNotRejectCalculate");
                // Equal rather than StartsWith: this answer has no further text after the
                // decision.
                Assert.Equal("0.0583 > 0.01\r\nDo not reject the null hypothesis.", form.Text("textBox_TestForAMean_Answer"));
            }
        }

        [Fact]
        public void ZTestForProportionsOneTail()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // Setting the up-down to 60 also updates the label to "60%", the claimed
                // proportion 0.6, with q = 0.4.
                form.Find<NumericUpDown>("numericUpDown_ZTestForProportions_Percent").Value = 60;
                Assert.Equal("60%", form.Text("label_ZTestForProportions_Percent"));
                form.Type("textBox_ZTestForProportions_SampleSize", "200");
                // The SampleProportion box takes a count of successes: 128 of 200 gives p̂ = 0.64,
                // which is 0.04 above 0.6.
                form.Type("textBox_ZTestForProportions_SampleProportion", "128");
                form.Type("textBox_ZTestForProportions_α", "0.05");
                form.Click("button_ZTestForProportions_Calculate");
                // p̂ = 0.64; z = 0.04 / √(0.6 · 0.4 / 200) = 1.1547…
                string answer = form.Text("textBox_ZTestForProportions_Answer");
                Assert.StartsWith("Test Value: 1.1547005383792", answer);
                // 1.1547 is below the 1.65 critical value, so the null hypothesis stands.
                Assert.Contains("\r\nCritical Value: 1.65\r\nDo not reject the null hypothesis.", answer);
            }
        }

        [Fact]
        public void NonNumericInputShowsEachToolsError()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // The z test's error is matched with StartsWith, so more text may follow it; the
                // p-value tool's error on the next check must match exactly.
                Assert.StartsWith("Error: All input must be in numeric format.", Tools.Garbled(form, "button_TestForAMean_Calculate", "textBox_TestingForAMean_Answer",
                    "textBox_TestForAMean_Average", "textBox_TestForAMean_SampleSize", "textBox_TestForAMean_SampleAverage", "textBox_TestForAMean_StandardDeviation", "textBox_TestForAMean_TailSize"));
                Assert.Equal("Error: Input must be in numeric format.", Tools.Garbled(form, "button_TestForAMean_RejectOrDoNotRejectCalculate", "textBox_TestForAMean_Answer",
                    "textBox_TestForAMean_PValue", "textBox_TestForAMean_α"));
                // Each Garbled call is given the tool's button, its answer box and all of its
                // input boxes, in that order.
                Assert.StartsWith("Error: Input must be in numeric format.", Tools.Garbled(form, "button_ZTestForProportions_Calculate", "textBox_ZTestForProportions_Answer",
                    "textBox_ZTestForProportions_SampleSize", "textBox_ZTestForProportions_SampleProportion", "textBox_ZTestForProportions_α"));
            }
        }
    }
}
