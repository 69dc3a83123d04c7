using System.Globalization;

namespace Combinations
{
    /// <summary>
    /// Load factor tables of a combinations code. Row r of a table is combination r + 1, and the
    /// six columns are D, L, Lr, S, W and E. Rows a code does not use stay all zero.
    /// </summary>
    public class Combinations
    {
        public string CombinationsCode { get; set; }
        public string SeismicProvisions { get; set; }
        /// <summary>
        /// The companion live load factor, "0.5" or "1.0", written with the invariant culture.
        /// </summary>
        public string F1 { get; set; }
        public double[,] ServiceFactors_UserDefined { get; set; } = new double[13, 6];
        public double[,] FactoredFactors_UserDefined { get; set; } = new double[12, 6];
        public double OmegaZero { get; set; }
        public double Sds { get; set; }

        /// <summary>
        /// Written by AssignValues: service (ASD) and factored (LRFD) factors, 13 rows each.
        /// </summary>
        public double[,] ServiceFactors { get; set; } = new double[13, 6];
        public double[,] FactoredFactors { get; set; } = new double[13, 6];

        private double[,] serviceBase = new double[13, 6];
        private double[,] factoredBase = new double[13, 6];

        /// <summary>
        /// Builds the code's base tables from CombinationsCode, F1 and the user-defined arrays.
        /// Any code other than the three named ones is user-defined.
        /// </summary>
        public void Populate()
        {
            double f1 = double.Parse(F1, CultureInfo.InvariantCulture);

            if (CombinationsCode == "ASCE 7-05" || CombinationsCode == "ASCE 7-10/16")
            {
                // ASCE 7-10 and later give wind at strength level, so its wind factors differ.
                bool asce705 = CombinationsCode == "ASCE 7-05";
                double wFactored = asce705 ? 1.6 : 1.0, wCompanion = asce705 ? 0.8 : 0.5;
                double wService = asce705 ? 1.0 : 0.6, wServiceCompanion = asce705 ? 0.75 : 0.45;

                factoredBase = Table(new double[,]
                {
                    { 1.4, 0, 0, 0, 0, 0 },
                    { 1.2, 1.6, 0.5, 0, 0, 0 },
                    { 1.2, 1.6, 0, 0.5, 0, 0 },
                    { 1.2, f1, 1.6, 0, 0, 0 },
                    { 1.2, f1, 0, 1.6, 0, 0 },
                    { 1.2, 0, 1.6, 0, wCompanion, 0 },
                    { 1.2, 0, 0, 1.6, wCompanion, 0 },
                    { 1.2, f1, 0.5, 0, wFactored, 0 },
                    { 1.2, f1, 0, 0.5, wFactored, 0 },
                    { 1.2, f1, 0, 0.2, 0, 1.0 },
                    { 0.9, 0, 0, 0, wFactored, 0 },
                    { 0.9, 0, 0, 0, 0, 1.0 },
                });
                serviceBase = Table(new double[,]
                {
                    { 1, 0, 0, 0, 0, 0 },
                    { 1, 1, 0, 0, 0, 0 },
                    { 1, 0, 1, 0, 0, 0 },
                    { 1, 0, 0, 1, 0, 0 },
                    { 1, 0.75, 0.75, 0, 0, 0 },
                    { 1, 0.75, 0, 0.75, 0, 0 },
                    { 1, 0, 0, 0, wService, 0 },
                    { 1, 0, 0, 0, 0, 0.7 },
                    { 1, 0.75, 0.75, 0, wServiceCompanion, 0 },
                    { 1, 0.75, 0, 0.75, wServiceCompanion, 0 },
                    { 1, 0.75, 0, 0.75, 0, 0.525 },
                    { 0.6, 0, 0, 0, wService, 0 },
                    { 0.6, 0, 0, 0, 0, 0.7 },
                });
            }
            else if (CombinationsCode == "CSA S16-19")
            {
                // NBCC 2015 Table 4.1.3.2.-A; the roof live load Lr is factored as L.
                factoredBase = Table(new double[,]
                {
                    { 1.4, 0, 0, 0, 0, 0 },
                    { 1.25, 1.5, 1.5, 1.0, 0, 0 },
                    { 1.25, 1.5, 1.5, 0, 0.4, 0 },
                    { 1.25, 1.0, 1.0, 1.5, 0, 0 },
                    { 1.25, 0, 0, 1.5, 0.4, 0 },
                    { 1.25, f1, f1, 0, 1.4, 0 },
                    { 1.25, 0, 0, 0.5, 1.4, 0 },
                    { 0.9, 0, 0, 0, 1.4, 0 },
                    { 1.0, f1, f1, 0.25, 0, 1.0 },
                });
                serviceBase = Table(new double[,]
                {
                    { 1, 0, 0, 0, 0, 0 },
                    { 1, 1, 1, 0, 0, 0 },
                    { 1, 0, 0, 1, 0, 0 },
                    { 1, 0, 0, 0, 1, 0 },
                    { 1, 0, 0, 0, 0, 1 },
                });
            }
            else
            {
                factoredBase = Table(FactoredFactors_UserDefined);
                serviceBase = Table(ServiceFactors_UserDefined);
            }
        }

        /// <summary>
        /// Writes ServiceFactors and FactoredFactors afresh from the base tables with the current
        /// Sds and OmegaZero.
        /// </summary>
        public void AssignValues()
        {
            ServiceFactors = (double[,])serviceBase.Clone();
            FactoredFactors = (double[,])factoredBase.Clone();

            if (SeismicProvisions == "y" && (CombinationsCode == "ASCE 7-05" || CombinationsCode == "ASCE 7-10/16"))
            {
                ApplySeismic(ServiceFactors);
                ApplySeismic(FactoredFactors);
            }
        }

        /// <summary>
        /// ASCE 7 12.4.2.3: in each row with seismic load, the vertical effect 0.2 Sds D adds to a
        /// D factor of 1.0 or more and subtracts from a smaller one, and E takes the overstrength.
        /// </summary>
        private void ApplySeismic(double[,] factors)
        {
            for (int row = 0; row < factors.GetLength(0); row++)
            {
                double e = factors[row, 5];
                if (e != 0)
                {
                    factors[row, 0] += (factors[row, 0] >= 1.0 ? 0.2 : -0.2) * Sds * e;
                    factors[row, 5] = e * OmegaZero;
                }
            }
        }

        /// <summary>
        /// Copies the given rows into a new 13-row table.
        /// </summary>
        private static double[,] Table(double[,] rows)
        {
            double[,] table = new double[13, 6];
            for (int row = 0; row < rows.GetLength(0); row++)
            {
                for (int column = 0; column < 6; column++)
                {
                    table[row, column] = rows[row, column];
                }
            }
            return table;
        }
    }
}
