/*
 * Checks the factor tables of Combinations for each built-in code, the seismic change to ASCE
 * rows, the copying of user-defined tables, and a run of the non-sway dialog's Calcs in LRFD and
 * ASD. Build follows the same order as Program.Labels, so its tables hold the base factors. Tests
 * that need seismic values set Sds and OmegaZero and call AssignValues again. Row turns a 1-based
 * combination number into its table row. With parallelization off for the assembly, the tests that
 * change UserSettings.SectionDatabase or delete the default file run alone.
 */
using Column;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SteelCol.Tests
{
    public class CombinationsTests
    {
        /// <summary>
        /// Populate, then OmegaZero 1 and Sds 0, then AssignValues: with those two values the
        /// seismic rule changes nothing, so the tables hold the code's base factors. The user
        /// arrays are zero and only matter for a code outside the three named ones.
        /// </summary>
        static Combinations.Combinations Build(string code, string f1 = "0.5", string seismicProvisions = "n")
        {
            Combinations.Combinations combination = new Combinations.Combinations();
            combination.CombinationsCode = code;
            combination.SeismicProvisions = seismicProvisions;
            combination.F1 = f1;
            combination.ServiceFactors_UserDefined = new double[13, 6];
            combination.FactoredFactors_UserDefined = new double[12, 6];
            combination.Populate();
            combination.OmegaZero = 1;
            combination.Sds = 0;
            combination.AssignValues();
            return combination;
        }

        static double[] Row(double[,] table, int combinationNumber)
        {
            double[] row = new double[6];
            for (int column = 0; column < 6; column++)
            {
                // Combination number r sits in table row r − 1.
                row[column] = table[combinationNumber - 1, column];
            }
            return row;
        }

        [Fact]
        public void Asce705RowsFollowTheCodeAndF1()
        {
            Combinations.Combinations combination = Build("ASCE 7-05");
            Assert.Equal(new[] { 1.4, 0, 0, 0, 0, 0 }, Row(combination.FactoredFactors, 1));
            Assert.Equal(new[] { 1.2, 0, 1.6, 0, 0.8, 0 }, Row(combination.FactoredFactors, 6));
            Assert.Equal(new[] { 1.2, 0.5, 0, 0.5, 1.6, 0 }, Row(combination.FactoredFactors, 9));
            Assert.Equal(new[] { 1.2, 0.5, 0, 0.2, 0, 1.0 }, Row(combination.FactoredFactors, 10));
            // ASCE 7-05 lists 12 factored rows, so row 13 stays zero.
            Assert.Equal(new double[6], Row(combination.FactoredFactors, 13));
            // Service row 10 carries the 7-05 wind companion of 0.75. F1 does not enter any
            // service row.
            Assert.Equal(new[] { 1, 0.75, 0, 0.75, 0.75, 0 }, Row(combination.ServiceFactors, 10));
            Assert.Equal(new[] { 1, 0.75, 0, 0.75, 0, 0.525 }, Row(combination.ServiceFactors, 11));
            Assert.Equal(new[] { 0.6, 0, 0, 0, 0, 0.7 }, Row(combination.ServiceFactors, 13));

            // With F1 "1.0", the companion live factor in the L column of row 4 becomes 1.0.
            Assert.Equal(new[] { 1.2, 1.0, 1.6, 0, 0, 0 }, Row(Build("ASCE 7-05", "1.0").FactoredFactors, 4));
        }

        [Fact]
        public void Asce710TakesStrengthLevelWind()
        {
            Combinations.Combinations combination = Build("ASCE 7-10/16");
            // Under 7-10/16 the wind factor drops to 1.0 and its companion to 0.5. Service wind
            // becomes 0.6 and its companion 0.45.
            Assert.Equal(new[] { 1.2, 0, 0, 1.6, 0.5, 0 }, Row(combination.FactoredFactors, 7));
            Assert.Equal(new[] { 1.2, 0.5, 0.5, 0, 1.0, 0 }, Row(combination.FactoredFactors, 8));
            Assert.Equal(new[] { 0.9, 0, 0, 0, 1.0, 0 }, Row(combination.FactoredFactors, 11));
            Assert.Equal(new[] { 1, 0, 0, 0, 0.6, 0 }, Row(combination.ServiceFactors, 7));
            Assert.Equal(new[] { 1, 0.75, 0.75, 0, 0.45, 0 }, Row(combination.ServiceFactors, 9));
            Assert.Equal(new[] { 0.6, 0, 0, 0, 0.6, 0 }, Row(combination.ServiceFactors, 12));
        }

        [Fact]
        public void CsaFactorsLiveAndRoofLiveAlike()
        {
            // CSA rows give L and Lr the same factor, and F1 enters both in rows 6 and 9. Factored
            // rows after 9 and service rows after 5 stay zero.
            Combinations.Combinations combination = Build("CSA S16-19", "1.0");
            Assert.Equal(new[] { 1.25, 1.5, 1.5, 1.0, 0, 0 }, Row(combination.FactoredFactors, 2));
            Assert.Equal(new[] { 1.25, 1.0, 1.0, 0, 1.4, 0 }, Row(combination.FactoredFactors, 6));
            Assert.Equal(new[] { 1.0, 1.0, 1.0, 0.25, 0, 1.0 }, Row(combination.FactoredFactors, 9));
            Assert.Equal(new double[6], Row(combination.FactoredFactors, 10));
            Assert.Equal(new double[] { 1, 1, 1, 0, 0, 0 }, Row(combination.ServiceFactors, 2));
            Assert.Equal(new double[] { 1, 0, 0, 0, 0, 1 }, Row(combination.ServiceFactors, 5));
            Assert.Equal(new double[6], Row(combination.ServiceFactors, 6));
        }

        [Fact]
        public void SeismicRowsTakeVerticalEffectAndOverstrengthAfresh()
        {
            Combinations.Combinations combination = Build("ASCE 7-10/16", "0.5", "y");
            combination.Sds = 0.75;
            combination.OmegaZero = 3;
            combination.AssignValues();
            // Row 10 has D 1.2 and E 1.0, and D ≥ 1, so D becomes 1.2 + 0.2 × 0.75 × 1.0 = 1.35
            // and E becomes 1.0 × 3 = 3.
            double[] row10 = Row(combination.FactoredFactors, 10);
            Assert.Equal(1.35, row10[0], 10);
            Assert.Equal(3.0, row10[5], 10);
            // Factored row 12 has D 0.9, below 1, so D becomes 0.9 − 0.15 = 0.75. Service row 13
            // has D 0.6 and E 0.7, giving 0.6 − 0.2 × 0.75 × 0.7 = 0.495 and E 2.1. Service row 7
            // has no E, so its D stays 1.0.
            Assert.Equal(0.75, combination.FactoredFactors[11, 0], 10);
            Assert.Equal(0.495, combination.ServiceFactors[12, 0], 10);
            Assert.Equal(2.1, combination.ServiceFactors[12, 5], 10);
            Assert.Equal(1.0, combination.ServiceFactors[6, 0]);

            // AssignValues starts again from fresh clones of the base tables, so changes do not
            // stack. Row 10 gives 1.2 + 0.2 × 0.5 × 1.0 = 1.3 and E 2.
            combination.Sds = 0.5;
            combination.OmegaZero = 2;
            combination.AssignValues();
            Assert.Equal(1.3, combination.FactoredFactors[9, 0], 10);
            Assert.Equal(2.0, combination.FactoredFactors[9, 5], 10);
        }

        [Fact]
        public void SeismicRuleNeedsProvisionsAndAnAsceCode()
        {
            // The seismic rule stays off when provisions are "n" or the code is CSA, even with Sds
            // and OmegaZero set.
            foreach (Combinations.Combinations combination in new[] { Build("ASCE 7-05", "0.5", "n"), Build("CSA S16-19", "0.5", "y") })
            {
                double[,] baseFactored = (double[,])combination.FactoredFactors.Clone();
                combination.Sds = 0.75;
                combination.OmegaZero = 3;
                combination.AssignValues();
                Assert.Equal(baseFactored, combination.FactoredFactors);
            }
        }

        [Fact]
        public void UserDefinedTablesAreCopies()
        {
            Combinations.Combinations combination = new Combinations.Combinations();
            // A code other than the three built-ins routes Populate to the user arrays. The last
            // assertions check both directions: writing to the result tables leaves the user
            // arrays unchanged.
            combination.CombinationsCode = "User-defined";
            combination.F1 = "0.5";
            combination.ServiceFactors_UserDefined = new double[13, 6];
            combination.FactoredFactors_UserDefined = new double[12, 6];
            combination.ServiceFactors_UserDefined[12, 4] = 0.7;
            combination.FactoredFactors_UserDefined[11, 0] = 1.1;
            combination.Populate();
            combination.AssignValues();
            Assert.Equal(0.7, combination.ServiceFactors[12, 4]);
            Assert.Equal(1.1, combination.FactoredFactors[11, 0]);
            Assert.Equal(new double[6], Row(combination.FactoredFactors, 13));

            combination.FactoredFactors[11, 0] = 9;
            combination.ServiceFactors[12, 4] = 9;
            Assert.Equal(1.1, combination.FactoredFactors_UserDefined[11, 0]);
            Assert.Equal(0.7, combination.ServiceFactors_UserDefined[12, 4]);
        }

        [Fact]
        public void NonSwayCalcsRunsThroughEveryRowForLrfdAndAsd()
        {
            // Calcs runs directly, without showing the dialog. LRFD row 1 (1.4D) is expected to
            // give 1.4 × P_Dead. After asd becomes "y", ASD row 13 (0.6D+0.7E) is expected to give
            // 0.6 × P_Dead.
            using (Amplified_ns amplified_ns = new Amplified_ns())
            {
                amplified_ns.combinationsCode = "ASCE 7-05";
                amplified_ns.seismicProvisions = "n";
                amplified_ns.f1 = "0.5";
                amplified_ns.length = 30;
                amplified_ns.Es = 29000;
                amplified_ns.Ix = 303;
                amplified_ns.Iy = 103;
                amplified_ns.numberOfCombs = 13;
                amplified_ns.Calcs();
                Assert.Equal(1.4 * amplified_ns.P_Dead, amplified_ns.Pr[1, 0, 0], 10);

                amplified_ns.asd = "y";
                amplified_ns.Calcs();
                Assert.Equal(0.6 * amplified_ns.P_Dead, amplified_ns.Pr[13, 0, 0], 10);
            }
        }
    }
}
