/*
 * Lays out chart tabs and probability controls, setting ranges and wiring events to form handlers.
 */
using System.Windows.Forms;

namespace Statistics
{
    public partial class Form1 : Form
    {
        #region InitializeComponent

        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataVisualization.Charting.Series series28 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series29 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea29 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend29 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series30 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea30 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend30 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series31 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea31 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend31 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series32 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series33 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea32 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend32 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series34 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series35 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.chart_CorrelationAndRegression.Location = new System.Drawing.Point(0, 0);
            this.chart_CorrelationAndRegression.Name = "chart_CorrelationAndRegression";
            //point series
            series28.ChartArea = "ChartArea1";
            series28.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
            series28.Legend = "Legend1";
            series28.Name = "Scatter Plot";

            series29.ChartArea = "ChartArea1";
            series29.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series29.Legend = "Legend1";
            series29.Name = "Regression Line";
            this.chart_CorrelationAndRegression.Series.Add(series28);
            this.chart_CorrelationAndRegression.Series.Add(series29);
            this.chart_CorrelationAndRegression.Size = new System.Drawing.Size(479, 541);
            this.chart_CorrelationAndRegression.TabIndex = 2;
            this.chart_CorrelationAndRegression.Text = "chart1";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label129);
            this.groupBox20.Controls.Add(this.label130);
            this.groupBox20.Controls.Add(this.textBox_ParetoChart_Title);
            this.groupBox20.Controls.Add(this.button_ParetoChart_SaveChart);
            this.groupBox20.Controls.Add(this.label_ParetoChart_Error);
            this.groupBox20.Controls.Add(this.label20);
            this.groupBox20.Controls.Add(this.button_ParetoChart_Help);
            this.groupBox20.Controls.Add(this.button_ParetoChart_Clear);
            this.groupBox20.Controls.Add(this.button_ParetoChart_RenderChart);
            this.groupBox20.Controls.Add(this.textBox_ParetoChart_Input);
            this.groupBox20.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox20.Location = new System.Drawing.Point(0, 0);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(984, 73);
            this.groupBox20.TabIndex = 1;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Pareto Chart";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(1, 21);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(30, 13);
            this.label129.TabIndex = 14;
            this.label129.Text = "Data";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(5, 50);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(27, 13);
            this.label130.TabIndex = 13;
            this.label130.Text = "Title";
            // 
            // textBox_ParetoChart_Title
            // 
            this.textBox_ParetoChart_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ParetoChart_Title.Location = new System.Drawing.Point(38, 45);
            this.textBox_ParetoChart_Title.Name = "textBox_ParetoChart_Title";
            this.textBox_ParetoChart_Title.Size = new System.Drawing.Size(182, 22);
            this.textBox_ParetoChart_Title.TabIndex = 12;
            this.textBox_ParetoChart_Title.KeyPress += new System.Windows.Forms.KeyPressEventHandler(paretoChart_KeyPress);
            // 
            // button_ParetoChart_SaveChart
            // 
            this.button_ParetoChart_SaveChart.Location = new System.Drawing.Point(702, 16);
            this.button_ParetoChart_SaveChart.Name = "button_ParetoChart_SaveChart";
            this.button_ParetoChart_SaveChart.Size = new System.Drawing.Size(75, 23);
            this.button_ParetoChart_SaveChart.TabIndex = 8;
            this.button_ParetoChart_SaveChart.Text = "Save Chart";
            this.button_ParetoChart_SaveChart.UseVisualStyleBackColor = true;
            this.button_ParetoChart_SaveChart.Click += new System.EventHandler(this.button_ParetoChart_SaveChart_Click);
            // 
            // label_ParetoChart_Error
            // 
            this.label_ParetoChart_Error.AutoSize = true;
            this.label_ParetoChart_Error.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ParetoChart_Error.ForeColor = System.Drawing.Color.Red;
            this.label_ParetoChart_Error.Location = new System.Drawing.Point(226, 48);
            this.label_ParetoChart_Error.Name = "label_ParetoChart_Error";
            this.label_ParetoChart_Error.Size = new System.Drawing.Size(0, 16);
            this.label_ParetoChart_Error.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(53, 42);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(0, 13);
            this.label20.TabIndex = 6;
            // 
            // button_ParetoChart_Help
            // 
            this.button_ParetoChart_Help.Location = new System.Drawing.Point(862, 16);
            this.button_ParetoChart_Help.Name = "button_ParetoChart_Help";
            this.button_ParetoChart_Help.Size = new System.Drawing.Size(72, 23);
            this.button_ParetoChart_Help.TabIndex = 4;
            this.button_ParetoChart_Help.Text = "Help";
            this.button_ParetoChart_Help.UseVisualStyleBackColor = true;
            this.button_ParetoChart_Help.Click += new System.EventHandler(this.button_ParetoChart_Help_Click);
            // 
            // button_ParetoChart_Clear
            // 
            this.button_ParetoChart_Clear.Location = new System.Drawing.Point(781, 16);
            this.button_ParetoChart_Clear.Name = "button_ParetoChart_Clear";
            this.button_ParetoChart_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_ParetoChart_Clear.TabIndex = 3;
            this.button_ParetoChart_Clear.Text = "Clear";
            this.button_ParetoChart_Clear.UseVisualStyleBackColor = true;
            this.button_ParetoChart_Clear.Click += new System.EventHandler(this.button_ParetoChart_Clear_Click);
            // 
            // button_ParetoChart_RenderChart
            // 
            this.button_ParetoChart_RenderChart.Location = new System.Drawing.Point(602, 16);
            this.button_ParetoChart_RenderChart.Name = "button_ParetoChart_RenderChart";
            this.button_ParetoChart_RenderChart.Size = new System.Drawing.Size(94, 23);
            this.button_ParetoChart_RenderChart.TabIndex = 2;
            this.button_ParetoChart_RenderChart.Text = "Render Chart";
            this.button_ParetoChart_RenderChart.UseVisualStyleBackColor = true;
            this.button_ParetoChart_RenderChart.Click += new System.EventHandler(this.button_ParetoChart_RenderChart_Click);
            // 
            // textBox_ParetoChart_Input
            // 
            this.textBox_ParetoChart_Input.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ParetoChart_Input.Location = new System.Drawing.Point(37, 17);
            this.textBox_ParetoChart_Input.Name = "textBox_ParetoChart_Input";
            this.textBox_ParetoChart_Input.Size = new System.Drawing.Size(554, 22);
            this.textBox_ParetoChart_Input.TabIndex = 1;
            this.textBox_ParetoChart_Input.KeyPress += new System.Windows.Forms.KeyPressEventHandler(paretoChart_KeyPress);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.panel4);
            this.tabPage9.Controls.Add(this.groupBox21);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(984, 515);
            this.tabPage9.TabIndex = 3;
            this.tabPage9.Text = "Pie Chart";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.chart_PieChart);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 81);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(984, 434);
            this.panel4.TabIndex = 3;
            // 
            // chart_PieChart
            // 
            chartArea29.Name = "ChartArea1";
            this.chart_PieChart.ChartAreas.Add(chartArea29);
            this.chart_PieChart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend29.Name = "Legend1";
            this.chart_PieChart.Legends.Add(legend29);
            this.chart_PieChart.Location = new System.Drawing.Point(0, 0);
            this.chart_PieChart.Name = "chart_PieChart";
            series30.ChartArea = "ChartArea1";
            series30.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            series30.Legend = "Legend1";
            series30.Name = "Pie Chart";
            this.chart_PieChart.Series.Add(series30);
            this.chart_PieChart.Size = new System.Drawing.Size(984, 434);
            this.chart_PieChart.TabIndex = 0;
            this.chart_PieChart.Text = "chart1";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label131);
            this.groupBox21.Controls.Add(this.label132);
            this.groupBox21.Controls.Add(this.textBox_PieChart_Title);
            this.groupBox21.Controls.Add(this.button_PieChart_SaveChart);
            this.groupBox21.Controls.Add(this.label_PieChart_Error);
            this.groupBox21.Controls.Add(this.label42);
            this.groupBox21.Controls.Add(this.button_PieChart_Help);
            this.groupBox21.Controls.Add(this.button_PieChart_Clear);
            this.groupBox21.Controls.Add(this.button_PieChart_RenderChart);
            this.groupBox21.Controls.Add(this.textBox_PieChart_Input);
            this.groupBox21.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox21.Location = new System.Drawing.Point(0, 0);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(984, 81);
            this.groupBox21.TabIndex = 2;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Pie Chart";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(1, 22);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(30, 13);
            this.label131.TabIndex = 14;
            this.label131.Text = "Data";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(5, 51);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(27, 13);
            this.label132.TabIndex = 13;
            this.label132.Text = "Title";
            // 
            // textBox_PieChart_Title
            // 
            this.textBox_PieChart_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_PieChart_Title.Location = new System.Drawing.Point(38, 46);
            this.textBox_PieChart_Title.Name = "textBox_PieChart_Title";
            this.textBox_PieChart_Title.Size = new System.Drawing.Size(182, 22);
            this.textBox_PieChart_Title.TabIndex = 12;
            this.textBox_PieChart_Title.KeyPress += new System.Windows.Forms.KeyPressEventHandler(pieChart_KeyPress);
            // 
            // button_PieChart_SaveChart
            // 
            this.button_PieChart_SaveChart.Location = new System.Drawing.Point(702, 16);
            this.button_PieChart_SaveChart.Name = "button_PieChart_SaveChart";
            this.button_PieChart_SaveChart.Size = new System.Drawing.Size(75, 23);
            this.button_PieChart_SaveChart.TabIndex = 8;
            this.button_PieChart_SaveChart.Text = "Save Chart";
            this.button_PieChart_SaveChart.UseVisualStyleBackColor = true;
            this.button_PieChart_SaveChart.Click += new System.EventHandler(this.button_PieChart_SaveChart_Click);
            // 
            // label_PieChart_Error
            // 
            this.label_PieChart_Error.AutoSize = true;
            this.label_PieChart_Error.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PieChart_Error.ForeColor = System.Drawing.Color.Red;
            this.label_PieChart_Error.Location = new System.Drawing.Point(226, 49);
            this.label_PieChart_Error.Name = "label_PieChart_Error";
            this.label_PieChart_Error.Size = new System.Drawing.Size(0, 16);
            this.label_PieChart_Error.TabIndex = 7;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ForeColor = System.Drawing.Color.Red;
            this.label42.Location = new System.Drawing.Point(53, 42);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(0, 13);
            this.label42.TabIndex = 6;
            // 
            // button_PieChart_Help
            // 
            this.button_PieChart_Help.Location = new System.Drawing.Point(862, 16);
            this.button_PieChart_Help.Name = "button_PieChart_Help";
            this.button_PieChart_Help.Size = new System.Drawing.Size(72, 23);
            this.button_PieChart_Help.TabIndex = 4;
            this.button_PieChart_Help.Text = "Help";
            this.button_PieChart_Help.UseVisualStyleBackColor = true;
            this.button_PieChart_Help.Click += new System.EventHandler(this.button_PieChart_Help_Click);
            // 
            // button_PieChart_Clear
            // 
            this.button_PieChart_Clear.Location = new System.Drawing.Point(781, 16);
            this.button_PieChart_Clear.Name = "button_PieChart_Clear";
            this.button_PieChart_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_PieChart_Clear.TabIndex = 3;
            this.button_PieChart_Clear.Text = "Clear";
            this.button_PieChart_Clear.UseVisualStyleBackColor = true;
            this.button_PieChart_Clear.Click += new System.EventHandler(this.button_PieChart_Clear_Click);
            // 
            // button_PieChart_RenderChart
            // 
            this.button_PieChart_RenderChart.Location = new System.Drawing.Point(602, 16);
            this.button_PieChart_RenderChart.Name = "button_PieChart_RenderChart";
            this.button_PieChart_RenderChart.Size = new System.Drawing.Size(94, 23);
            this.button_PieChart_RenderChart.TabIndex = 2;
            this.button_PieChart_RenderChart.Text = "Render Chart";
            this.button_PieChart_RenderChart.UseVisualStyleBackColor = true;
            this.button_PieChart_RenderChart.Click += new System.EventHandler(this.button_PieChart_RenderChart_Click);
            // 
            // textBox_PieChart_Input
            // 
            this.textBox_PieChart_Input.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_PieChart_Input.Location = new System.Drawing.Point(37, 17);
            this.textBox_PieChart_Input.Name = "textBox_PieChart_Input";
            this.textBox_PieChart_Input.Size = new System.Drawing.Size(559, 22);
            this.textBox_PieChart_Input.TabIndex = 1;
            this.textBox_PieChart_Input.KeyPress += new System.Windows.Forms.KeyPressEventHandler(pieChart_KeyPress);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.panel5);
            this.tabPage10.Controls.Add(this.groupBox22);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(984, 515);
            this.tabPage10.TabIndex = 4;
            this.tabPage10.Text = "Bar Chart";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.chart_BarChart);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 76);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(984, 439);
            this.panel5.TabIndex = 4;
            // 
            // chart_BarChart
            // 
            chartArea30.Name = "ChartArea1";
            this.chart_BarChart.ChartAreas.Add(chartArea30);
            this.chart_BarChart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend30.Name = "Legend1";
            this.chart_BarChart.Legends.Add(legend30);
            this.chart_BarChart.Location = new System.Drawing.Point(0, 0);
            this.chart_BarChart.Name = "chart_BarChart";
            series31.ChartArea = "ChartArea1";
            series31.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
            series31.Legend = "Legend1";
            series31.Name = "Bar Chart";
            this.chart_BarChart.Series.Add(series31);
            this.chart_BarChart.Size = new System.Drawing.Size(984, 439);
            this.chart_BarChart.TabIndex = 0;
            this.chart_BarChart.Text = "chart1";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label133);
            this.groupBox22.Controls.Add(this.label134);
            this.groupBox22.Controls.Add(this.textBox_BarChart_Title);
            this.groupBox22.Controls.Add(this.button_BarChart_SaveChart);
            this.groupBox22.Controls.Add(this.label_BarChart_Error);
            this.groupBox22.Controls.Add(this.label49);
            this.groupBox22.Controls.Add(this.button_BarChart_Help);
            this.groupBox22.Controls.Add(this.button_BarChart_Clear);
            this.groupBox22.Controls.Add(this.button_BarChart_RenderChart);
            this.groupBox22.Controls.Add(this.textBox_BarChart_Input);
            this.groupBox22.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox22.Location = new System.Drawing.Point(0, 0);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(984, 76);
            this.groupBox22.TabIndex = 3;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Bar Chart";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(2, 22);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(30, 13);
            this.label133.TabIndex = 14;
            this.label133.Text = "Data";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(6, 51);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(27, 13);
            this.label134.TabIndex = 13;
            this.label134.Text = "Title";
            // 
            // textBox_BarChart_Title
            // 
            this.textBox_BarChart_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_BarChart_Title.Location = new System.Drawing.Point(39, 46);
            this.textBox_BarChart_Title.Name = "textBox_BarChart_Title";
            this.textBox_BarChart_Title.Size = new System.Drawing.Size(182, 22);
            this.textBox_BarChart_Title.TabIndex = 12;
            this.textBox_BarChart_Title.KeyPress += new System.Windows.Forms.KeyPressEventHandler(barChart_KeyPress);
            // 
            // button_BarChart_SaveChart
            // 
            this.button_BarChart_SaveChart.Location = new System.Drawing.Point(702, 16);
            this.button_BarChart_SaveChart.Name = "button_BarChart_SaveChart";
            this.button_BarChart_SaveChart.Size = new System.Drawing.Size(75, 23);
            this.button_BarChart_SaveChart.TabIndex = 8;
            this.button_BarChart_SaveChart.Text = "Save Chart";
            this.button_BarChart_SaveChart.UseVisualStyleBackColor = true;
            this.button_BarChart_SaveChart.Click += new System.EventHandler(this.button_BarChart_SaveChart_Click);
            // 
            // label_BarChart_Error
            // 
            this.label_BarChart_Error.AutoSize = true;
            this.label_BarChart_Error.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_BarChart_Error.ForeColor = System.Drawing.Color.Red;
            this.label_BarChart_Error.Location = new System.Drawing.Point(227, 49);
            this.label_BarChart_Error.Name = "label_BarChart_Error";
            this.label_BarChart_Error.Size = new System.Drawing.Size(0, 16);
            this.label_BarChart_Error.TabIndex = 7;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ForeColor = System.Drawing.Color.Red;
            this.label49.Location = new System.Drawing.Point(53, 42);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(0, 13);
            this.label49.TabIndex = 6;
            // 
            // button_BarChart_Help
            // 
            this.button_BarChart_Help.Location = new System.Drawing.Point(862, 16);
            this.button_BarChart_Help.Name = "button_BarChart_Help";
            this.button_BarChart_Help.Size = new System.Drawing.Size(72, 23);
            this.button_BarChart_Help.TabIndex = 4;
            this.button_BarChart_Help.Text = "Help";
            this.button_BarChart_Help.UseVisualStyleBackColor = true;
            this.button_BarChart_Help.Click += new System.EventHandler(this.button_BarChart_Help_Click);
            // 
            // button_BarChart_Clear
            // 
            this.button_BarChart_Clear.Location = new System.Drawing.Point(781, 16);
            this.button_BarChart_Clear.Name = "button_BarChart_Clear";
            this.button_BarChart_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_BarChart_Clear.TabIndex = 3;
            this.button_BarChart_Clear.Text = "Clear";
            this.button_BarChart_Clear.UseVisualStyleBackColor = true;
            this.button_BarChart_Clear.Click += new System.EventHandler(this.button_BarChart_Clear_Click);
            // 
            // button_BarChart_RenderChart
            // 
            this.button_BarChart_RenderChart.Location = new System.Drawing.Point(602, 16);
            this.button_BarChart_RenderChart.Name = "button_BarChart_RenderChart";
            this.button_BarChart_RenderChart.Size = new System.Drawing.Size(94, 23);
            this.button_BarChart_RenderChart.TabIndex = 2;
            this.button_BarChart_RenderChart.Text = "Render Chart";
            this.button_BarChart_RenderChart.UseVisualStyleBackColor = true;
            this.button_BarChart_RenderChart.Click += new System.EventHandler(this.button_BarChart_RenderChart_Click);
            // 
            // textBox_BarChart_Input
            // 
            this.textBox_BarChart_Input.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_BarChart_Input.Location = new System.Drawing.Point(37, 19);
            this.textBox_BarChart_Input.Name = "textBox_BarChart_Input";
            this.textBox_BarChart_Input.Size = new System.Drawing.Size(557, 22);
            this.textBox_BarChart_Input.TabIndex = 1;
            this.textBox_BarChart_Input.KeyPress += new System.Windows.Forms.KeyPressEventHandler(barChart_KeyPress);
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.panel6);
            this.tabPage13.Controls.Add(this.groupBox32);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(984, 515);
            this.tabPage13.TabIndex = 5;
            this.tabPage13.Text = "Scatter Plot";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chart_ScatterPlot);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 78);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(984, 437);
            this.panel6.TabIndex = 5;
            // 
            // chart_ScatterPlot
            // 
            chartArea31.Name = "ChartArea1";
            this.chart_ScatterPlot.ChartAreas.Add(chartArea31);
            this.chart_ScatterPlot.Dock = System.Windows.Forms.DockStyle.Fill;
            legend31.Name = "Legend1";
            this.chart_ScatterPlot.Legends.Add(legend31);
            this.chart_ScatterPlot.Location = new System.Drawing.Point(0, 0);
            this.chart_ScatterPlot.Name = "chart_ScatterPlot";
            series32.ChartArea = "ChartArea1";
            series32.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
            series32.Legend = "Legend1";
            series32.Name = "Scatter Plot";
            series33.ChartArea = "ChartArea1";
            series33.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series33.Legend = "Legend1";
            series33.Name = "Regression Line";
            this.chart_ScatterPlot.Series.Add(series32);
            this.chart_ScatterPlot.Series.Add(series33);
            this.chart_ScatterPlot.Size = new System.Drawing.Size(984, 437);
            this.chart_ScatterPlot.TabIndex = 0;
            this.chart_ScatterPlot.Text = "chart1";
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.label65);
            this.groupBox32.Controls.Add(this.label128);
            this.groupBox32.Controls.Add(this.textBox_ScatterPlot_Title);
            this.groupBox32.Controls.Add(this.button_ScatterPlot_SaveChart);
            this.groupBox32.Controls.Add(this.label79);
            this.groupBox32.Controls.Add(this.label_ScatterPlot_Error);
            this.groupBox32.Controls.Add(this.button_ScatterPlot_Help);
            this.groupBox32.Controls.Add(this.button_ScatterPlot_Clear);
            this.groupBox32.Controls.Add(this.button_ScatterPlot_RenderChart);
            this.groupBox32.Controls.Add(this.textBox_ScatterPlot_Input);
            this.groupBox32.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox32.Location = new System.Drawing.Point(0, 0);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(984, 78);
            this.groupBox32.TabIndex = 4;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Scatter Plot";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(1, 24);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(30, 13);
            this.label65.TabIndex = 14;
            this.label65.Text = "Data";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(5, 53);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(27, 13);
            this.label128.TabIndex = 13;
            this.label128.Text = "Title";
            // 
            // textBox_ScatterPlot_Title
            // 
            this.textBox_ScatterPlot_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ScatterPlot_Title.Location = new System.Drawing.Point(38, 48);
            this.textBox_ScatterPlot_Title.Name = "textBox_ScatterPlot_Title";
            this.textBox_ScatterPlot_Title.Size = new System.Drawing.Size(182, 22);
            this.textBox_ScatterPlot_Title.TabIndex = 12;
            this.textBox_ScatterPlot_Title.KeyPress += new System.Windows.Forms.KeyPressEventHandler(scatterPlot_KeyPress);
            // 
            // button_ScatterPlot_SaveChart
            // 
            this.button_ScatterPlot_SaveChart.Location = new System.Drawing.Point(700, 16);
            this.button_ScatterPlot_SaveChart.Name = "button_ScatterPlot_SaveChart";
            this.button_ScatterPlot_SaveChart.Size = new System.Drawing.Size(75, 23);
            this.button_ScatterPlot_SaveChart.TabIndex = 8;
            this.button_ScatterPlot_SaveChart.Text = "Save Chart";
            this.button_ScatterPlot_SaveChart.UseVisualStyleBackColor = true;
            this.button_ScatterPlot_SaveChart.Click += new System.EventHandler(this.button_ScatterPlot_SaveChart_Click);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.Red;
            this.label79.Location = new System.Drawing.Point(53, 42);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(0, 16);
            this.label79.TabIndex = 7;
            // 
            // label_ScatterPlot_Error
            // 
            this.label_ScatterPlot_Error.AutoSize = true;
            this.label_ScatterPlot_Error.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ScatterPlot_Error.ForeColor = System.Drawing.Color.Red;
            this.label_ScatterPlot_Error.Location = new System.Drawing.Point(226, 53);
            this.label_ScatterPlot_Error.Name = "label_ScatterPlot_Error";
            this.label_ScatterPlot_Error.Size = new System.Drawing.Size(0, 15);
            this.label_ScatterPlot_Error.TabIndex = 6;
            // 
            // button_ScatterPlot_Help
            // 
            this.button_ScatterPlot_Help.Location = new System.Drawing.Point(862, 16);
            this.button_ScatterPlot_Help.Name = "button_ScatterPlot_Help";
            this.button_ScatterPlot_Help.Size = new System.Drawing.Size(72, 23);
            this.button_ScatterPlot_Help.TabIndex = 4;
            this.button_ScatterPlot_Help.Text = "Help";
            this.button_ScatterPlot_Help.UseVisualStyleBackColor = true;
            this.button_ScatterPlot_Help.Click += new System.EventHandler(this.button_ScatterPlot_Help_Click);
            // 
            // button_ScatterPlot_Clear
            // 
            this.button_ScatterPlot_Clear.Location = new System.Drawing.Point(781, 16);
            this.button_ScatterPlot_Clear.Name = "button_ScatterPlot_Clear";
            this.button_ScatterPlot_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_ScatterPlot_Clear.TabIndex = 3;
            this.button_ScatterPlot_Clear.Text = "Clear";
            this.button_ScatterPlot_Clear.UseVisualStyleBackColor = true;
            this.button_ScatterPlot_Clear.Click += new System.EventHandler(this.button_ScatterPlot_Clear_Click);
            // 
            // button_ScatterPlot_RenderChart
            // 
            this.button_ScatterPlot_RenderChart.Location = new System.Drawing.Point(600, 16);
            this.button_ScatterPlot_RenderChart.Name = "button_ScatterPlot_RenderChart";
            this.button_ScatterPlot_RenderChart.Size = new System.Drawing.Size(94, 23);
            this.button_ScatterPlot_RenderChart.TabIndex = 2;
            this.button_ScatterPlot_RenderChart.Text = "Render Chart";
            this.button_ScatterPlot_RenderChart.UseVisualStyleBackColor = true;
            this.button_ScatterPlot_RenderChart.Click += new System.EventHandler(this.button_ScatterPlot_RenderChart_Click);
            // 
            // textBox_ScatterPlot_Input
            // 
            this.textBox_ScatterPlot_Input.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ScatterPlot_Input.Location = new System.Drawing.Point(37, 19);
            this.textBox_ScatterPlot_Input.Name = "textBox_ScatterPlot_Input";
            this.textBox_ScatterPlot_Input.Size = new System.Drawing.Size(557, 22);
            this.textBox_ScatterPlot_Input.TabIndex = 1;
            this.textBox_ScatterPlot_Input.KeyPress += new System.Windows.Forms.KeyPressEventHandler(scatterPlot_KeyPress);
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.panel7);
            this.tabPage15.Controls.Add(this.groupBox27);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(984, 515);
            this.tabPage15.TabIndex = 6;
            this.tabPage15.Text = "ANOVA";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.chart_ANOVO);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 77);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(984, 438);
            this.panel7.TabIndex = 4;
            // 
            // chart_ANOVO
            // 
            chartArea32.Name = "ChartArea1";
            this.chart_ANOVO.ChartAreas.Add(chartArea32);
            this.chart_ANOVO.Dock = System.Windows.Forms.DockStyle.Fill;
            legend32.Name = "Legend1";
            this.chart_ANOVO.Legends.Add(legend32);
            this.chart_ANOVO.Location = new System.Drawing.Point(0, 0);
            this.chart_ANOVO.Name = "chart_ANOVO";
            series34.ChartArea = "ChartArea1";
            series34.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series34.Legend = "Legend1";
            series34.Name = "Observed Values";
            series35.ChartArea = "ChartArea1";
            series35.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series35.Legend = "Legend1";
            series35.Name = "Expected Values";
            this.chart_ANOVO.Series.Add(series34);
            this.chart_ANOVO.Series.Add(series35);
            this.chart_ANOVO.Size = new System.Drawing.Size(984, 438);
            this.chart_ANOVO.TabIndex = 3;
            this.chart_ANOVO.Text = "chart1";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label63);
            this.groupBox27.Controls.Add(this.label64);
            this.groupBox27.Controls.Add(this.textBox_ANOVO_Title);
            this.groupBox27.Controls.Add(this.button_ANOVO_SaveChart);
            this.groupBox27.Controls.Add(this.label_ANOVO_Error);
            this.groupBox27.Controls.Add(this.button_ANOVO_Help);
            this.groupBox27.Controls.Add(this.button_ANOVO_Clear);
            this.groupBox27.Controls.Add(this.button_ANOVO_RenderChart);
            this.groupBox27.Controls.Add(this.textBox_ANOVO_Input);
            this.groupBox27.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox27.Location = new System.Drawing.Point(0, 0);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(984, 77);
            this.groupBox27.TabIndex = 0;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Chi-Square";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(6, 21);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(30, 13);
            this.label63.TabIndex = 14;
            this.label63.Text = "Data";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(10, 50);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(27, 13);
            this.label64.TabIndex = 13;
            this.label64.Text = "Title";
            // 
            // textBox_ANOVO_Title
            // 
            this.textBox_ANOVO_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ANOVO_Title.Location = new System.Drawing.Point(43, 45);
            this.textBox_ANOVO_Title.Name = "textBox_ANOVO_Title";
            this.textBox_ANOVO_Title.Size = new System.Drawing.Size(182, 22);
            this.textBox_ANOVO_Title.TabIndex = 12;
            this.textBox_ANOVO_Title.KeyPress += new System.Windows.Forms.KeyPressEventHandler(chiSquareChart_KeyPress);
            // 
            // button_ANOVO_SaveChart
            // 
            this.button_ANOVO_SaveChart.Location = new System.Drawing.Point(701, 16);
            this.button_ANOVO_SaveChart.Name = "button_ANOVO_SaveChart";
            this.button_ANOVO_SaveChart.Size = new System.Drawing.Size(75, 23);
            this.button_ANOVO_SaveChart.TabIndex = 10;
            this.button_ANOVO_SaveChart.Text = "Save Chart";
            this.button_ANOVO_SaveChart.UseVisualStyleBackColor = true;
            this.button_ANOVO_SaveChart.Click += new System.EventHandler(this.button_ANOVO_SaveChart_Click);
            // 
            // label_ANOVO_Error
            // 
            this.label_ANOVO_Error.AutoSize = true;
            this.label_ANOVO_Error.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ANOVO_Error.ForeColor = System.Drawing.Color.Red;
            this.label_ANOVO_Error.Location = new System.Drawing.Point(231, 50);
            this.label_ANOVO_Error.Name = "label_ANOVO_Error";
            this.label_ANOVO_Error.Size = new System.Drawing.Size(0, 15);
            this.label_ANOVO_Error.TabIndex = 9;
            // 
            // button_ANOVO_Help
            // 
            this.button_ANOVO_Help.Location = new System.Drawing.Point(863, 16);
            this.button_ANOVO_Help.Name = "button_ANOVO_Help";
            this.button_ANOVO_Help.Size = new System.Drawing.Size(72, 23);
            this.button_ANOVO_Help.TabIndex = 8;
            this.button_ANOVO_Help.Text = "Help";
            this.button_ANOVO_Help.UseVisualStyleBackColor = true;
            this.button_ANOVO_Help.Click += new System.EventHandler(this.button_ANOVO_Help_Click);
            // 
            // button_ANOVO_Clear
            // 
            this.button_ANOVO_Clear.Location = new System.Drawing.Point(782, 16);
            this.button_ANOVO_Clear.Name = "button_ANOVO_Clear";
            this.button_ANOVO_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_ANOVO_Clear.TabIndex = 7;
            this.button_ANOVO_Clear.Text = "Clear";
            this.button_ANOVO_Clear.UseVisualStyleBackColor = true;
            this.button_ANOVO_Clear.Click += new System.EventHandler(this.button_ANOVO_Clear_Click);
            // 
            // button_ANOVO_RenderChart
            // 
            this.button_ANOVO_RenderChart.Location = new System.Drawing.Point(601, 16);
            this.button_ANOVO_RenderChart.Name = "button_ANOVO_RenderChart";
            this.button_ANOVO_RenderChart.Size = new System.Drawing.Size(94, 23);
            this.button_ANOVO_RenderChart.TabIndex = 6;
            this.button_ANOVO_RenderChart.Text = "Render Chart";
            this.button_ANOVO_RenderChart.UseVisualStyleBackColor = true;
            this.button_ANOVO_RenderChart.Click += new System.EventHandler(this.button_ANOVO_RenderChart_Click);
            // 
            // textBox_ANOVO_Input
            // 
            this.textBox_ANOVO_Input.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ANOVO_Input.Location = new System.Drawing.Point(43, 19);
            this.textBox_ANOVO_Input.Name = "textBox_ANOVO_Input";
            this.textBox_ANOVO_Input.Size = new System.Drawing.Size(545, 22);
            this.textBox_ANOVO_Input.TabIndex = 5;
            this.textBox_ANOVO_Input.KeyPress += new System.Windows.Forms.KeyPressEventHandler(chiSquareChart_KeyPress);
            // 
            // tabPageProbability
            // 
            this.tabPageProbability.AutoScroll = true;
            this.tabPageProbability.Controls.Add(this.groupBox35);
            this.tabPageProbability.Controls.Add(this.groupBox14);
            this.tabPageProbability.Controls.Add(this.groupBox4);
            this.tabPageProbability.Controls.Add(this.groupBox3);
            this.tabPageProbability.Controls.Add(this.groupBox2);
            this.tabPageProbability.Location = new System.Drawing.Point(4, 22);
            this.tabPageProbability.Name = "tabPageProbability";
            this.tabPageProbability.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProbability.Size = new System.Drawing.Size(992, 541);
            this.tabPageProbability.TabIndex = 1;
            this.tabPageProbability.Text = "Probability and Counting Rules";
            this.tabPageProbability.UseVisualStyleBackColor = true;
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.textBox_RollingDiceProbabilities_ProductLessThan);
            this.groupBox35.Controls.Add(this.textBox_RollingDiceProbabilities_ProductDivisibleBy);
            this.groupBox35.Controls.Add(this.textBox_RollingDiceProbabilities_SumEqualTo);
            this.groupBox35.Controls.Add(this.textBox_RollingDiceProbabilities_SumGreaterThan);
            this.groupBox35.Controls.Add(this.textBox_RollingDiceProbabilities_SumLessThan);
            this.groupBox35.Controls.Add(this.textBox_RollingDiceProbabilities_EqualTo);
            this.groupBox35.Controls.Add(this.label97);
            this.groupBox35.Controls.Add(this.numericUpDown_RollingDiceProbabilities_ProductLessThan);
            this.groupBox35.Controls.Add(this.label95);
            this.groupBox35.Controls.Add(this.label96);
            this.groupBox35.Controls.Add(this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy);
            this.groupBox35.Controls.Add(this.label93);
            this.groupBox35.Controls.Add(this.label94);
            this.groupBox35.Controls.Add(this.numericUpDown_RollingDiceProbabilities_SumEqualTo);
            this.groupBox35.Controls.Add(this.label91);
            this.groupBox35.Controls.Add(this.label92);
            this.groupBox35.Controls.Add(this.numericUpDown_RollingDiceProbabilities_GreaterThan);
            this.groupBox35.Controls.Add(this.label89);
            this.groupBox35.Controls.Add(this.label90);
            this.groupBox35.Controls.Add(this.numericUpDown_RollingDiceProbabilities_LessThan);
            this.groupBox35.Controls.Add(this.label88);
            this.groupBox35.Controls.Add(this.label87);
            this.groupBox35.Controls.Add(this.numericUpDown_RollingDiceProbabilities_Equal);
            this.groupBox35.Controls.Add(this.label86);
            this.groupBox35.Location = new System.Drawing.Point(435, 195);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(268, 264);
            this.groupBox35.TabIndex = 4;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "Rolling Dice Probabilities";
            // 
            // textBox_RollingDiceProbabilities_ProductLessThan
            // 
            this.textBox_RollingDiceProbabilities_ProductLessThan.Location = new System.Drawing.Point(162, 223);
            this.textBox_RollingDiceProbabilities_ProductLessThan.Name = "textBox_RollingDiceProbabilities_ProductLessThan";
            this.textBox_RollingDiceProbabilities_ProductLessThan.ReadOnly = true;
            this.textBox_RollingDiceProbabilities_ProductLessThan.Size = new System.Drawing.Size(83, 20);
            this.textBox_RollingDiceProbabilities_ProductLessThan.TabIndex = 23;
            // 
            // textBox_RollingDiceProbabilities_ProductDivisibleBy
            // 
            this.textBox_RollingDiceProbabilities_ProductDivisibleBy.Location = new System.Drawing.Point(161, 179);
            this.textBox_RollingDiceProbabilities_ProductDivisibleBy.Name = "textBox_RollingDiceProbabilities_ProductDivisibleBy";
            this.textBox_RollingDiceProbabilities_ProductDivisibleBy.ReadOnly = true;
            this.textBox_RollingDiceProbabilities_ProductDivisibleBy.Size = new System.Drawing.Size(84, 20);
            this.textBox_RollingDiceProbabilities_ProductDivisibleBy.TabIndex = 22;
            // 
            // textBox_RollingDiceProbabilities_SumEqualTo
            // 
            this.textBox_RollingDiceProbabilities_SumEqualTo.Location = new System.Drawing.Point(162, 140);
            this.textBox_RollingDiceProbabilities_SumEqualTo.Name = "textBox_RollingDiceProbabilities_SumEqualTo";
            this.textBox_RollingDiceProbabilities_SumEqualTo.ReadOnly = true;
            this.textBox_RollingDiceProbabilities_SumEqualTo.Size = new System.Drawing.Size(83, 20);
            this.textBox_RollingDiceProbabilities_SumEqualTo.TabIndex = 21;
            // 
            // textBox_RollingDiceProbabilities_SumGreaterThan
            // 
            this.textBox_RollingDiceProbabilities_SumGreaterThan.Location = new System.Drawing.Point(162, 97);
            this.textBox_RollingDiceProbabilities_SumGreaterThan.Name = "textBox_RollingDiceProbabilities_SumGreaterThan";
            this.textBox_RollingDiceProbabilities_SumGreaterThan.ReadOnly = true;
            this.textBox_RollingDiceProbabilities_SumGreaterThan.Size = new System.Drawing.Size(83, 20);
            this.textBox_RollingDiceProbabilities_SumGreaterThan.TabIndex = 20;
            // 
            // textBox_RollingDiceProbabilities_SumLessThan
            // 
            this.textBox_RollingDiceProbabilities_SumLessThan.Location = new System.Drawing.Point(162, 59);
            this.textBox_RollingDiceProbabilities_SumLessThan.Name = "textBox_RollingDiceProbabilities_SumLessThan";
            this.textBox_RollingDiceProbabilities_SumLessThan.ReadOnly = true;
            this.textBox_RollingDiceProbabilities_SumLessThan.Size = new System.Drawing.Size(83, 20);
            this.textBox_RollingDiceProbabilities_SumLessThan.TabIndex = 19;
            // 
            // textBox_RollingDiceProbabilities_EqualTo
            // 
            this.textBox_RollingDiceProbabilities_EqualTo.Location = new System.Drawing.Point(162, 26);
            this.textBox_RollingDiceProbabilities_EqualTo.Name = "textBox_RollingDiceProbabilities_EqualTo";
            this.textBox_RollingDiceProbabilities_EqualTo.ReadOnly = true;
            this.textBox_RollingDiceProbabilities_EqualTo.Size = new System.Drawing.Size(83, 20);
            this.textBox_RollingDiceProbabilities_EqualTo.TabIndex = 18;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(21, 33);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(78, 13);
            this.label97.TabIndex = 17;
            this.label97.Text = "Both Equal To:";
            // 
            // numericUpDown_RollingDiceProbabilities_ProductLessThan
            // 
            this.numericUpDown_RollingDiceProbabilities_ProductLessThan.Location = new System.Drawing.Point(110, 222);
            this.numericUpDown_RollingDiceProbabilities_ProductLessThan.Maximum = new decimal(new int[] {
            37,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_ProductLessThan.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_ProductLessThan.Name = "numericUpDown_RollingDiceProbabilities_ProductLessThan";
            this.numericUpDown_RollingDiceProbabilities_ProductLessThan.Size = new System.Drawing.Size(45, 20);
            this.numericUpDown_RollingDiceProbabilities_ProductLessThan.TabIndex = 16;
            this.numericUpDown_RollingDiceProbabilities_ProductLessThan.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_ProductLessThan.ValueChanged += new System.EventHandler(this.numericUpDown_RollingDiceProbabilities_ProductLessThan_ValueChanged);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(18, 230);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(86, 13);
            this.label95.TabIndex = 15;
            this.label95.Text = "Rolls Less Than:";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(6, 217);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(99, 13);
            this.label96.TabIndex = 14;
            this.label96.Text = "Product of Two Die";
            // 
            // numericUpDown_RollingDiceProbabilities_ProductDivisibleBy
            // 
            this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy.Location = new System.Drawing.Point(110, 180);
            this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy.Name = "numericUpDown_RollingDiceProbabilities_ProductDivisibleBy";
            this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy.Size = new System.Drawing.Size(45, 20);
            this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy.TabIndex = 13;
            this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy.ValueChanged += new System.EventHandler(this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy_ValueChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(10, 188);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(90, 13);
            this.label93.TabIndex = 12;
            this.label93.Text = "Rolls Divisible By:";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(1, 175);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(99, 13);
            this.label94.TabIndex = 11;
            this.label94.Text = "Product of Two Die";
            // 
            // numericUpDown_RollingDiceProbabilities_SumEqualTo
            // 
            this.numericUpDown_RollingDiceProbabilities_SumEqualTo.Location = new System.Drawing.Point(110, 140);
            this.numericUpDown_RollingDiceProbabilities_SumEqualTo.Maximum = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_SumEqualTo.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_SumEqualTo.Name = "numericUpDown_RollingDiceProbabilities_SumEqualTo";
            this.numericUpDown_RollingDiceProbabilities_SumEqualTo.Size = new System.Drawing.Size(45, 20);
            this.numericUpDown_RollingDiceProbabilities_SumEqualTo.TabIndex = 10;
            this.numericUpDown_RollingDiceProbabilities_SumEqualTo.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_SumEqualTo.ValueChanged += new System.EventHandler(this.numericUpDown_RollingDiceProbabilities_SumEqualTo_ValueChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(21, 147);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(79, 13);
            this.label91.TabIndex = 9;
            this.label91.Text = "Rolls Equal To:";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(17, 134);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(83, 13);
            this.label92.TabIndex = 8;
            this.label92.Text = "Sum of Two Die";
            // 
            // numericUpDown_RollingDiceProbabilities_GreaterThan
            // 
            this.numericUpDown_RollingDiceProbabilities_GreaterThan.Location = new System.Drawing.Point(110, 98);
            this.numericUpDown_RollingDiceProbabilities_GreaterThan.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_GreaterThan.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_GreaterThan.Name = "numericUpDown_RollingDiceProbabilities_GreaterThan";
            this.numericUpDown_RollingDiceProbabilities_GreaterThan.Size = new System.Drawing.Size(45, 20);
            this.numericUpDown_RollingDiceProbabilities_GreaterThan.TabIndex = 7;
            this.numericUpDown_RollingDiceProbabilities_GreaterThan.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_GreaterThan.ValueChanged += new System.EventHandler(this.numericUpDown_RollingDiceProbabilities_GreaterThan_ValueChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(5, 106);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(99, 13);
            this.label89.TabIndex = 6;
            this.label89.Text = "Rolls Greater Than:";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(17, 93);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(83, 13);
            this.label90.TabIndex = 5;
            this.label90.Text = "Sum of Two Die";
            // 
            // numericUpDown_RollingDiceProbabilities_LessThan
            // 
            this.numericUpDown_RollingDiceProbabilities_LessThan.Location = new System.Drawing.Point(110, 60);
            this.numericUpDown_RollingDiceProbabilities_LessThan.Maximum = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_LessThan.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_LessThan.Name = "numericUpDown_RollingDiceProbabilities_LessThan";
            this.numericUpDown_RollingDiceProbabilities_LessThan.Size = new System.Drawing.Size(45, 20);
            this.numericUpDown_RollingDiceProbabilities_LessThan.TabIndex = 4;
            this.numericUpDown_RollingDiceProbabilities_LessThan.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_LessThan.ValueChanged += new System.EventHandler(this.numericUpDown_RollingDiceProbabilities_LessThan_ValueChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(14, 67);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(86, 13);
            this.label88.TabIndex = 3;
            this.label88.Text = "Rolls Less Than:";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(14, 54);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(83, 13);
            this.label87.TabIndex = 2;
            this.label87.Text = "Sum of Two Die";
            // 
            // numericUpDown_RollingDiceProbabilities_Equal
            // 
            this.numericUpDown_RollingDiceProbabilities_Equal.Location = new System.Drawing.Point(110, 26);
            this.numericUpDown_RollingDiceProbabilities_Equal.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_Equal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_Equal.Name = "numericUpDown_RollingDiceProbabilities_Equal";
            this.numericUpDown_RollingDiceProbabilities_Equal.Size = new System.Drawing.Size(45, 20);
            this.numericUpDown_RollingDiceProbabilities_Equal.TabIndex = 1;
            this.numericUpDown_RollingDiceProbabilities_Equal.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RollingDiceProbabilities_Equal.ValueChanged += new System.EventHandler(this.numericUpDown_RollingDiceProbabilities_Equal_ValueChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(22, 20);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(73, 13);
            this.label86.TabIndex = 0;
            this.label86.Text = "Two Die Rolls";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label_MultiplicationRule_Percent);
            this.groupBox14.Controls.Add(this.trackBar_MultiplicationRule_Percent);
            this.groupBox14.Controls.Add(this.textBox_MultiplicationRule_Answer);
            this.groupBox14.Controls.Add(this.button_MultiplicationRule_Help);
            this.groupBox14.Controls.Add(this.button_MultiplicationRule_Calculate);
            this.groupBox14.Controls.Add(this.label33);
            this.groupBox14.Controls.Add(this.label32);
            this.groupBox14.Controls.Add(this.numericUpDown_MultiplicationRule_QuantityWithTrait);
            this.groupBox14.Location = new System.Drawing.Point(6, 194);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(422, 265);
            this.groupBox14.TabIndex = 3;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Multiplication Rule";
            // 
            // label_MultiplicationRule_Percent
            // 
            this.label_MultiplicationRule_Percent.AutoSize = true;
            this.label_MultiplicationRule_Percent.Location = new System.Drawing.Point(113, 16);
            this.label_MultiplicationRule_Percent.Name = "label_MultiplicationRule_Percent";
            this.label_MultiplicationRule_Percent.Size = new System.Drawing.Size(21, 13);
            this.label_MultiplicationRule_Percent.TabIndex = 9;
            this.label_MultiplicationRule_Percent.Text = "0%";
            // 
            // trackBar_MultiplicationRule_Percent
            // 
            this.trackBar_MultiplicationRule_Percent.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trackBar_MultiplicationRule_Percent.Location = new System.Drawing.Point(6, 41);
            this.trackBar_MultiplicationRule_Percent.Maximum = 100;
            this.trackBar_MultiplicationRule_Percent.Name = "trackBar_MultiplicationRule_Percent";
            this.trackBar_MultiplicationRule_Percent.Size = new System.Drawing.Size(411, 45);
            this.trackBar_MultiplicationRule_Percent.TabIndex = 8;
            this.trackBar_MultiplicationRule_Percent.Scroll += new System.EventHandler(this.trackBar_MultiplicationRule_Percent_Scroll);
            // 
            // textBox_MultiplicationRule_Answer
            // 
            this.textBox_MultiplicationRule_Answer.Location = new System.Drawing.Point(6, 117);
            this.textBox_MultiplicationRule_Answer.Multiline = true;
            this.textBox_MultiplicationRule_Answer.Name = "textBox_MultiplicationRule_Answer";
            this.textBox_MultiplicationRule_Answer.ReadOnly = true;
            this.textBox_MultiplicationRule_Answer.Size = new System.Drawing.Size(374, 76);
            this.textBox_MultiplicationRule_Answer.TabIndex = 7;
            // 
            // button_MultiplicationRule_Help
            // 
            this.button_MultiplicationRule_Help.Location = new System.Drawing.Point(155, 218);
            this.button_MultiplicationRule_Help.Name = "button_MultiplicationRule_Help";
            this.button_MultiplicationRule_Help.Size = new System.Drawing.Size(75, 23);
            this.button_MultiplicationRule_Help.TabIndex = 3;
            this.button_MultiplicationRule_Help.Text = "Help";
            this.button_MultiplicationRule_Help.UseVisualStyleBackColor = true;
            this.button_MultiplicationRule_Help.Click += new System.EventHandler(this.button_MultiplicationRule_Help_Click);
            // 
            // button_MultiplicationRule_Calculate
            // 
            this.button_MultiplicationRule_Calculate.Location = new System.Drawing.Point(31, 218);
            this.button_MultiplicationRule_Calculate.Name = "button_MultiplicationRule_Calculate";
            this.button_MultiplicationRule_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_MultiplicationRule_Calculate.TabIndex = 2;
            this.button_MultiplicationRule_Calculate.Text = "Calculate";
            this.button_MultiplicationRule_Calculate.UseVisualStyleBackColor = true;
            this.button_MultiplicationRule_Calculate.Click += new System.EventHandler(this.button_MultiplicationRule_Calculate_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(172, 16);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(93, 13);
            this.label33.TabIndex = 3;
            this.label33.Text = "Number With Trait";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(13, 16);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(93, 13);
            this.label32.TabIndex = 2;
            this.label32.Text = "Percent With Trait";
            // 
            // numericUpDown_MultiplicationRule_QuantityWithTrait
            // 
            this.numericUpDown_MultiplicationRule_QuantityWithTrait.Location = new System.Drawing.Point(271, 14);
            this.numericUpDown_MultiplicationRule_QuantityWithTrait.Name = "numericUpDown_MultiplicationRule_QuantityWithTrait";
            this.numericUpDown_MultiplicationRule_QuantityWithTrait.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_MultiplicationRule_QuantityWithTrait.TabIndex = 1;
            this.numericUpDown_MultiplicationRule_QuantityWithTrait.ValueChanged += new System.EventHandler(this.numericUpDown_MultiplicationRule_QuantityWithTrait_ValueChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBox_Combination_Answer);
            this.groupBox4.Controls.Add(this.label_Combination_Answer);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.numericUpDown_Combination_Denominator);
            this.groupBox4.Controls.Add(this.numericUpDown_Combination_Numerator);
            this.groupBox4.Controls.Add(this.button_Combination_Help);
            this.groupBox4.Location = new System.Drawing.Point(648, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(287, 182);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Combination";
            // 
            // textBox_Combination_Answer
            // 
            this.textBox_Combination_Answer.Location = new System.Drawing.Point(6, 64);
            this.textBox_Combination_Answer.Multiline = true;
            this.textBox_Combination_Answer.Name = "textBox_Combination_Answer";
            this.textBox_Combination_Answer.ReadOnly = true;
            this.textBox_Combination_Answer.Size = new System.Drawing.Size(268, 83);
            this.textBox_Combination_Answer.TabIndex = 7;
            // 
            // label_Combination_Answer
            // 
            this.label_Combination_Answer.Location = new System.Drawing.Point(0, 0);
            this.label_Combination_Answer.Name = "label_Combination_Answer";
            this.label_Combination_Answer.Size = new System.Drawing.Size(100, 23);
            this.label_Combination_Answer.TabIndex = 8;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(61, 30);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "C";
            // 
            // numericUpDown_Combination_Denominator
            // 
            this.numericUpDown_Combination_Denominator.Location = new System.Drawing.Point(81, 36);
            this.numericUpDown_Combination_Denominator.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_Combination_Denominator.Name = "numericUpDown_Combination_Denominator";
            this.numericUpDown_Combination_Denominator.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_Combination_Denominator.TabIndex = 3;
            this.numericUpDown_Combination_Denominator.ValueChanged += new System.EventHandler(this.numericUpDown_Combination_Denominator_ValueChanged);
            // 
            // numericUpDown_Combination_Numerator
            // 
            this.numericUpDown_Combination_Numerator.Location = new System.Drawing.Point(18, 36);
            this.numericUpDown_Combination_Numerator.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_Combination_Numerator.Name = "numericUpDown_Combination_Numerator";
            this.numericUpDown_Combination_Numerator.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown_Combination_Numerator.TabIndex = 2;
            this.numericUpDown_Combination_Numerator.ValueChanged += new System.EventHandler(this.numericUpDown_Combination_Numerator_ValueChanged);
            // 
            // button_Combination_Help
            // 
            this.button_Combination_Help.Location = new System.Drawing.Point(199, 30);
            this.button_Combination_Help.Name = "button_Combination_Help";
            this.button_Combination_Help.Size = new System.Drawing.Size(75, 23);
            this.button_Combination_Help.TabIndex = 1;
            this.button_Combination_Help.Text = "Help";
            this.button_Combination_Help.UseVisualStyleBackColor = true;
            this.button_Combination_Help.Click += new System.EventHandler(this.button_Combination_Help_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox_Permutation_Answer);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.numericUpDown_Permutation_denominator);
            this.groupBox3.Controls.Add(this.numericUpDown_Permutation_numerator);
            this.groupBox3.Controls.Add(this.button_Permutation_Help);
            this.groupBox3.Location = new System.Drawing.Point(337, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(255, 182);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Permutation";
            // 
            // textBox_Permutation_Answer
            // 
            this.textBox_Permutation_Answer.Location = new System.Drawing.Point(9, 71);
            this.textBox_Permutation_Answer.Multiline = true;
            this.textBox_Permutation_Answer.Name = "textBox_Permutation_Answer";
        }

        #endregion
    }
}
