namespace Statistics {
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every control, lets InitializeComponentPart2, Part3 and Part4 lay most of them
        /// out, and builds the main tabs.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.button_BinomialDistribution_Help = new System.Windows.Forms.Button();
            this.button_PercentileValue_Help = new System.Windows.Forms.Button();
            this.button_TestForAMean_RejectOrDoNotRejectHelp = new System.Windows.Forms.Button();
            this.button_TestForAMean_RejectOrDoNotRejectClear = new System.Windows.Forms.Button();
            this.button_ZTestForProportions_Clear = new System.Windows.Forms.Button();
            this.button_ANOVO_Clear = new System.Windows.Forms.Button();
            this.button_ANOVO_Help = new System.Windows.Forms.Button();
            this.button_ANOVO_RenderChart = new System.Windows.Forms.Button();
            this.button_ANOVO_SaveChart = new System.Windows.Forms.Button();
            this.button_AreaBetweenTwoZSccores_Calculate = new System.Windows.Forms.Button();
            this.button_AreaBetweenTwoZSccores_Clear = new System.Windows.Forms.Button();
            this.button_AreaBetweenTwoZSccores_Help = new System.Windows.Forms.Button();
            this.button_AreaToTheLeftAndRightOfAZScore_Calculate = new System.Windows.Forms.Button();
            this.button_AreaToTheLeftAndRightOfAZScore_Clear = new System.Windows.Forms.Button();
            this.button_AreaToTheLeftAndRightOfAZScore_Help = new System.Windows.Forms.Button();
            this.button_BarChart_Clear = new System.Windows.Forms.Button();
            this.button_BarChart_Help = new System.Windows.Forms.Button();
            this.button_BarChart_RenderChart = new System.Windows.Forms.Button();
            this.button_BarChart_SaveChart = new System.Windows.Forms.Button();
            this.button_BinomialDistribution_Calculate = new System.Windows.Forms.Button();
            this.button_BinomialDistribution_Clear = new System.Windows.Forms.Button();
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Calculate = new System.Windows.Forms.Button();
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Clear = new System.Windows.Forms.Button();
            this.button_BinomialDistributionMeanVarianceStandardDeviation_Help = new System.Windows.Forms.Button();
            this.button_CentralLimitTheorem_Calculate = new System.Windows.Forms.Button();
            this.button_CentralLimitTheorem_Clear = new System.Windows.Forms.Button();
            this.button_CentralLimitTheorem_Help = new System.Windows.Forms.Button();
            this.button_ChebyshevsTheorem_Clear = new System.Windows.Forms.Button();
            this.button_ChebyshevsTheorem_Calculate = new System.Windows.Forms.Button();
            this.button_ChebyshevsTheorem_Help = new System.Windows.Forms.Button();
            this.button_ChevyshevsTheoremRange_Calculate = new System.Windows.Forms.Button();
            this.button_ChevyshevsTheoremRange_Clear = new System.Windows.Forms.Button();
            this.button_ChevyshevsTheoremRange_Help = new System.Windows.Forms.Button();
            this.button_CoefficientOfDetermination_Help = new System.Windows.Forms.Button();
            this.button_CoefficientOfVariation_Calculate = new System.Windows.Forms.Button();
            this.button_CoefficientOfVariation_Clear = new System.Windows.Forms.Button();
            this.button_CoefficientOfvariation_Help = new System.Windows.Forms.Button();
            this.button_Combination_Help = new System.Windows.Forms.Button();
            this.button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate = new System.Windows.Forms.Button();
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate = new System.Windows.Forms.Button();
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear = new System.Windows.Forms.Button();
            this.button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help = new System.Windows.Forms.Button();
            this.button_ConvertVarianceAndStandardDeviation_Convert = new System.Windows.Forms.Button();
            this.button_ConvertVarianceAndStandardDeviation_Help = new System.Windows.Forms.Button();
            this.button_Correlation_Calculate = new System.Windows.Forms.Button();
            this.button_Correlation_Clear = new System.Windows.Forms.Button();
            this.button_Correlation_Help = new System.Windows.Forms.Button();
            this.button_Factorial_Help = new System.Windows.Forms.Button();
            this.button_FindAZScore_Calculate = new System.Windows.Forms.Button();
            this.button_FindAZScore_Clear = new System.Windows.Forms.Button();
            this.button_FindAZScore_Help = new System.Windows.Forms.Button();
            this.button_FrequencyPolygon_Clear = new System.Windows.Forms.Button();
            this.button_FrequencyPolygon_Help = new System.Windows.Forms.Button();
            this.button_FrequencyPolygon_RenderChart = new System.Windows.Forms.Button();
            this.button_FrequencyPolygon_SaveChart = new System.Windows.Forms.Button();
            this.button_Histogram_Clear = new System.Windows.Forms.Button();
            this.button_Histogram_Help = new System.Windows.Forms.Button();
            this.button_Histogram_RenderChart = new System.Windows.Forms.Button();
            this.button_Histogram_SaveChart = new System.Windows.Forms.Button();
            this.button_MeanForGroupsOfRanges_Calculate = new System.Windows.Forms.Button();
            this.button_MeanForGroupsOfRanges_Clear = new System.Windows.Forms.Button();
            this.button_MeanForGroupsOfRanges_Help = new System.Windows.Forms.Button();
            this.button_MinimumSampleSize_Calculate = new System.Windows.Forms.Button();
            this.button_MinimumSampleSize_Clear = new System.Windows.Forms.Button();
            this.button_MinimumSampleSize_Help = new System.Windows.Forms.Button();
            this.button_MultiplicationRule_Calculate = new System.Windows.Forms.Button();
            this.button_MultiplicationRule_Help = new System.Windows.Forms.Button();
            this.button_Notes_Clear = new System.Windows.Forms.Button();
            this.button_ParetoChart_Clear = new System.Windows.Forms.Button();
            this.button_ParetoChart_Help = new System.Windows.Forms.Button();
            this.button_ParetoChart_RenderChart = new System.Windows.Forms.Button();
            this.button_ParetoChart_SaveChart = new System.Windows.Forms.Button();
            this.button_PercentileRank_Calculate = new System.Windows.Forms.Button();
            this.button_PercentileRank_Clear = new System.Windows.Forms.Button();
            this.button_PercentileRank_Help = new System.Windows.Forms.Button();
            this.button_PercentileRankListOfValues_Calculate = new System.Windows.Forms.Button();
            this.button_PercentileRankListOfValues_Clear = new System.Windows.Forms.Button();
            this.button_PercentileRankListOfValues_Help = new System.Windows.Forms.Button();
            this.button_PercentileValue_Calculate = new System.Windows.Forms.Button();
            this.button_PercentileValue_Clear = new System.Windows.Forms.Button();
            this.button_Permutation_Help = new System.Windows.Forms.Button();
            this.button_PieChart_Clear = new System.Windows.Forms.Button();
            this.button_PieChart_Help = new System.Windows.Forms.Button();
            this.button_PieChart_RenderChart = new System.Windows.Forms.Button();
            this.button_PieChart_SaveChart = new System.Windows.Forms.Button();
            this.button_ProbabilityBetweenTwoValues_CalculateOneValue = new System.Windows.Forms.Button();
            this.button_ProbabilityDistributions_Clear = new System.Windows.Forms.Button();
            this.button_ProbablilityBetweenTwoValues_Calculate = new System.Windows.Forms.Button();
            this.button_ProbablilityBetweenTwoValues_Clear = new System.Windows.Forms.Button();
            this.button_ProbablilityBetweenTwoValues_Help = new System.Windows.Forms.Button();
            this.button_ScatterPlot_Clear = new System.Windows.Forms.Button();
            this.button_ScatterPlot_Help = new System.Windows.Forms.Button();
            this.button_ScatterPlot_RenderChart = new System.Windows.Forms.Button();
            this.button_ScatterPlot_SaveChart = new System.Windows.Forms.Button();
            this.button_Skewness_Calculate = new System.Windows.Forms.Button();
            this.button_Skewness_Clear = new System.Windows.Forms.Button();
            this.button_Skewness_Help = new System.Windows.Forms.Button();
            this.button_StandardDeviation_Clear = new System.Windows.Forms.Button();
            this.button_StandardDeviation_Calculate = new System.Windows.Forms.Button();
            this.button_StandardDeviation_Help = new System.Windows.Forms.Button();
            this.button_TestForAMean_Clear = new System.Windows.Forms.Button();
            this.button_TestForAMean_Help = new System.Windows.Forms.Button();
            this.button_TestForAMean_RejectOrDoNotRejectCalculate = new System.Windows.Forms.Button();
            this.button_TestForGoodnessOfFit_Calculate = new System.Windows.Forms.Button();
            this.button_TestForGoodnessOfFit_Clear = new System.Windows.Forms.Button();
            this.button_TestForGoodnessOfFit_Help = new System.Windows.Forms.Button();
            this.button_TestingTheDifferenceOfMeans_Clear = new System.Windows.Forms.Button();
            this.button_TestTheDifferenceBetweenProportions_Calculate = new System.Windows.Forms.Button();
            this.button_TestTheDifferenceBetweenProportions_Clear = new System.Windows.Forms.Button();
            this.button_TestTheDifferenceBetweenProportions_Help = new System.Windows.Forms.Button();
            this.button_TestTheDifferenceOfMeans_Convert = new System.Windows.Forms.Button();
            this.button_TestValuesForTwoMeans_Calculate = new System.Windows.Forms.Button();
            this.button_TestValuesForTwoMeans_Clear = new System.Windows.Forms.Button();
            this.button_TestValuesForTwoMeans_Help = new System.Windows.Forms.Button();
            this.button_XValue_Calculate = new System.Windows.Forms.Button();
            this.button_XValue_Clear = new System.Windows.Forms.Button();
            this.button_XValue_Help = new System.Windows.Forms.Button();
            this.button_ZScore_Calculate = new System.Windows.Forms.Button();
            this.button_ZScore_Clear = new System.Windows.Forms.Button();
            this.button_ZScore_Help = new System.Windows.Forms.Button();
            this.button_ZTestForProportions_Calculate = new System.Windows.Forms.Button();
            this.button_ZTestForProportions_Help = new System.Windows.Forms.Button();
            this.button_TestForAMean_Calculate = new System.Windows.Forms.Button();
            this.chart_ANOVO = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_BarChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_CorrelationAndRegression = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_FrequencyPolygon_Chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_Histogram = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_ParetoChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_PieChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_ScatterPlot = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart_TestForGoodnesOfFit = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.checkBox_Correlation_UseTValue = new System.Windows.Forms.CheckBox();
            this.checkBox_TestForAMean_UseTValue = new System.Windows.Forms.CheckBox();
            this.checkBox_TestValuesForTwoMeans_UseTValue = new System.Windows.Forms.CheckBox();
            this.chiSquareTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.demonstrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateStatisticsFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.groupBox_CoefficientOfVariation = new System.Windows.Forms.GroupBox();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label_ANOVO_Error = new System.Windows.Forms.Label();
            this.label_BarChart_Error = new System.Windows.Forms.Label();
            this.label_BinomialDistribution_Probability = new System.Windows.Forms.Label();
            this.label_BinomialDistributionMeanVarianceStandardDeviation_Percent = new System.Windows.Forms.Label();
            this.label_CoefficientOfDetermination_Input = new System.Windows.Forms.Label();
            this.label_Combination_Answer = new System.Windows.Forms.Label();
            this.label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage = new System.Windows.Forms.Label();
            this.label_FrequencyPolygon_Error = new System.Windows.Forms.Label();
            this.label_Histogram_Error = new System.Windows.Forms.Label();
            this.label_MinimumSampleSize_ConfidenceIntervalPercentage = new System.Windows.Forms.Label();
            this.label_MultiplicationRule_Percent = new System.Windows.Forms.Label();
            this.label_ParetoChart_Error = new System.Windows.Forms.Label();
            this.label_PieChart_Error = new System.Windows.Forms.Label();
            this.label_ScatterPlot_Error = new System.Windows.Forms.Label();
            this.label_TestForGoodnesOfFit_Error = new System.Windows.Forms.Label();
            this.label_ZTestForProportions_Percent = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.numericUpDown_BinomialDistribution_N = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BinomialDistribution_Probability = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BinomialDistribution_X = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Combination_Denominator = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Combination_Numerator = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Factorial_1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Factorial_2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_MultiplicationRule_QuantityWithTrait = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_PercentileRank_TotalValues = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_PercentileRank_Values = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Permutation_denominator = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Permutation_numerator = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RollingDiceProbabilities_Equal = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RollingDiceProbabilities_GreaterThan = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RollingDiceProbabilities_LessThan = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RollingDiceProbabilities_ProductLessThan = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RollingDiceProbabilities_SumEqualTo = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ZTestForProportions_Percent = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.radioButton_ChevyshevsTheoremRange_75 = new System.Windows.Forms.RadioButton();
            this.radioButton_ChevyshevsTheoremRange_88 = new System.Windows.Forms.RadioButton();
            this.radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation = new System.Windows.Forms.RadioButton();
            this.radioButton_ConvertVarianceAndStandardDeviation_Variance = new System.Windows.Forms.RadioButton();
            this.radioButton_Correlation_01 = new System.Windows.Forms.RadioButton();
            this.radioButton_Correlation_05 = new System.Windows.Forms.RadioButton();
            this.radioButton_TestForGoodnessOfFit_α01 = new System.Windows.Forms.RadioButton();
            this.radioButton_TestForGoodnessOfFit_α05 = new System.Windows.Forms.RadioButton();
            this.radioButton_TestTheDifferenceOfMeans_StandardDeviation = new System.Windows.Forms.RadioButton();
            this.radioButton_TestTheDifferenceOfMeans_Variance = new System.Windows.Forms.RadioButton();
            this.radioButton_TestValuesForTwoMeans_OneTail = new System.Windows.Forms.RadioButton();
            this.radioButton_TestValuesForTwoMeans_TwoTails = new System.Windows.Forms.RadioButton();
            this.radioButton_ZTestForProportions_αOneTail = new System.Windows.Forms.RadioButton();
            this.radioButton_ZTestForProportions_αTwoTails = new System.Windows.Forms.RadioButton();
            this.radioButtonαOneTail = new System.Windows.Forms.RadioButton();
            this.radioButtonαTwoTails = new System.Windows.Forms.RadioButton();
            this.standardNormalDistributionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentsTDistributionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tablesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.tabPageProbability = new System.Windows.Forms.TabPage();
            this.textBox_ChebyshevsTheorem_ValuesInInterval = new System.Windows.Forms.TextBox();
            this.textBox_ANOVO_Input = new System.Windows.Forms.TextBox();
            this.textBox_ANOVO_Title = new System.Windows.Forms.TextBox();
            this.textBox_AreaBetweenTwoZSccores_1 = new System.Windows.Forms.TextBox();
            this.textBox_AreaBetweenTwoZSccores_2 = new System.Windows.Forms.TextBox();
            this.textBox_AreaBetweenTwoZSccores_Answer = new System.Windows.Forms.TextBox();
            this.textBox_AreaToTheLeftAndRightOfAZScore_Answer = new System.Windows.Forms.TextBox();
            this.textBox_AreaToTheLeftAndRightOfAZScore_Input = new System.Windows.Forms.TextBox();
            this.textBox_BarChart_Input = new System.Windows.Forms.TextBox();
            this.textBox_BarChart_Title = new System.Windows.Forms.TextBox();
            this.textBox_BinomialDistribution_Answer = new System.Windows.Forms.TextBox();
            this.textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer = new System.Windows.Forms.TextBox();
            this.textBox_CentralLimitTheorem_Answer = new System.Windows.Forms.TextBox();
            this.textBox_CentralLimitTheorem_Mean = new System.Windows.Forms.TextBox();
            this.textBox_CentralLimitTheorem_SampleSize = new System.Windows.Forms.TextBox();
            this.textBox_CentralLimitTheorem_StandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_CentralLimitTheorem_Value1 = new System.Windows.Forms.TextBox();
            this.textBox_CentralLimitTheorem_Value2 = new System.Windows.Forms.TextBox();
            this.textBox_ChebyshevsTheorem_Answer = new System.Windows.Forms.TextBox();
            this.textBox_ChebyshevsTheorem_Mean = new System.Windows.Forms.TextBox();
            this.textBox_ChebyshevsTheorem_SampleNumber = new System.Windows.Forms.TextBox();
            this.textBox_ChebyshevsTheorem_UpperLimitNewInterval = new System.Windows.Forms.TextBox();
            this.textBox_ChebyshevsTheorem_UpperLimitOfInterval = new System.Windows.Forms.TextBox();
            this.textBox_ChevyshevsTheoremRange_Answer = new System.Windows.Forms.TextBox();
            this.textBox_ChevyshevsTheoremRange_Mean = new System.Windows.Forms.TextBox();
            this.textBox_ChevyshevsTheoremRange_StandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_CoefficientOfDetermination_Answer = new System.Windows.Forms.TextBox();
            this.textBox_CoefficientOfVariation_Answer = new System.Windows.Forms.TextBox();
            this.textBox_CoefficientOfVariation_Mean = new System.Windows.Forms.TextBox();
            this.textBox_CoefficientOfVariation_StandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_Combination_Answer = new System.Windows.Forms.TextBox();
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer = new System.Windows.Forms.TextBox();
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1 = new System.Windows.Forms.TextBox();
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2 = new System.Windows.Forms.TextBox();
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1 = new System.Windows.Forms.TextBox();
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2 = new System.Windows.Forms.TextBox();
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1 = new System.Windows.Forms.TextBox();
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2 = new System.Windows.Forms.TextBox();
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer = new System.Windows.Forms.TextBox();
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average = new System.Windows.Forms.TextBox();
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize = new System.Windows.Forms.TextBox();
            this.textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_ConvertVarianceAndStandardDeviation_Answer = new System.Windows.Forms.TextBox();
            this.textBox_ConvertVarianceAndStandardDeviation_Input = new System.Windows.Forms.TextBox();
            this.textBox_Correlation_Answer = new System.Windows.Forms.TextBox();
            this.textBox_Correlation_Input = new System.Windows.Forms.TextBox();
            this.textBox_Correlation_Predict = new System.Windows.Forms.TextBox();
            this.textBox_Factorial_1 = new System.Windows.Forms.TextBox();
            this.textBox_Factorial_2 = new System.Windows.Forms.TextBox();
            this.textBox_Factorial_Answer = new System.Windows.Forms.TextBox();
            this.textBox_FindAZScore_Answer = new System.Windows.Forms.TextBox();
            this.textBox_FindAZScore_Probability = new System.Windows.Forms.TextBox();
            this.textBox_FrequencyPolygon_Data = new System.Windows.Forms.TextBox();
            this.textBox_FrequencyPolygon_Title = new System.Windows.Forms.TextBox();
            this.textBox_Histogram_Data = new System.Windows.Forms.TextBox();
            this.textBox_Histogram_Title = new System.Windows.Forms.TextBox();
            this.textBox_MeanForGroupsOfRanges_Frequency = new System.Windows.Forms.TextBox();
            this.textBox_MeanForGroupsOfRanges_HigherValue = new System.Windows.Forms.TextBox();
            this.textBox_MeanForGroupsOfRanges_List = new System.Windows.Forms.TextBox();
            this.textBox_MeanForGroupsOfRanges_LowerValue = new System.Windows.Forms.TextBox();
            this.textBox_MeanForGroupsOfRanges_Mean = new System.Windows.Forms.TextBox();
            this.textBox_MinimumSampleSize_Answer = new System.Windows.Forms.TextBox();
            this.textBox_MinimumSampleSize_Error = new System.Windows.Forms.TextBox();
            this.textBox_MinimumSampleSize_StandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_MultiplicationRule_Answer = new System.Windows.Forms.TextBox();
            this.textBox_Notes_NotePad = new System.Windows.Forms.TextBox();
            this.textBox_ParetoChart_Input = new System.Windows.Forms.TextBox();
            this.textBox_ParetoChart_Title = new System.Windows.Forms.TextBox();
            this.textBox_PercentileRank_Answer = new System.Windows.Forms.TextBox();
            this.textBox_PercentileRankListOfValues_Answer = new System.Windows.Forms.TextBox();
            this.textBox_PercentileRankListOfValues_Input = new System.Windows.Forms.TextBox();
            this.textBox_PercentileValue_Answer = new System.Windows.Forms.TextBox();
            this.textBox_PercentileValue_Average = new System.Windows.Forms.TextBox();
            this.textBox_PercentileValue_Percentile = new System.Windows.Forms.TextBox();
            this.textBox_PercentileValue_StandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_Permutation_Answer = new System.Windows.Forms.TextBox();
            this.textBox_PieChart_Input = new System.Windows.Forms.TextBox();
            this.textBox_PieChart_Title = new System.Windows.Forms.TextBox();
            this.textBox_ProbabilityDistributions_Notes = new System.Windows.Forms.TextBox();
            this.textBox_ProbablilityBetweenTwoValues_1 = new System.Windows.Forms.TextBox();
            this.textBox_ProbablilityBetweenTwoValues_2 = new System.Windows.Forms.TextBox();
            this.textBox_ProbablilityBetweenTwoValues_Answer = new System.Windows.Forms.TextBox();
            this.textBox_ProbablilityBetweenTwoValues_Mean = new System.Windows.Forms.TextBox();
            this.textBox_ProbablilityBetweenTwoValues_StandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_RollingDiceProbabilities_EqualTo = new System.Windows.Forms.TextBox();
            this.textBox_RollingDiceProbabilities_ProductDivisibleBy = new System.Windows.Forms.TextBox();
            this.textBox_RollingDiceProbabilities_ProductLessThan = new System.Windows.Forms.TextBox();
            this.textBox_RollingDiceProbabilities_SumEqualTo = new System.Windows.Forms.TextBox();
            this.textBox_RollingDiceProbabilities_SumGreaterThan = new System.Windows.Forms.TextBox();
            this.textBox_RollingDiceProbabilities_SumLessThan = new System.Windows.Forms.TextBox();
            this.textBox_ScatterPlot_Input = new System.Windows.Forms.TextBox();
            this.textBox_ScatterPlot_Title = new System.Windows.Forms.TextBox();
            this.textBox_Skewness_Answer = new System.Windows.Forms.TextBox();
            this.textBox_Skewness_Mean = new System.Windows.Forms.TextBox();
            this.textBox_Skewness_Median = new System.Windows.Forms.TextBox();
            this.textBox_Skewness_StandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_StandardDeviation_Answer = new System.Windows.Forms.TextBox();
            this.textBox_StandardDeviation_userInput = new System.Windows.Forms.TextBox();
            this.textBox_TestForAMean_Answer = new System.Windows.Forms.TextBox();
            this.textBox_TestForAMean_PValue = new System.Windows.Forms.TextBox();
            this.textBox_TestForAMean_α = new System.Windows.Forms.TextBox();
            this.textBox_TestForGoodnessOfFit_Answer = new System.Windows.Forms.TextBox();
            this.textBox_TestForGoodnessOfFit_Input = new System.Windows.Forms.TextBox();
            this.textBox_TestingForAMean_Answer = new System.Windows.Forms.TextBox();
            this.textBox_TestingTheDifferenceOfMeans_Notes = new System.Windows.Forms.TextBox();
            this.textBox_TestTheDifferenceBetweenProportions_Answer = new System.Windows.Forms.TextBox();
            this.textBox_TestTheDifferenceBetweenProportions_n1 = new System.Windows.Forms.TextBox();
            this.textBox_TestTheDifferenceBetweenProportions_n2 = new System.Windows.Forms.TextBox();
            this.textBox_TestTheDifferenceBetweenProportions_µ1 = new System.Windows.Forms.TextBox();
            this.textBox_TestTheDifferenceBetweenProportions_µ2 = new System.Windows.Forms.TextBox();
            this.textBox_TestTheDifferenceBetweenProportions_α = new System.Windows.Forms.TextBox();
            this.textBox_TestTheDifferenceOfMeans_ConvertAnswer = new System.Windows.Forms.TextBox();
            this.textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_TestValuesForTwoMeans_Answer = new System.Windows.Forms.TextBox();
            this.textBox_TestValuesForTwoMeans_Mean1 = new System.Windows.Forms.TextBox();
            this.textBox_TestValuesForTwoMeans_Mean2 = new System.Windows.Forms.TextBox();
            this.textBox_TestValuesForTwoMeans_SampleSize1 = new System.Windows.Forms.TextBox();
            this.textBox_TestValuesForTwoMeans_SampleSize2 = new System.Windows.Forms.TextBox();
            this.textBox_TestValuesForTwoMeans_StandardDeviation1 = new System.Windows.Forms.TextBox();
            this.textBox_TestValuesForTwoMeans_StandardDeviation2 = new System.Windows.Forms.TextBox();
            this.textBox_TestValuesForTwoMeans_α = new System.Windows.Forms.TextBox();
            this.textBox_XValue_Answer = new System.Windows.Forms.TextBox();
            this.textBox_XValue_Average = new System.Windows.Forms.TextBox();
            this.textBox_XValue_StandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_XValue_ZScore = new System.Windows.Forms.TextBox();
            this.textBox_ZScore_Answer = new System.Windows.Forms.TextBox();
            this.textBox_ZScore_Mean = new System.Windows.Forms.TextBox();
            this.textBox_ZScore_StandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_ZScore_Value = new System.Windows.Forms.TextBox();
            this.textBox_ZTestForProportions_Answer = new System.Windows.Forms.TextBox();
            this.textBox_ZTestForProportions_SampleProportion = new System.Windows.Forms.TextBox();
            this.textBox_ZTestForProportions_SampleSize = new System.Windows.Forms.TextBox();
            this.textBox_ZTestForProportions_α = new System.Windows.Forms.TextBox();
            this.textBox_TestForAMean_Average = new System.Windows.Forms.TextBox();
            this.textBox_TestForAMean_SampleAverage = new System.Windows.Forms.TextBox();
            this.textBox_TestForAMean_SampleSize = new System.Windows.Forms.TextBox();
            this.textBox_TestForAMean_StandardDeviation = new System.Windows.Forms.TextBox();
            this.textBox_TestForAMean_TailSize = new System.Windows.Forms.TextBox();
            this.trackBar_CoefficientOfDetermination_Input = new System.Windows.Forms.TrackBar();
            this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence = new System.Windows.Forms.TrackBar();
            this.trackBar_MinimumSampleSize_ConfidenceInterval = new System.Windows.Forms.TrackBar();
            this.trackBar_MultiplicationRule_Percent = new System.Windows.Forms.TrackBar();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.groupBox_CoefficientOfVariation.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPageProbability.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_ANOVO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_BarChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_CorrelationAndRegression)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FrequencyPolygon_Chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Histogram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_ParetoChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_PieChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_ScatterPlot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_TestForGoodnesOfFit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BinomialDistribution_N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BinomialDistribution_Probability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BinomialDistribution_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Combination_Denominator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Combination_Numerator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Factorial_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Factorial_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MultiplicationRule_QuantityWithTrait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PercentileRank_TotalValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PercentileRank_Values)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Permutation_denominator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Permutation_numerator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_Equal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_GreaterThan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_LessThan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_ProductLessThan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_SumEqualTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ZTestForProportions_Percent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_CoefficientOfDetermination_Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_MinimumSampleSize_ConfidenceInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_MultiplicationRule_Percent)).BeginInit();
            this.SuspendLayout();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPageProbability);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage16);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1000, 567);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox13);
            this.tabPage1.Controls.Add(this.groupBox8);
            this.tabPage1.Controls.Add(this.groupBox9);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.groupBox_CoefficientOfVariation);
            this.tabPage1.Controls.Add(this.groupBox11);
            this.tabPage1.Controls.Add(this.groupBox12);
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(992, 541);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Descriptive Statistics";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(3, 24);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(56, 28);
            this.label135.TabIndex = 1;
            this.label135.Text = "Lower Value";
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(59, 24);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(60, 28);
            this.label136.TabIndex = 2;
            this.label136.Text = "Higher Value";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(122, 38);
            this.label137.Name = "label137";
            this.label137.TabIndex = 3;
            this.label137.Text = "Frequency";
            // 
            // textBox_MeanForGroupsOfRanges_HigherValue
            // 
            this.textBox_MeanForGroupsOfRanges_HigherValue.Location = new System.Drawing.Point(62, 54);
            this.textBox_MeanForGroupsOfRanges_HigherValue.Name = "textBox_MeanForGroupsOfRanges_HigherValue";
            this.textBox_MeanForGroupsOfRanges_LowerValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.meanForGroupsOfRanges_KeyPress);
            this.textBox_MeanForGroupsOfRanges_HigherValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.meanForGroupsOfRanges_KeyPress);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(3, 80);
            this.label138.Name = "label138";
            this.label138.TabIndex = 4;
            this.label138.Text = "Classes";
            // 
            // textBox_MeanForGroupsOfRanges_List
            // 
            this.textBox_MeanForGroupsOfRanges_List.Multiline = true;
            this.textBox_MeanForGroupsOfRanges_List.ReadOnly = true;
            this.textBox_MeanForGroupsOfRanges_List.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_MeanForGroupsOfRanges_List.Location = new System.Drawing.Point(6, 96);
            this.textBox_MeanForGroupsOfRanges_List.Name = "textBox_MeanForGroupsOfRanges_List";
            this.textBox_MeanForGroupsOfRanges_List.Size = new System.Drawing.Size(183, 110);
            this.textBox_MeanForGroupsOfRanges_List.TabIndex = 5;
            // 
            // textBox_MeanForGroupsOfRanges_Mean
            // 
            this.textBox_MeanForGroupsOfRanges_Mean.Multiline = true;
            this.textBox_MeanForGroupsOfRanges_Mean.ReadOnly = true;
            this.textBox_MeanForGroupsOfRanges_Mean.Location = new System.Drawing.Point(6, 212);
            this.textBox_MeanForGroupsOfRanges_Mean.Name = "textBox_MeanForGroupsOfRanges_Mean";
            this.textBox_MeanForGroupsOfRanges_Mean.Size = new System.Drawing.Size(183, 62);
            this.textBox_MeanForGroupsOfRanges_Mean.TabIndex = 6;
            // 
            // button_MeanForGroupsOfRanges_Calculate
            // 
            this.button_MeanForGroupsOfRanges_Calculate.Location = new System.Drawing.Point(6, 282);
            this.button_MeanForGroupsOfRanges_Calculate.Name = "button_MeanForGroupsOfRanges_Calculate";
            this.button_MeanForGroupsOfRanges_Calculate.Size = new System.Drawing.Size(65, 23);
            this.button_MeanForGroupsOfRanges_Calculate.TabIndex = 7;
            this.button_MeanForGroupsOfRanges_Calculate.Text = "Calculate";
            this.button_MeanForGroupsOfRanges_Calculate.UseVisualStyleBackColor = true;
            this.button_MeanForGroupsOfRanges_Calculate.Click += new System.EventHandler(this.button_MeanForGroupsOfRanges_Calculate_Click);
            // 
            // button_MeanForGroupsOfRanges_Clear
            // 
            this.button_MeanForGroupsOfRanges_Clear.Location = new System.Drawing.Point(75, 282);
            this.button_MeanForGroupsOfRanges_Clear.Name = "button_MeanForGroupsOfRanges_Clear";
            this.button_MeanForGroupsOfRanges_Clear.Size = new System.Drawing.Size(55, 23);
            this.button_MeanForGroupsOfRanges_Clear.TabIndex = 8;
            this.button_MeanForGroupsOfRanges_Clear.Text = "Clear";
            this.button_MeanForGroupsOfRanges_Clear.UseVisualStyleBackColor = true;
            this.button_MeanForGroupsOfRanges_Clear.Click += new System.EventHandler(this.button_MeanForGroupsOfRanges_Clear_Click);
            // 
            // button_MeanForGroupsOfRanges_Help
            // 
            this.button_MeanForGroupsOfRanges_Help.Location = new System.Drawing.Point(134, 282);
            this.button_MeanForGroupsOfRanges_Help.Name = "button_MeanForGroupsOfRanges_Help";
            this.button_MeanForGroupsOfRanges_Help.Size = new System.Drawing.Size(55, 23);
            this.button_MeanForGroupsOfRanges_Help.TabIndex = 9;
            this.button_MeanForGroupsOfRanges_Help.Text = "Help";
            this.button_MeanForGroupsOfRanges_Help.UseVisualStyleBackColor = true;
            this.button_MeanForGroupsOfRanges_Help.Click += new System.EventHandler(this.button_MeanForGroupsOfRanges_Help_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label135);
            this.groupBox1.Controls.Add(this.label136);
            this.groupBox1.Controls.Add(this.label137);
            this.groupBox1.Controls.Add(this.textBox_MeanForGroupsOfRanges_LowerValue);
            this.groupBox1.Controls.Add(this.textBox_MeanForGroupsOfRanges_HigherValue);
            this.groupBox1.Controls.Add(this.textBox_MeanForGroupsOfRanges_Frequency);
            this.groupBox1.Controls.Add(this.label138);
            this.groupBox1.Controls.Add(this.textBox_MeanForGroupsOfRanges_List);
            this.groupBox1.Controls.Add(this.textBox_MeanForGroupsOfRanges_Mean);
            this.groupBox1.Controls.Add(this.button_MeanForGroupsOfRanges_Calculate);
            this.groupBox1.Controls.Add(this.button_MeanForGroupsOfRanges_Clear);
            this.groupBox1.Controls.Add(this.button_MeanForGroupsOfRanges_Help);
            this.groupBox1.Location = new System.Drawing.Point(792, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(195, 313);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Mean for Groups of Ranges";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(6, 20);
            this.label139.Name = "label139";
            this.label139.TabIndex = 11;
            this.label139.Text = "Number to be Converted";
            // 
            // textBox_ConvertVarianceAndStandardDeviation_Input
            // 
            this.textBox_ConvertVarianceAndStandardDeviation_Input.Location = new System.Drawing.Point(6, 36);
            this.textBox_ConvertVarianceAndStandardDeviation_Input.Name = "textBox_ConvertVarianceAndStandardDeviation_Input";
            this.textBox_ConvertVarianceAndStandardDeviation_Input.Size = new System.Drawing.Size(138, 20);
            this.textBox_ConvertVarianceAndStandardDeviation_Input.TabIndex = 12;
            this.textBox_ConvertVarianceAndStandardDeviation_Input.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.convertVarianceAndStandardDeviation_KeyPress);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(6, 62);
            this.label140.Name = "label140";
            this.label140.TabIndex = 13;
            this.label140.Text = "Convert To";
            // 
            // radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation
            // 
            this.radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation.Checked = true;
            this.radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation.Location = new System.Drawing.Point(6, 78);
            this.radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation.Name = "radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation";
            this.radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation.Size = new System.Drawing.Size(138, 17);
            this.radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation.TabIndex = 14;
            this.radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation.Text = "Standard Deviation";
            this.radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation.UseVisualStyleBackColor = true;
            // 
            // radioButton_ConvertVarianceAndStandardDeviation_Variance
            // 
            this.radioButton_ConvertVarianceAndStandardDeviation_Variance.Location = new System.Drawing.Point(6, 100);
            this.radioButton_ConvertVarianceAndStandardDeviation_Variance.Name = "radioButton_ConvertVarianceAndStandardDeviation_Variance";
            this.radioButton_ConvertVarianceAndStandardDeviation_Variance.Size = new System.Drawing.Size(100, 17);
            this.radioButton_ConvertVarianceAndStandardDeviation_Variance.TabIndex = 15;
            this.radioButton_ConvertVarianceAndStandardDeviation_Variance.Text = "Variance";
            this.radioButton_ConvertVarianceAndStandardDeviation_Variance.UseVisualStyleBackColor = true;
            // 
            // textBox_ConvertVarianceAndStandardDeviation_Answer
            // 
            this.textBox_ConvertVarianceAndStandardDeviation_Answer.Multiline = true;
            this.textBox_ConvertVarianceAndStandardDeviation_Answer.ReadOnly = true;
            this.textBox_ConvertVarianceAndStandardDeviation_Answer.Location = new System.Drawing.Point(6, 124);
            this.textBox_ConvertVarianceAndStandardDeviation_Answer.Name = "textBox_ConvertVarianceAndStandardDeviation_Answer";
            this.textBox_ConvertVarianceAndStandardDeviation_Answer.Size = new System.Drawing.Size(138, 50);
            this.textBox_ConvertVarianceAndStandardDeviation_Answer.TabIndex = 16;
            // 
            // button_ConvertVarianceAndStandardDeviation_Convert
            // 
            this.button_ConvertVarianceAndStandardDeviation_Convert.Location = new System.Drawing.Point(6, 182);
            this.button_ConvertVarianceAndStandardDeviation_Convert.Name = "button_ConvertVarianceAndStandardDeviation_Convert";
            this.button_ConvertVarianceAndStandardDeviation_Convert.Size = new System.Drawing.Size(65, 23);
            this.button_ConvertVarianceAndStandardDeviation_Convert.TabIndex = 17;
            this.button_ConvertVarianceAndStandardDeviation_Convert.Text = "Convert";
            this.button_ConvertVarianceAndStandardDeviation_Convert.UseVisualStyleBackColor = true;
            this.button_ConvertVarianceAndStandardDeviation_Convert.Click += new System.EventHandler(this.button_ConvertVarianceAndStandardDeviation_Convert_Click);
            // 
            // button_ConvertVarianceAndStandardDeviation_Help
            // 
            this.button_ConvertVarianceAndStandardDeviation_Help.Location = new System.Drawing.Point(79, 182);
            this.button_ConvertVarianceAndStandardDeviation_Help.Name = "button_ConvertVarianceAndStandardDeviation_Help";
            this.button_ConvertVarianceAndStandardDeviation_Help.Size = new System.Drawing.Size(65, 23);
            this.button_ConvertVarianceAndStandardDeviation_Help.TabIndex = 18;
            this.button_ConvertVarianceAndStandardDeviation_Help.Text = "Help";
            this.button_ConvertVarianceAndStandardDeviation_Help.UseVisualStyleBackColor = true;
            this.button_ConvertVarianceAndStandardDeviation_Help.Click += new System.EventHandler(this.button_ConvertVarianceAndStandardDeviation_Help_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label139);
            this.groupBox5.Controls.Add(this.textBox_ConvertVarianceAndStandardDeviation_Input);
            this.groupBox5.Controls.Add(this.label140);
            this.groupBox5.Controls.Add(this.radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation);
            this.groupBox5.Controls.Add(this.radioButton_ConvertVarianceAndStandardDeviation_Variance);
            this.groupBox5.Controls.Add(this.textBox_ConvertVarianceAndStandardDeviation_Answer);
            this.groupBox5.Controls.Add(this.button_ConvertVarianceAndStandardDeviation_Convert);
            this.groupBox5.Controls.Add(this.button_ConvertVarianceAndStandardDeviation_Help);
            this.groupBox5.Location = new System.Drawing.Point(836, 316);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(152, 216);
            this.groupBox5.TabIndex = 19;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Convert Variance and Standard Deviation";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(6, 22);
            this.label141.Name = "label141";
            this.label141.TabIndex = 20;
            this.label141.Text = "Mean";
            // 
            // textBox_XValue_Average
            // 
            this.textBox_XValue_Average.Location = new System.Drawing.Point(110, 19);
            this.textBox_XValue_Average.Name = "textBox_XValue_Average";
            this.textBox_XValue_Average.Size = new System.Drawing.Size(70, 20);
            this.textBox_XValue_Average.TabIndex = 21;
            this.textBox_XValue_Average.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.xValue_KeyPress);
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(6, 48);
            this.label142.Name = "label142";
            this.label142.TabIndex = 22;
            this.label142.Text = "Standard Deviation";
            // 
            // textBox_XValue_StandardDeviation
            // 
            this.textBox_XValue_StandardDeviation.Location = new System.Drawing.Point(110, 45);
            this.textBox_XValue_StandardDeviation.Name = "textBox_XValue_StandardDeviation";
            this.textBox_XValue_StandardDeviation.Size = new System.Drawing.Size(70, 20);
            this.textBox_XValue_StandardDeviation.TabIndex = 23;
            this.textBox_XValue_StandardDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.xValue_KeyPress);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(6, 74);
            this.label143.Name = "label143";
            this.label143.TabIndex = 24;
            this.label143.Text = "Z-Score";
            // 
            // textBox_XValue_ZScore
            // 
            this.textBox_XValue_ZScore.Location = new System.Drawing.Point(110, 71);
            this.textBox_XValue_ZScore.Name = "textBox_XValue_ZScore";
            this.textBox_XValue_ZScore.Size = new System.Drawing.Size(70, 20);
            this.textBox_XValue_ZScore.TabIndex = 25;
            this.textBox_XValue_ZScore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.xValue_KeyPress);
            // 
            // textBox_XValue_Answer
            // 
            this.textBox_XValue_Answer.Multiline = true;
            this.textBox_XValue_Answer.ReadOnly = true;
            this.textBox_XValue_Answer.Location = new System.Drawing.Point(6, 97);
            this.textBox_XValue_Answer.Name = "textBox_XValue_Answer";
            this.textBox_XValue_Answer.Size = new System.Drawing.Size(178, 24);
            this.textBox_XValue_Answer.TabIndex = 26;
            // 
            // button_XValue_Calculate
            // 
            this.button_XValue_Calculate.Location = new System.Drawing.Point(6, 127);
            this.button_XValue_Calculate.Name = "button_XValue_Calculate";
            this.button_XValue_Calculate.Size = new System.Drawing.Size(65, 23);
            this.button_XValue_Calculate.TabIndex = 27;
            this.button_XValue_Calculate.Text = "Calculate";
            this.button_XValue_Calculate.UseVisualStyleBackColor = true;
            this.button_XValue_Calculate.Click += new System.EventHandler(this.button_XValue_Calculate_Click);
            // 
            // button_XValue_Clear
            // 
            this.button_XValue_Clear.Location = new System.Drawing.Point(75, 127);
            this.button_XValue_Clear.Name = "button_XValue_Clear";
            this.button_XValue_Clear.Size = new System.Drawing.Size(52, 23);
            this.button_XValue_Clear.TabIndex = 28;
            this.button_XValue_Clear.Text = "Clear";
            this.button_XValue_Clear.UseVisualStyleBackColor = true;
            this.button_XValue_Clear.Click += new System.EventHandler(this.button_XValue_Clear_Click);
            // 
            // button_XValue_Help
            // 
            this.button_XValue_Help.Location = new System.Drawing.Point(131, 127);
            this.button_XValue_Help.Name = "button_XValue_Help";
            this.button_XValue_Help.Size = new System.Drawing.Size(52, 23);
            this.button_XValue_Help.TabIndex = 29;
            this.button_XValue_Help.Text = "Help";
            this.button_XValue_Help.UseVisualStyleBackColor = true;
            this.button_XValue_Help.Click += new System.EventHandler(this.button_XValue_Help_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label141);
            this.groupBox17.Controls.Add(this.textBox_XValue_Average);
            this.groupBox17.Controls.Add(this.label142);
            this.groupBox17.Controls.Add(this.textBox_XValue_StandardDeviation);
            this.groupBox17.Controls.Add(this.label143);
            this.groupBox17.Controls.Add(this.textBox_XValue_ZScore);
            this.groupBox17.Controls.Add(this.textBox_XValue_Answer);
            this.groupBox17.Controls.Add(this.button_XValue_Calculate);
            this.groupBox17.Controls.Add(this.button_XValue_Clear);
            this.groupBox17.Controls.Add(this.button_XValue_Help);
            this.groupBox17.Location = new System.Drawing.Point(4, 3);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(190, 155);
            this.groupBox17.TabIndex = 30;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "X Value";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(6, 22);
            this.label144.Name = "label144";
            this.label144.TabIndex = 31;
            this.label144.Text = "First Z-Score";
            // 
            // textBox_AreaBetweenTwoZSccores_1
            // 
            this.textBox_AreaBetweenTwoZSccores_1.Location = new System.Drawing.Point(110, 19);
            this.textBox_AreaBetweenTwoZSccores_1.Name = "textBox_AreaBetweenTwoZSccores_1";
            this.textBox_AreaBetweenTwoZSccores_1.Size = new System.Drawing.Size(70, 20);
            this.textBox_AreaBetweenTwoZSccores_1.TabIndex = 32;
            this.textBox_AreaBetweenTwoZSccores_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.areaBetweenTwoZScores_KeyPress);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(6, 48);
            this.label145.Name = "label145";
            this.label145.TabIndex = 33;
            this.label145.Text = "Second Z-Score";
            // 
            // textBox_AreaBetweenTwoZSccores_2
            // 
            this.textBox_AreaBetweenTwoZSccores_2.Location = new System.Drawing.Point(110, 45);
            this.textBox_AreaBetweenTwoZSccores_2.Name = "textBox_AreaBetweenTwoZSccores_2";
            this.textBox_AreaBetweenTwoZSccores_2.Size = new System.Drawing.Size(70, 20);
            this.textBox_AreaBetweenTwoZSccores_2.TabIndex = 34;
            this.textBox_AreaBetweenTwoZSccores_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.areaBetweenTwoZScores_KeyPress);
            // 
            // textBox_AreaBetweenTwoZSccores_Answer
            // 
            this.textBox_AreaBetweenTwoZSccores_Answer.Multiline = true;
            this.textBox_AreaBetweenTwoZSccores_Answer.ReadOnly = true;
            this.textBox_AreaBetweenTwoZSccores_Answer.Location = new System.Drawing.Point(6, 71);
            this.textBox_AreaBetweenTwoZSccores_Answer.Name = "textBox_AreaBetweenTwoZSccores_Answer";
            this.textBox_AreaBetweenTwoZSccores_Answer.Size = new System.Drawing.Size(178, 50);
            this.textBox_AreaBetweenTwoZSccores_Answer.TabIndex = 35;
            // 
            // button_AreaBetweenTwoZSccores_Calculate
            // 
            this.button_AreaBetweenTwoZSccores_Calculate.Location = new System.Drawing.Point(6, 127);
            this.button_AreaBetweenTwoZSccores_Calculate.Name = "button_AreaBetweenTwoZSccores_Calculate";
            this.button_AreaBetweenTwoZSccores_Calculate.Size = new System.Drawing.Size(65, 23);
            this.button_AreaBetweenTwoZSccores_Calculate.TabIndex = 36;
            this.button_AreaBetweenTwoZSccores_Calculate.Text = "Calculate";
            this.button_AreaBetweenTwoZSccores_Calculate.UseVisualStyleBackColor = true;
            this.button_AreaBetweenTwoZSccores_Calculate.Click += new System.EventHandler(this.button_AreaBetweenTwoZSccores_Calculate_Click);
            // 
            // button_AreaBetweenTwoZSccores_Clear
            // 
            this.button_AreaBetweenTwoZSccores_Clear.Location = new System.Drawing.Point(75, 127);
            this.button_AreaBetweenTwoZSccores_Clear.Name = "button_AreaBetweenTwoZSccores_Clear";
            this.button_AreaBetweenTwoZSccores_Clear.Size = new System.Drawing.Size(52, 23);
            this.button_AreaBetweenTwoZSccores_Clear.TabIndex = 37;
            this.button_AreaBetweenTwoZSccores_Clear.Text = "Clear";
            this.button_AreaBetweenTwoZSccores_Clear.UseVisualStyleBackColor = true;
            this.button_AreaBetweenTwoZSccores_Clear.Click += new System.EventHandler(this.button_AreaBetweenTwoZSccores_Clear_Click);
            // 
            // button_AreaBetweenTwoZSccores_Help
            // 
            this.button_AreaBetweenTwoZSccores_Help.Location = new System.Drawing.Point(131, 127);
            this.button_AreaBetweenTwoZSccores_Help.Name = "button_AreaBetweenTwoZSccores_Help";
            this.button_AreaBetweenTwoZSccores_Help.Size = new System.Drawing.Size(52, 23);
            this.button_AreaBetweenTwoZSccores_Help.TabIndex = 38;
            this.button_AreaBetweenTwoZSccores_Help.Text = "Help";
            this.button_AreaBetweenTwoZSccores_Help.UseVisualStyleBackColor = true;
            this.button_AreaBetweenTwoZSccores_Help.Click += new System.EventHandler(this.button_AreaBetweenTwoZSccores_Help_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label144);
            this.groupBox23.Controls.Add(this.textBox_AreaBetweenTwoZSccores_1);
            this.groupBox23.Controls.Add(this.label145);
            this.groupBox23.Controls.Add(this.textBox_AreaBetweenTwoZSccores_2);
            this.groupBox23.Controls.Add(this.textBox_AreaBetweenTwoZSccores_Answer);
            this.groupBox23.Controls.Add(this.button_AreaBetweenTwoZSccores_Calculate);
            this.groupBox23.Controls.Add(this.button_AreaBetweenTwoZSccores_Clear);
            this.groupBox23.Controls.Add(this.button_AreaBetweenTwoZSccores_Help);
            this.groupBox23.Location = new System.Drawing.Point(198, 3);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(190, 155);
            this.groupBox23.TabIndex = 39;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Area Between Two Z-Scores";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(6, 22);
            this.label146.Name = "label146";
            this.label146.TabIndex = 40;
            this.label146.Text = "Z-Score";
            // 
            // textBox_AreaToTheLeftAndRightOfAZScore_Input
            // 
            this.textBox_AreaToTheLeftAndRightOfAZScore_Input.Location = new System.Drawing.Point(110, 19);
            this.textBox_AreaToTheLeftAndRightOfAZScore_Input.Name = "textBox_AreaToTheLeftAndRightOfAZScore_Input";
            this.textBox_AreaToTheLeftAndRightOfAZScore_Input.Size = new System.Drawing.Size(70, 20);
            this.textBox_AreaToTheLeftAndRightOfAZScore_Input.TabIndex = 41;
            this.textBox_AreaToTheLeftAndRightOfAZScore_Input.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.areaToTheLeftAndRighOfAZScore_KeyPress);
            // 
            // textBox_AreaToTheLeftAndRightOfAZScore_Answer
            // 
            this.textBox_AreaToTheLeftAndRightOfAZScore_Answer.Multiline = true;
            this.textBox_AreaToTheLeftAndRightOfAZScore_Answer.ReadOnly = true;
            this.textBox_AreaToTheLeftAndRightOfAZScore_Answer.Location = new System.Drawing.Point(6, 45);
            this.textBox_AreaToTheLeftAndRightOfAZScore_Answer.Name = "textBox_AreaToTheLeftAndRightOfAZScore_Answer";
            this.textBox_AreaToTheLeftAndRightOfAZScore_Answer.Size = new System.Drawing.Size(178, 76);
            this.textBox_AreaToTheLeftAndRightOfAZScore_Answer.TabIndex = 42;
            // 
            // button_AreaToTheLeftAndRightOfAZScore_Calculate
            // 
            this.button_AreaToTheLeftAndRightOfAZScore_Calculate.Location = new System.Drawing.Point(6, 127);
            this.button_AreaToTheLeftAndRightOfAZScore_Calculate.Name = "button_AreaToTheLeftAndRightOfAZScore_Calculate";
            this.button_AreaToTheLeftAndRightOfAZScore_Calculate.Size = new System.Drawing.Size(65, 23);
            this.button_AreaToTheLeftAndRightOfAZScore_Calculate.TabIndex = 43;
            this.button_AreaToTheLeftAndRightOfAZScore_Calculate.Text = "Calculate";
            this.button_AreaToTheLeftAndRightOfAZScore_Calculate.UseVisualStyleBackColor = true;
            this.button_AreaToTheLeftAndRightOfAZScore_Calculate.Click += new System.EventHandler(this.button_AreaToTheLeftAndRightOfAZScore_Calculate_Click);
            // 
            // button_AreaToTheLeftAndRightOfAZScore_Clear
            // 
            this.button_AreaToTheLeftAndRightOfAZScore_Clear.Location = new System.Drawing.Point(75, 127);
            this.button_AreaToTheLeftAndRightOfAZScore_Clear.Name = "button_AreaToTheLeftAndRightOfAZScore_Clear";
            this.button_AreaToTheLeftAndRightOfAZScore_Clear.Size = new System.Drawing.Size(52, 23);
            this.button_AreaToTheLeftAndRightOfAZScore_Clear.TabIndex = 44;
            this.button_AreaToTheLeftAndRightOfAZScore_Clear.Text = "Clear";
            this.button_AreaToTheLeftAndRightOfAZScore_Clear.UseVisualStyleBackColor = true;
            this.button_AreaToTheLeftAndRightOfAZScore_Clear.Click += new System.EventHandler(this.button_AreaToTheLeftAndRightOfAZScore_Clear_Click);
            // 
            // button_AreaToTheLeftAndRightOfAZScore_Help
            // 
            this.button_AreaToTheLeftAndRightOfAZScore_Help.Location = new System.Drawing.Point(131, 127);
            this.button_AreaToTheLeftAndRightOfAZScore_Help.Name = "button_AreaToTheLeftAndRightOfAZScore_Help";
            this.button_AreaToTheLeftAndRightOfAZScore_Help.Size = new System.Drawing.Size(52, 23);
            this.button_AreaToTheLeftAndRightOfAZScore_Help.TabIndex = 45;
            this.button_AreaToTheLeftAndRightOfAZScore_Help.Text = "Help";
            this.button_AreaToTheLeftAndRightOfAZScore_Help.UseVisualStyleBackColor = true;
            this.button_AreaToTheLeftAndRightOfAZScore_Help.Click += new System.EventHandler(this.button_AreaToTheLeftAndRightOfAZScore_Help_Click);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label146);
            this.groupBox24.Controls.Add(this.textBox_AreaToTheLeftAndRightOfAZScore_Input);
            this.groupBox24.Controls.Add(this.textBox_AreaToTheLeftAndRightOfAZScore_Answer);
            this.groupBox24.Controls.Add(this.button_AreaToTheLeftAndRightOfAZScore_Calculate);
            this.groupBox24.Controls.Add(this.button_AreaToTheLeftAndRightOfAZScore_Clear);
            this.groupBox24.Controls.Add(this.button_AreaToTheLeftAndRightOfAZScore_Help);
            this.groupBox24.Location = new System.Drawing.Point(392, 3);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(190, 155);
            this.groupBox24.TabIndex = 46;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Area to the Left and Right of a Z-Score";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 16);
            this.label51.Name = "label51";
            this.label51.TabIndex = 47;
            this.label51.Text = "Mean";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(3, 42);
            this.label53.Name = "label53";
            this.label53.TabIndex = 48;
            this.label53.Text = "Standard Deviation";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(170, 16);
            this.label54.Name = "label54";
            this.label54.TabIndex = 49;
            this.label54.Text = "First Value";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(6, 22);
            this.label147.Name = "label147";
            this.label147.TabIndex = 50;
            this.label147.Text = "Population Mean (µ)";
            // 
            // textBox_TestForAMean_Average
            // 
            this.textBox_TestForAMean_Average.Location = new System.Drawing.Point(150, 19);
            this.textBox_TestForAMean_Average.Name = "textBox_TestForAMean_Average";
            this.textBox_TestForAMean_Average.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestForAMean_Average.TabIndex = 51;
            this.textBox_TestForAMean_Average.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.testingForAMean_KeyPress);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(6, 48);
            this.label148.Name = "label148";
            this.label148.TabIndex = 52;
            this.label148.Text = "Sample Mean (x̄)";
            // 
            // textBox_TestForAMean_SampleAverage
            // 
            this.textBox_TestForAMean_SampleAverage.Location = new System.Drawing.Point(150, 45);
            this.textBox_TestForAMean_SampleAverage.Name = "textBox_TestForAMean_SampleAverage";
            this.textBox_TestForAMean_SampleAverage.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestForAMean_SampleAverage.TabIndex = 53;
            this.textBox_TestForAMean_SampleAverage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.testingForAMean_KeyPress);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(6, 74);
            this.label149.Name = "label149";
            this.label149.TabIndex = 54;
            this.label149.Text = "Standard Deviation";
            // 
            // textBox_TestForAMean_StandardDeviation
            // 
            this.textBox_TestForAMean_StandardDeviation.Location = new System.Drawing.Point(150, 71);
            this.textBox_TestForAMean_StandardDeviation.Name = "textBox_TestForAMean_StandardDeviation";
            this.textBox_TestForAMean_StandardDeviation.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestForAMean_StandardDeviation.TabIndex = 55;
            this.textBox_TestForAMean_StandardDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.testingForAMean_KeyPress);
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(6, 100);
            this.label150.Name = "label150";
            this.label150.TabIndex = 56;
            this.label150.Text = "Sample Size (n)";
            // 
            // textBox_TestForAMean_SampleSize
            // 
            this.textBox_TestForAMean_SampleSize.Location = new System.Drawing.Point(150, 97);
            this.textBox_TestForAMean_SampleSize.Name = "textBox_TestForAMean_SampleSize";
            this.textBox_TestForAMean_SampleSize.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestForAMean_SampleSize.TabIndex = 57;
            this.textBox_TestForAMean_SampleSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.testingForAMean_KeyPress);
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(6, 126);
            this.label151.Name = "label151";
            this.label151.TabIndex = 58;
            this.label151.Text = "α";
            // 
            // textBox_TestForAMean_TailSize
            // 
            this.textBox_TestForAMean_TailSize.Location = new System.Drawing.Point(150, 123);
            this.textBox_TestForAMean_TailSize.Name = "textBox_TestForAMean_TailSize";
            this.textBox_TestForAMean_TailSize.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestForAMean_TailSize.TabIndex = 59;
            this.textBox_TestForAMean_TailSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.testingForAMean_KeyPress);
            // 
            // radioButtonαOneTail
            // 
            this.radioButtonαOneTail.Checked = true;
            this.radioButtonαOneTail.Location = new System.Drawing.Point(6, 152);
            this.radioButtonαOneTail.Name = "radioButtonαOneTail";
            this.radioButtonαOneTail.Size = new System.Drawing.Size(100, 17);
            this.radioButtonαOneTail.TabIndex = 60;
            this.radioButtonαOneTail.Text = "One Tail";
            this.radioButtonαOneTail.UseVisualStyleBackColor = true;
            // 
            // radioButtonαTwoTails
            // 
            this.radioButtonαTwoTails.Location = new System.Drawing.Point(110, 152);
            this.radioButtonαTwoTails.Name = "radioButtonαTwoTails";
            this.radioButtonαTwoTails.Size = new System.Drawing.Size(100, 17);
            this.radioButtonαTwoTails.TabIndex = 61;
            this.radioButtonαTwoTails.Text = "Two Tails";
            this.radioButtonαTwoTails.UseVisualStyleBackColor = true;
            // 
            // checkBox_TestForAMean_UseTValue
            // 
            this.checkBox_TestForAMean_UseTValue.Location = new System.Drawing.Point(6, 175);
            this.checkBox_TestForAMean_UseTValue.Name = "checkBox_TestForAMean_UseTValue";
            this.checkBox_TestForAMean_UseTValue.Size = new System.Drawing.Size(100, 17);
            this.checkBox_TestForAMean_UseTValue.TabIndex = 62;
            this.checkBox_TestForAMean_UseTValue.Text = "Use the t Value";
            this.checkBox_TestForAMean_UseTValue.UseVisualStyleBackColor = true;
            // 
            // textBox_TestingForAMean_Answer
            // 
            this.textBox_TestingForAMean_Answer.Multiline = true;
            this.textBox_TestingForAMean_Answer.ReadOnly = true;
            this.textBox_TestingForAMean_Answer.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_TestingForAMean_Answer.Location = new System.Drawing.Point(6, 200);
            this.textBox_TestingForAMean_Answer.Name = "textBox_TestingForAMean_Answer";
            this.textBox_TestingForAMean_Answer.Size = new System.Drawing.Size(318, 292);
            this.textBox_TestingForAMean_Answer.TabIndex = 63;
            // 
            // button_TestForAMean_Calculate
            // 
            this.button_TestForAMean_Calculate.Location = new System.Drawing.Point(6, 500);
            this.button_TestForAMean_Calculate.Name = "button_TestForAMean_Calculate";
            this.button_TestForAMean_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_TestForAMean_Calculate.TabIndex = 64;
            this.button_TestForAMean_Calculate.Text = "Calculate";
            this.button_TestForAMean_Calculate.UseVisualStyleBackColor = true;
            this.button_TestForAMean_Calculate.Click += new System.EventHandler(this.button_TestForAMean_Calculate_Click);
            // 
            // button_TestForAMean_Clear
            // 
            this.button_TestForAMean_Clear.Location = new System.Drawing.Point(85, 500);
            this.button_TestForAMean_Clear.Name = "button_TestForAMean_Clear";
            this.button_TestForAMean_Clear.Size = new System.Drawing.Size(60, 23);
            this.button_TestForAMean_Clear.TabIndex = 65;
            this.button_TestForAMean_Clear.Text = "Clear";
            this.button_TestForAMean_Clear.UseVisualStyleBackColor = true;
            this.button_TestForAMean_Clear.Click += new System.EventHandler(this.button_TestForAMean_Clear_Click);
            // 
            // button_TestForAMean_Help
            // 
            this.button_TestForAMean_Help.Location = new System.Drawing.Point(149, 500);
            this.button_TestForAMean_Help.Name = "button_TestForAMean_Help";
            this.button_TestForAMean_Help.Size = new System.Drawing.Size(60, 23);
            this.button_TestForAMean_Help.TabIndex = 66;
            this.button_TestForAMean_Help.Text = "Help";
            this.button_TestForAMean_Help.UseVisualStyleBackColor = true;
            this.button_TestForAMean_Help.Click += new System.EventHandler(this.button_TestForAMean_Help_Click);
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.label147);
            this.groupBox31.Controls.Add(this.textBox_TestForAMean_Average);
            this.groupBox31.Controls.Add(this.label148);
            this.groupBox31.Controls.Add(this.textBox_TestForAMean_SampleAverage);
            this.groupBox31.Controls.Add(this.label149);
            this.groupBox31.Controls.Add(this.textBox_TestForAMean_StandardDeviation);
            this.groupBox31.Controls.Add(this.label150);
            this.groupBox31.Controls.Add(this.textBox_TestForAMean_SampleSize);
            this.groupBox31.Controls.Add(this.label151);
            this.groupBox31.Controls.Add(this.textBox_TestForAMean_TailSize);
            this.groupBox31.Controls.Add(this.radioButtonαOneTail);
            this.groupBox31.Controls.Add(this.radioButtonαTwoTails);
            this.groupBox31.Controls.Add(this.checkBox_TestForAMean_UseTValue);
            this.groupBox31.Controls.Add(this.textBox_TestingForAMean_Answer);
            this.groupBox31.Controls.Add(this.button_TestForAMean_Calculate);
            this.groupBox31.Controls.Add(this.button_TestForAMean_Clear);
            this.groupBox31.Controls.Add(this.button_TestForAMean_Help);
            this.groupBox31.Location = new System.Drawing.Point(3, 3);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(330, 535);
            this.groupBox31.TabIndex = 67;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Test for a Mean";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(6, 22);
            this.label152.Name = "label152";
            this.label152.TabIndex = 68;
            this.label152.Text = "P-value";
            // 
            // textBox_TestForAMean_PValue
            // 
            this.textBox_TestForAMean_PValue.Location = new System.Drawing.Point(80, 19);
            this.textBox_TestForAMean_PValue.Name = "textBox_TestForAMean_PValue";
            this.textBox_TestForAMean_PValue.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestForAMean_PValue.TabIndex = 69;
            this.textBox_TestForAMean_PValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rejectOrDoNotRejectNullHypothesis_KeyPress);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(6, 48);
            this.label153.Name = "label153";
            this.label153.TabIndex = 70;
            this.label153.Text = "α";
            // 
            // textBox_TestForAMean_α
            // 
            this.textBox_TestForAMean_α.Location = new System.Drawing.Point(80, 45);
            this.textBox_TestForAMean_α.Name = "textBox_TestForAMean_α";
            this.textBox_TestForAMean_α.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestForAMean_α.TabIndex = 71;
            this.textBox_TestForAMean_α.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rejectOrDoNotRejectNullHypothesis_KeyPress);
            // 
            // textBox_TestForAMean_Answer
            // 
            this.textBox_TestForAMean_Answer.Multiline = true;
            this.textBox_TestForAMean_Answer.ReadOnly = true;
            this.textBox_TestForAMean_Answer.Location = new System.Drawing.Point(6, 71);
            this.textBox_TestForAMean_Answer.Name = "textBox_TestForAMean_Answer";
            this.textBox_TestForAMean_Answer.Size = new System.Drawing.Size(308, 88);
            this.textBox_TestForAMean_Answer.TabIndex = 72;
            // 
            // button_TestForAMean_RejectOrDoNotRejectCalculate
            // 
            this.button_TestForAMean_RejectOrDoNotRejectCalculate.Location = new System.Drawing.Point(6, 165);
            this.button_TestForAMean_RejectOrDoNotRejectCalculate.Name = "button_TestForAMean_RejectOrDoNotRejectCalculate";
            this.button_TestForAMean_RejectOrDoNotRejectCalculate.Size = new System.Drawing.Size(75, 23);
            this.button_TestForAMean_RejectOrDoNotRejectCalculate.TabIndex = 73;
            this.button_TestForAMean_RejectOrDoNotRejectCalculate.Text = "Calculate";
            this.button_TestForAMean_RejectOrDoNotRejectCalculate.UseVisualStyleBackColor = true;
            this.button_TestForAMean_RejectOrDoNotRejectCalculate.Click += new System.EventHandler(this.button_TestForAMean_RejectOrDoNotRejectCalculate_Click);
            // 
            // button_TestForAMean_RejectOrDoNotRejectClear
            // 
            this.button_TestForAMean_RejectOrDoNotRejectClear.Location = new System.Drawing.Point(85, 165);
            this.button_TestForAMean_RejectOrDoNotRejectClear.Name = "button_TestForAMean_RejectOrDoNotRejectClear";
            this.button_TestForAMean_RejectOrDoNotRejectClear.Size = new System.Drawing.Size(60, 23);
            this.button_TestForAMean_RejectOrDoNotRejectClear.TabIndex = 74;
            this.button_TestForAMean_RejectOrDoNotRejectClear.Text = "Clear";
            this.button_TestForAMean_RejectOrDoNotRejectClear.UseVisualStyleBackColor = true;
            this.button_TestForAMean_RejectOrDoNotRejectClear.Click += new System.EventHandler(this.button_TestForAMean_RejectOrDoNotRejectClear_Click);
            // 
            // button_TestForAMean_RejectOrDoNotRejectHelp
            // 
            this.button_TestForAMean_RejectOrDoNotRejectHelp.Location = new System.Drawing.Point(149, 165);
            this.button_TestForAMean_RejectOrDoNotRejectHelp.Name = "button_TestForAMean_RejectOrDoNotRejectHelp";
            this.button_TestForAMean_RejectOrDoNotRejectHelp.Size = new System.Drawing.Size(60, 23);
            this.button_TestForAMean_RejectOrDoNotRejectHelp.TabIndex = 75;
            this.button_TestForAMean_RejectOrDoNotRejectHelp.Text = "Help";
            this.button_TestForAMean_RejectOrDoNotRejectHelp.UseVisualStyleBackColor = true;
            this.button_TestForAMean_RejectOrDoNotRejectHelp.Click += new System.EventHandler(this.button_TestForAMean_RejectOrDoNotRejectHelp_Click);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.label152);
            this.groupBox33.Controls.Add(this.textBox_TestForAMean_PValue);
            this.groupBox33.Controls.Add(this.label153);
            this.groupBox33.Controls.Add(this.textBox_TestForAMean_α);
            this.groupBox33.Controls.Add(this.textBox_TestForAMean_Answer);
            this.groupBox33.Controls.Add(this.button_TestForAMean_RejectOrDoNotRejectCalculate);
            this.groupBox33.Controls.Add(this.button_TestForAMean_RejectOrDoNotRejectClear);
            this.groupBox33.Controls.Add(this.button_TestForAMean_RejectOrDoNotRejectHelp);
            this.groupBox33.Location = new System.Drawing.Point(336, 3);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(320, 200);
            this.groupBox33.TabIndex = 76;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Reject or Do Not Reject the Null Hypothesis";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(6, 22);
            this.label154.Name = "label154";
            this.label154.TabIndex = 77;
            this.label154.Text = "Population Proportion (p)";
            // 
            // numericUpDown_ZTestForProportions_Percent
            // 
            this.numericUpDown_ZTestForProportions_Percent.Location = new System.Drawing.Point(150, 19);
            this.numericUpDown_ZTestForProportions_Percent.Name = "numericUpDown_ZTestForProportions_Percent";
            this.numericUpDown_ZTestForProportions_Percent.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_ZTestForProportions_Percent.TabIndex = 78;
            this.numericUpDown_ZTestForProportions_Percent.ValueChanged += new System.EventHandler(this.numericUpDown_ZTestForProportions_Percent_ValueChanged);
            // 
            // label_ZTestForProportions_Percent
            // 
            this.label_ZTestForProportions_Percent.AutoSize = true;
            this.label_ZTestForProportions_Percent.Location = new System.Drawing.Point(215, 22);
            this.label_ZTestForProportions_Percent.Name = "label_ZTestForProportions_Percent";
            this.label_ZTestForProportions_Percent.TabIndex = 79;
            this.label_ZTestForProportions_Percent.Text = "0%";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(6, 48);
            this.label155.Name = "label155";
            this.label155.TabIndex = 80;
            this.label155.Text = "Number in the Sample (x)";
            // 
            // textBox_ZTestForProportions_SampleProportion
            // 
            this.textBox_ZTestForProportions_SampleProportion.Location = new System.Drawing.Point(150, 45);
            this.textBox_ZTestForProportions_SampleProportion.Name = "textBox_ZTestForProportions_SampleProportion";
            this.textBox_ZTestForProportions_SampleProportion.Size = new System.Drawing.Size(80, 20);
            this.textBox_ZTestForProportions_SampleProportion.TabIndex = 81;
            this.textBox_ZTestForProportions_SampleProportion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.zTestForProportions_KeyPress);
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(6, 74);
            this.label156.Name = "label156";
            this.label156.TabIndex = 82;
            this.label156.Text = "Sample Size (n)";
            // 
            // textBox_ZTestForProportions_SampleSize
            // 
            this.textBox_ZTestForProportions_SampleSize.Location = new System.Drawing.Point(150, 71);
            this.textBox_ZTestForProportions_SampleSize.Name = "textBox_ZTestForProportions_SampleSize";
            this.textBox_ZTestForProportions_SampleSize.Size = new System.Drawing.Size(80, 20);
            this.textBox_ZTestForProportions_SampleSize.TabIndex = 83;
            this.textBox_ZTestForProportions_SampleSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.zTestForProportions_KeyPress);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(6, 100);
            this.label157.Name = "label157";
            this.label157.TabIndex = 84;
            this.label157.Text = "α";
            // 
            // textBox_ZTestForProportions_α
            // 
            this.textBox_ZTestForProportions_α.Location = new System.Drawing.Point(150, 97);
            this.textBox_ZTestForProportions_α.Name = "textBox_ZTestForProportions_α";
            this.textBox_ZTestForProportions_α.Size = new System.Drawing.Size(80, 20);
            this.textBox_ZTestForProportions_α.TabIndex = 85;
            this.textBox_ZTestForProportions_α.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.zTestForProportions_KeyPress);
            // 
            // radioButton_ZTestForProportions_αOneTail
            // 
            this.radioButton_ZTestForProportions_αOneTail.Checked = true;
            this.radioButton_ZTestForProportions_αOneTail.Location = new System.Drawing.Point(6, 126);
            this.radioButton_ZTestForProportions_αOneTail.Name = "radioButton_ZTestForProportions_αOneTail";
            this.radioButton_ZTestForProportions_αOneTail.Size = new System.Drawing.Size(100, 17);
            this.radioButton_ZTestForProportions_αOneTail.TabIndex = 86;
            this.radioButton_ZTestForProportions_αOneTail.Text = "One Tail";
            this.radioButton_ZTestForProportions_αOneTail.UseVisualStyleBackColor = true;
            // 
            // radioButton_ZTestForProportions_αTwoTails
            // 
            this.radioButton_ZTestForProportions_αTwoTails.Location = new System.Drawing.Point(110, 126);
            this.radioButton_ZTestForProportions_αTwoTails.Name = "radioButton_ZTestForProportions_αTwoTails";
            this.radioButton_ZTestForProportions_αTwoTails.Size = new System.Drawing.Size(100, 17);
            this.radioButton_ZTestForProportions_αTwoTails.TabIndex = 87;
            this.radioButton_ZTestForProportions_αTwoTails.Text = "Two Tails";
            this.radioButton_ZTestForProportions_αTwoTails.UseVisualStyleBackColor = true;
            // 
            // textBox_ZTestForProportions_Answer
            // 
            this.textBox_ZTestForProportions_Answer.Multiline = true;
            this.textBox_ZTestForProportions_Answer.ReadOnly = true;
            this.textBox_ZTestForProportions_Answer.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_ZTestForProportions_Answer.Location = new System.Drawing.Point(6, 150);
            this.textBox_ZTestForProportions_Answer.Name = "textBox_ZTestForProportions_Answer";
            this.textBox_ZTestForProportions_Answer.Size = new System.Drawing.Size(316, 342);
            this.textBox_ZTestForProportions_Answer.TabIndex = 88;
            // 
            // button_ZTestForProportions_Calculate
            // 
            this.button_ZTestForProportions_Calculate.Location = new System.Drawing.Point(6, 500);
            this.button_ZTestForProportions_Calculate.Name = "button_ZTestForProportions_Calculate";
            this.button_ZTestForProportions_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_ZTestForProportions_Calculate.TabIndex = 89;
            this.button_ZTestForProportions_Calculate.Text = "Calculate";
            this.button_ZTestForProportions_Calculate.UseVisualStyleBackColor = true;
            this.button_ZTestForProportions_Calculate.Click += new System.EventHandler(this.button_ZTestForProportions_Calculate_Click);
            // 
            // button_ZTestForProportions_Clear
            // 
            this.button_ZTestForProportions_Clear.Location = new System.Drawing.Point(85, 500);
            this.button_ZTestForProportions_Clear.Name = "button_ZTestForProportions_Clear";
            this.button_ZTestForProportions_Clear.Size = new System.Drawing.Size(60, 23);
            this.button_ZTestForProportions_Clear.TabIndex = 90;
            this.button_ZTestForProportions_Clear.Text = "Clear";
            this.button_ZTestForProportions_Clear.UseVisualStyleBackColor = true;
            this.button_ZTestForProportions_Clear.Click += new System.EventHandler(this.button_ZTestForProportions_Clear_Click);
            // 
            // button_ZTestForProportions_Help
            // 
            this.button_ZTestForProportions_Help.Location = new System.Drawing.Point(149, 500);
            this.button_ZTestForProportions_Help.Name = "button_ZTestForProportions_Help";
            this.button_ZTestForProportions_Help.Size = new System.Drawing.Size(60, 23);
            this.button_ZTestForProportions_Help.TabIndex = 91;
            this.button_ZTestForProportions_Help.Text = "Help";
            this.button_ZTestForProportions_Help.UseVisualStyleBackColor = true;
            this.button_ZTestForProportions_Help.Click += new System.EventHandler(this.button_ZTestForProportions_Help_Click);
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.label154);
            this.groupBox34.Controls.Add(this.numericUpDown_ZTestForProportions_Percent);
            this.groupBox34.Controls.Add(this.label_ZTestForProportions_Percent);
            this.groupBox34.Controls.Add(this.label155);
            this.groupBox34.Controls.Add(this.textBox_ZTestForProportions_SampleProportion);
            this.groupBox34.Controls.Add(this.label156);
            this.groupBox34.Controls.Add(this.textBox_ZTestForProportions_SampleSize);
            this.groupBox34.Controls.Add(this.label157);
            this.groupBox34.Controls.Add(this.textBox_ZTestForProportions_α);
            this.groupBox34.Controls.Add(this.radioButton_ZTestForProportions_αOneTail);
            this.groupBox34.Controls.Add(this.radioButton_ZTestForProportions_αTwoTails);
            this.groupBox34.Controls.Add(this.textBox_ZTestForProportions_Answer);
            this.groupBox34.Controls.Add(this.button_ZTestForProportions_Calculate);
            this.groupBox34.Controls.Add(this.button_ZTestForProportions_Clear);
            this.groupBox34.Controls.Add(this.button_ZTestForProportions_Help);
            this.groupBox34.Location = new System.Drawing.Point(660, 3);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(328, 535);
            this.groupBox34.TabIndex = 92;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Z Test for Proportions";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox31);
            this.tabPage4.Controls.Add(this.groupBox33);
            this.tabPage4.Controls.Add(this.groupBox34);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(992, 541);
            this.tabPage4.TabIndex = 93;
            this.tabPage4.Text = "Hypothesis Testing";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(6, 22);
            this.label158.Name = "label158";
            this.label158.TabIndex = 94;
            this.label158.Text = "Mean 1 (x̄1)";
            // 
            // textBox_TestValuesForTwoMeans_Mean1
            // 
            this.textBox_TestValuesForTwoMeans_Mean1.Location = new System.Drawing.Point(160, 19);
            this.textBox_TestValuesForTwoMeans_Mean1.Name = "textBox_TestValuesForTwoMeans_Mean1";
            this.textBox_TestValuesForTwoMeans_Mean1.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestValuesForTwoMeans_Mean1.TabIndex = 95;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(6, 48);
            this.label159.Name = "label159";
            this.label159.TabIndex = 96;
            this.label159.Text = "Mean 2 (x̄2)";
            // 
            // textBox_TestValuesForTwoMeans_Mean2
            // 
            this.textBox_TestValuesForTwoMeans_Mean2.Location = new System.Drawing.Point(160, 45);
            this.textBox_TestValuesForTwoMeans_Mean2.Name = "textBox_TestValuesForTwoMeans_Mean2";
            this.textBox_TestValuesForTwoMeans_Mean2.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestValuesForTwoMeans_Mean2.TabIndex = 97;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(6, 74);
            this.label160.Name = "label160";
            this.label160.TabIndex = 98;
            this.label160.Text = "Sample Size 1 (n1)";
            // 
            // textBox_TestValuesForTwoMeans_SampleSize1
            // 
            this.textBox_TestValuesForTwoMeans_SampleSize1.Location = new System.Drawing.Point(160, 71);
            this.textBox_TestValuesForTwoMeans_SampleSize1.Name = "textBox_TestValuesForTwoMeans_SampleSize1";
            this.textBox_TestValuesForTwoMeans_SampleSize1.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestValuesForTwoMeans_SampleSize1.TabIndex = 99;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(6, 100);
            this.label161.Name = "label161";
            this.label161.TabIndex = 100;
            this.label161.Text = "Sample Size 2 (n2)";
            // 
            // textBox_TestValuesForTwoMeans_SampleSize2
            // 
            this.textBox_TestValuesForTwoMeans_SampleSize2.Location = new System.Drawing.Point(160, 97);
            this.textBox_TestValuesForTwoMeans_SampleSize2.Name = "textBox_TestValuesForTwoMeans_SampleSize2";
            this.textBox_TestValuesForTwoMeans_SampleSize2.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestValuesForTwoMeans_SampleSize2.TabIndex = 101;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(6, 126);
            this.label162.Name = "label162";
            this.label162.TabIndex = 102;
            this.label162.Text = "Standard Deviation 1 (σ1)";
            // 
            // textBox_TestValuesForTwoMeans_StandardDeviation1
            // 
            this.textBox_TestValuesForTwoMeans_StandardDeviation1.Location = new System.Drawing.Point(160, 123);
            this.textBox_TestValuesForTwoMeans_StandardDeviation1.Name = "textBox_TestValuesForTwoMeans_StandardDeviation1";
            this.textBox_TestValuesForTwoMeans_StandardDeviation1.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestValuesForTwoMeans_StandardDeviation1.TabIndex = 103;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(6, 152);
            this.label163.Name = "label163";
            this.label163.TabIndex = 104;
            this.label163.Text = "Standard Deviation 2 (σ2)";
            // 
            // textBox_TestValuesForTwoMeans_StandardDeviation2
            // 
            this.textBox_TestValuesForTwoMeans_StandardDeviation2.Location = new System.Drawing.Point(160, 149);
            this.textBox_TestValuesForTwoMeans_StandardDeviation2.Name = "textBox_TestValuesForTwoMeans_StandardDeviation2";
            this.textBox_TestValuesForTwoMeans_StandardDeviation2.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestValuesForTwoMeans_StandardDeviation2.TabIndex = 105;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(6, 178);
            this.label164.Name = "label164";
            this.label164.TabIndex = 106;
            this.label164.Text = "α";
            // 
            // textBox_TestValuesForTwoMeans_α
            // 
            this.textBox_TestValuesForTwoMeans_α.Location = new System.Drawing.Point(160, 175);
            this.textBox_TestValuesForTwoMeans_α.Name = "textBox_TestValuesForTwoMeans_α";
            this.textBox_TestValuesForTwoMeans_α.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestValuesForTwoMeans_α.TabIndex = 107;
            // 
            // radioButton_TestValuesForTwoMeans_OneTail
            // 
            this.radioButton_TestValuesForTwoMeans_OneTail.Checked = true;
            this.radioButton_TestValuesForTwoMeans_OneTail.Location = new System.Drawing.Point(6, 204);
            this.radioButton_TestValuesForTwoMeans_OneTail.Name = "radioButton_TestValuesForTwoMeans_OneTail";
            this.radioButton_TestValuesForTwoMeans_OneTail.Size = new System.Drawing.Size(100, 17);
            this.radioButton_TestValuesForTwoMeans_OneTail.TabIndex = 108;
            this.radioButton_TestValuesForTwoMeans_OneTail.Text = "One Tail";
            this.radioButton_TestValuesForTwoMeans_OneTail.UseVisualStyleBackColor = true;
            // 
            // radioButton_TestValuesForTwoMeans_TwoTails
            // 
            this.radioButton_TestValuesForTwoMeans_TwoTails.Location = new System.Drawing.Point(110, 204);
            this.radioButton_TestValuesForTwoMeans_TwoTails.Name = "radioButton_TestValuesForTwoMeans_TwoTails";
            this.radioButton_TestValuesForTwoMeans_TwoTails.Size = new System.Drawing.Size(100, 17);
            this.radioButton_TestValuesForTwoMeans_TwoTails.TabIndex = 109;
            this.radioButton_TestValuesForTwoMeans_TwoTails.Text = "Two Tails";
            this.radioButton_TestValuesForTwoMeans_TwoTails.UseVisualStyleBackColor = true;
            // 
            // checkBox_TestValuesForTwoMeans_UseTValue
            // 
            this.checkBox_TestValuesForTwoMeans_UseTValue.Location = new System.Drawing.Point(6, 227);
            this.checkBox_TestValuesForTwoMeans_UseTValue.Name = "checkBox_TestValuesForTwoMeans_UseTValue";
            this.checkBox_TestValuesForTwoMeans_UseTValue.Size = new System.Drawing.Size(100, 17);
            this.checkBox_TestValuesForTwoMeans_UseTValue.TabIndex = 110;
            this.checkBox_TestValuesForTwoMeans_UseTValue.Text = "Use the t Value";
            this.checkBox_TestValuesForTwoMeans_UseTValue.UseVisualStyleBackColor = true;
            // 
            // textBox_TestValuesForTwoMeans_Answer
            // 
            this.textBox_TestValuesForTwoMeans_Answer.Multiline = true;
            this.textBox_TestValuesForTwoMeans_Answer.ReadOnly = true;
            this.textBox_TestValuesForTwoMeans_Answer.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_TestValuesForTwoMeans_Answer.Location = new System.Drawing.Point(6, 252);
            this.textBox_TestValuesForTwoMeans_Answer.Name = "textBox_TestValuesForTwoMeans_Answer";
            this.textBox_TestValuesForTwoMeans_Answer.Size = new System.Drawing.Size(308, 240);
            this.textBox_TestValuesForTwoMeans_Answer.TabIndex = 111;
            // 
            // button_TestValuesForTwoMeans_Calculate
            // 
            this.button_TestValuesForTwoMeans_Calculate.Location = new System.Drawing.Point(6, 500);
            this.button_TestValuesForTwoMeans_Calculate.Name = "button_TestValuesForTwoMeans_Calculate";
            this.button_TestValuesForTwoMeans_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_TestValuesForTwoMeans_Calculate.TabIndex = 112;
            this.button_TestValuesForTwoMeans_Calculate.Text = "Calculate";
            this.button_TestValuesForTwoMeans_Calculate.UseVisualStyleBackColor = true;
            this.button_TestValuesForTwoMeans_Calculate.Click += new System.EventHandler(this.button_TestValuesForTwoMeans_Calculate_Click);
            // 
            // button_TestValuesForTwoMeans_Clear
            // 
            this.button_TestValuesForTwoMeans_Clear.Location = new System.Drawing.Point(85, 500);
            this.button_TestValuesForTwoMeans_Clear.Name = "button_TestValuesForTwoMeans_Clear";
            this.button_TestValuesForTwoMeans_Clear.Size = new System.Drawing.Size(60, 23);
            this.button_TestValuesForTwoMeans_Clear.TabIndex = 113;
            this.button_TestValuesForTwoMeans_Clear.Text = "Clear";
            this.button_TestValuesForTwoMeans_Clear.UseVisualStyleBackColor = true;
            this.button_TestValuesForTwoMeans_Clear.Click += new System.EventHandler(this.button_TestValuesForTwoMeans_Clear_Click);
            // 
            // button_TestValuesForTwoMeans_Help
            // 
            this.button_TestValuesForTwoMeans_Help.Location = new System.Drawing.Point(149, 500);
            this.button_TestValuesForTwoMeans_Help.Name = "button_TestValuesForTwoMeans_Help";
            this.button_TestValuesForTwoMeans_Help.Size = new System.Drawing.Size(60, 23);
            this.button_TestValuesForTwoMeans_Help.TabIndex = 114;
            this.button_TestValuesForTwoMeans_Help.Text = "Help";
            this.button_TestValuesForTwoMeans_Help.UseVisualStyleBackColor = true;
            this.button_TestValuesForTwoMeans_Help.Click += new System.EventHandler(this.button_TestValuesForTwoMeans_Help_Click);
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.label158);
            this.groupBox36.Controls.Add(this.textBox_TestValuesForTwoMeans_Mean1);
            this.groupBox36.Controls.Add(this.label159);
            this.groupBox36.Controls.Add(this.textBox_TestValuesForTwoMeans_Mean2);
            this.groupBox36.Controls.Add(this.label160);
            this.groupBox36.Controls.Add(this.textBox_TestValuesForTwoMeans_SampleSize1);
            this.groupBox36.Controls.Add(this.label161);
            this.groupBox36.Controls.Add(this.textBox_TestValuesForTwoMeans_SampleSize2);
            this.groupBox36.Controls.Add(this.label162);
            this.groupBox36.Controls.Add(this.textBox_TestValuesForTwoMeans_StandardDeviation1);
            this.groupBox36.Controls.Add(this.label163);
            this.groupBox36.Controls.Add(this.textBox_TestValuesForTwoMeans_StandardDeviation2);
            this.groupBox36.Controls.Add(this.label164);
            this.groupBox36.Controls.Add(this.textBox_TestValuesForTwoMeans_α);
            this.groupBox36.Controls.Add(this.radioButton_TestValuesForTwoMeans_OneTail);
            this.groupBox36.Controls.Add(this.radioButton_TestValuesForTwoMeans_TwoTails);
            this.groupBox36.Controls.Add(this.checkBox_TestValuesForTwoMeans_UseTValue);
            this.groupBox36.Controls.Add(this.textBox_TestValuesForTwoMeans_Answer);
            this.groupBox36.Controls.Add(this.button_TestValuesForTwoMeans_Calculate);
            this.groupBox36.Controls.Add(this.button_TestValuesForTwoMeans_Clear);
            this.groupBox36.Controls.Add(this.button_TestValuesForTwoMeans_Help);
            this.groupBox36.Location = new System.Drawing.Point(3, 3);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(320, 535);
            this.groupBox36.TabIndex = 115;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Test Values for Two Means";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(6, 22);
            this.label165.Name = "label165";
            this.label165.TabIndex = 116;
            this.label165.Text = "Successes 1 (x1)";
            // 
            // textBox_TestTheDifferenceBetweenProportions_µ1
            // 
            this.textBox_TestTheDifferenceBetweenProportions_µ1.Location = new System.Drawing.Point(160, 19);
            this.textBox_TestTheDifferenceBetweenProportions_µ1.Name = "textBox_TestTheDifferenceBetweenProportions_µ1";
            this.textBox_TestTheDifferenceBetweenProportions_µ1.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestTheDifferenceBetweenProportions_µ1.TabIndex = 117;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(6, 48);
            this.label166.Name = "label166";
            this.label166.TabIndex = 118;
            this.label166.Text = "Successes 2 (x2)";
            // 
            // textBox_TestTheDifferenceBetweenProportions_µ2
            // 
            this.textBox_TestTheDifferenceBetweenProportions_µ2.Location = new System.Drawing.Point(160, 45);
            this.textBox_TestTheDifferenceBetweenProportions_µ2.Name = "textBox_TestTheDifferenceBetweenProportions_µ2";
            this.textBox_TestTheDifferenceBetweenProportions_µ2.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestTheDifferenceBetweenProportions_µ2.TabIndex = 119;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(6, 74);
            this.label167.Name = "label167";
            this.label167.TabIndex = 120;
            this.label167.Text = "Sample Size 1 (n1)";
            // 
            // textBox_TestTheDifferenceBetweenProportions_n1
            // 
            this.textBox_TestTheDifferenceBetweenProportions_n1.Location = new System.Drawing.Point(160, 71);
            this.textBox_TestTheDifferenceBetweenProportions_n1.Name = "textBox_TestTheDifferenceBetweenProportions_n1";
            this.textBox_TestTheDifferenceBetweenProportions_n1.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestTheDifferenceBetweenProportions_n1.TabIndex = 121;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(6, 100);
            this.label168.Name = "label168";
            this.label168.TabIndex = 122;
            this.label168.Text = "Sample Size 2 (n2)";
            // 
            // textBox_TestTheDifferenceBetweenProportions_n2
            // 
            this.textBox_TestTheDifferenceBetweenProportions_n2.Location = new System.Drawing.Point(160, 97);
            this.textBox_TestTheDifferenceBetweenProportions_n2.Name = "textBox_TestTheDifferenceBetweenProportions_n2";
            this.textBox_TestTheDifferenceBetweenProportions_n2.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestTheDifferenceBetweenProportions_n2.TabIndex = 123;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(6, 126);
            this.label169.Name = "label169";
            this.label169.TabIndex = 124;
            this.label169.Text = "α";
            // 
            // textBox_TestTheDifferenceBetweenProportions_α
            // 
            this.textBox_TestTheDifferenceBetweenProportions_α.Location = new System.Drawing.Point(160, 123);
            this.textBox_TestTheDifferenceBetweenProportions_α.Name = "textBox_TestTheDifferenceBetweenProportions_α";
            this.textBox_TestTheDifferenceBetweenProportions_α.Size = new System.Drawing.Size(80, 20);
            this.textBox_TestTheDifferenceBetweenProportions_α.TabIndex = 125;
            // 
            // textBox_TestTheDifferenceBetweenProportions_Answer
            // 
            this.textBox_TestTheDifferenceBetweenProportions_Answer.Multiline = true;
            this.textBox_TestTheDifferenceBetweenProportions_Answer.ReadOnly = true;
            this.textBox_TestTheDifferenceBetweenProportions_Answer.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_TestTheDifferenceBetweenProportions_Answer.Location = new System.Drawing.Point(6, 149);
            this.textBox_TestTheDifferenceBetweenProportions_Answer.Name = "textBox_TestTheDifferenceBetweenProportions_Answer";
            this.textBox_TestTheDifferenceBetweenProportions_Answer.Size = new System.Drawing.Size(308, 116);
            this.textBox_TestTheDifferenceBetweenProportions_Answer.TabIndex = 126;
            // 
            // button_TestTheDifferenceBetweenProportions_Calculate
            // 
            this.button_TestTheDifferenceBetweenProportions_Calculate.Location = new System.Drawing.Point(6, 271);
            this.button_TestTheDifferenceBetweenProportions_Calculate.Name = "button_TestTheDifferenceBetweenProportions_Calculate";
            this.button_TestTheDifferenceBetweenProportions_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_TestTheDifferenceBetweenProportions_Calculate.TabIndex = 127;
            this.button_TestTheDifferenceBetweenProportions_Calculate.Text = "Calculate";
            this.button_TestTheDifferenceBetweenProportions_Calculate.UseVisualStyleBackColor = true;
            this.button_TestTheDifferenceBetweenProportions_Calculate.Click += new System.EventHandler(this.button_TestTheDifferenceBetweenProportions_Calculate_Click);
            // 
            // button_TestTheDifferenceBetweenProportions_Clear
            // 
            this.button_TestTheDifferenceBetweenProportions_Clear.Location = new System.Drawing.Point(85, 271);
            this.button_TestTheDifferenceBetweenProportions_Clear.Name = "button_TestTheDifferenceBetweenProportions_Clear";
            this.button_TestTheDifferenceBetweenProportions_Clear.Size = new System.Drawing.Size(60, 23);
            this.button_TestTheDifferenceBetweenProportions_Clear.TabIndex = 128;
            this.button_TestTheDifferenceBetweenProportions_Clear.Text = "Clear";
            this.button_TestTheDifferenceBetweenProportions_Clear.UseVisualStyleBackColor = true;
            this.button_TestTheDifferenceBetweenProportions_Clear.Click += new System.EventHandler(this.button_TestTheDifferenceBetweenProportions_Clear_Click);
            // 
            // button_TestTheDifferenceBetweenProportions_Help
            // 
            this.button_TestTheDifferenceBetweenProportions_Help.Location = new System.Drawing.Point(149, 271);
            this.button_TestTheDifferenceBetweenProportions_Help.Name = "button_TestTheDifferenceBetweenProportions_Help";
            this.button_TestTheDifferenceBetweenProportions_Help.Size = new System.Drawing.Size(60, 23);
            this.button_TestTheDifferenceBetweenProportions_Help.TabIndex = 129;
            this.button_TestTheDifferenceBetweenProportions_Help.Text = "Help";
            this.button_TestTheDifferenceBetweenProportions_Help.UseVisualStyleBackColor = true;
            this.button_TestTheDifferenceBetweenProportions_Help.Click += new System.EventHandler(this.button_TestTheDifferenceBetweenProportions_Help_Click);
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.label165);
            this.groupBox37.Controls.Add(this.textBox_TestTheDifferenceBetweenProportions_µ1);
            this.groupBox37.Controls.Add(this.label166);
            this.groupBox37.Controls.Add(this.textBox_TestTheDifferenceBetweenProportions_µ2);
            this.groupBox37.Controls.Add(this.label167);
            this.groupBox37.Controls.Add(this.textBox_TestTheDifferenceBetweenProportions_n1);
            this.groupBox37.Controls.Add(this.label168);
            this.groupBox37.Controls.Add(this.textBox_TestTheDifferenceBetweenProportions_n2);
            this.groupBox37.Controls.Add(this.label169);
            this.groupBox37.Controls.Add(this.textBox_TestTheDifferenceBetweenProportions_α);
            this.groupBox37.Controls.Add(this.textBox_TestTheDifferenceBetweenProportions_Answer);
            this.groupBox37.Controls.Add(this.button_TestTheDifferenceBetweenProportions_Calculate);
            this.groupBox37.Controls.Add(this.button_TestTheDifferenceBetweenProportions_Clear);
            this.groupBox37.Controls.Add(this.button_TestTheDifferenceBetweenProportions_Help);
            this.groupBox37.Location = new System.Drawing.Point(326, 3);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(320, 300);
            this.groupBox37.TabIndex = 130;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Difference Between Proportions";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(6, 22);
            this.label170.Name = "label170";
            this.label170.TabIndex = 131;
            this.label170.Text = "Mean 1 (x̄1)";
            // 
            // textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1
            // 
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1.Location = new System.Drawing.Point(160, 19);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1.Name = "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1";
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1.Size = new System.Drawing.Size(80, 20);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1.TabIndex = 132;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(6, 48);
            this.label171.Name = "label171";
            this.label171.TabIndex = 133;
            this.label171.Text = "Mean 2 (x̄2)";
            // 
            // textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2
            // 
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2.Location = new System.Drawing.Point(160, 45);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2.Name = "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2";
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2.Size = new System.Drawing.Size(80, 20);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2.TabIndex = 134;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(6, 74);
            this.label172.Name = "label172";
            this.label172.TabIndex = 135;
            this.label172.Text = "Sample Size 1 (n1)";
            // 
            // textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1
            // 
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1.Location = new System.Drawing.Point(160, 71);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1.Name = "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1";
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1.Size = new System.Drawing.Size(80, 20);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1.TabIndex = 136;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(6, 100);
            this.label173.Name = "label173";
            this.label173.TabIndex = 137;
            this.label173.Text = "Sample Size 2 (n2)";
            // 
            // textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2
            // 
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2.Location = new System.Drawing.Point(160, 97);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2.Name = "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2";
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2.Size = new System.Drawing.Size(80, 20);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2.TabIndex = 138;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(6, 126);
            this.label174.Name = "label174";
            this.label174.TabIndex = 139;
            this.label174.Text = "Standard Deviation 1 (σ1)";
            // 
            // textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1
            // 
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1.Location = new System.Drawing.Point(160, 123);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1.Name = "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1";
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1.Size = new System.Drawing.Size(80, 20);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1.TabIndex = 140;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(6, 152);
            this.label175.Name = "label175";
            this.label175.TabIndex = 141;
            this.label175.Text = "Standard Deviation 2 (σ2)";
            // 
            // textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2
            // 
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2.Location = new System.Drawing.Point(160, 149);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2.Name = "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2";
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2.Size = new System.Drawing.Size(80, 20);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2.TabIndex = 142;
            // 
            // textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer
            // 
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer.Multiline = true;
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer.ReadOnly = true;
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer.Location = new System.Drawing.Point(6, 175);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer.Name = "textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer";
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer.Size = new System.Drawing.Size(328, 90);
            this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer.TabIndex = 143;
            // 
            // button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate
            // 
            this.button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate.Location = new System.Drawing.Point(6, 271);
            this.button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate.Name = "button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate";
            this.button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate.TabIndex = 144;
            this.button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate.Text = "Calculate";
            this.button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate.UseVisualStyleBackColor = true;
            this.button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate.Click += new System.EventHandler(this.button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate_Click);
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.label170);
            this.groupBox38.Controls.Add(this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1);
            this.groupBox38.Controls.Add(this.label171);
            this.groupBox38.Controls.Add(this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2);
            this.groupBox38.Controls.Add(this.label172);
            this.groupBox38.Controls.Add(this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1);
            this.groupBox38.Controls.Add(this.label173);
            this.groupBox38.Controls.Add(this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2);
            this.groupBox38.Controls.Add(this.label174);
            this.groupBox38.Controls.Add(this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1);
            this.groupBox38.Controls.Add(this.label175);
            this.groupBox38.Controls.Add(this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2);
            this.groupBox38.Controls.Add(this.textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer);
            this.groupBox38.Controls.Add(this.button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate);
            this.groupBox38.Location = new System.Drawing.Point(649, 3);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(340, 300);
            this.groupBox38.TabIndex = 145;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "Confidence Interval for the Difference Between Two Means";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(6, 20);
            this.label176.Name = "label176";
            this.label176.TabIndex = 146;
            this.label176.Text = "Number to be Converted";
            // 
            // textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation
            // 
            this.textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation.Location = new System.Drawing.Point(6, 36);
            this.textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation.Name = "textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation";
            this.textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation.Size = new System.Drawing.Size(120, 20);
            this.textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation.TabIndex = 147;
            this.textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.testTheDifferenceOfMeansConvertStandardDeviation_KeyPress);
            // 
            // radioButton_TestTheDifferenceOfMeans_StandardDeviation
            // 
            this.radioButton_TestTheDifferenceOfMeans_StandardDeviation.Checked = true;
            this.radioButton_TestTheDifferenceOfMeans_StandardDeviation.Location = new System.Drawing.Point(140, 20);
            this.radioButton_TestTheDifferenceOfMeans_StandardDeviation.Name = "radioButton_TestTheDifferenceOfMeans_StandardDeviation";
            this.radioButton_TestTheDifferenceOfMeans_StandardDeviation.Size = new System.Drawing.Size(170, 17);
            this.radioButton_TestTheDifferenceOfMeans_StandardDeviation.TabIndex = 148;
            this.radioButton_TestTheDifferenceOfMeans_StandardDeviation.Text = "To Standard Deviation";
            this.radioButton_TestTheDifferenceOfMeans_StandardDeviation.UseVisualStyleBackColor = true;
            // 
            // radioButton_TestTheDifferenceOfMeans_Variance
            // 
            this.radioButton_TestTheDifferenceOfMeans_Variance.Location = new System.Drawing.Point(140, 42);
            this.radioButton_TestTheDifferenceOfMeans_Variance.Name = "radioButton_TestTheDifferenceOfMeans_Variance";
            this.radioButton_TestTheDifferenceOfMeans_Variance.Size = new System.Drawing.Size(100, 17);
            this.radioButton_TestTheDifferenceOfMeans_Variance.TabIndex = 149;
            this.radioButton_TestTheDifferenceOfMeans_Variance.Text = "To Variance";
            this.radioButton_TestTheDifferenceOfMeans_Variance.UseVisualStyleBackColor = true;
            // 
            // textBox_TestTheDifferenceOfMeans_ConvertAnswer
            // 
            this.textBox_TestTheDifferenceOfMeans_ConvertAnswer.Multiline = true;
            this.textBox_TestTheDifferenceOfMeans_ConvertAnswer.ReadOnly = true;
            this.textBox_TestTheDifferenceOfMeans_ConvertAnswer.Location = new System.Drawing.Point(6, 66);
            this.textBox_TestTheDifferenceOfMeans_ConvertAnswer.Name = "textBox_TestTheDifferenceOfMeans_ConvertAnswer";
            this.textBox_TestTheDifferenceOfMeans_ConvertAnswer.Size = new System.Drawing.Size(308, 36);
            this.textBox_TestTheDifferenceOfMeans_ConvertAnswer.TabIndex = 150;
            // 
            // button_TestTheDifferenceOfMeans_Convert
            // 
            this.button_TestTheDifferenceOfMeans_Convert.Location = new System.Drawing.Point(6, 108);
            this.button_TestTheDifferenceOfMeans_Convert.Name = "button_TestTheDifferenceOfMeans_Convert";
            this.button_TestTheDifferenceOfMeans_Convert.Size = new System.Drawing.Size(75, 23);
            this.button_TestTheDifferenceOfMeans_Convert.TabIndex = 151;
            this.button_TestTheDifferenceOfMeans_Convert.Text = "Convert";
            this.button_TestTheDifferenceOfMeans_Convert.UseVisualStyleBackColor = true;
            this.button_TestTheDifferenceOfMeans_Convert.Click += new System.EventHandler(this.button_TestTheDifferenceOfMeans_Convert_Click);
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.label176);
            this.groupBox39.Controls.Add(this.textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation);
            this.groupBox39.Controls.Add(this.radioButton_TestTheDifferenceOfMeans_StandardDeviation);
            this.groupBox39.Controls.Add(this.radioButton_TestTheDifferenceOfMeans_Variance);
            this.groupBox39.Controls.Add(this.textBox_TestTheDifferenceOfMeans_ConvertAnswer);
            this.groupBox39.Controls.Add(this.button_TestTheDifferenceOfMeans_Convert);
            this.groupBox39.Location = new System.Drawing.Point(326, 306);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(320, 140);
            this.groupBox39.TabIndex = 152;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "Convert Variance and Standard Deviation";
            // 
            // textBox_TestingTheDifferenceOfMeans_Notes
            // 
            this.textBox_TestingTheDifferenceOfMeans_Notes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_TestingTheDifferenceOfMeans_Notes.Location = new System.Drawing.Point(6, 19);
            this.textBox_TestingTheDifferenceOfMeans_Notes.Multiline = true;
            this.textBox_TestingTheDifferenceOfMeans_Notes.Name = "textBox_TestingTheDifferenceOfMeans_Notes";
            this.textBox_TestingTheDifferenceOfMeans_Notes.Size = new System.Drawing.Size(328, 178);
            this.textBox_TestingTheDifferenceOfMeans_Notes.TabIndex = 153;
            // 
            // button_TestingTheDifferenceOfMeans_Clear
            // 
            this.button_TestingTheDifferenceOfMeans_Clear.Location = new System.Drawing.Point(6, 203);
            this.button_TestingTheDifferenceOfMeans_Clear.Name = "button_TestingTheDifferenceOfMeans_Clear";
            this.button_TestingTheDifferenceOfMeans_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_TestingTheDifferenceOfMeans_Clear.TabIndex = 154;
            this.button_TestingTheDifferenceOfMeans_Clear.Text = "Clear";
            this.button_TestingTheDifferenceOfMeans_Clear.UseVisualStyleBackColor = true;
            this.button_TestingTheDifferenceOfMeans_Clear.Click += new System.EventHandler(this.button_TestingTheDifferenceOfMeans_Clear_Click);
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.textBox_TestingTheDifferenceOfMeans_Notes);
            this.groupBox45.Controls.Add(this.button_TestingTheDifferenceOfMeans_Clear);
            this.groupBox45.Location = new System.Drawing.Point(649, 306);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(340, 232);
            this.groupBox45.TabIndex = 155;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "Notes";
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.groupBox36);
            this.tabPage11.Controls.Add(this.groupBox37);
            this.tabPage11.Controls.Add(this.groupBox38);
            this.tabPage11.Controls.Add(this.groupBox39);
            this.tabPage11.Controls.Add(this.groupBox45);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(992, 541);
            this.tabPage11.TabIndex = 156;
            this.tabPage11.Text = "Testing the Difference of Means";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(6, 20);
            this.label177.Name = "label177";
            this.label177.TabIndex = 157;
            this.label177.Text = "Data (x;y pairs separated by spaces)";
            // 
            // textBox_Correlation_Input
            // 
            this.textBox_Correlation_Input.Location = new System.Drawing.Point(6, 36);
            this.textBox_Correlation_Input.Name = "textBox_Correlation_Input";
            this.textBox_Correlation_Input.Size = new System.Drawing.Size(488, 20);
            this.textBox_Correlation_Input.TabIndex = 158;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(6, 65);
            this.label178.Name = "label178";
            this.label178.TabIndex = 159;
            this.label178.Text = "Predict y for x";
            // 
            // textBox_Correlation_Predict
            // 
            this.textBox_Correlation_Predict.Location = new System.Drawing.Point(90, 62);
            this.textBox_Correlation_Predict.Name = "textBox_Correlation_Predict";
            this.textBox_Correlation_Predict.Size = new System.Drawing.Size(80, 20);
            this.textBox_Correlation_Predict.TabIndex = 160;
            // 
            // radioButton_Correlation_05
            // 
            this.radioButton_Correlation_05.Checked = true;
            this.radioButton_Correlation_05.Location = new System.Drawing.Point(185, 63);
            this.radioButton_Correlation_05.Name = "radioButton_Correlation_05";
            this.radioButton_Correlation_05.Size = new System.Drawing.Size(100, 17);
            this.radioButton_Correlation_05.TabIndex = 161;
            this.radioButton_Correlation_05.Text = "α = 0.05";
            this.radioButton_Correlation_05.UseVisualStyleBackColor = true;
            // 
            // radioButton_Correlation_01
            // 
            this.radioButton_Correlation_01.Location = new System.Drawing.Point(290, 63);
            this.radioButton_Correlation_01.Name = "radioButton_Correlation_01";
            this.radioButton_Correlation_01.Size = new System.Drawing.Size(100, 17);
            this.radioButton_Correlation_01.TabIndex = 162;
            this.radioButton_Correlation_01.Text = "α = 0.01";
            this.radioButton_Correlation_01.UseVisualStyleBackColor = true;
            // 
            // checkBox_Correlation_UseTValue
            // 
            this.checkBox_Correlation_UseTValue.Location = new System.Drawing.Point(394, 63);
            this.checkBox_Correlation_UseTValue.Name = "checkBox_Correlation_UseTValue";
            this.checkBox_Correlation_UseTValue.Size = new System.Drawing.Size(100, 17);
            this.checkBox_Correlation_UseTValue.TabIndex = 163;
            this.checkBox_Correlation_UseTValue.Text = "Use the t Value";
            this.checkBox_Correlation_UseTValue.UseVisualStyleBackColor = true;
            // 
            // textBox_Correlation_Answer
            // 
            this.textBox_Correlation_Answer.Multiline = true;
            this.textBox_Correlation_Answer.ReadOnly = true;
            this.textBox_Correlation_Answer.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Correlation_Answer.Location = new System.Drawing.Point(6, 88);
            this.textBox_Correlation_Answer.Name = "textBox_Correlation_Answer";
            this.textBox_Correlation_Answer.Size = new System.Drawing.Size(488, 262);
            this.textBox_Correlation_Answer.TabIndex = 164;
            // 
            // button_Correlation_Calculate
            // 
            this.button_Correlation_Calculate.Location = new System.Drawing.Point(6, 358);
            this.button_Correlation_Calculate.Name = "button_Correlation_Calculate";
            this.button_Correlation_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_Correlation_Calculate.TabIndex = 165;
            this.button_Correlation_Calculate.Text = "Calculate";
            this.button_Correlation_Calculate.UseVisualStyleBackColor = true;
            this.button_Correlation_Calculate.Click += new System.EventHandler(this.button_Correlation_Calculate_Click);
            // 
            // button_Correlation_Clear
            // 
            this.button_Correlation_Clear.Location = new System.Drawing.Point(85, 358);
            this.button_Correlation_Clear.Name = "button_Correlation_Clear";
            this.button_Correlation_Clear.Size = new System.Drawing.Size(60, 23);
            this.button_Correlation_Clear.TabIndex = 166;
            this.button_Correlation_Clear.Text = "Clear";
            this.button_Correlation_Clear.UseVisualStyleBackColor = true;
            this.button_Correlation_Clear.Click += new System.EventHandler(this.button_Correlation_Clear_Click);
            // 
            // button_Correlation_Help
            // 
            this.button_Correlation_Help.Location = new System.Drawing.Point(149, 358);
            this.button_Correlation_Help.Name = "button_Correlation_Help";
            this.button_Correlation_Help.Size = new System.Drawing.Size(60, 23);
            this.button_Correlation_Help.TabIndex = 167;
            this.button_Correlation_Help.Text = "Help";
            this.button_Correlation_Help.UseVisualStyleBackColor = true;
            this.button_Correlation_Help.Click += new System.EventHandler(this.button_Correlation_Help_Click);
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.label177);
            this.groupBox41.Controls.Add(this.textBox_Correlation_Input);
            this.groupBox41.Controls.Add(this.label178);
            this.groupBox41.Controls.Add(this.textBox_Correlation_Predict);
            this.groupBox41.Controls.Add(this.radioButton_Correlation_05);
            this.groupBox41.Controls.Add(this.radioButton_Correlation_01);
            this.groupBox41.Controls.Add(this.checkBox_Correlation_UseTValue);
            this.groupBox41.Controls.Add(this.textBox_Correlation_Answer);
            this.groupBox41.Controls.Add(this.button_Correlation_Calculate);
            this.groupBox41.Controls.Add(this.button_Correlation_Clear);
            this.groupBox41.Controls.Add(this.button_Correlation_Help);
            this.groupBox41.Location = new System.Drawing.Point(3, 3);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(500, 390);
            this.groupBox41.TabIndex = 168;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Correlation";
            // 
            // trackBar_CoefficientOfDetermination_Input
            // 
            this.trackBar_CoefficientOfDetermination_Input.Maximum = 100;
            this.trackBar_CoefficientOfDetermination_Input.Location = new System.Drawing.Point(6, 19);
            this.trackBar_CoefficientOfDetermination_Input.Name = "trackBar_CoefficientOfDetermination_Input";
            this.trackBar_CoefficientOfDetermination_Input.Size = new System.Drawing.Size(400, 45);
            this.trackBar_CoefficientOfDetermination_Input.TabIndex = 169;
            this.trackBar_CoefficientOfDetermination_Input.Scroll += new System.EventHandler(this.trackBar_CoefficientOfDetermination_Input_Scroll);
            // 
            // label_CoefficientOfDetermination_Input
            // 
            this.label_CoefficientOfDetermination_Input.AutoSize = true;
            this.label_CoefficientOfDetermination_Input.Location = new System.Drawing.Point(412, 25);
            this.label_CoefficientOfDetermination_Input.Name = "label_CoefficientOfDetermination_Input";
            this.label_CoefficientOfDetermination_Input.TabIndex = 170;
            this.label_CoefficientOfDetermination_Input.Text = "0";
            // 
            // textBox_CoefficientOfDetermination_Answer
            // 
            this.textBox_CoefficientOfDetermination_Answer.Multiline = true;
            this.textBox_CoefficientOfDetermination_Answer.ReadOnly = true;
            this.textBox_CoefficientOfDetermination_Answer.Location = new System.Drawing.Point(6, 66);
            this.textBox_CoefficientOfDetermination_Answer.Name = "textBox_CoefficientOfDetermination_Answer";
            this.textBox_CoefficientOfDetermination_Answer.Size = new System.Drawing.Size(400, 66);
            this.textBox_CoefficientOfDetermination_Answer.TabIndex = 171;
            // 
            // button_CoefficientOfDetermination_Help
            // 
            this.button_CoefficientOfDetermination_Help.Location = new System.Drawing.Point(412, 66);
            this.button_CoefficientOfDetermination_Help.Name = "button_CoefficientOfDetermination_Help";
            this.button_CoefficientOfDetermination_Help.Size = new System.Drawing.Size(60, 23);
            this.button_CoefficientOfDetermination_Help.TabIndex = 172;
            this.button_CoefficientOfDetermination_Help.Text = "Help";
            this.button_CoefficientOfDetermination_Help.UseVisualStyleBackColor = true;
            this.button_CoefficientOfDetermination_Help.Click += new System.EventHandler(this.button_CoefficientOfDetermination_Help_Click);
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.trackBar_CoefficientOfDetermination_Input);
            this.groupBox42.Controls.Add(this.label_CoefficientOfDetermination_Input);
            this.groupBox42.Controls.Add(this.textBox_CoefficientOfDetermination_Answer);
            this.groupBox42.Controls.Add(this.button_CoefficientOfDetermination_Help);
            this.groupBox42.Location = new System.Drawing.Point(3, 396);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(500, 140);
            this.groupBox42.TabIndex = 173;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "Coefficient of Determination";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chart_CorrelationAndRegression);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(479, 541);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.panel8);
            this.tabPage12.Controls.Add(this.groupBox41);
            this.tabPage12.Controls.Add(this.groupBox42);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(992, 541);
            this.tabPage12.TabIndex = 174;
            this.tabPage12.Text = "Correlation and Regression";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(6, 20);
            this.label179.Name = "label179";
            this.label179.TabIndex = 175;
            this.label179.Text = "Data (observed;expected pairs separated by spaces)";
            // 
            // textBox_TestForGoodnessOfFit_Input
            // 
            this.textBox_TestForGoodnessOfFit_Input.Location = new System.Drawing.Point(6, 36);
            this.textBox_TestForGoodnessOfFit_Input.Name = "textBox_TestForGoodnessOfFit_Input";
            this.textBox_TestForGoodnessOfFit_Input.Size = new System.Drawing.Size(388, 20);
            this.textBox_TestForGoodnessOfFit_Input.TabIndex = 176;
            // 
            // radioButton_TestForGoodnessOfFit_α05
            // 
            this.radioButton_TestForGoodnessOfFit_α05.Checked = true;
            this.radioButton_TestForGoodnessOfFit_α05.Location = new System.Drawing.Point(6, 62);
            this.radioButton_TestForGoodnessOfFit_α05.Name = "radioButton_TestForGoodnessOfFit_α05";
            this.radioButton_TestForGoodnessOfFit_α05.Size = new System.Drawing.Size(100, 17);
            this.radioButton_TestForGoodnessOfFit_α05.TabIndex = 177;
            this.radioButton_TestForGoodnessOfFit_α05.Text = "α = 0.05";
            this.radioButton_TestForGoodnessOfFit_α05.UseVisualStyleBackColor = true;
            // 
            // radioButton_TestForGoodnessOfFit_α01
            // 
            this.radioButton_TestForGoodnessOfFit_α01.Location = new System.Drawing.Point(110, 62);
            this.radioButton_TestForGoodnessOfFit_α01.Name = "radioButton_TestForGoodnessOfFit_α01";
            this.radioButton_TestForGoodnessOfFit_α01.Size = new System.Drawing.Size(100, 17);
            this.radioButton_TestForGoodnessOfFit_α01.TabIndex = 178;
            this.radioButton_TestForGoodnessOfFit_α01.Text = "α = 0.01";
            this.radioButton_TestForGoodnessOfFit_α01.UseVisualStyleBackColor = true;
            // 
            // textBox_TestForGoodnessOfFit_Answer
            // 
            this.textBox_TestForGoodnessOfFit_Answer.Multiline = true;
            this.textBox_TestForGoodnessOfFit_Answer.ReadOnly = true;
            this.textBox_TestForGoodnessOfFit_Answer.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_TestForGoodnessOfFit_Answer.Location = new System.Drawing.Point(6, 86);
            this.textBox_TestForGoodnessOfFit_Answer.Name = "textBox_TestForGoodnessOfFit_Answer";
            this.textBox_TestForGoodnessOfFit_Answer.Size = new System.Drawing.Size(388, 380);
            this.textBox_TestForGoodnessOfFit_Answer.TabIndex = 179;
            // 
            // label_TestForGoodnesOfFit_Error
            // 
            this.label_TestForGoodnesOfFit_Error.AutoSize = true;
            this.label_TestForGoodnesOfFit_Error.ForeColor = System.Drawing.Color.Red;
            this.label_TestForGoodnesOfFit_Error.Location = new System.Drawing.Point(6, 472);
            this.label_TestForGoodnesOfFit_Error.Name = "label_TestForGoodnesOfFit_Error";
            this.label_TestForGoodnesOfFit_Error.TabIndex = 180;
            this.label_TestForGoodnesOfFit_Error.Text = "";
            // 
            // button_TestForGoodnessOfFit_Calculate
            // 
            this.button_TestForGoodnessOfFit_Calculate.Location = new System.Drawing.Point(6, 500);
            this.button_TestForGoodnessOfFit_Calculate.Name = "button_TestForGoodnessOfFit_Calculate";
            this.button_TestForGoodnessOfFit_Calculate.Size = new System.Drawing.Size(75, 23);
            this.button_TestForGoodnessOfFit_Calculate.TabIndex = 181;
            this.button_TestForGoodnessOfFit_Calculate.Text = "Calculate";
            this.button_TestForGoodnessOfFit_Calculate.UseVisualStyleBackColor = true;
            this.button_TestForGoodnessOfFit_Calculate.Click += new System.EventHandler(this.button_TestForGoodnessOfFit_Calculate_Click);
            // 
            // button_TestForGoodnessOfFit_Clear
            // 
            this.button_TestForGoodnessOfFit_Clear.Location = new System.Drawing.Point(85, 500);
            this.button_TestForGoodnessOfFit_Clear.Name = "button_TestForGoodnessOfFit_Clear";
            this.button_TestForGoodnessOfFit_Clear.Size = new System.Drawing.Size(60, 23);
            this.button_TestForGoodnessOfFit_Clear.TabIndex = 182;
            this.button_TestForGoodnessOfFit_Clear.Text = "Clear";
            this.button_TestForGoodnessOfFit_Clear.UseVisualStyleBackColor = true;
            this.button_TestForGoodnessOfFit_Clear.Click += new System.EventHandler(this.button_TestForGoodnessOfFit_Clear_Click);
            // 
            // button_TestForGoodnessOfFit_Help
            // 
            this.button_TestForGoodnessOfFit_Help.Location = new System.Drawing.Point(149, 500);
            this.button_TestForGoodnessOfFit_Help.Name = "button_TestForGoodnessOfFit_Help";
            this.button_TestForGoodnessOfFit_Help.Size = new System.Drawing.Size(60, 23);
            this.button_TestForGoodnessOfFit_Help.TabIndex = 183;
            this.button_TestForGoodnessOfFit_Help.Text = "Help";
            this.button_TestForGoodnessOfFit_Help.UseVisualStyleBackColor = true;
            this.button_TestForGoodnessOfFit_Help.Click += new System.EventHandler(this.button_TestForGoodnessOfFit_Help_Click);
            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.label179);
            this.groupBox44.Controls.Add(this.textBox_TestForGoodnessOfFit_Input);
            this.groupBox44.Controls.Add(this.radioButton_TestForGoodnessOfFit_α05);
            this.groupBox44.Controls.Add(this.radioButton_TestForGoodnessOfFit_α01);
            this.groupBox44.Controls.Add(this.textBox_TestForGoodnessOfFit_Answer);
            this.groupBox44.Controls.Add(this.label_TestForGoodnesOfFit_Error);
            this.groupBox44.Controls.Add(this.button_TestForGoodnessOfFit_Calculate);
            this.groupBox44.Controls.Add(this.button_TestForGoodnessOfFit_Clear);
            this.groupBox44.Controls.Add(this.button_TestForGoodnessOfFit_Help);
            this.groupBox44.Location = new System.Drawing.Point(3, 3);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(400, 535);
            this.groupBox44.TabIndex = 184;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "Test for Goodness of Fit";
            // 
            // chart_TestForGoodnesOfFit
            // 
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea33 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend33 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series36 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series37 = new System.Windows.Forms.DataVisualization.Charting.Series();
            chartArea33.Name = "ChartArea1";
            this.chart_TestForGoodnesOfFit.ChartAreas.Add(chartArea33);
            legend33.Name = "Legend1";
            this.chart_TestForGoodnesOfFit.Legends.Add(legend33);
            series36.ChartArea = "ChartArea1";
            series36.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
            series36.Legend = "Legend1";
            series36.Name = "Observed Values";
            this.chart_TestForGoodnesOfFit.Series.Add(series36);
            series37.ChartArea = "ChartArea1";
            series37.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
            series37.Legend = "Legend1";
            series37.Name = "Expected Values";
            this.chart_TestForGoodnesOfFit.Series.Add(series37);
            this.chart_TestForGoodnesOfFit.Location = new System.Drawing.Point(406, 3);
            this.chart_TestForGoodnesOfFit.Name = "chart_TestForGoodnesOfFit";
            this.chart_TestForGoodnesOfFit.Size = new System.Drawing.Size(583, 535);
            this.chart_TestForGoodnesOfFit.TabIndex = 185;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.groupBox44);
            this.tabPage14.Controls.Add(this.chart_TestForGoodnesOfFit);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(992, 541);
            this.tabPage14.TabIndex = 186;
            this.tabPage14.Text = "Test for Goodness of Fit";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // textBox_Notes_NotePad
            // 
            this.textBox_Notes_NotePad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Notes_NotePad.Multiline = true;
            this.textBox_Notes_NotePad.Name = "textBox_Notes_NotePad";
            this.textBox_Notes_NotePad.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Notes_NotePad.Size = new System.Drawing.Size(992, 518);
            // 
            // button_Notes_Clear
            // 
            this.button_Notes_Clear.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.button_Notes_Clear.Name = "button_Notes_Clear";
            this.button_Notes_Clear.Size = new System.Drawing.Size(992, 23);
            this.button_Notes_Clear.Text = "Clear";
            this.button_Notes_Clear.UseVisualStyleBackColor = true;
            this.button_Notes_Clear.Click += new System.EventHandler(this.button_Notes_Clear_Click);
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.textBox_Notes_NotePad);
            this.tabPage16.Controls.Add(this.button_Notes_Clear);
            this.tabPage16.Location = new System.Drawing.Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(992, 541);
            this.tabPage16.TabIndex = 187;
            this.tabPage16.Text = "Notes";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tablesToolStripMenuItem,
            this.generateStatisticsFromFileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.TabIndex = 1;
            // 
            // tablesToolStripMenuItem
            // 
            this.tablesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.standardNormalDistributionToolStripMenuItem,
            this.studentsTDistributionToolStripMenuItem,
            this.chiSquareTableToolStripMenuItem});
            this.tablesToolStripMenuItem.Name = "tablesToolStripMenuItem";
            this.tablesToolStripMenuItem.Text = "Tables";
            // 
            // standardNormalDistributionToolStripMenuItem
            // 
            this.standardNormalDistributionToolStripMenuItem.Name = "standardNormalDistributionToolStripMenuItem";
            this.standardNormalDistributionToolStripMenuItem.Text = "Standard Normal Distribution";
            this.standardNormalDistributionToolStripMenuItem.Click += new System.EventHandler(this.standardNormalDistributionToolStripMenuItem_Click);
            // 
            // studentsTDistributionToolStripMenuItem
            // 
            this.studentsTDistributionToolStripMenuItem.Name = "studentsTDistributionToolStripMenuItem";
            this.studentsTDistributionToolStripMenuItem.Text = "Student's t Distribution";
            this.studentsTDistributionToolStripMenuItem.Click += new System.EventHandler(this.studentsTDistributionToolStripMenuItem_Click);
            // 
            // chiSquareTableToolStripMenuItem
            // 
            this.chiSquareTableToolStripMenuItem.Name = "chiSquareTableToolStripMenuItem";
            this.chiSquareTableToolStripMenuItem.Text = "Chi-Square Table";
            this.chiSquareTableToolStripMenuItem.Click += new System.EventHandler(this.chiSquareTableToolStripMenuItem_Click);
            // 
            // generateStatisticsFromFileToolStripMenuItem
            // 
            this.generateStatisticsFromFileToolStripMenuItem.Name = "generateStatisticsFromFileToolStripMenuItem";
            this.generateStatisticsFromFileToolStripMenuItem.Text = "Generate Statistics From File";
            this.generateStatisticsFromFileToolStripMenuItem.Click += new System.EventHandler(this.generateStatisticsFromFileToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.demonstrationToolStripMenuItem,
            this.documentationToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // demonstrationToolStripMenuItem
            // 
            this.demonstrationToolStripMenuItem.Name = "demonstrationToolStripMenuItem";
            this.demonstrationToolStripMenuItem.Text = "Demonstration";
            this.demonstrationToolStripMenuItem.Click += new System.EventHandler(this.demonstrationToolStripMenuItem_Click);
            // 
            // documentationToolStripMenuItem
            // 
            this.documentationToolStripMenuItem.Name = "documentationToolStripMenuItem";
            this.documentationToolStripMenuItem.Text = "Documentation";
            this.documentationToolStripMenuItem.Click += new System.EventHandler(this.documentationToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 591);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Statistics";
            ((System.ComponentModel.ISupportInitialize)(this.chart_ANOVO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_BarChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_CorrelationAndRegression)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FrequencyPolygon_Chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Histogram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_ParetoChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_PieChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_ScatterPlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_TestForGoodnesOfFit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BinomialDistribution_N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BinomialDistribution_Probability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BinomialDistribution_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Combination_Denominator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Combination_Numerator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Factorial_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Factorial_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MultiplicationRule_QuantityWithTrait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PercentileRank_TotalValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PercentileRank_Values)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Permutation_denominator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Permutation_numerator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_Equal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_GreaterThan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_LessThan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_ProductDivisibleBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_ProductLessThan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RollingDiceProbabilities_SumEqualTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ZTestForProportions_Percent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_CoefficientOfDetermination_Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_MinimumSampleSize_ConfidenceInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_MultiplicationRule_Percent)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.groupBox42.ResumeLayout(false);
            this.groupBox42.PerformLayout();
            this.groupBox43.ResumeLayout(false);
            this.groupBox43.PerformLayout();
            this.groupBox44.ResumeLayout(false);
            this.groupBox44.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.groupBox45.PerformLayout();
            this.groupBox46.ResumeLayout(false);
            this.groupBox46.PerformLayout();
            this.groupBox_CoefficientOfVariation.ResumeLayout(false);
            this.groupBox_CoefficientOfVariation.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.tabPage16.ResumeLayout(false);
            this.tabPage16.PerformLayout();
            this.tabPageProbability.ResumeLayout(false);
            this.tabPageProbability.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button button_BinomialDistribution_Help;
        private System.Windows.Forms.Button button_PercentileValue_Help;
        private System.Windows.Forms.Button button_TestForAMean_RejectOrDoNotRejectHelp;
        private System.Windows.Forms.Button button_TestForAMean_RejectOrDoNotRejectClear;
        private System.Windows.Forms.Button button_ZTestForProportions_Clear;
        private System.Windows.Forms.Button button_ANOVO_Clear;
        private System.Windows.Forms.Button button_ANOVO_Help;
        private System.Windows.Forms.Button button_ANOVO_RenderChart;
        private System.Windows.Forms.Button button_ANOVO_SaveChart;
        private System.Windows.Forms.Button button_AreaBetweenTwoZSccores_Calculate;
        private System.Windows.Forms.Button button_AreaBetweenTwoZSccores_Clear;
        private System.Windows.Forms.Button button_AreaBetweenTwoZSccores_Help;
        private System.Windows.Forms.Button button_AreaToTheLeftAndRightOfAZScore_Calculate;
        private System.Windows.Forms.Button button_AreaToTheLeftAndRightOfAZScore_Clear;
        private System.Windows.Forms.Button button_AreaToTheLeftAndRightOfAZScore_Help;
        private System.Windows.Forms.Button button_BarChart_Clear;
        private System.Windows.Forms.Button button_BarChart_Help;
        private System.Windows.Forms.Button button_BarChart_RenderChart;
        private System.Windows.Forms.Button button_BarChart_SaveChart;
        private System.Windows.Forms.Button button_BinomialDistribution_Calculate;
        private System.Windows.Forms.Button button_BinomialDistribution_Clear;
        private System.Windows.Forms.Button button_BinomialDistributionMeanVarianceStandardDeviation_Calculate;
        private System.Windows.Forms.Button button_BinomialDistributionMeanVarianceStandardDeviation_Clear;
        private System.Windows.Forms.Button button_BinomialDistributionMeanVarianceStandardDeviation_Help;
        private System.Windows.Forms.Button button_CentralLimitTheorem_Calculate;
        private System.Windows.Forms.Button button_CentralLimitTheorem_Clear;
        private System.Windows.Forms.Button button_CentralLimitTheorem_Help;
        private System.Windows.Forms.Button button_ChebyshevsTheorem_Clear;
        private System.Windows.Forms.Button button_ChebyshevsTheorem_Calculate;
        private System.Windows.Forms.Button button_ChebyshevsTheorem_Help;
        private System.Windows.Forms.Button button_ChevyshevsTheoremRange_Calculate;
        private System.Windows.Forms.Button button_ChevyshevsTheoremRange_Clear;
        private System.Windows.Forms.Button button_ChevyshevsTheoremRange_Help;
        private System.Windows.Forms.Button button_CoefficientOfDetermination_Help;
        private System.Windows.Forms.Button button_CoefficientOfVariation_Calculate;
        private System.Windows.Forms.Button button_CoefficientOfVariation_Clear;
        private System.Windows.Forms.Button button_CoefficientOfvariation_Help;
        private System.Windows.Forms.Button button_Combination_Help;
        private System.Windows.Forms.Button button_ConfidenceIntervalForDifferenceBetweenTwoMeans_Calculate;
        private System.Windows.Forms.Button button_ConfidenceIntervalWhenStandardDeviationIsKnown_Calculate;
        private System.Windows.Forms.Button button_ConfidenceIntervalWhenStandardDeviationIsKnown_Clear;
        private System.Windows.Forms.Button button_ConfidenceIntervalWhenStandardDeviationIsKnown_Help;
        private System.Windows.Forms.Button button_ConvertVarianceAndStandardDeviation_Convert;
        private System.Windows.Forms.Button button_ConvertVarianceAndStandardDeviation_Help;
        private System.Windows.Forms.Button button_Correlation_Calculate;
        private System.Windows.Forms.Button button_Correlation_Clear;
        private System.Windows.Forms.Button button_Correlation_Help;
        private System.Windows.Forms.Button button_Factorial_Help;
        private System.Windows.Forms.Button button_FindAZScore_Calculate;
        private System.Windows.Forms.Button button_FindAZScore_Clear;
        private System.Windows.Forms.Button button_FindAZScore_Help;
        private System.Windows.Forms.Button button_FrequencyPolygon_Clear;
        private System.Windows.Forms.Button button_FrequencyPolygon_Help;
        private System.Windows.Forms.Button button_FrequencyPolygon_RenderChart;
        private System.Windows.Forms.Button button_FrequencyPolygon_SaveChart;
        private System.Windows.Forms.Button button_Histogram_Clear;
        private System.Windows.Forms.Button button_Histogram_Help;
        private System.Windows.Forms.Button button_Histogram_RenderChart;
        private System.Windows.Forms.Button button_Histogram_SaveChart;
        private System.Windows.Forms.Button button_MeanForGroupsOfRanges_Calculate;
        private System.Windows.Forms.Button button_MeanForGroupsOfRanges_Clear;
        private System.Windows.Forms.Button button_MeanForGroupsOfRanges_Help;
        private System.Windows.Forms.Button button_MinimumSampleSize_Calculate;
        private System.Windows.Forms.Button button_MinimumSampleSize_Clear;
        private System.Windows.Forms.Button button_MinimumSampleSize_Help;
        private System.Windows.Forms.Button button_MultiplicationRule_Calculate;
        private System.Windows.Forms.Button button_MultiplicationRule_Help;
        private System.Windows.Forms.Button button_Notes_Clear;
        private System.Windows.Forms.Button button_ParetoChart_Clear;
        private System.Windows.Forms.Button button_ParetoChart_Help;
        private System.Windows.Forms.Button button_ParetoChart_RenderChart;
        private System.Windows.Forms.Button button_ParetoChart_SaveChart;
        private System.Windows.Forms.Button button_PercentileRank_Calculate;
        private System.Windows.Forms.Button button_PercentileRank_Clear;
        private System.Windows.Forms.Button button_PercentileRank_Help;
        private System.Windows.Forms.Button button_PercentileRankListOfValues_Calculate;
        private System.Windows.Forms.Button button_PercentileRankListOfValues_Clear;
        private System.Windows.Forms.Button button_PercentileRankListOfValues_Help;
        private System.Windows.Forms.Button button_PercentileValue_Calculate;
        private System.Windows.Forms.Button button_PercentileValue_Clear;
        private System.Windows.Forms.Button button_Permutation_Help;
        private System.Windows.Forms.Button button_PieChart_Clear;
        private System.Windows.Forms.Button button_PieChart_Help;
        private System.Windows.Forms.Button button_PieChart_RenderChart;
        private System.Windows.Forms.Button button_PieChart_SaveChart;
        private System.Windows.Forms.Button button_ProbabilityBetweenTwoValues_CalculateOneValue;
        private System.Windows.Forms.Button button_ProbabilityDistributions_Clear;
        private System.Windows.Forms.Button button_ProbablilityBetweenTwoValues_Calculate;
        private System.Windows.Forms.Button button_ProbablilityBetweenTwoValues_Clear;
        private System.Windows.Forms.Button button_ProbablilityBetweenTwoValues_Help;
        private System.Windows.Forms.Button button_ScatterPlot_Clear;
        private System.Windows.Forms.Button button_ScatterPlot_Help;
        private System.Windows.Forms.Button button_ScatterPlot_RenderChart;
        private System.Windows.Forms.Button button_ScatterPlot_SaveChart;
        private System.Windows.Forms.Button button_Skewness_Calculate;
        private System.Windows.Forms.Button button_Skewness_Clear;
        private System.Windows.Forms.Button button_Skewness_Help;
        private System.Windows.Forms.Button button_StandardDeviation_Clear;
        private System.Windows.Forms.Button button_StandardDeviation_Calculate;
        private System.Windows.Forms.Button button_StandardDeviation_Help;
        private System.Windows.Forms.Button button_TestForAMean_Clear;
        private System.Windows.Forms.Button button_TestForAMean_Help;
        private System.Windows.Forms.Button button_TestForAMean_RejectOrDoNotRejectCalculate;
        private System.Windows.Forms.Button button_TestForGoodnessOfFit_Calculate;
        private System.Windows.Forms.Button button_TestForGoodnessOfFit_Clear;
        private System.Windows.Forms.Button button_TestForGoodnessOfFit_Help;
        private System.Windows.Forms.Button button_TestingTheDifferenceOfMeans_Clear;
        private System.Windows.Forms.Button button_TestTheDifferenceBetweenProportions_Calculate;
        private System.Windows.Forms.Button button_TestTheDifferenceBetweenProportions_Clear;
        private System.Windows.Forms.Button button_TestTheDifferenceBetweenProportions_Help;
        private System.Windows.Forms.Button button_TestTheDifferenceOfMeans_Convert;
        private System.Windows.Forms.Button button_TestValuesForTwoMeans_Calculate;
        private System.Windows.Forms.Button button_TestValuesForTwoMeans_Clear;
        private System.Windows.Forms.Button button_TestValuesForTwoMeans_Help;
        private System.Windows.Forms.Button button_XValue_Calculate;
        private System.Windows.Forms.Button button_XValue_Clear;
        private System.Windows.Forms.Button button_XValue_Help;
        private System.Windows.Forms.Button button_ZScore_Calculate;
        private System.Windows.Forms.Button button_ZScore_Clear;
        private System.Windows.Forms.Button button_ZScore_Help;
        private System.Windows.Forms.Button button_ZTestForProportions_Calculate;
        private System.Windows.Forms.Button button_ZTestForProportions_Help;
        private System.Windows.Forms.Button button_TestForAMean_Calculate;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_ANOVO;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_BarChart;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_CorrelationAndRegression;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FrequencyPolygon_Chart;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Histogram;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_ParetoChart;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_PieChart;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_ScatterPlot;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_TestForGoodnesOfFit;
        private System.Windows.Forms.CheckBox checkBox_Correlation_UseTValue;
        private System.Windows.Forms.CheckBox checkBox_TestForAMean_UseTValue;
        private System.Windows.Forms.CheckBox checkBox_TestValuesForTwoMeans_UseTValue;
        private System.Windows.Forms.ToolStripMenuItem chiSquareTableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem demonstrationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem documentationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generateStatisticsFromFileToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.GroupBox groupBox34;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.GroupBox groupBox38;
        private System.Windows.Forms.GroupBox groupBox39;
        private System.Windows.Forms.GroupBox groupBox40;
        private System.Windows.Forms.GroupBox groupBox41;
        private System.Windows.Forms.GroupBox groupBox42;
        private System.Windows.Forms.GroupBox groupBox43;
        private System.Windows.Forms.GroupBox groupBox44;
        private System.Windows.Forms.GroupBox groupBox45;
        private System.Windows.Forms.GroupBox groupBox46;
        private System.Windows.Forms.GroupBox groupBox_CoefficientOfVariation;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label_ANOVO_Error;
        private System.Windows.Forms.Label label_BarChart_Error;
        private System.Windows.Forms.Label label_BinomialDistribution_Probability;
        private System.Windows.Forms.Label label_BinomialDistributionMeanVarianceStandardDeviation_Percent;
        private System.Windows.Forms.Label label_CoefficientOfDetermination_Input;
        private System.Windows.Forms.Label label_Combination_Answer;
        private System.Windows.Forms.Label label_ConfidenceIntervalWhenStandardDeviationIsKnown_Percentage;
        private System.Windows.Forms.Label label_FrequencyPolygon_Error;
        private System.Windows.Forms.Label label_Histogram_Error;
        private System.Windows.Forms.Label label_MinimumSampleSize_ConfidenceIntervalPercentage;
        private System.Windows.Forms.Label label_MultiplicationRule_Percent;
        private System.Windows.Forms.Label label_ParetoChart_Error;
        private System.Windows.Forms.Label label_PieChart_Error;
        private System.Windows.Forms.Label label_ScatterPlot_Error;
        private System.Windows.Forms.Label label_TestForGoodnesOfFit_Error;
        private System.Windows.Forms.Label label_ZTestForProportions_Percent;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.NumericUpDown numericUpDown_BinomialDistribution_N;
        private System.Windows.Forms.NumericUpDown numericUpDown_BinomialDistribution_Probability;
        private System.Windows.Forms.NumericUpDown numericUpDown_BinomialDistribution_X;
        private System.Windows.Forms.NumericUpDown numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_N;
        private System.Windows.Forms.NumericUpDown numericUpDown_BinomialDistributionMeanVarianceStandardDeviation_Probability;
        private System.Windows.Forms.NumericUpDown numericUpDown_Combination_Denominator;
        private System.Windows.Forms.NumericUpDown numericUpDown_Combination_Numerator;
        private System.Windows.Forms.NumericUpDown numericUpDown_Factorial_1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Factorial_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_MultiplicationRule_QuantityWithTrait;
        private System.Windows.Forms.NumericUpDown numericUpDown_PercentileRank_TotalValues;
        private System.Windows.Forms.NumericUpDown numericUpDown_PercentileRank_Values;
        private System.Windows.Forms.NumericUpDown numericUpDown_Permutation_denominator;
        private System.Windows.Forms.NumericUpDown numericUpDown_Permutation_numerator;
        private System.Windows.Forms.NumericUpDown numericUpDown_RollingDiceProbabilities_Equal;
        private System.Windows.Forms.NumericUpDown numericUpDown_RollingDiceProbabilities_GreaterThan;
        private System.Windows.Forms.NumericUpDown numericUpDown_RollingDiceProbabilities_LessThan;
        private System.Windows.Forms.NumericUpDown numericUpDown_RollingDiceProbabilities_ProductDivisibleBy;
        private System.Windows.Forms.NumericUpDown numericUpDown_RollingDiceProbabilities_ProductLessThan;
        private System.Windows.Forms.NumericUpDown numericUpDown_RollingDiceProbabilities_SumEqualTo;
        private System.Windows.Forms.NumericUpDown numericUpDown_ZTestForProportions_Percent;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton radioButton_ChevyshevsTheoremRange_75;
        private System.Windows.Forms.RadioButton radioButton_ChevyshevsTheoremRange_88;
        private System.Windows.Forms.RadioButton radioButton_ConvertVarianceAndStandardDeviation_StandardDeviation;
        private System.Windows.Forms.RadioButton radioButton_ConvertVarianceAndStandardDeviation_Variance;
        private System.Windows.Forms.RadioButton radioButton_Correlation_01;
        private System.Windows.Forms.RadioButton radioButton_Correlation_05;
        private System.Windows.Forms.RadioButton radioButton_TestForGoodnessOfFit_α01;
        private System.Windows.Forms.RadioButton radioButton_TestForGoodnessOfFit_α05;
        private System.Windows.Forms.RadioButton radioButton_TestTheDifferenceOfMeans_StandardDeviation;
        private System.Windows.Forms.RadioButton radioButton_TestTheDifferenceOfMeans_Variance;
        private System.Windows.Forms.RadioButton radioButton_TestValuesForTwoMeans_OneTail;
        private System.Windows.Forms.RadioButton radioButton_TestValuesForTwoMeans_TwoTails;
        private System.Windows.Forms.RadioButton radioButton_ZTestForProportions_αOneTail;
        private System.Windows.Forms.RadioButton radioButton_ZTestForProportions_αTwoTails;
        private System.Windows.Forms.RadioButton radioButtonαOneTail;
        private System.Windows.Forms.RadioButton radioButtonαTwoTails;
        private System.Windows.Forms.ToolStripMenuItem standardNormalDistributionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentsTDistributionToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.ToolStripMenuItem tablesToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.TabPage tabPageProbability;
        private System.Windows.Forms.TextBox textBox_ChebyshevsTheorem_ValuesInInterval;
        private System.Windows.Forms.TextBox textBox_ANOVO_Input;
        private System.Windows.Forms.TextBox textBox_ANOVO_Title;
        private System.Windows.Forms.TextBox textBox_AreaBetweenTwoZSccores_1;
        private System.Windows.Forms.TextBox textBox_AreaBetweenTwoZSccores_2;
        private System.Windows.Forms.TextBox textBox_AreaBetweenTwoZSccores_Answer;
        private System.Windows.Forms.TextBox textBox_AreaToTheLeftAndRightOfAZScore_Answer;
        private System.Windows.Forms.TextBox textBox_AreaToTheLeftAndRightOfAZScore_Input;
        private System.Windows.Forms.TextBox textBox_BarChart_Input;
        private System.Windows.Forms.TextBox textBox_BarChart_Title;
        private System.Windows.Forms.TextBox textBox_BinomialDistribution_Answer;
        private System.Windows.Forms.TextBox textBox_BinomialDistributionMeanVarianceStandardDeviation_Answer;
        private System.Windows.Forms.TextBox textBox_CentralLimitTheorem_Answer;
        private System.Windows.Forms.TextBox textBox_CentralLimitTheorem_Mean;
        private System.Windows.Forms.TextBox textBox_CentralLimitTheorem_SampleSize;
        private System.Windows.Forms.TextBox textBox_CentralLimitTheorem_StandardDeviation;
        private System.Windows.Forms.TextBox textBox_CentralLimitTheorem_Value1;
        private System.Windows.Forms.TextBox textBox_CentralLimitTheorem_Value2;
        private System.Windows.Forms.TextBox textBox_ChebyshevsTheorem_Answer;
        private System.Windows.Forms.TextBox textBox_ChebyshevsTheorem_Mean;
        private System.Windows.Forms.TextBox textBox_ChebyshevsTheorem_SampleNumber;
        private System.Windows.Forms.TextBox textBox_ChebyshevsTheorem_UpperLimitNewInterval;
        private System.Windows.Forms.TextBox textBox_ChebyshevsTheorem_UpperLimitOfInterval;
        private System.Windows.Forms.TextBox textBox_ChevyshevsTheoremRange_Answer;
        private System.Windows.Forms.TextBox textBox_ChevyshevsTheoremRange_Mean;
        private System.Windows.Forms.TextBox textBox_ChevyshevsTheoremRange_StandardDeviation;
        private System.Windows.Forms.TextBox textBox_CoefficientOfDetermination_Answer;
        private System.Windows.Forms.TextBox textBox_CoefficientOfVariation_Answer;
        private System.Windows.Forms.TextBox textBox_CoefficientOfVariation_Mean;
        private System.Windows.Forms.TextBox textBox_CoefficientOfVariation_StandardDeviation;
        private System.Windows.Forms.TextBox textBox_Combination_Answer;
        private System.Windows.Forms.TextBox textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_Answer;
        private System.Windows.Forms.TextBox textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n1;
        private System.Windows.Forms.TextBox textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_n2;
        private System.Windows.Forms.TextBox textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ1;
        private System.Windows.Forms.TextBox textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_µ2;
        private System.Windows.Forms.TextBox textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ1;
        private System.Windows.Forms.TextBox textBox_ConfidenceIntervalForDifferenceBetweenTwoMeans_σ2;
        private System.Windows.Forms.TextBox textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Answer;
        private System.Windows.Forms.TextBox textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_Average;
        private System.Windows.Forms.TextBox textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_SampleSize;
        private System.Windows.Forms.TextBox textBox_ConfidenceIntervalWhenStandardDeviationIsKnown_StandardDeviation;
        private System.Windows.Forms.TextBox textBox_ConvertVarianceAndStandardDeviation_Answer;
        private System.Windows.Forms.TextBox textBox_ConvertVarianceAndStandardDeviation_Input;
        private System.Windows.Forms.TextBox textBox_Correlation_Answer;
        private System.Windows.Forms.TextBox textBox_Correlation_Input;
        private System.Windows.Forms.TextBox textBox_Correlation_Predict;
        private System.Windows.Forms.TextBox textBox_Factorial_1;
        private System.Windows.Forms.TextBox textBox_Factorial_2;
        private System.Windows.Forms.TextBox textBox_Factorial_Answer;
        private System.Windows.Forms.TextBox textBox_FindAZScore_Answer;
        private System.Windows.Forms.TextBox textBox_FindAZScore_Probability;
        private System.Windows.Forms.TextBox textBox_FrequencyPolygon_Data;
        private System.Windows.Forms.TextBox textBox_FrequencyPolygon_Title;
        private System.Windows.Forms.TextBox textBox_Histogram_Data;
        private System.Windows.Forms.TextBox textBox_Histogram_Title;
        private System.Windows.Forms.TextBox textBox_MeanForGroupsOfRanges_Frequency;
        private System.Windows.Forms.TextBox textBox_MeanForGroupsOfRanges_HigherValue;
        private System.Windows.Forms.TextBox textBox_MeanForGroupsOfRanges_List;
        private System.Windows.Forms.TextBox textBox_MeanForGroupsOfRanges_LowerValue;
        private System.Windows.Forms.TextBox textBox_MeanForGroupsOfRanges_Mean;
        private System.Windows.Forms.TextBox textBox_MinimumSampleSize_Answer;
        private System.Windows.Forms.TextBox textBox_MinimumSampleSize_Error;
        private System.Windows.Forms.TextBox textBox_MinimumSampleSize_StandardDeviation;
        private System.Windows.Forms.TextBox textBox_MultiplicationRule_Answer;
        private System.Windows.Forms.TextBox textBox_Notes_NotePad;
        private System.Windows.Forms.TextBox textBox_ParetoChart_Input;
        private System.Windows.Forms.TextBox textBox_ParetoChart_Title;
        private System.Windows.Forms.TextBox textBox_PercentileRank_Answer;
        private System.Windows.Forms.TextBox textBox_PercentileRankListOfValues_Answer;
        private System.Windows.Forms.TextBox textBox_PercentileRankListOfValues_Input;
        private System.Windows.Forms.TextBox textBox_PercentileValue_Answer;
        private System.Windows.Forms.TextBox textBox_PercentileValue_Average;
        private System.Windows.Forms.TextBox textBox_PercentileValue_Percentile;
        private System.Windows.Forms.TextBox textBox_PercentileValue_StandardDeviation;
        private System.Windows.Forms.TextBox textBox_Permutation_Answer;
        private System.Windows.Forms.TextBox textBox_PieChart_Input;
        private System.Windows.Forms.TextBox textBox_PieChart_Title;
        private System.Windows.Forms.TextBox textBox_ProbabilityDistributions_Notes;
        private System.Windows.Forms.TextBox textBox_ProbablilityBetweenTwoValues_1;
        private System.Windows.Forms.TextBox textBox_ProbablilityBetweenTwoValues_2;
        private System.Windows.Forms.TextBox textBox_ProbablilityBetweenTwoValues_Answer;
        private System.Windows.Forms.TextBox textBox_ProbablilityBetweenTwoValues_Mean;
        private System.Windows.Forms.TextBox textBox_ProbablilityBetweenTwoValues_StandardDeviation;
        private System.Windows.Forms.TextBox textBox_RollingDiceProbabilities_EqualTo;
        private System.Windows.Forms.TextBox textBox_RollingDiceProbabilities_ProductDivisibleBy;
        private System.Windows.Forms.TextBox textBox_RollingDiceProbabilities_ProductLessThan;
        private System.Windows.Forms.TextBox textBox_RollingDiceProbabilities_SumEqualTo;
        private System.Windows.Forms.TextBox textBox_RollingDiceProbabilities_SumGreaterThan;
        private System.Windows.Forms.TextBox textBox_RollingDiceProbabilities_SumLessThan;
        private System.Windows.Forms.TextBox textBox_ScatterPlot_Input;
        private System.Windows.Forms.TextBox textBox_ScatterPlot_Title;
        private System.Windows.Forms.TextBox textBox_Skewness_Answer;
        private System.Windows.Forms.TextBox textBox_Skewness_Mean;
        private System.Windows.Forms.TextBox textBox_Skewness_Median;
        private System.Windows.Forms.TextBox textBox_Skewness_StandardDeviation;
        private System.Windows.Forms.TextBox textBox_StandardDeviation_Answer;
        private System.Windows.Forms.TextBox textBox_StandardDeviation_userInput;
        private System.Windows.Forms.TextBox textBox_TestForAMean_Answer;
        private System.Windows.Forms.TextBox textBox_TestForAMean_PValue;
        private System.Windows.Forms.TextBox textBox_TestForAMean_α;
        private System.Windows.Forms.TextBox textBox_TestForGoodnessOfFit_Answer;
        private System.Windows.Forms.TextBox textBox_TestForGoodnessOfFit_Input;
        private System.Windows.Forms.TextBox textBox_TestingForAMean_Answer;
        private System.Windows.Forms.TextBox textBox_TestingTheDifferenceOfMeans_Notes;
        private System.Windows.Forms.TextBox textBox_TestTheDifferenceBetweenProportions_Answer;
        private System.Windows.Forms.TextBox textBox_TestTheDifferenceBetweenProportions_n1;
        private System.Windows.Forms.TextBox textBox_TestTheDifferenceBetweenProportions_n2;
        private System.Windows.Forms.TextBox textBox_TestTheDifferenceBetweenProportions_µ1;
        private System.Windows.Forms.TextBox textBox_TestTheDifferenceBetweenProportions_µ2;
        private System.Windows.Forms.TextBox textBox_TestTheDifferenceBetweenProportions_α;
        private System.Windows.Forms.TextBox textBox_TestTheDifferenceOfMeans_ConvertAnswer;
        private System.Windows.Forms.TextBox textBox_TestTheDifferenceOfMeans_ConvertVariacneAndStandardDeviation;
        private System.Windows.Forms.TextBox textBox_TestValuesForTwoMeans_Answer;
        private System.Windows.Forms.TextBox textBox_TestValuesForTwoMeans_Mean1;
        private System.Windows.Forms.TextBox textBox_TestValuesForTwoMeans_Mean2;
        private System.Windows.Forms.TextBox textBox_TestValuesForTwoMeans_SampleSize1;
        private System.Windows.Forms.TextBox textBox_TestValuesForTwoMeans_SampleSize2;
        private System.Windows.Forms.TextBox textBox_TestValuesForTwoMeans_StandardDeviation1;
        private System.Windows.Forms.TextBox textBox_TestValuesForTwoMeans_StandardDeviation2;
        private System.Windows.Forms.TextBox textBox_TestValuesForTwoMeans_α;
        private System.Windows.Forms.TextBox textBox_XValue_Answer;
        private System.Windows.Forms.TextBox textBox_XValue_Average;
        private System.Windows.Forms.TextBox textBox_XValue_StandardDeviation;
        private System.Windows.Forms.TextBox textBox_XValue_ZScore;
        private System.Windows.Forms.TextBox textBox_ZScore_Answer;
        private System.Windows.Forms.TextBox textBox_ZScore_Mean;
        private System.Windows.Forms.TextBox textBox_ZScore_StandardDeviation;
        private System.Windows.Forms.TextBox textBox_ZScore_Value;
        private System.Windows.Forms.TextBox textBox_ZTestForProportions_Answer;
        private System.Windows.Forms.TextBox textBox_ZTestForProportions_SampleProportion;
        private System.Windows.Forms.TextBox textBox_ZTestForProportions_SampleSize;
        private System.Windows.Forms.TextBox textBox_ZTestForProportions_α;
        private System.Windows.Forms.TextBox textBox_TestForAMean_Average;
        private System.Windows.Forms.TextBox textBox_TestForAMean_SampleAverage;
        private System.Windows.Forms.TextBox textBox_TestForAMean_SampleSize;
        private System.Windows.Forms.TextBox textBox_TestForAMean_StandardDeviation;
        private System.Windows.Forms.TextBox textBox_TestForAMean_TailSize;
        private System.Windows.Forms.TrackBar trackBar_CoefficientOfDetermination_Input;
        private System.Windows.Forms.TrackBar trackBar_ConfidenceIntervalWhenStandardDeviationIsKnown_Confidence;
        private System.Windows.Forms.TrackBar trackBar_MinimumSampleSize_ConfidenceInterval;
        private System.Windows.Forms.TrackBar trackBar_MultiplicationRule_Percent;
    }
}
