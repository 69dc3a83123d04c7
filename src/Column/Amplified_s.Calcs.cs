/*
 * Computes amplified axial loads and second-order moments for a column across load combinations,
 * seismic cases and steps, and wires the form's controls so edits trigger a recompute. Calcs fills
 * a Combinations object once, then for each of five seismic cases reads a factor table and forms
 * combined loads and end moments. It orders the end moments into M1 and M2 and amplifies them with
 * B1 and B2 factors into Mrx and Mry. Results go into the form's shared arrays, indexed by
 * combination j from 1, seismic case, and step i from 0 to 11. The event handlers set string flags
 * such as transverse_x and call Refreshing, while painting calls UpdateOutput.
 */
using System;
using System.Windows.Forms;

namespace Column
{
    public partial class Amplified_s : Form
    {
        /// <summary>
        /// Reads the form's load, section and option fields and writes the result arrays for
        /// seismic cases 0 to 4. McMax and stepIndex are set only while the case equals
        /// seismicCase_Bending. It returns nothing, so callers read the arrays afterward.
        /// </summary>
        internal void Calcs()
        {
            // The code, seismic switch, f1 and both user-defined factor tables are set before
            // Populate, which runs once. Only OmegaZero and Sds change inside the loop below.
            Combinations.Combinations comb = new Combinations.Combinations();
            comb.CombinationsCode = combinationsCode;
            comb.SeismicProvisions = seismicProvisions;
            comb.F1 = f1;
            comb.ServiceFactors_UserDefined = serviceFactors_UserDefined;
            comb.FactoredFactors_UserDefined = factoredFactors_UserDefined;
            comb.Populate();

            // Case 0 sets Sds to zero with OmegaZero 1.0. Cases 1 and 4 use the form's Sds with
            // OmegaZero 1.0, case 2 uses 1.5, and case 3 uses the form's omegaZero. Each case
            // recomputes everything below from scratch.
            for (int seismicIndex = 0; seismicIndex < 5; seismicIndex++)
            {
                if (seismicIndex == 0)
                {
                    comb.OmegaZero = 1.0;
                    comb.Sds = 0.0;
                }
                else if(seismicIndex == 1)
                {
                    comb.OmegaZero = 1.0;
                    comb.Sds = Sds;
                }
                else if(seismicIndex == 2)
                {
                    comb.OmegaZero = 1.5;
                    comb.Sds = Sds;
                }
                else if(seismicIndex == 3)
                {
                    comb.OmegaZero = omegaZero;
                    comb.Sds = Sds;
                }
                else if(seismicIndex == 4)
                {
                    comb.OmegaZero = 1.0;
                    comb.Sds = Sds;
                }

                // AssignValues must come after the OmegaZero and Sds settings so the factor tables
                // reflect this case.
                comb.AssignValues();
                // ASD takes alpha 1.6 with the service table. Any other value of asd, not just
                // "n", takes alpha 1.0 with the factored table. Clone gives a separate array, so
                // later changes to the table inside comb do not reach loadFactors.
                if(asd == "y")
                {
                    alpha = 1.6;
                    loadFactors = comb.ServiceFactors.Clone() as double[,];
                }
                else
                {
                    alpha = 1.0;
                    loadFactors = comb.FactoredFactors.Clone() as double[,];
                }

                // Row j - 1 of loadFactors holds six factors in the order dead, live, roof live,
                // snow, wind, seismic. Results are stored at j, so index 0 of the result arrays is
                // never written here. Only the wind and seismic inputs vary with step i. For
                // example, factors 1.2 and 1.6 on dead 100 and live 50, with the rest zero, give
                // Pr = 120 + 80 = 200.
                for(int i = 0; i < 12; i++)
                {
                    for(int j = 1; j < 13; j++)
                    {
                        Pr[j, seismicIndex, i] = loadFactors[j - 1, 0] * P_Dead + loadFactors[j - 1, 1] * P_Live + loadFactors[j - 1, 2] * P_RoofLive + loadFactors[j - 1, 3] * P_Snow + loadFactors[j - 1, 4] * p_WindImport[i] + loadFactors[j - 1, 5] * p_SeismicImport[i];
                        // The gravity moments, story shears, drifts and Pstory do not depend on i,
                        // so each of the twelve passes writes the same value. The lateral moments
                        // keep one value per step.
                        botMx_Gravity_Amplified[j, seismicIndex] = loadFactors[j - 1, 0] * botMx_Dead + loadFactors[j - 1, 1] * botMx_Live + loadFactors[j - 1, 2] * botMx_RoofLive + loadFactors[j - 1, 3] * botMx_Snow;
                        botMx_Lateral_Amplified[j, seismicIndex, i] = loadFactors[j - 1, 4] * botMx_WindImport[i] + loadFactors[j - 1, 5] * botMx_SeismicImport[i];
                        topMx_Gravity_Amplified[j, seismicIndex] = loadFactors[j - 1, 0] * topMx_Dead + loadFactors[j - 1, 1] * topMx_Live + loadFactors[j - 1, 2] * topMx_RoofLive + loadFactors[j - 1, 3] * topMx_Snow;
                        topMx_Lateral_Amplified[j, seismicIndex, i] = loadFactors[j - 1, 4] * topMx_WindImport[i] + loadFactors[j - 1, 5] * topMx_SeismicImport[i];
                        botMy_Gravity_Amplified[j, seismicIndex] = loadFactors[j - 1, 0] * botMy_Dead + loadFactors[j - 1, 1] * botMy_Live + loadFactors[j - 1, 2] * botMy_RoofLive + loadFactors[j - 1, 3] * botMy_Snow;
                        botMy_Lateral_Amplified[j, seismicIndex, i] = loadFactors[j - 1, 4] * botMy_WindImport[i] + loadFactors[j - 1, 5] * botMy_SeismicImport[i];
                        topMy_Gravity_Amplified[j, seismicIndex] = loadFactors[j - 1, 0] * topMy_Dead + loadFactors[j - 1, 1] * topMy_Live + loadFactors[j - 1, 2] * topMy_RoofLive + loadFactors[j - 1, 3] * topMy_Snow;
                        topMy_Lateral_Amplified[j, seismicIndex, i] = loadFactors[j - 1, 4] * topMy_WindImport[i] + loadFactors[j - 1, 5] * topMy_SeismicImport[i];
                        Hy[j, seismicIndex] = loadFactors[j - 1, 4] * Hy_Wind + loadFactors[j - 1, 5] * Hy_Seismic;
                        Ahy[j, seismicIndex] = loadFactors[j - 1, 4] * Ahy_Wind + loadFactors[j - 1, 5] * Ahy_Seismic;
                        Hx[j, seismicIndex] = loadFactors[j - 1, 4] * Hx_Wind + loadFactors[j - 1, 5] * Hx_Seismic;
                        Ahx[j, seismicIndex] = loadFactors[j - 1, 4] * Ahx_Wind + loadFactors[j - 1, 5] * Ahx_Seismic;
                        Pstory[j, seismicIndex] = loadFactors[j - 1, 0] * Pstory_Dead + loadFactors[j - 1, 1] * Pstory_Live + loadFactors[j - 1, 2] * Pstory_RoofLive + loadFactors[j - 1, 3] * Pstory_Snow;
                    }
                    // The thirteenth combination exists only in ASD mode and uses row 12 of the
                    // service table. In the factored path, index 13 of these arrays is not written
                    // by this method.
                    if(asd == "y")
                    {
                        Pr[13, seismicIndex, i] = loadFactors[(13 - 1), 0] * P_Dead + loadFactors[(13 - 1), 1] * P_Live + loadFactors[(13 - 1), 2] * P_RoofLive + loadFactors[(13 - 1), 3] * P_Snow + loadFactors[(13 - 1), 4] * p_WindImport[i] + loadFactors[(13 - 1), 5] * p_SeismicImport[i];
                        botMx_Gravity_Amplified[13, seismicIndex] = loadFactors[(13 - 1), 0] * botMx_Dead + loadFactors[(13 - 1), 1] * botMx_Live + loadFactors[(13 - 1), 2] * botMx_RoofLive + loadFactors[(13 - 1), 3] * botMx_Snow;
                        botMx_Lateral_Amplified[13, seismicIndex, i] = loadFactors[(13 - 1), 4] * botMx_WindImport[i] + loadFactors[(13 - 1), 5] * botMx_SeismicImport[i];
                        topMx_Gravity_Amplified[13, seismicIndex] = loadFactors[(13 - 1), 0] * topMx_Dead + loadFactors[(13 - 1), 1] * topMx_Live + loadFactors[(13 - 1), 2] * topMx_RoofLive + loadFactors[(13 - 1), 3] * topMx_Snow;
                        topMx_Lateral_Amplified[13, seismicIndex, i] = loadFactors[(13 - 1), 4] * topMx_WindImport[i] + loadFactors[(13 - 1), 5] * topMx_SeismicImport[i];
                        botMy_Gravity_Amplified[13, seismicIndex] = loadFactors[(13 - 1), 0] * botMy_Dead + loadFactors[(13 - 1), 1] * botMy_Live + loadFactors[(13 - 1), 2] * botMy_RoofLive + loadFactors[(13 - 1), 3] * botMy_Snow;
                        botMy_Lateral_Amplified[13, seismicIndex, i] = loadFactors[(13 - 1), 4] * botMy_WindImport[i] + loadFactors[(13 - 1), 5] * botMy_SeismicImport[i];
                        topMy_Gravity_Amplified[13, seismicIndex] = loadFactors[(13 - 1), 0] * topMy_Dead + loadFactors[(13 - 1), 1] * topMy_Live + loadFactors[(13 - 1), 2] * topMy_RoofLive + loadFactors[(13 - 1), 3] * topMy_Snow;
                        topMy_Lateral_Amplified[13, seismicIndex, i] = loadFactors[(13 - 1), 4] * topMy_WindImport[i] + loadFactors[(13 - 1), 5] * topMy_SeismicImport[i];
                        Hy[13, seismicIndex] = loadFactors[(13 - 1), 4] * Hy_Wind + loadFactors[(13 - 1), 5] * Hy_Seismic;
                        Ahy[13, seismicIndex] = loadFactors[(13 - 1), 4] * Ahy_Wind + loadFactors[(13 - 1), 5] * Ahy_Seismic;
                        Hx[13, seismicIndex] = loadFactors[(13 - 1), 4] * Hx_Wind + loadFactors[(13 - 1), 5] * Hx_Seismic;
                        Ahx[13, seismicIndex] = loadFactors[(13 - 1), 4] * Ahx_Wind + loadFactors[(13 - 1), 5] * Ahx_Seismic;
                        Pstory[13, seismicIndex] = loadFactors[(13 - 1), 0] * Pstory_Dead + loadFactors[(13 - 1), 1] * Pstory_Live + loadFactors[(13 - 1), 2] * Pstory_RoofLive + loadFactors[(13 - 1), 3] * Pstory_Snow;
                    }
                }

                // Ordering runs over all thirteen combinations and twelve steps for both axes.
                for(int i = 0; i < 12; i++)
                {
                    for(int j = 1; j < 14; j++)
                    {
                        // The end whose larger absolute moment (gravity or lateral) is bigger
                        // becomes M2 and the other becomes M1. On a tie the top end is taken as
                        // M2. The choice is made per step i.
                        if (Math.Max(Math.Abs(botMx_Gravity_Amplified[j, seismicIndex]), Math.Abs(botMx_Lateral_Amplified[j, seismicIndex, i])) > Math.Max(Math.Abs(topMx_Gravity_Amplified[j, seismicIndex]), Math.Abs(topMx_Lateral_Amplified[j, seismicIndex, i])))
                        {
                            M1x_ns[j, seismicIndex, i] = topMx_Gravity_Amplified[j, seismicIndex];
                            M1x_s[j, seismicIndex, i] = topMx_Lateral_Amplified[j, seismicIndex, i];
                            M2x_ns[j, seismicIndex, i] = botMx_Gravity_Amplified[j, seismicIndex];
                            M2x_s[j, seismicIndex, i] = botMx_Lateral_Amplified[j, seismicIndex, i];
                        }
                        else
                        {
                            M1x_ns[j, seismicIndex, i] = botMx_Gravity_Amplified[j, seismicIndex];
                            M1x_s[j, seismicIndex, i] = botMx_Lateral_Amplified[j, seismicIndex, i];
                            M2x_ns[j, seismicIndex, i] = topMx_Gravity_Amplified[j, seismicIndex];
                            M2x_s[j, seismicIndex, i] = topMx_Lateral_Amplified[j, seismicIndex, i];
                        }
                        // A zero M2 gravity moment gives a ratio of 0 instead of a division by
                        // zero. For example, M1 -30 over M2 60 gives -0.5. The ratio uses only the
                        // gravity parts, although the larger end was picked using the lateral
                        // moments as well.
                        if (M2x_ns[j, seismicIndex, i] == 0.0)
                        {
                            M1M2x[j, seismicIndex, i] = 0.0;
                        }
                        else
                            M1M2x[j, seismicIndex, i] = M1x_ns[j, seismicIndex, i] / M2x_ns[j, seismicIndex, i];

                        // Same ordering for the y-axis moments, with a tie again going to the top
                        // end.
                        if (Math.Max(Math.Abs(botMy_Gravity_Amplified[j, seismicIndex]), Math.Abs(botMy_Lateral_Amplified[j, seismicIndex, i])) > Math.Max(Math.Abs(topMy_Gravity_Amplified[j, seismicIndex]), Math.Abs(topMy_Lateral_Amplified[j, seismicIndex, i])))
                        {
                            M1y_ns[j, seismicIndex, i] = topMy_Gravity_Amplified[j, seismicIndex];
                            M1y_s[j, seismicIndex, i] = topMy_Lateral_Amplified[j, seismicIndex, i];
                            M2y_ns[j, seismicIndex, i] = botMy_Gravity_Amplified[j, seismicIndex];
                            M2y_s[j, seismicIndex, i] = botMy_Lateral_Amplified[j, seismicIndex, i];
                        }
                        else
                        {
                            M1y_ns[j, seismicIndex, i] = botMy_Gravity_Amplified[j, seismicIndex];
                            M1y_s[j, seismicIndex, i] = botMy_Lateral_Amplified[j, seismicIndex, i];
                            M2y_ns[j, seismicIndex, i] = topMy_Gravity_Amplified[j, seismicIndex];
                            M2y_s[j, seismicIndex, i] = topMy_Lateral_Amplified[j, seismicIndex, i];
                        }
                        if (M2y_ns[j, seismicIndex, i] == 0.0)
                        {
                            M1M2y[j, seismicIndex, i] = 0.0;
                        }
                        else
                            M1M2y[j, seismicIndex, i] = M1y_ns[j, seismicIndex, i] / M2y_ns[j, seismicIndex, i];
                    }
                }

                // EI uses Es unchanged for "us", Es divided by 10 for "si", and Es divided by 1000
                // for any other units string. These values and Pe1 do not depend on the seismic
                // case, so each pass gives the same result.
                if(units == "us")
                {
                    EIx = Es * Ix;
                    EIy = Es * Iy;
                }
                else if(units == "si")
                {
                    EIx = (Es / 10) * Ix;
                    EIy = (Es / 10) * Iy;
                }
                else
                {
                    EIx = (Es / 1000) * Ix;
                    EIy = (Es / 1000) * Iy;
                }

                // unitDivider scales length into the length unit used with EI: 12 for "us" and 100
                // for every other units string, so a length of 10 becomes 120 or 1000.
                if(units == "us")
                {
                    unitDivider = 12.0;
                }
                else
                {
                    unitDivider = 100.0;
                }

                // Euler load pi^2 EI / L^2 with L = length * unitDivider. For example, EIx 100000
                // and L 120 give 9.8696 * 100000 / 14400, about 68.5.
                Pe1x = Math.PI * Math.PI * EIx / Math.Pow(length * unitDivider, 2.0);

                Pe1y = Math.PI * Math.PI * EIy / Math.Pow(length * unitDivider, 2.0);

                // McMax and stepIndex are found for the seismic case that UpdateOutput shows the
                // moments of.
                if (seismicIndex == seismicCase_Bending)
                {
                    // Reset before the steps of this case are scanned, so the maximum comes from
                    // this case alone.
                    McMax = 0.0;
                    stepIndex = 0;
                }

                double Beta1;

                // Beta1 is 1.0 only for the exact string "CSA S16-19" and 0.85 for every other
                // code. It scales the story buckling load below.
                if (steelCode == "CSA S16-19")
                {
                    Beta1 = 1.0;
                }
                else
                {
                    Beta1 = 0.85;
                }

                // For each combination: Cm, B1 and Mnt per step, then the story values and B2
                // once, then the final moments per step, which need both.
                for (int j = 1; j < 14; j++)
                {
                    for (int i = 0; i < 12; i++)
                    {
                        // Without transverse loading Cm = 0.6 - 0.4 * M1/M2, so a ratio of -0.5
                        // gives 0.8 and 1.0 gives 0.2. With transverse loading Cm is 1.0. Cmx
                        // follows transverse_y and Cmy follows transverse_x, and Cm has no lower
                        // bound here.
                        if (transverse_y == "n")
                        {
                            Cmx[j, seismicIndex, i] = 0.6 - 0.4 * M1M2x[j, seismicIndex, i];
                        }
                        else
                        {
                            Cmx[j, seismicIndex, i] = 1.0;
                        }
                        if (transverse_x == "n")
                        {
                            Cmy[j, seismicIndex, i] = 0.6 - 0.4 * M1M2y[j, seismicIndex, i];
                        }
                        else
                        {
                            Cmy[j, seismicIndex, i] = 1.0;
                        }

                        // A secondOrder value of "y" turns off amplification: B1 here and B2 below
                        // are both 1.0, so Mr reduces to Mnt plus the sway moment.
                        if (secondOrder == "y")
                        {
                            B1x[j, seismicIndex, i] = 1.0;
                            B1y[j, seismicIndex, i] = 1.0;
                        }
                        else
                        {
                            // B1 = Cm / (1 - alpha * Pr / Pe1), floored at 1. For example, Cm 0.8
                            // with alpha * Pr / Pe1 = 0.2 gives 0.8 / 0.8 = 1.0, and 0.5 gives
                            // 1.6. When alpha * Pr reaches or passes Pe1, the column is unstable
                            // and B1 is infinite.
                            B1x[j, seismicIndex, i] = alpha * Pr[j, seismicIndex, i] < Pe1x ? Math.Max(1.0, Cmx[j, seismicIndex, i] / (1.0 - alpha * Pr[j, seismicIndex, i] / Pe1x)) : double.PositiveInfinity;
                            B1y[j, seismicIndex, i] = alpha * Pr[j, seismicIndex, i] < Pe1y ? Math.Max(1.0, Cmy[j, seismicIndex, i] / (1.0 - alpha * Pr[j, seismicIndex, i] / Pe1y)) : double.PositiveInfinity;
                        }

                        // Mnt is the larger in magnitude of the end moment and the span moment,
                        // with its sign, so it adds to the sway moment of the same end.
                        Mnsx[j, seismicIndex, i] = Math.Abs(M2x_ns[j, seismicIndex, i]) >= Math.Abs(M2x_Span[j, seismicIndex]) ? M2x_ns[j, seismicIndex, i] : M2x_Span[j, seismicIndex];
                        Mnsy[j, seismicIndex, i] = Math.Abs(M2y_ns[j, seismicIndex, i]) >= Math.Abs(M2y_Span[j, seismicIndex]) ? M2y_ns[j, seismicIndex, i] : M2y_Span[j, seismicIndex];
                    }

                    // The drift term is floored at 0.1, so a zero drift cannot divide by zero. For
                    // example, Beta1 0.85, H 10, length 4, divider 100 and drift 2 give 0.85 * 10
                    // * 400 / 2 = 1700.
                    Pe_story_x[j, seismicIndex] = Beta1 * Hx[j, seismicIndex] * length * unitDivider / Math.Max(0.1, Ahx[j, seismicIndex]);
                    Pe_story_y[j, seismicIndex] = Beta1 * Hy[j, seismicIndex] * length * unitDivider / Math.Max(0.1, Ahy[j, seismicIndex]);

                    if (secondOrder == "y")
                    {
                        B2x[j, seismicIndex] = B2y[j, seismicIndex] = 1.0;
                    }
                    else
                    {
                        // B2 = 1 / (1 - alpha * Pstory / Pe_story), floored at 1, with Pe_story
                        // also floored at 0.1. B2x is taken from Pe_story_y and B2y from
                        // Pe_story_x. For example, alpha 1.0, Pstory 200 and Pe_story 1700 give 1
                        // / (1 - 0.1176), about 1.13.
                        B2x[j, seismicIndex] = Math.Max(1.0, 1.0 / (1.0 - alpha * Pstory[j, seismicIndex] / Math.Max(0.1, Pe_story_y[j, seismicIndex])));
                        B2y[j, seismicIndex] = Math.Max(1.0, 1.0 / (1.0 - alpha * Pstory[j, seismicIndex] / Math.Max(0.1, Pe_story_x[j, seismicIndex])));
                    }

                    for (int i = 0; i < 12; i++)
                    {
                        // Mr = B1 * Mnt + B2 * sway moment at the M2 end. For example, B1 1.2, Mnt
                        // 50, B2 1.1 and sway 20 give 60 + 22 = 82.
                        Mrx[j, seismicIndex, i] = B1x[j, seismicIndex, i] * Mnsx[j, seismicIndex, i] + B2x[j, seismicIndex] * M2x_s[j, seismicIndex, i];
                        Mry[j, seismicIndex, i] = B1y[j, seismicIndex, i] * Mnsy[j, seismicIndex, i] + B2y[j, seismicIndex] * M2y_s[j, seismicIndex, i];

                        double Mc;

                        // Mc combines axial load and both moments into one magnitude used only to
                        // rank steps: Pr 30, Mrx 40 and Mry 0 give 50. The strict comparison keeps
                        // the first step on a tie. The search spans all combinations, but only the
                        // step index is kept.
                        Mc = Math.Sqrt(Math.Pow(Pr[j, seismicIndex, i], 2.0) + Math.Pow(Mrx[j, seismicIndex, i], 2.0) + Math.Pow(Mry[j, seismicIndex, i], 2.0));
                        if (seismicIndex == seismicCase_Bending && McMax < Mc)
                        {
                            McMax = Mc;
                            stepIndex = i;
                        }
                    }
                }
            }
        }

