/*
 * Opens Form1 and reads the titles of tabControl1's pages, checking that three expected tabs are
 * present; their order and the number of pages are not checked.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Statistics.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void TheMainWindowStartsWithItsTabs()
        {
            using (FormDriver form = new FormDriver(new Form1()))
            {
                TabControl tabs = form.Find<TabControl>("tabControl1");
                string[] titles = tabs.TabPages.Cast<TabPage>().Select(page => page.Text).ToArray();
                Assert.Contains("Descriptive Statistics", titles);
                Assert.Contains("Standard Normal Distribution", titles);
                Assert.Contains("Graphs", titles);
            }
        }
    }
}
