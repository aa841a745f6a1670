/*
 * Drives Form1's Standard Normal Distribution tab through FormDriver. Each test types into named
 * text boxes, clicks a calculate button and reads back the answer box. The expected strings pin
 * down both the numbers and the wording and line layout of each answer. The last test checks the
 * error text each tool shows for non-numeric input.
 */
using Xunit;

namespace Statistics.Tests
{
    // X Value and the two area tools of the Standard Normal Distribution tab, with the
    // demonstration's values; Φ is worked out independently.
    public class StandardNormalToolTests
    {
        [Fact]
        public void XValueAddsZStandardDeviationsToTheMean()
        {
            // A fresh Form1 for each test keeps typed values from carrying over between tests, and
            // the using block disposes the driver when the test ends.
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_XValue_Average", "98500");
                form.Type("textBox_XValue_StandardDeviation", "15000");
                form.Type("textBox_XValue_ZScore", "0.5");
                form.Click("button_XValue_Calculate");
                // 0.5 · 15000 + 98500
                Assert.Equal("X-Value: 106000", form.Text("textBox_XValue_Answer"));
            }
        }

        [Fact]
        public void AreaBetweenTwoZScoresAndBothTails()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_AreaBetweenTwoZSccores_1", "-0.5");
                form.Type("textBox_AreaBetweenTwoZSccores_2", "0.5");
                form.Click("button_AreaBetweenTwoZSccores_Calculate");
                // Φ(0.5) - Φ(-0.5) = 0.3829249225…; the tails hold the rest.
                string answer = form.Text("textBox_AreaBetweenTwoZSccores_Answer");
                // Matching only an eleven-decimal prefix accepts whatever further digits the form
                // prints. The tail figure is 1 minus the between figure, since the two areas cover
                // the whole curve.
                Assert.StartsWith("Area between -0.5 and 0.5: 0.38292492254", answer);
                // The tail area sits on a second line after a CRLF, so it is found with Contains
                // rather than by position.
                Assert.Contains("\r\nArea to the left of -0.5 and to the right of 0.5: 0.61707507745", answer);
            }
        }

        [Fact]
        public void AreaToTheLeftAndRightOfAZScore()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                form.Type("textBox_AreaToTheLeftAndRightOfAZScore_Input", "1.28");
                form.Click("button_AreaToTheLeftAndRightOfAZScore_Calculate");
                // Φ(1.28) = 0.8997274320…
                string answer = form.Text("textBox_AreaToTheLeftAndRightOfAZScore_Answer");
                Assert.StartsWith("Area to the left of 1.28: 0.89972743204", answer);
                // The right area is 1 − Φ(1.28), about 0.1003, and is likewise compared only to
                // eleven decimals on the second line.
                Assert.Contains("\r\nArea to the right of 1.28: 0.10027256795", answer);
            }
        }

        [Fact]
        public void NonNumericInputShowsEachToolsError()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                // Garbled puts "abc" in every input of a tool. Each tool words its error
                // differently, so the three messages are checked one by one on the same form.
                Assert.Equal("Error: input must be in numeric format.", Tools.Garbled(form, "button_XValue_Calculate", "textBox_XValue_Answer",
                    "textBox_XValue_Average", "textBox_XValue_StandardDeviation", "textBox_XValue_ZScore"));
                Assert.Equal("Error: Z-Scores must be decimals.", Tools.Garbled(form, "button_AreaBetweenTwoZSccores_Calculate", "textBox_AreaBetweenTwoZSccores_Answer",
                    "textBox_AreaBetweenTwoZSccores_1", "textBox_AreaBetweenTwoZSccores_2"));
                Assert.Equal("Error: input must be in the form of a decimal.", Tools.Garbled(form, "button_AreaToTheLeftAndRightOfAZScore_Calculate", "textBox_AreaToTheLeftAndRightOfAZScore_Answer",
                    "textBox_AreaToTheLeftAndRightOfAZScore_Input"));
            }
        }
    }
}
