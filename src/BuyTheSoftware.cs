/*
 * A fixed-size dialog with a message and an OK button; OK returns DialogResult.OK and is the
 * AcceptButton, so Enter also presses it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Statistics
{
    /// <summary>
    /// Opened by every Save Chart button: saving charts needs the full version, so no chart is
    /// saved.
    /// </summary>
    public class BuyTheSoftware : Form
    {
        private Label label_Message;
        private Button button_OK;

        public BuyTheSoftware()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label_Message = new Label();
            this.button_OK = new Button();
            this.label_Message.Location = new Point(12, 12);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new Size(276, 40);
            this.label_Message.Text = "Saving charts needs the full version of this software.";
            this.button_OK.DialogResult = DialogResult.OK;
            this.button_OK.Location = new Point(113, 60);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new Size(75, 23);
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.AcceptButton = this.button_OK;
            this.ClientSize = new Size(300, 95);
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BuyTheSoftware";
            this.Text = "Full Version";
        }
    }
}
