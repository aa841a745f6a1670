/*
 * Provides the statistics helpers behind the Windows Forms app: counting formulas, the binomial
 * probability, the standard normal density and its integral by Simpson's rule, z-scores, critical
 * values, chi-square table lookups, and running sums for grouped frequency data. The grouped-data
 * methods share instance fields. addMeanForGroupsOfRangesToHistogram feeds the midpoint sums that
 * the variance and standard deviation read. computeMeanForGroupsOfRanges keeps its own separate
 * running mean, and clearMeanForGroupsOfRanges resets both sets. Normal and Student t values come
 * from the Statistics object of a private Chart's DataManipulator. The chi-square dictionaries are
 * filled by the constructor, so lookups work only after an instance has been built.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms.DataVisualization.Charting;


namespace Statistics {
    /// <summary>
    /// Each instance carries its own grouped-data sums and histogram lists, but the three
    /// chi-square dictionaries are static and so are shared by every instance.
    /// </summary>
    class Functions {
      

        /// <summary>
        /// Keyed by degrees of freedom stored as double. Because these are static, each constructor
        /// call assigns fresh dictionaries, and every instance then reads the set built most
        /// recently.
        /// </summary>
        static Dictionary<double, double> chiSquareTable005;
        static Dictionary<double, double> chiSquareTable001;
        static Dictionary<double, double> chiSquareTable0001;

        /// <summary>
        /// These three fields serve only computeMeanForGroupsOfRanges. They hold the last mean, the
        /// total frequency as a long, and the running sum of midpoint times frequency.
        /// </summary>
        double meanForGroupsOfRanges = 0;
        long sumForGroupsOfRanges = 0;
        double agregateForGroupsOfRanges = 0;
        /// <summary>
        /// Holds only the midpoint of the most recent label passed to
        /// addMeanForGroupsOfRangesToHistogram. Each call overwrites it.
        /// </summary>
        double midpointForGroupsOfRanges = 0;
        /// <summary>
        /// Running sums of f*m, f*m*m and f over all added classes, where m is a class midpoint and
        /// f its frequency. The variance and standard deviation formulas read only these three.
        /// </summary>
        double sumFrequencyTimesMidpoint = 0;
        double sumFrequencyTimesMidPointSquared = 0;
        double sumFrequency = 0;




        /// <summary>
        /// The two lists run in parallel, so index i of the labels matches index i of the values.
        /// The getters return these same list objects, so a caller that edits them changes this
        /// state.
        /// </summary>
        List<String> labelsForHistogram = new List<String>();
        List<double> valuesForHistogram = new List<double>();

        /// <summary>
        /// Used only for its DataManipulator.Statistics, which supplies the inverse t, normal and
        /// inverse normal values.
        /// </summary>
        Chart chart = new Chart();
        /// <summary>
        /// New dictionaries must be created before initializeChiTable runs. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so refilling the same dictionaries a second time
        /// would fail.
        /// </summary>
        public Functions() {
            chiSquareTable005 = new Dictionary<double, double>();
            chiSquareTable001 = new Dictionary<double, double>();
            chiSquareTable0001 = new Dictionary<double, double>();
            initializeChiTable();
        }
        /// <summary>
        /// The critical values will gotten from table and this will fill the dictionary containing
        /// the critical values.
        /// </summary>
        private void initializeChiTable() {
            // Keys run from 1 to 100 in steps of one. A lookup with any other key, including a
            // non-whole double such as 2.5, throws KeyNotFoundException in the getters.
            chiSquareTable005.Add(1, 3.84);
            chiSquareTable005.Add(2, 5.99);
            chiSquareTable005.Add(3, 7.82);
            chiSquareTable005.Add(4, 9.49);
            chiSquareTable005.Add(5, 11.07);
            chiSquareTable005.Add(6, 12.59);
            chiSquareTable005.Add(7, 14.07);
            chiSquareTable005.Add(8, 15.51);
            chiSquareTable005.Add(9, 16.92);
            chiSquareTable005.Add(10, 18.31);
            chiSquareTable005.Add(11, 19.68);
            chiSquareTable005.Add(12, 21.03);
            chiSquareTable005.Add(13, 22.36);
            chiSquareTable005.Add(14, 23.69);
            chiSquareTable005.Add(15, 25.00);
            chiSquareTable005.Add(16, 26.30);
            chiSquareTable005.Add(17, 27.59);
            chiSquareTable005.Add(18, 28.87);
            chiSquareTable005.Add(19, 30.14);
            chiSquareTable005.Add(20, 31.41);
            chiSquareTable005.Add(21, 32.67);
            chiSquareTable005.Add(22, 33.92);
            chiSquareTable005.Add(23, 35.17);
            chiSquareTable005.Add(24, 36.42);
            chiSquareTable005.Add(25, 37.650);
            chiSquareTable005.Add(26, 38.89);
            chiSquareTable005.Add(27, 40.11);
            chiSquareTable005.Add(28, 41.34);
            chiSquareTable005.Add(29, 42.56);
            chiSquareTable005.Add(30, 43.77);
            chiSquareTable005.Add(31, 44.99);
            chiSquareTable005.Add(32, 46.19);
            chiSquareTable005.Add(33, 47.40);
            chiSquareTable005.Add(34, 48.60);
            chiSquareTable005.Add(35, 49.80);
            chiSquareTable005.Add(36, 51.00);
            chiSquareTable005.Add(37, 52.19);
            chiSquareTable005.Add(38, 53.38);
            chiSquareTable005.Add(39, 54.57);
            chiSquareTable005.Add(40, 55.76);
            chiSquareTable005.Add(41, 56.94);
            chiSquareTable005.Add(42, 58.12);
            chiSquareTable005.Add(43, 59.30);
            chiSquareTable005.Add(44, 60.48);
            chiSquareTable005.Add(45, 61.66);
            chiSquareTable005.Add(46, 62.830);
            chiSquareTable005.Add(47, 64.00);
            chiSquareTable005.Add(48, 65.17);
            chiSquareTable005.Add(49, 66.34);
            chiSquareTable005.Add(50, 67.51);
            chiSquareTable005.Add(51, 68.67);
            chiSquareTable005.Add(52, 69.83);
            chiSquareTable005.Add(53, 70.99);
            chiSquareTable005.Add(54, 72.15);
            chiSquareTable005.Add(55, 73.31);
            chiSquareTable005.Add(56, 74.47);
            chiSquareTable005.Add(57, 75.62);
            chiSquareTable005.Add(58, 76.78);
            chiSquareTable005.Add(59, 77.93);
            chiSquareTable005.Add(60, 79.08);
            chiSquareTable005.Add(61, 80.23);
            chiSquareTable005.Add(62, 81.38);
            chiSquareTable005.Add(63, 82.53);
            chiSquareTable005.Add(64, 83.68);
            chiSquareTable005.Add(65, 84.82);
            chiSquareTable005.Add(66, 85.97);
            chiSquareTable005.Add(67, 87.11);
            chiSquareTable005.Add(68, 88.25);
            chiSquareTable005.Add(69, 89.39);
            chiSquareTable005.Add(70, 90.53);
            chiSquareTable005.Add(71, 91.67);
            chiSquareTable005.Add(72, 92.81);
            chiSquareTable005.Add(73, 93.95);
            chiSquareTable005.Add(74, 95.08);
            chiSquareTable005.Add(75, 96.22);
            chiSquareTable005.Add(76, 97.35);
            chiSquareTable005.Add(77, 98.49);
            chiSquareTable005.Add(78, 99.62);
            chiSquareTable005.Add(79, 100.75);
            chiSquareTable005.Add(80, 101.88);
            chiSquareTable005.Add(81, 103.01);
            chiSquareTable005.Add(82, 104.14);
            chiSquareTable005.Add(83, 105.27);
            chiSquareTable005.Add(84, 106.40);
            chiSquareTable005.Add(85, 107.52);
            chiSquareTable005.Add(86, 108.65);
            chiSquareTable005.Add(87, 109.77);
            chiSquareTable005.Add(88, 110.90);
            chiSquareTable005.Add(89, 112.02);
            chiSquareTable005.Add(90, 113.15);
            chiSquareTable005.Add(91, 114.27);
            chiSquareTable005.Add(92, 115.39);
            chiSquareTable005.Add(93, 116.51);
            chiSquareTable005.Add(94, 117.63);
            chiSquareTable005.Add(95, 118.75);
            chiSquareTable005.Add(96, 119.87);
            chiSquareTable005.Add(97, 120.99);
            chiSquareTable005.Add(98, 122.11);
            chiSquareTable005.Add(99, 123.23);
            chiSquareTable005.Add(100, 124.34);

            // Same set of keys, 1 to 100, as the table above; getChiSquareTable01 reads this one.
            chiSquareTable001.Add(1, 6.64);
            chiSquareTable001.Add(2, 9.21);
            chiSquareTable001.Add(3, 11.35);
            chiSquareTable001.Add(4, 13.28);
            chiSquareTable001.Add(5, 15.09);
            chiSquareTable001.Add(6, 16.81);
            chiSquareTable001.Add(7, 18.48);
            chiSquareTable001.Add(8, 20.09);
            chiSquareTable001.Add(9, 21.67);
            chiSquareTable001.Add(10, 23.21);
            chiSquareTable001.Add(11, 24.73);
            chiSquareTable001.Add(12, 26.22);
            chiSquareTable001.Add(13, 27.69);
            chiSquareTable001.Add(14, 29.14);
            chiSquareTable001.Add(15, 30.58);
            chiSquareTable001.Add(16, 32.00);
            chiSquareTable001.Add(17, 33.41);
            chiSquareTable001.Add(18, 34.81);
            chiSquareTable001.Add(19, 36.19);
            chiSquareTable001.Add(20, 37.57);
            chiSquareTable001.Add(21, 38.93);
            chiSquareTable001.Add(22, 40.29);
            chiSquareTable001.Add(23, 41.64);
            chiSquareTable001.Add(24, 42.98);
            chiSquareTable001.Add(25, 44.31);
            chiSquareTable001.Add(26, 45.64);
            chiSquareTable001.Add(27, 46.96);
            chiSquareTable001.Add(28, 48.28);
            chiSquareTable001.Add(29, 49.59);
            chiSquareTable001.Add(30, 50.89);
            chiSquareTable001.Add(31, 52.19);
            chiSquareTable001.Add(32, 53.49);
            chiSquareTable001.Add(33, 54.78);
            chiSquareTable001.Add(34, 56.06);
            chiSquareTable001.Add(35, 57.34);
            chiSquareTable001.Add(36, 58.62);
            chiSquareTable001.Add(37, 59.89);
            chiSquareTable001.Add(38, 61.16);
            chiSquareTable001.Add(39, 62.43);
            chiSquareTable001.Add(40, 63.69);
            chiSquareTable001.Add(41, 64.95);
            chiSquareTable001.Add(42, 66.21);
            chiSquareTable001.Add(43, 67.46);
            chiSquareTable001.Add(44, 68.71);
            chiSquareTable001.Add(45, 69.96);
            chiSquareTable001.Add(46, 71.20);
            chiSquareTable001.Add(47, 72.44);
            chiSquareTable001.Add(48, 73.68);
            chiSquareTable001.Add(49, 74.92);
            chiSquareTable001.Add(50, 76.15);
            chiSquareTable001.Add(51, 77.39);
            chiSquareTable001.Add(52, 78.62);
            chiSquareTable001.Add(53, 79.84);
            chiSquareTable001.Add(54, 81.07);
            chiSquareTable001.Add(55, 82.29);
            chiSquareTable001.Add(56, 83.52);
            chiSquareTable001.Add(57, 84.73);
            chiSquareTable001.Add(58, 85.95);
            chiSquareTable001.Add(59, 87.17);
            chiSquareTable001.Add(60, 88.38);
            chiSquareTable001.Add(61, 89.59);
            chiSquareTable001.Add(62, 90.80);
            chiSquareTable001.Add(63, 92.01);
            chiSquareTable001.Add(64, 93.22);
            chiSquareTable001.Add(65, 94.42);
            chiSquareTable001.Add(66, 95.63);
            chiSquareTable001.Add(67, 96.83);
            chiSquareTable001.Add(68, 98.03);
            chiSquareTable001.Add(69, 99.23);
            chiSquareTable001.Add(70, 100.42);
            chiSquareTable001.Add(71, 101.62);
            chiSquareTable001.Add(72, 102.82);
            chiSquareTable001.Add(73, 104.01);
            chiSquareTable001.Add(74, 105.20);
            chiSquareTable001.Add(75, 106.39);
            chiSquareTable001.Add(76, 107.58);
            chiSquareTable001.Add(77, 108.77);
            chiSquareTable001.Add(78, 109.96);
            chiSquareTable001.Add(79, 111.15);
            chiSquareTable001.Add(80, 112.33);
            chiSquareTable001.Add(81, 113.51);
            chiSquareTable001.Add(82, 114.70);
            chiSquareTable001.Add(83, 115.88);
            chiSquareTable001.Add(84, 117.06);
            chiSquareTable001.Add(85, 118.24);
            chiSquareTable001.Add(86, 119.41);
            chiSquareTable001.Add(87, 120.59);
            chiSquareTable001.Add(88, 121.77);
            chiSquareTable001.Add(89, 122.94);
            chiSquareTable001.Add(90, 124.12);
            chiSquareTable001.Add(91, 125.29);
            chiSquareTable001.Add(92, 126.46);
            chiSquareTable001.Add(93, 127.63);
            chiSquareTable001.Add(94, 128.80);
            chiSquareTable001.Add(95, 129.97);
            chiSquareTable001.Add(96, 131.14);
            chiSquareTable001.Add(97, 132.31);
            chiSquareTable001.Add(98, 133.47);
            chiSquareTable001.Add(99, 134.64);
            chiSquareTable001.Add(100, 135.81);

            // Same keys again, 1 to 100; getChiSquareTable001 reads this dictionary.
            chiSquareTable0001.Add(1, 10.83);
            chiSquareTable0001.Add(2, 13.82);
            chiSquareTable0001.Add(3, 16.27);
            chiSquareTable0001.Add(4, 18.47);
            chiSquareTable0001.Add(5, 20.52);
            chiSquareTable0001.Add(6, 22.46);
            chiSquareTable0001.Add(7, 24.32);
            chiSquareTable0001.Add(8, 26.13);
            chiSquareTable0001.Add(9, 27.88);
            chiSquareTable0001.Add(10, 29.59);
            chiSquareTable0001.Add(11, 31.26);
            chiSquareTable0001.Add(12, 32.91);
            chiSquareTable0001.Add(13, 34.53);
            chiSquareTable0001.Add(14, 36.12);
            chiSquareTable0001.Add(15, 37.70);
            chiSquareTable0001.Add(16, 39.25);
            chiSquareTable0001.Add(17, 40.79);
            chiSquareTable0001.Add(18, 42.31);
            chiSquareTable0001.Add(19, 43.82);
            chiSquareTable0001.Add(20, 45.32);
            chiSquareTable0001.Add(21, 46.80);
            chiSquareTable0001.Add(22, 48.27);
            chiSquareTable0001.Add(23, 49.73);
            chiSquareTable0001.Add(24, 51.18);
            chiSquareTable0001.Add(25, 52.62);
            chiSquareTable0001.Add(26, 54.05);
            chiSquareTable0001.Add(27, 55.48);
            chiSquareTable0001.Add(28, 56.89);
            chiSquareTable0001.Add(29, 58.30);
            chiSquareTable0001.Add(30, 59.70);
            chiSquareTable0001.Add(31, 61.10);
            chiSquareTable0001.Add(32, 62.49);
            chiSquareTable0001.Add(33, 63.87);
            chiSquareTable0001.Add(34, 65.25);
            chiSquareTable0001.Add(35, 66.62);
            chiSquareTable0001.Add(36, 67.99);
            chiSquareTable0001.Add(37, 69.35);
            chiSquareTable0001.Add(38, 70.71);
            chiSquareTable0001.Add(39, 72.06);
            chiSquareTable0001.Add(40, 73.41);
            chiSquareTable0001.Add(41, 74.75);
            chiSquareTable0001.Add(42, 76.09);
            chiSquareTable0001.Add(43, 77.42);
            chiSquareTable0001.Add(44, 78.75);
            chiSquareTable0001.Add(45, 80.08);
            chiSquareTable0001.Add(46, 81.40);
            chiSquareTable0001.Add(47, 82.72);
            chiSquareTable0001.Add(48, 84.03);
            chiSquareTable0001.Add(49, 85.35);
            chiSquareTable0001.Add(50, 86.66);
            chiSquareTable0001.Add(51, 87.97);
            chiSquareTable0001.Add(52, 89.27);
            chiSquareTable0001.Add(53, 90.57);
            chiSquareTable0001.Add(54, 91.88);
            chiSquareTable0001.Add(55, 93.17);
            chiSquareTable0001.Add(56, 94.47);
            chiSquareTable0001.Add(57, 95.75);
            chiSquareTable0001.Add(58, 97.03);
            chiSquareTable0001.Add(59, 98.34);
            chiSquareTable0001.Add(60, 99.62);
            chiSquareTable0001.Add(61, 100.88);
            chiSquareTable0001.Add(62, 102.15);
            chiSquareTable0001.Add(63, 103.46);
            chiSquareTable0001.Add(64, 104.72);
            chiSquareTable0001.Add(65, 105.97);
            chiSquareTable0001.Add(66, 107.26);
            chiSquareTable0001.Add(67, 108.54);
            chiSquareTable0001.Add(68, 109.79);
            chiSquareTable0001.Add(69, 111.06);
            chiSquareTable0001.Add(70, 112.31);
            chiSquareTable0001.Add(71, 113.56);
            chiSquareTable0001.Add(72, 114.84);
            chiSquareTable0001.Add(73, 116.08);
            chiSquareTable0001.Add(74, 117.35);
            chiSquareTable0001.Add(75, 118.60);
            chiSquareTable0001.Add(76, 119.85);
            chiSquareTable0001.Add(77, 121.11);
            chiSquareTable0001.Add(78, 122.36);
            chiSquareTable0001.Add(79, 123.60);
            chiSquareTable0001.Add(80, 124.84);
            chiSquareTable0001.Add(81, 126.09);
            chiSquareTable0001.Add(82, 127.33);
            chiSquareTable0001.Add(83, 128.57);
            chiSquareTable0001.Add(84, 129.80);
            chiSquareTable0001.Add(85, 131.04);
            chiSquareTable0001.Add(86, 132.28);
            chiSquareTable0001.Add(87, 133.51);
            chiSquareTable0001.Add(88, 134.74);
            chiSquareTable0001.Add(89, 135.96);
            chiSquareTable0001.Add(90, 137.19);
            chiSquareTable0001.Add(91, 138.45);
            chiSquareTable0001.Add(92, 139.66);
            chiSquareTable0001.Add(93, 140.90);
            chiSquareTable0001.Add(94, 142.12);
            chiSquareTable0001.Add(95, 143.32);
            chiSquareTable0001.Add(96, 144.55);
            chiSquareTable0001.Add(97, 145.78);
            chiSquareTable0001.Add(98, 146.99);
            chiSquareTable0001.Add(99, 148.21);
            chiSquareTable0001.Add(100, 149.48);




        }
        /// <summary>
        ///  This function returns the factorial of the given input.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public UInt64 factorial(UInt64 input) {
            // The loop counts down from input to 1, so an input of 0 returns 1. Results above 20!
            // do not fit in UInt64, and the checked product throws OverflowException for them.
            UInt64 factorialValue = 1;

            for (UInt64 factor = input; factor != 0; factor--) {
                factorialValue = checked(factorialValue * factor);
            }


            return factorialValue;
        }
        /// <summary>
        /// Unlike the UInt64 overload, this product is not in a checked block. Under the default
        /// unchecked context a result past 20! wraps instead of throwing. An input of 0 or any
        /// negative value skips the loop and returns 1.
        /// </summary>
        public long factorial(long input) {
            long factorialValue = 1;

            for (long factor = input; factor > 0; factor--) {
                factorialValue *= factor;
            }


            return factorialValue;
        }
        /// <summary>
        /// r must not exceed n, because n - r is unsigned. n!/(n - r)! is the product of the r
        /// factors from n down, so no factorial above 20! is formed: n=5 and r=2 give 5*4 = 20.
        /// A result beyond UInt64 throws OverflowException.
        /// </summary>
        public ulong permutation(ulong n, ulong r) {
            // With r = 0 the loop condition factor > n is false at once, so the result is 1.
            ulong value = 1;
            for (ulong factor = n; factor > n - r; factor--) {
                value = checked(value * factor);
            }
            return value;
        }
        /// <summary>
        /// r must not exceed n. After step i the running value is C(n - r + i, i), a whole number,
        /// so each division is exact: n=5 and r=2 give 4/1 = 4, then 4*5/2 = 10.
        /// </summary>
        public ulong combination(ulong n, ulong r) {
            // The product is taken before the division and inside checked. The intermediate value
            // times (n - r + i) must therefore fit in ulong even when the final count would, or an
            // OverflowException follows. With r = 0 the loop does not run and the result is 1.
            ulong value = 1;
            for (ulong i = 1; i <= r; i++) {
                value = checked(value * (n - r + i)) / i;
            }
            return value;
        }
        /// <summary>
        /// Returns P(X = x) for n trials with success probability p. Negative x skips the
        /// coefficient loop, leaving the coefficient at 1.
        /// </summary>
        public double binomialDistribution(long n, double p, long x) {
            double probability = 0;
            double q = 1 - p;
            // n choose x is built as a running product in double, so it does not wrap as n! does
            // past 20, and it is 0 when x exceeds n. For example, n=4, p=0.5 and x=2 give
            // 6 * 0.25 * 0.25 = 0.375.
            double coefficient = 1;
            for (long i = 1; i <= x; i++) {
                coefficient = coefficient * (n - x + i) / i;
            }
            // Math.Pow(0, 0) is 1. So p = 0 with x = 0 gives 1 * 1 * 1^n = 1, the certain outcome
            // of no successes.
            probability = coefficient * Math.Pow(p, x) * Math.Pow(q, (n - x));
            return probability;
        }
        /// <summary>
        /// Gives the density e^(-x*x/2)/sqrt(2*pi), not a cumulative probability. For example, x =
        /// 0 gives about 0.3989. getProbabilityFromZValue is the cumulative counterpart.
        /// </summary>
        public double standardNormalDistribution(double x) {
            double probability = Math.Pow(Math.E, -(.5) * Math.Pow(x, 2)) / (Math.Sqrt(2 * Math.PI));

            return probability;
        }
        /// <summary>
        /// Approximates the area under standardNormalDistribution between the two limits with
        /// composite Simpson weights 1, 4, 2, 4, ..., 1. The step is fixed at 1e-7, so a width of 2
        /// needs roughly 2e7 density calls, and the cost grows with the width.
        /// </summary>
        public double simpsonsTheorem(double lowerIntegral, double higherIntergal) {
            double increment = .0000001;

            // Swapping puts the smaller limit first so the loop always walks upward. Reversed
            // limits therefore give the same positive area as ordered ones.
            if (lowerIntegral > higherIntergal) {
                double temp = lowerIntegral;
                lowerIntegral = higherIntergal;
                higherIntergal = temp;
            }
            // These four checks clamp each limit on both sides into the range -6.82575 to 6.82575.
            // The order does not matter, because each check tests one limit against one bound.
            if (lowerIntegral > 6.82575) {
                lowerIntegral = 6.82575;
            }
            if (higherIntergal < -6.82575) {
                higherIntergal = -6.82575;
            }
            if (higherIntergal > 6.82575) {
                higherIntergal = 6.82575;
            }
            if (lowerIntegral < -6.82575) {
                lowerIntegral = -6.82575;
            }
            // Only when both limits end up at the upper bound is this fixed value returned. Equal
            // limits anywhere else reach the intervalCount check below.
            if (lowerIntegral == 6.82575 && higherIntergal == 6.82575) {
                return .0001;
            }



            // Starts the weighted sum with f(a) at weight 1. The loop then adds the interior
            // points and the line after it adds f(b).
            double gofX = 0;
            gofX = standardNormalDistribution(lowerIntegral);
            double intervalCount = 0;

            // Each pass advances x twice, once in the body and once in the header. Odd points get
            // weight 4, even points get weight 2, and intervalCount counts the sub-intervals covered.
            for (double x = lowerIntegral + increment; x < higherIntergal; x += increment) {
                gofX += 4 * standardNormalDistribution(x);
                x += increment;
                gofX += 2 * standardNormalDistribution(x);
                intervalCount += 2;
            }
            // The upper endpoint enters once, at weight 1, closing the Simpson pattern.
            gofX += standardNormalDistribution(higherIntergal);
            // The width is recomputed as (higher - lower)/intervalCount rather than reusing the step.
            // With equal limits below the top bound, intervalCount stays 0 and the area is 0.
            if (intervalCount == 0) {
                return 0;
            }
            // Multiplies the weighted sum by h/3, where h = width/intervalCount. For a width of 1
            // and intervalCount near 1e7, h is near 1e-7.
            gofX *= (higherIntergal - lowerIntegral) / (3 * intervalCount);
            return gofX;
        }
        /// <summary>
        /// This function computes the z score.
        /// </summary>
        /// <param name="mean"></param>
        /// <param name="stddev"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public double zScore(double mean, double stddev, double value) {
            // Worked case: mean 50, stddev 10 and value 65 give 15/10 = 1.5. A stddev of 0 gives
            // an infinity or NaN from double division, not an exception.
            return (value - mean) / (stddev);
        }
        public double zScoreCentralLimitTheorem(double mean, double stddev, double value, double sampleSize) {
            // Divides by the standard error stddev/sqrt(sampleSize). For example, mean 100, stddev
            // 15, value 103 and size 25 give 3/(15/5) = 1.
            return (value - mean) / (stddev / (Math.Sqrt(sampleSize)));
        }
        /// <summary>
        /// Dividing by the tail count turns a two-tailed area into its per-tail area. For example,
        /// 0.05 with 2 becomes 0.025, which selects 1.96.
        /// </summary>
        public double getCriticalValue(double tailSize, int oneOrTwoForNumberOfTails) {
            double criticalValues = 0;
            tailSize = tailSize / oneOrTwoForNumberOfTails;
            // The listed tail areas map to fixed upper z values. These are exact double
            // comparisons, so any other quotient takes the last branch.
            if (tailSize == .10) {
                criticalValues = 1.28;
            } else if (tailSize == .09) {
                criticalValues = 1.34;
            } else if (tailSize == .07) {
                criticalValues = 1.48;

            } else if (tailSize == .05) {
                criticalValues = 1.65;

            } else if (tailSize == .04) {
                criticalValues = 1.75;

            } else if (tailSize == .03) {
                criticalValues = 1.88;

            } else if (tailSize == .025) {
                criticalValues = 1.96;

            } else if (tailSize == .020) {
                criticalValues = 2.05;
            } else if (tailSize == .015) {
                criticalValues = 2.17;
            } else if (tailSize == .01) {
                criticalValues = 2.33;
            } else if (tailSize == .007) {
                criticalValues = 2.46;
            } else if (tailSize == .005) {
                criticalValues = 2.58;
            } else {
                // Areas not listed get the z whose cumulative probability is 1 - tail. For
                // example, a tail of 0.2 gives about 0.84.
                criticalValues = getZValueFromProbability(1 - tailSize);
            }

            return criticalValues;
        }
        /// <summary>
        /// Adds one class to a running weighted mean of midpoints. (0, 10, 3) gives 15/3 = 5; a
        /// following (10, 20, 1) gives (15 + 15)/4 = 7.5. A zero frequency on the first call gives
        /// 0/0, which is NaN.
        /// </summary>
        public double computeMeanForGroupsOfRanges(double lowerRange, double higherRange, long frequency) {
            agregateForGroupsOfRanges += ((lowerRange + higherRange) / 2) * frequency;
            sumForGroupsOfRanges += frequency;
            meanForGroupsOfRanges = agregateForGroupsOfRanges / sumForGroupsOfRanges;
            return meanForGroupsOfRanges;
        }

        public void addMeanForGroupsOfRangesToHistogram(string label, double value) {
            labelsForHistogram.Add(label);
            valuesForHistogram.Add(value);
            string[] tokens = label.Split('-');
            double lowerRange = Convert.ToDouble(tokens[0]);
            double higherRange = Convert.ToDouble(tokens[1]);


            midpointForGroupsOfRanges = (lowerRange + higherRange) / 2;



            // Worked case: label "10-20" with value 4 gives midpoint 15. That adds 60 here, 900 to
            // the squared sum, and 4 to sumFrequency.
            sumFrequencyTimesMidpoint += value * midpointForGroupsOfRanges;
            sumFrequencyTimesMidPointSquared += (midpointForGroupsOfRanges * midpointForGroupsOfRanges * value);

            sumFrequency += value;


        }
        public double getVarianceForGroupsOfRanges() {
            // This is the shortcut form (n*S2 - S1*S1)/(n*(n - 1)) of the sample variance, with n
            // = sumFrequency. For classes "0-10" and "10-20", each with frequency 1: (2*250 -
            // 20*20)/(2*1) = 50, matching the variance of 5 and 15. A total frequency of 0 or 1
            // makes the divisor 0.
            return (sumFrequency * sumFrequencyTimesMidPointSquared - sumFrequencyTimesMidpoint * sumFrequencyTimesMidpoint) / (sumFrequency * (sumFrequency - 1));
        }
        public double getStandardDeviationForGroupsOfRanges() {
            // Square root of the same expression as getVarianceForGroupsOfRanges. The two-class
            // example there gives sqrt(50), about 7.07.
            return Math.Sqrt((sumFrequency * sumFrequencyTimesMidPointSquared - sumFrequencyTimesMidpoint * sumFrequencyTimesMidpoint) / (sumFrequency * (sumFrequency - 1)));

        }
        /// <summary>
        /// Returns the live list, not a copy. clearMeanForGroupsOfRanges empties the same object a
        /// caller may still hold.
        /// </summary>
        public List<string> getListOfLabelsForHistogram() {
            return labelsForHistogram;
        }
        public List<double> getListfValuesForHistogram() {
            return valuesForHistogram;
        }


        /// <summary>
        /// Resets both grouped-data paths together: the running-mean fields, the histogram lists
        /// and the variance sums. The static chi-square tables are left untouched.
        /// </summary>
        public void clearMeanForGroupsOfRanges() {
            meanForGroupsOfRanges = 0;
            sumForGroupsOfRanges = 0;
            agregateForGroupsOfRanges = 0;
            labelsForHistogram.Clear();
            valuesForHistogram.Clear();
            midpointForGroupsOfRanges = 0;
            sumFrequencyTimesMidpoint = 0;
            sumFrequencyTimesMidPointSquared = 0;
            sumFrequency = 0;

        }

        /// <summary>
        /// alpha or significance level is the probability of making a type one error.
        /// </summary>
        /// <param name="α">Integral of Student T</param>
        /// <param name="degreesOfFreedom"></param>
        /// <returns></returns>
        public double getInverseStudentT(double α, long degreesOfFreedom) {
            // Convert.ToInt32 throws OverflowException for degrees of freedom outside the int
            // range, before the chart library is called.
            return chart.DataManipulator.Statistics.InverseTDistribution(α, Convert.ToInt32(degreesOfFreedom));
        }

        /// <summary>
        /// This function will get the cumulative probability of the standard normal distribution at the input.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public double getProbabilityFromZValue(double input) {
            // Cumulative probability: an input of 0 gives 0.5.
            return chart.DataManipulator.Statistics.NormalDistribution(input);
        }
        /// <summary>
        /// This function will get the z value for the given cumulative probability.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public double getZValueFromProbability(double input) {
            // Inverse of getProbabilityFromZValue: 0.975 gives about 1.96. getCriticalValue falls
            // back to this for tail areas it does not list.
            return chart.DataManipulator.Statistics.InverseNormalDistribution(input);
        }
        /// <summary>
        /// This function will get the right tail of the chi square distribution
        /// and will get its value according to its table.
        /// </summary>
        /// <param name="degreesOfFreedom"></param>
        /// <returns></returns>
        public double getChiSquareTable05(double degreesOfFreedom) {
            // Reads chiSquareTable005. The indexer throws KeyNotFoundException for any degrees of
            // freedom that are not whole numbers from 1 to 100.
            return chiSquareTable005[degreesOfFreedom];
        }

        /// <summary>
        /// Reads chiSquareTable001, with the same key rule of whole numbers from 1 to 100.
        /// </summary>
        public double getChiSquareTable01(double degreesOfFreedom) {
            return chiSquareTable001[degreesOfFreedom];
        }

        /// <summary>
        /// Reads chiSquareTable0001, with the same key rule of whole numbers from 1 to 100.
        /// </summary>
        public double getChiSquareTable001(double degreesOfFreedom) {
            return chiSquareTable0001[degreesOfFreedom];
        }

    }
}
