using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Statistics.Tests
{
    // Small steps the Form1 tool tests share.
    public static class Tools
    {
        // Types non-numeric text into every box, clicks the button and returns the answer box.
        public static string Garbled(FormDriver form, string button, string answer, params string[] boxes)
        {
            foreach (string box in boxes)
            {
                form.Type(box, "abc");
            }
            form.Click(button);
            return form.Text(answer);
        }

        // Moves a track bar as a user would, which raises its Scroll event.
        public static void Scroll(FormDriver form, string name, int value)
        {
            TrackBar bar = form.Find<TrackBar>(name);
            bar.Value = value;
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bar, new object[] { EventArgs.Empty });
        }

        // Clicks the menu item reached through the given texts, from the menu bar down.
        public static void Menu(FormDriver form, params string[] path)
        {
            ToolStripItemCollection items = form.Find<MenuStrip>("menuStrip1").Items;
            ToolStripMenuItem item = null;
            foreach (string text in path)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
                items = item.DropDownItems;
            }
            item.PerformClick();
        }
    }
}
