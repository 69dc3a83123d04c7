/*
 * Runs one session for a new column case. The saved default steel and combinations codes are read
 * into a fresh CalculationResult, and the Criteria dialog may change and save them. The case's
 * fields are then copied into four amplification dialogs, shown one after another, and each dialog
 * that closes with OK has its results printed to the console. The two table dialogs get their row
 * names from Labels, which builds a Combinations object from the case and names each row from its
 * factors. The two single-load dialogs instead get one axial load and a set of end moments derived
 * from the case. ReadDefault and EditCriteria share one file through DefaultFile, so a pair saved
 * in one run is read at the start of the next.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Column;

namespace SteelCol
{
    static class Program
    {
        /// <summary>
        /// The file that holds the default code pair saved from the Criteria dialog.
        /// </summary>
        internal static string DefaultFile
        {
            // Application.UserAppDataPath is a per-user folder of the WinForms application, so
            // each user keeps their own default pair. ReadDefault and EditCriteria both go through
            // this property, so renaming the file here moves both.
            get { return Path.Combine(Application.UserAppDataPath, "Default.bin"); }
        }

        /// <summary>
        /// Opens the design criteria for a new case, then each amplification dialog in turn, fed
        /// from the case, and prints what each returns on OK.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls must come before any window is created, because
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            CalculationResult calc = new CalculationResult();
            // The saved pair is read before the criteria dialog opens, so the dialog starts on it.
            // With no saved file, the dialog starts on whatever codes a new CalculationResult
            // holds. The codes chosen there feed all four dialogs below.
            ReadDefault(calc);
            EditCriteria(calc, new Criteria());

            // A blank placeholder for the column sketch.
            Image graphImage5 = new Bitmap(100, 100);

            // The non-sway table gets the column geometry and stiffness, the design method and the
            // combination inputs. Labels also reads those inputs, so the names in combo come from
            // the same code, F1 and user tables that the dialog receives.
            Amplified_ns amplified_ns = new Amplified_ns();
            amplified_ns.length = calc.length;
            amplified_ns.Es = calc.Es;
            amplified_ns.Ix = calc.Ix;
            amplified_ns.Iy = calc.Iy;
            amplified_ns.units = calc.units;
            amplified_ns.asd = calc.asd;
            amplified_ns.combinationsCode = calc.combinationsCode;
            amplified_ns.seismicProvisions = calc.seismicProvisions;
            amplified_ns.f1 = calc.f1;
            amplified_ns.Sds = calc.Sds;
            amplified_ns.omegaZero = calc.omegaZero;
            amplified_ns.serviceFactors_UserDefined = calc.serviceFactors_UserDefined;
            amplified_ns.factoredFactors_UserDefined = calc.factoredFactors_UserDefined;
            // Labels fills combo in place and returns the last named row. For ASCE 7-05 with LRFD
            // that is 12, because factored row 13 stays all zero.
            amplified_ns.numberOfCombs = Labels(calc, amplified_ns.combo);
            amplified_ns.graphImage5 = graphImage5;
            if (amplified_ns.ShowDialog() == DialogResult.OK)
            {
                // Rows 1 to 13 follow the numbering Labels writes, and a row with an empty name is
                // skipped. Results are read at seismic case 0 and at the step the dialog leaves in
                // stepIndex.
                for (int row = 1; row < 14; row++)
                {
                    if (amplified_ns.combo[row, 0] != "")
                    {
                        Console.WriteLine("{0}: Pr {1:F1}, Mrx {2:F1}, Mry {3:F1}", amplified_ns.combo[row, 0], amplified_ns.Pr[row, 0, amplified_ns.stepIndex], amplified_ns.Mrx[row, 0, amplified_ns.stepIndex], amplified_ns.Mry[row, 0, amplified_ns.stepIndex]);
                    }
                }
            }

            // The sway table is fed like the non-sway one plus steelCode. graphImage5 is the same
            // bitmap object in all four dialogs.
            Amplified_s amplified_s = new Amplified_s();
            amplified_s.length = calc.length;
            amplified_s.Es = calc.Es;
            amplified_s.Ix = calc.Ix;
            amplified_s.Iy = calc.Iy;
            amplified_s.units = calc.units;
            amplified_s.asd = calc.asd;
            amplified_s.steelCode = calc.steelCode;
            amplified_s.combinationsCode = calc.combinationsCode;
            amplified_s.seismicProvisions = calc.seismicProvisions;
            amplified_s.f1 = calc.f1;
            amplified_s.Sds = calc.Sds;
            amplified_s.omegaZero = calc.omegaZero;
            amplified_s.serviceFactors_UserDefined = calc.serviceFactors_UserDefined;
            amplified_s.factoredFactors_UserDefined = calc.factoredFactors_UserDefined;
            amplified_s.numberOfCombs = Labels(calc, amplified_s.combo);
            amplified_s.graphImage5 = graphImage5;
            if (amplified_s.ShowDialog() == DialogResult.OK)
            {
                for (int row = 1; row < 14; row++)
                {
                    if (amplified_s.combo[row, 0] != "")
                    {
                        Console.WriteLine("{0}: Pr {1:F1}, Mrx {2:F1}, Mry {3:F1}", amplified_s.combo[row, 0], amplified_s.Pr[row, 0, amplified_s.stepIndex], amplified_s.Mrx[row, 0, amplified_s.stepIndex], amplified_s.Mry[row, 0, amplified_s.stepIndex]);
                    }
                }
            }

            // The single-load dialogs take no combination inputs. Instead they get one axial load
            // and, for each axis, a gravity pair and a lateral pair of end moments.
            Amplified_ns_single amplified_ns_single = new Amplified_ns_single();
            amplified_ns_single.length = calc.length;
            amplified_ns_single.Es = calc.Es;
            amplified_ns_single.Ix = calc.Ix;
            amplified_ns_single.Iy = calc.Iy;
            amplified_ns_single.units = calc.units;
            amplified_ns_single.asd = calc.asd;
            amplified_ns_single.seismicProvisions = calc.seismicProvisions;
            amplified_ns_single.Sds = calc.Sds;
            amplified_ns_single.omegaZero = calc.omegaZero;
            amplified_ns_single.loadsIncludeOmega = calc.loadsIncludeOmega;
            amplified_ns_single.percentSeismicLoad = calc.percentSeismicLoad;
            // The two axial parts pnt and plt are summed, so the dialog sees a single axial load.
            amplified_ns_single.P = calc.pnt + calc.plt;
            amplified_ns_single.topMx_Gravity = calc.mnt_x;
            // The bottom gravity moment is the top one times m1m2x. For example, mnt_x 30 with
            // m1m2x −1 gives −30 at the bottom, the reverse-curvature case the tests use.
            amplified_ns_single.botMx_Gravity = calc.m1m2x * calc.mnt_x;
            amplified_ns_single.topMx_Lateral = calc.mlt_x;
            // The lateral moment is applied equal and opposite at the two ends.
            amplified_ns_single.botMx_Lateral = -calc.mlt_x;
            amplified_ns_single.topMy_Gravity = calc.mnt_y;
            amplified_ns_single.botMy_Gravity = calc.m1m2y * calc.mnt_y;
            amplified_ns_single.topMy_Lateral = calc.mlt_y;
            amplified_ns_single.botMy_Lateral = -calc.mlt_y;
            amplified_ns_single.graphImage5 = graphImage5;
            if (amplified_ns_single.ShowDialog() == DialogResult.OK)
            {
                // Only element [0, 0, 0] of each result array is printed.
                Console.WriteLine("Pr {0:F1}, Mrx {1:F1}, Mry {2:F1}", amplified_ns_single.Pr[0, 0, 0], amplified_ns_single.Mrx[0, 0, 0], amplified_ns_single.Mry[0, 0, 0]);
            }

            Amplified_s_single amplified_s_single = new Amplified_s_single();
            amplified_s_single.length = calc.length;
            amplified_s_single.Es = calc.Es;
            amplified_s_single.Ix = calc.Ix;
            amplified_s_single.Iy = calc.Iy;
            amplified_s_single.units = calc.units;
            amplified_s_single.asd = calc.asd;
            amplified_s_single.steelCode = calc.steelCode;
            amplified_s_single.seismicProvisions = calc.seismicProvisions;
            amplified_s_single.Sds = calc.Sds;
            amplified_s_single.omegaZero = calc.omegaZero;
            amplified_s_single.loadsIncludeOmega = calc.loadsIncludeOmega;
            amplified_s_single.percentSeismicLoad = calc.percentSeismicLoad;
            amplified_s_single.P = calc.pnt + calc.plt;
            amplified_s_single.topMx_Gravity = calc.mnt_x;
            amplified_s_single.botMx_Gravity = calc.m1m2x * calc.mnt_x;
            amplified_s_single.topMx_Lateral = calc.mlt_x;
            amplified_s_single.botMx_Lateral = -calc.mlt_x;
            amplified_s_single.topMy_Gravity = calc.mnt_y;
            amplified_s_single.botMy_Gravity = calc.m1m2y * calc.mnt_y;
            amplified_s_single.topMy_Lateral = calc.mlt_y;
            amplified_s_single.botMy_Lateral = -calc.mlt_y;
            // Story values go only into column 0 of each story array.
            amplified_s_single.Pstory[0, 0] = calc.sigmaPnt;
            amplified_s_single.Hx[0, 0] = calc.sigmaH_x;
            amplified_s_single.Hy[0, 0] = calc.sigmaH_y;
            amplified_s_single.Ahx[0, 0] = calc.deltaH_x;
            amplified_s_single.Ahy[0, 0] = calc.deltaH_y;
            amplified_s_single.graphImage5 = graphImage5;
            if (amplified_s_single.ShowDialog() == DialogResult.OK)
            {
                Console.WriteLine("Pr {0:F1}, Mrx {1:F1}, Mry {2:F1}", amplified_s_single.Pr[0, 0, 0], amplified_s_single.Mrx[0, 0, 0], amplified_s_single.Mry[0, 0, 0]);
            }
        }

        /// <summary>
        /// Puts the saved default code pair, when there is one, into the case.
        /// </summary>
        internal static void ReadDefault(CalculationResult calc)
        {
            // With no file, the case keeps its own codes, and only the two codes are ever taken
            // from the saved object. A file that does not deserialize to a Default makes this
            // throw, and nothing here catches it.
            if (File.Exists(DefaultFile))
            {
                using (FileStream stream = File.OpenRead(DefaultFile))
                {
                    Default saved = (Default)new BinaryFormatter().Deserialize(stream);
                    calc.steelCode = saved.steelCode;
                    calc.combinationsCode = saved.combinationsCode;
                }
            }
        }

        /// <summary>
        /// Shows the criteria on the case's codes. On OK the chosen codes go back into the case
        /// and, with Save as Default ticked, into the default file.
        /// </summary>
        internal static void EditCriteria(CalculationResult calc, Criteria criteria)
        {
            // The dialog's reported codes can differ from those passed in even without user
            // changes. The tests show unmatched codes falling back; for example, ASCE 7-10 comes
            // back as User-defined.
            criteria.steelCode = calc.steelCode;
            criteria.combinationsCode = calc.combinationsCode;
            // On any result but OK, the case keeps its codes and no file is written.
            if (criteria.ShowDialog() == DialogResult.OK)
            {
                calc.steelCode = criteria.steelCode;
                calc.combinationsCode = criteria.combinationsCode;
                // saveDefault follows the check box as "y" or "n". File.Create replaces any
                // earlier default file.
                if (criteria.saveDefault == "y")
                {
                    Default saved = new Default();
                    saved.steelCode = calc.steelCode;
                    saved.combinationsCode = calc.combinationsCode;
                    using (FileStream stream = File.Create(DefaultFile))
                    {
                        new BinaryFormatter().Serialize(stream, saved);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the case's combination names into combo[1..13, 0] from the factors of seismic
        /// case 0, ASD or LRFD as the case asks: the factors joined by "+" in the order D, L, Lr,
        /// S, W, E, a factor of 1 left out, and "" for an unused row. Returns the last used row.
        /// </summary>
        internal static int Labels(CalculationResult calc, string[,] combo)
        {
            // Populate must run before AssignValues, because AssignValues only clones the base
            // tables that Populate builds.
            Combinations.Combinations combination = new Combinations.Combinations();
            combination.CombinationsCode = calc.combinationsCode;
            combination.SeismicProvisions = calc.seismicProvisions;
            combination.F1 = calc.f1;
            combination.ServiceFactors_UserDefined = calc.serviceFactors_UserDefined;
            combination.FactoredFactors_UserDefined = calc.factoredFactors_UserDefined;
            combination.Populate();
            // OmegaZero 1 and Sds 0 leave ApplySeismic with nothing to change even when provisions
            // are on: D gains 0.2 × 0 × E and E is multiplied by 1. The names therefore show the
            // base factors.
            combination.OmegaZero = 1.0;
            combination.Sds = 0.0;
            combination.AssignValues();
            // Only asd "y" picks the service table; any other value picks the factored table.
            double[,] factors = calc.asd == "y" ? combination.ServiceFactors : combination.FactoredFactors;

            string[] loads = { "D", "L", "Lr", "S", "W", "E" };
            int numberOfCombs = 0;
            // Table row r − 1 becomes combo row r, so combo row 0 is never written.
            for (int row = 1; row < 14; row++)
            {
                string label = "";
                for (int load = 0; load < 6; load++)
                {
                    double factor = factors[row - 1, load];
                    if (factor != 0)
                    {
                        // For ASCE 7-05 LRFD row 2, the factors 1.2, 1.6 and 0.5 give
                        // "1.2D+1.6L+0.5Lr". A factor of 1 leaves only the letter, as in "D+L".
                        // The format "0.###" keeps up to three decimals, so 0.525 prints whole.
                        label += (label == "" ? "" : "+") + (factor == 1 ? "" : factor.ToString("0.###", CultureInfo.InvariantCulture)) + loads[load];
                    }
                }
                combo[row, 0] = label;
                if (label != "")
                {
                    // This is the last non-empty row, not a count, so an empty row before it is
                    // not subtracted.
                    numberOfCombs = row;
                }
            }
            return numberOfCombs;
        }
    }
}
