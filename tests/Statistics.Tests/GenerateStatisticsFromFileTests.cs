/*
 * Drives the GenerateStatisticsFromFile window end to end. Each test writes two small data files
 * to a new temporary folder, sets the window's private controls by reflection, ticks the wanted
 * check boxes and clicks Create, while a timer answers any dialog the click opens with the output
 * path. The report is then read back, as text directly or from PDF through the external pdftotext
 * program, and Numbers pulls figures out of its lines. The comparison box is always ticked, so
 * every report covers both files.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Statistics;
using Xunit;

namespace Statistics.Tests
{
    public class GenerateStatisticsFromFileTests
    {
        // File 1: 2 4 6 8 10 (mean 6, s = √10, n = 5). File 2: 1 2 3 4 (mean 2.5, s² = 5/3, n = 4).
        private static string CreateReport(string extension, params string[] checkBoxes)
        {
            // The default data: the first file holds 2 4 6 8 10 and the second 1 2 3 4.
            return CreateReport(new[] { "2", "4", "6", "8", "10" }, new[] { "1", "2", "3", "4" }, extension, checkBoxes);
        }

        private static string CreateReport(string[] one, string[] two, string extension, params string[] checkBoxes)
        {
            // A GUID-named folder keeps each run's files apart.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, "one.txt"), one);
            File.WriteAllLines(Path.Combine(folder, "two.txt"), two);
            string output = Path.Combine(folder, "report" + extension);

            using (var form = new GenerateStatisticsFromFile())
            {
                form.Show();
                Field<TextBox>(form, "textBox_InputFile1").Text = Path.Combine(folder, "one.txt");
                Field<TextBox>(form, "textBox_InputFile2").Text = Path.Combine(folder, "two.txt");
                // checkBox_CompareSecondFile is ticked in every report, ahead of the caller's
                // boxes.
                foreach (string name in new[] { "checkBox_CompareSecondFile" }.Concat(checkBoxes))
                {
                    Field<CheckBox>(form, name).Checked = true;
                }

                // The click below runs on this thread and does not return while a dialog it opens
                // is up; a Windows Forms timer ticks on this same thread through that dialog's
                // message loop, which is how the test reaches the dialog.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    // The open forms are copied with ToList since accepting a dialog closes it and
                    // changes Application.OpenForms during the loop.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
                    {
                        ComboBox box = Controls(dialog).OfType<ComboBox>()
                            .FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                        // Only a window other than the report window, with an editable combo box
                        // and an accept button, is answered.
                        if (dialog != form && box != null && dialog.AcceptButton is Button accept)
                        {
                            // The timer stops first so no later tick acts on the closing dialog.
                            timer.Stop();
                            box.Text = output;
                            accept.PerformClick();
                        }
                    }
                };
                timer.Start();
                // OnClick is protected, so it is invoked by reflection to raise Click as a real
                // press would.
                typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Field<Button>(form, "button_CreateFile"), new object[] { EventArgs.Empty });
                timer.Dispose();
            }
            return output;
        }

        private static T Field<T>(object form, string name)
        {
            // Reads a private instance field of the window by name; a wrong name leaves GetField
            // with null and the call fails.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static System.Collections.Generic.IEnumerable<Control> Controls(Control parent)
        {
            // Flattens every nested control depth-first, each parent before its children.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        private static double[] Numbers(string line)
        {
            // Splits on single spaces and keeps only tokens that parse as numbers in the current
            // culture, so labels such as "90%:" drop out.
            return line.Split(' ').Select(w => double.TryParse(w, NumberStyles.Float, CultureInfo.CurrentCulture, out double d) ? d : double.NaN)
                .Where(d => !double.IsNaN(d)).ToArray();
        }

        [Fact]
        public void TextReportComparesTheTwoMeans()
        {
            string[] lines = File.ReadAllLines(CreateReport(".txt", "checkBox_ConfidenceInterval90",
                "checkBox_CompareDataFromTwoFiles_ConfidenceInterval91", "checkBox_CompareDataFromTwoFiles_ConfidenceInterval93",
                "checkBox_TestValue", "checkBox_StandardError", "checkBox_DegreesOfFreedom"));

            // File 1, 90%: z = 1.65, margin 1.65 * √10 / √5 = 2.33345.
            Assert.Equal(new[] { 3.66655, 8.33345, 2.33345 }, Numbers(lines.First(l => l.StartsWith("90%: "))).Select(d => Math.Round(d, 5)));
            // SE = √(10/5 + (5/3)/4) = 1.554563; 91%: z = 1.70, 3.5 ± 2.642757; 93%: z = 1.82, 3.5 ± 2.829305.
            Assert.Equal(new[] { 0.857243, 6.142757 }, Numbers(lines[Array.IndexOf(lines, "91% Confidence Inerval:") + 1]).Select(d => Math.Round(d, 6)));
            // The 91% and 93% figures sit on the line after their heading, whose text is matched
            // as written.
            Assert.Equal(new[] { 0.670695, 6.329305 }, Numbers(lines[Array.IndexOf(lines, "93% Confidence Inerval:") + 1]).Select(d => Math.Round(d, 6)));
            // Z = 3.5 / 1.554563 = 2.251436.
            Assert.Equal(2.251436, Numbers(lines.Single(l => l.StartsWith("Z (Test Value): ")))[0], 6);
            Assert.Equal(1.554563, Numbers(lines.Single(l => l.StartsWith("Standard Error: ")))[0], 6);
            // The smaller sample has 4 values, giving 4 - 1 = 3.
            Assert.Contains("Degrees of Freedom: 3", lines);
        }

        [Fact]
        public void TextReportRejectsWhenTheSecondMeanIsTheLarger()
        {
            // The files swapped: Z = -2.251436, as far into the left tail as the test above is into the right.
            string[] lines = File.ReadAllLines(CreateReport(new[] { "1", "2", "3", "4" }, new[] { "2", "4", "6", "8", "10" }, ".txt",
                "checkBox_RejectOrDoNotRejectNullHypothesis"));

            // -2.25 lies beyond -1.96, so the two-tailed test at 0.05 rejects; the sentence is
            // matched word for word.
            Assert.Contains("If α = 0.05: Reject the null hypothesis. There is enough evidence to supporth the claim that the two means differ.", lines);
        }

        [Fact]
        public void PdfReportHoldsTheReportText()
        {
            string output = CreateReport(".pdf", "checkBox_Mean", "checkBox_DegreesOfFreedom");

            // A PDF file begins with the bytes of "%PDF".
            Assert.Equal("%PDF", new string(File.ReadAllBytes(output).Take(4).Select(b => (char)b).ToArray()));
            // pdftotext must be found on the path; the "-" argument sends the extracted text to
            // standard output, read below.
            var info = new ProcessStartInfo("pdftotext", "\"" + output + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(info))
            {
                string text = process.StandardOutput.ReadToEnd();
                // The output is read to its end before waiting, so a full pipe cannot keep the
                // process from exiting.
                process.WaitForExit();
                Assert.Contains("Mean: 6", text);
                Assert.Contains("Degrees of Freedom: 3", text);
            }
        }

        [Fact]
        public void PdfReportGoesOnToANewPageWhenTheDataFillsOne()
        {
            // 300 values at six a row take 50 rows, more than one page holds.
            string[] values = Enumerable.Range(1, 300).Select(i => Convert.ToString(1000 + i)).ToArray();
            // Only the comparison box is ticked for this report.
            string output = CreateReport(values, new[] { "1", "2", "3", "4" }, ".pdf");

            var info = new ProcessStartInfo("pdftotext", "\"" + output + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(info))
            {
                string text = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // 1300 is the last value of the first file, so finding it shows the rows past the
                // first page were written.
                Assert.Contains("1300", text);
            }
        }
    }
}
