using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms is driven from one thread, one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Statistics.Tests
{
    /// <summary>
    /// Drives a window as a user would: finds controls by name, types into them and clicks them.
    /// </summary>
    public class FormDriver : IDisposable
    {
        public readonly Form Form;

        public FormDriver(Form form)
        {
            Form = form;
            Form.Show();
        }

        public T Find<T>(string name) where T : Control
        {
            Control[] found = Form.Controls.Find(name, true);
            Assert.Single(found);
            return (T)found[0];
        }

        public string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        public void Type(string name, string text)
        {
            Find<Control>(name).Text = text;
        }

        public void Click(string name)
        {
            Button button = Find<Button>(name);
            typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
