using System.Drawing;
using System.Windows.Forms;

namespace Statistics
{
    /// <summary>
    /// Shows the standard normal distribution table: the probability below z for z = -3.49 to
    /// 3.49, a row for each tenth and a column for each hundredth.
    /// </summary>
    public class StandardNormalDistributionTable : Form
    {
        private DataGridView dataGridView_Table;

        public StandardNormalDistributionTable()
        {
            InitializeComponent();
            ZTable zTable = new ZTable();
            for (int column = 0; column < 10; column++)
            {
                dataGridView_Table.Columns.Add("column" + column, (column / 100d).ToString("0.00"));
            }
            // The rows run -3.4 to -0.0, then 0.0 to 3.4; in the negative rows the hundredth
            // takes z further from zero.
            for (int row = -34; row <= 35; row++)
            {
                int sign = row <= 0 ? -1 : 1;
                int tenth = row <= 0 ? -row : row - 1;
                object[] cells = new object[10];
                for (int column = 0; column < 10; column++)
                {
                    cells[column] = zTable.getValue(sign * (tenth * 10 + column) / 100d).ToString("0.0000");
                }
                int index = dataGridView_Table.Rows.Add(cells);
                dataGridView_Table.Rows[index].HeaderCell.Value = (sign < 0 ? "-" : "") + (tenth / 10d).ToString("0.0");
            }
        }

        private void InitializeComponent()
        {
            this.dataGridView_Table = new DataGridView();
            this.dataGridView_Table.AllowUserToAddRows = false;
            this.dataGridView_Table.Dock = DockStyle.Fill;
            this.dataGridView_Table.Name = "dataGridView_Table";
            this.dataGridView_Table.ReadOnly = true;
            this.dataGridView_Table.RowHeadersWidth = 60;
            this.ClientSize = new Size(740, 500);
            this.Controls.Add(this.dataGridView_Table);
            this.Name = "StandardNormalDistributionTable";
            this.Text = "Standard Normal Distribution Table";
        }
    }
}