        private void Amplified_s_Load(object sender, EventArgs e)
        {
            // Sets the checkboxes from the stored flags, and any value other than "y" leaves a box
            // cleared. Setting Checked to a new value raises CheckedChanged, whose handler
            // rewrites the flag and calls Refreshing, so Refreshing may run more than once on
            // load.
            if(transverse_x == "y")
            {
                checkBoxTransverseX.Checked = true;
            }
            else
            {
                checkBoxTransverseX.Checked = false;
            }

            if(transverse_y == "y")
            {
                checkBoxTransverseY.Checked = true;
            }
            else
            {
                checkBoxTransverseY.Checked = false;
            }
            Refreshing();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            // UpdateOutput runs on every repaint of panel1, including repaints not caused by new
            // input.
            UpdateOutput();
        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Refreshing can throw in this block. A FormatException from it becomes a message
            // box instead of escaping the event.
            try
            {
                // Only digits, backspace (code 8), '.' and ',' reach the box. Any other key,
                // including '-' and Enter, is marked handled and dropped, so negative numbers
                // cannot be typed.
                if (!char.IsDigit(e.KeyChar)
                && e.KeyChar != 8
                && e.KeyChar != '.'
                && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                // Enter is already suppressed above but still triggers a recompute here.
                if(e.KeyChar =='\r')
                {
                    Refreshing();
                }
            }
            catch (System.FormatException)
            {
                System.Windows.Forms.MessageBox.Show("Please enter a valid number");
            }
        }

        private void textBox1_Leave(object sender, EventArgs e)
        {
            // Leaving the box also recomputes, so a value typed without pressing Enter still takes
            // effect.
            Refreshing();
        }

        /// <summary>
        /// Same key filter, Enter recompute and FormatException message as textBox1_KeyPress.
        /// </summary>
        private void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsDigit(e.KeyChar)
                && e.KeyChar != 8
                && e.KeyChar != '.'
                && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '\r')
                {
                    Refreshing();
                }
            }
            catch (System.FormatException)
            {
                System.Windows.Forms.MessageBox.Show("Please enter a valid number");
            }
        }

        private void textBox4_Leave(object sender, EventArgs e)
        {
            // Recomputes on focus loss, as textBox1_Leave does.
            Refreshing();
        }

        /// <summary>
        /// Same digit, backspace, '.' and ',' filter, with Enter calling Refreshing.
        /// </summary>
        private void textBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsDigit(e.KeyChar)
                && e.KeyChar != 8
                && e.KeyChar != '.'
                && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '\r')
                {
                    Refreshing();
                }
            }
            catch (System.FormatException)
            {
                System.Windows.Forms.MessageBox.Show("Please enter a valid number");
            }
        }

        private void textBox2_Leave(object sender, EventArgs e)
        {
            // Recomputes on focus loss so unconfirmed edits apply.
            Refreshing();
        }

        /// <summary>
        /// Same key filter and Enter recompute as the other numeric boxes.
        /// </summary>
        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsDigit(e.KeyChar)
                && e.KeyChar != 8
                && e.KeyChar != '.'
                && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '\r')
                {
                    Refreshing();
                }
            }
            catch (System.FormatException)
            {
                System.Windows.Forms.MessageBox.Show("Please enter a valid number");
            }
        }

        private void textBox3_Leave(object sender, EventArgs e)
        {
            // Recomputes on focus loss.
            Refreshing();
        }

        /// <summary>
        /// Same key filter and Enter recompute as the other numeric boxes, with '-' also blocked
        /// here.
        /// </summary>
        private void textBox6_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsDigit(e.KeyChar)
                && e.KeyChar != 8
                && e.KeyChar != '.'
                && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '\r')
                {
                    Refreshing();
                }
            }
            catch (System.FormatException)
            {
                System.Windows.Forms.MessageBox.Show("Please enter a valid number");
            }
        }

        private void textBox6_Leave(object sender, EventArgs e)
        {
            // Recomputes on focus loss.
            Refreshing();
        }

        /// <summary>
        /// Same key filter and Enter recompute as the other numeric boxes.
        /// </summary>
        private void textBox5_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsDigit(e.KeyChar)
                && e.KeyChar != 8
                && e.KeyChar != '.'
                && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '\r')
                {
                    Refreshing();
                }
            }
            catch (System.FormatException)
            {
                System.Windows.Forms.MessageBox.Show("Please enter a valid number");
            }
        }

        private void textBox5_Leave(object sender, EventArgs e)
        {
            // Recomputes on focus loss.
            Refreshing();
        }

        /// <summary>
        /// Same key filter and Enter recompute as the other numeric boxes.
        /// </summary>
        private void textBox8_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsDigit(e.KeyChar)
                && e.KeyChar != 8
                && e.KeyChar != '.'
                && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '\r')
                {
                    Refreshing();
                }
            }
            catch (System.FormatException)
            {
                System.Windows.Forms.MessageBox.Show("Please enter a valid number");
            }
        }

        private void textBox8_Leave(object sender, EventArgs e)
        {
            // Recomputes on focus loss.
            Refreshing();
        }

        /// <summary>
        /// Same key filter and Enter recompute as the other numeric boxes.
        /// </summary>
        private void textBox7_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsDigit(e.KeyChar)
                && e.KeyChar != 8
                && e.KeyChar != '.'
                && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '\r')
                {
                    Refreshing();
                }
            }
            catch (System.FormatException)
            {
                System.Windows.Forms.MessageBox.Show("Please enter a valid number");
            }
        }

        private void textBox7_Leave(object sender, EventArgs e)
        {
            // Recomputes on focus loss.
            Refreshing();
        }

        /// <summary>
        /// Same key filter and Enter recompute as the other numeric boxes.
        /// </summary>
        private void textBox9_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsDigit(e.KeyChar)
                && e.KeyChar != 8
                && e.KeyChar != '.'
                && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '\r')
                {
                    Refreshing();
                }
            }
            catch (System.FormatException)
            {
                System.Windows.Forms.MessageBox.Show("Please enter a valid number");
            }
        }

        private void textBox9_Leave(object sender, EventArgs e)
        {
            // Recomputes on focus loss.
            Refreshing();
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when radioButton3 becomes checked and when another button
            // clears it, so the flag follows both directions. UpdateInput is called before
            // Refreshing, so the refresh sees whatever UpdateInput changes.
            if (radioButton3.Checked == true)
            {
                momentsAboutX = "y";
            }
            else
            {
                momentsAboutX = "n";
            }
            UpdateInput();
            Refreshing();
        }

        private void checkBoxTransverseY_CheckedChanged(object sender, EventArgs e)
        {
            // transverse_y drives Cmx in Calcs: "y" forces Cmx to 1.0, and "n" uses the end-moment
            // ratio.
            if (checkBoxTransverseY.Checked == true)
            {
                transverse_y = "y";
            }
            else
            {
                transverse_y = "n";
            }
            Refreshing();
        }

        private void checkBoxTransverseX_CheckedChanged(object sender, EventArgs e)
        {
            // transverse_x drives Cmy in Calcs in the same way.
            if (checkBoxTransverseX.Checked == true)
            {
                transverse_x = "y";
            }
            else
            {
                transverse_x = "n";
            }
            Refreshing();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on the explicit path.
            // base.Dispose runs in both cases, so the form's own resources are released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
