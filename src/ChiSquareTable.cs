/*
 * Fills a read-only grid once, in the constructor: three α columns, then one row per degree of
 * freedom from 1 to 100, whose cells come from the three Functions table lookups and whose header
 * shows the df.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Statistics
{
    /// <summary>
    /// Shows the critical values of the chi-square distribution for 1 to 100 degrees of freedom
    /// at α = 0.05, 0.01 and 0.001.
    /// </summary>
    public class ChiSquareTable : Form
    {
        private DataGridView dataGridView_Table;

        public ChiSquareTable()
        {
            InitializeComponent();
            Functions fnc = new Functions();
            dataGridView_Table.Columns.Add("column05", "α = 0.05");
            dataGridView_Table.Columns.Add("column01", "α = 0.01");
            dataGridView_Table.Columns.Add("column001", "α = 0.001");
            for (int df = 1; df <= 100; df++)
            {
                // Values fill the cells in column order, so the lookups must keep the 0.05, 0.01,
                // 0.001 order in which the columns were added.
                int index = dataGridView_Table.Rows.Add(fnc.getChiSquareTable05(df), fnc.getChiSquareTable01(df), fnc.getChiSquareTable001(df));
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
            this.ClientSize = new Size(420, 500);
            this.Controls.Add(this.dataGridView_Table);
            this.Name = "ChiSquareTable";
            this.Text = "Chi-Square Table";
        }
    }
}
