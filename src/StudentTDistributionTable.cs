/*
 * Fills a read-only grid in the constructor: one column per one-tail area, then one row per df
 * from 1 to 30. Each cell is a t critical value from Functions.getInverseStudentT, shown to three
 * decimals. The columns are added first because Rows.Add places the array's cells in column order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Statistics
{
    /// <summary>
    /// Shows the critical values of Student's t distribution for 1 to 30 degrees of freedom and
    /// the usual one-tail areas.
    /// </summary>
    public class StudentTDistributionTable : Form
    {
        private DataGridView dataGridView_Table;

        public StudentTDistributionTable()
        {
            InitializeComponent();
            Functions fnc = new Functions();
            double[] areas = { 0.10, 0.05, 0.025, 0.01, 0.005 };
            foreach (double area in areas)
            {
                // The double is printed with its default formatting, so the 0.10 column is headed
                // One tail 0.1.
                dataGridView_Table.Columns.Add("column" + area, "One tail " + area);
            }
            for (long df = 1; df <= 30; df++)
            {
                object[] cells = new object[areas.Length];
                for (int column = 0; column < areas.Length; column++)
                {
                    // getInverseStudentT is two-tailed, so a one-tail area is passed doubled.
                    cells[column] = fnc.getInverseStudentT(2 * areas[column], df).ToString("0.000");
                }
                int index = dataGridView_Table.Rows.Add(cells);
                dataGridView_Table.Rows[index].HeaderCell.Value = Convert.ToString(df);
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
            this.ClientSize = new Size(620, 500);
            this.Controls.Add(this.dataGridView_Table);
            this.Name = "StudentTDistributionTable";
            this.Text = "Student's t Distribution Table";
        }
    }
}
