// Stand-in for the chart renderer (System.Windows.Forms.DataVisualization.Charting), whose Mono
// build is an empty shell. It keeps series, points and titles as data and draws no chart; its
// statistics formulas hand on to MathNet.Numerics. Only the members the program calls are here.
using System.Collections.ObjectModel;
using System.ComponentModel;
using MathNet.Numerics.Distributions;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Point, Line, Bar, Pie }

    public class Chart : Control, ISupportInitialize
    {
        public SeriesCollection Series { get; } = new SeriesCollection();
        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public TitleCollection Titles { get; } = new TitleCollection();
        public object DataSource { get; set; }
        public DataManipulator DataManipulator { get; } = new DataManipulator();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ChartArea { public string Name { get; set; } }

    public class Legend { public string Name { get; set; } }

    public class Title
    {
        public Title(string text) { Text = text; }
        public string Text { get; set; }
    }

    public class TitleCollection : Collection<Title>
    {
        public Title Add(string text)
        {
            Title title = new Title(text);
            Add(title);
            return title;
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : Collection<Series>
    {
        public Series this[string name]
        {
            get
            {
                foreach (Series series in this)
                    if (series.Name == name)
                        return series;
                throw new ArgumentException("No series named " + name);
            }
        }
    }

    public class DataPoint
    {
        /// <summary>
        /// The library's DataPoint keeps XValue as a double and its y values in a YValues array;
        /// here XValue keeps whatever object AddXY got, so a text category stays text.
        /// </summary>
        public object XValue { get; set; }
        public double YValue { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>
        /// The library's AddXY takes params y values and returns the new point's index; this one
        /// takes a single y and returns nothing.
        /// </summary>
        public void AddXY(object xValue, object yValue)
        {
            Add(new DataPoint { XValue = xValue, YValue = Convert.ToDouble(yValue) });
        }
    }

    public class DataManipulator
    {
        public StatisticFormula Statistics { get; } = new StatisticFormula();
    }

    public class StatisticFormula
    {
        public double NormalDistribution(double zValue)
        {
            return Normal.CDF(0, 1, zValue);
        }

        public double InverseNormalDistribution(double probability)
        {
            return Normal.InvCDF(0, 1, probability);
        }

        // Two-tailed: the t with P(|T| > t) = probability.
        public double InverseTDistribution(double probability, int degreeOfFreedom)
        {
            return StudentT.InvCDF(0, 1, degreeOfFreedom, 1 - probability / 2);
        }
    }
}
