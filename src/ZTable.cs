using System;

namespace Statistics
{
    /// <summary>
    /// The standard normal distribution table: cumulative probabilities, to four decimals, for
    /// z = -3.49 to 3.49 in hundredths, and the critical values of Pearson's r.
    /// </summary>
    public class ZTable
    {
        private Functions fnc = new Functions();
        private double[] probabilities = new double[699]; // index 0 is z = -3.49

        public ZTable()
        {
            for (int i = 0; i < probabilities.Length; i++)
            {
                probabilities[i] = Math.Round(fnc.getProbabilityFromZValue((i - 349) / 100.0), 4);
            }
        }

        /// <summary>
        /// Gets the probability below z, taken to the hundredth. Throws outside the table.
        /// </summary>
        public double getValue(double z)
        {
            int index = (int)Math.Round(z * 100) + 349;
            if (index < 0 || index >= probabilities.Length)
            {
                throw new ArgumentOutOfRangeException("z", "The z-score is outside the table.");
            }
            return probabilities[index];
        }

        /// <summary>
        /// Gets the first z in the table whose probability is at or above the given probability.
        /// </summary>
        public double getZScore(double probability)
        {
            for (int i = 0; i < probabilities.Length; i++)
            {
                if (probabilities[i] >= probability)
                {
                    return (i - 349) / 100.0;
                }
            }
            throw new ArgumentOutOfRangeException("probability", "The probability is outside the table.");
        }

        /// <summary>
        /// Gets the critical value of Pearson's r for the degrees of freedom: column 1 for
        /// α = 0.05, column 2 for α = 0.01 (two-tailed).
        /// </summary>
        public double getCriticalValuePPMC(long degreesOfFreedom, int column)
        {
            double t = fnc.getInverseStudentT(column == 1 ? 0.05 : 0.01, degreesOfFreedom);
            return Math.Round(t / Math.Sqrt(t * t + degreesOfFreedom), 3);
        }
    }
}
