/*
 * Drives the four amplification dialogs through Show, through event handlers invoked by reflection
 * and through direct Calcs calls. It checks Pr, Cm, B1, B2 and the amplified moments against hand
 * calculations. NonSwayTable and SwayTable feed a dialog the way Program.Main does, including the
 * names from Program.Labels, so a new CalculationResult gives the column and loads the comments
 * describe. Find looks a control up by name anywhere in a form. Table results are read at [row,
 * seismic case, step], and single-load results at [0, 0, 0].
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Column;
using Xunit;

namespace SteelCol.Tests
{
    /// <summary>
    /// The amplification dialogs, fed as the start feeds them from a new case and opened with
    /// Show() so that Load runs.
    /// </summary>
    public class DialogTests
    {
        internal static T Find<T>(Control form, string name) where T : Control
        {
            // With searchAllChildren true, Find searches every nested container. Indexing [0]
            // throws if no control has that name, and the cast throws if the control has another
            // type.
            return (T)form.Controls.Find(name, true)[0];
        }

        // The W10X54 column of a new case, 30 ft long.
        static readonly double Pe1x = Math.PI * Math.PI * 29000 * 303 / (360.0 * 360);

        // The table dialogs, fed from the case as the start feeds them.
        static Amplified_ns NonSwayTable(CalculationResult calc)
        {
            Amplified_ns dialog = new Amplified_ns();
            dialog.length = calc.length;
            dialog.Es = calc.Es;
            dialog.Ix = calc.Ix;
            dialog.Iy = calc.Iy;
            dialog.units = calc.units;
            dialog.asd = calc.asd;
            dialog.combinationsCode = calc.combinationsCode;
            dialog.seismicProvisions = calc.seismicProvisions;
            dialog.f1 = calc.f1;
            dialog.Sds = calc.Sds;
            dialog.omegaZero = calc.omegaZero;
            dialog.numberOfCombs = Program.Labels(calc, dialog.combo);
            dialog.graphImage5 = new Bitmap(100, 100);
            return dialog;
        }

        static Amplified_s SwayTable(CalculationResult calc)
        {
            Amplified_s dialog = new Amplified_s();
            dialog.length = calc.length;
            dialog.Es = calc.Es;
            dialog.Ix = calc.Ix;
            dialog.Iy = calc.Iy;
            dialog.units = calc.units;
            dialog.asd = calc.asd;
            dialog.steelCode = calc.steelCode;
            dialog.combinationsCode = calc.combinationsCode;
            dialog.seismicProvisions = calc.seismicProvisions;
            dialog.f1 = calc.f1;
            dialog.Sds = calc.Sds;
            dialog.omegaZero = calc.omegaZero;
            dialog.numberOfCombs = Program.Labels(calc, dialog.combo);
            dialog.graphImage5 = new Bitmap(100, 100);
            return dialog;
        }

        [Fact]
        public void NonSwayRowIsAmplifiedAboutTheChosenAxis()
        {
            using (Amplified_ns dialog = NonSwayTable(new CalculationResult()))
            {
                // The results are asserted right after Show, so Load is expected to have computed
                // them.
                dialog.Show();

                // Row 2, 1.2D+1.6L+0.5Lr with 120 kip and end moments 28 and 120 k-ft per load.
                double cm = 0.6 - 0.4 * (92.4 / 396);
                double b1 = cm / (1 - 396 / Pe1x);
                Assert.Equal(396, dialog.Pr[2, 0, dialog.stepIndex], 6);
                Assert.Equal(cm, dialog.Cmx[2, 0, dialog.stepIndex], 6);
                Assert.Equal(b1, dialog.B1x[2, 0, dialog.stepIndex], 6);
                Label mr = Find<Label>(dialog, "label_Mr_2");
                Assert.Equal((b1 * 396).ToString("F1"), mr.Text);

                // About y-y the axial load passes Pe1y: the column is unstable and B1 infinite.
                Find<RadioButton>(dialog, "radioButton3").Checked = false;
                Assert.Equal(double.PositiveInfinity, dialog.B1y[2, 0, dialog.stepIndex]);
                // Infinity is formatted with the same culture as the label, not compared as a
                // fixed string.
                Assert.Equal(double.PositiveInfinity.ToString("F1"), mr.Text);
            }
        }

        [Fact]
        public void SwayRowTakesB2FromTheTypedStoryLoads()
        {
            using (Amplified_s dialog = SwayTable(new CalculationResult()))
            {
                // The step-0 top wind moment is set before Show, so the first calculation already
                // includes it.
                dialog.topMx_WindImport[0] = 100;
                dialog.Show();

                TextBox storyDead = Find<TextBox>(dialog, "textBox1");
                storyDead.Text = "30000";
                Find<TextBox>(dialog, "textBox6").Text = "200";
                Find<TextBox>(dialog, "textBox8").Text = "0.5";
                // Setting Text raises no Leave event, so the handler is invoked by reflection to
                // make the dialog take the typed values.
                typeof(Amplified_s).GetMethod("textBox1_Leave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { storyDead, EventArgs.Empty });

                // Row 8, 1.2D+0.5L+0.5Lr+1.0W: story loads 30000, 200 and 50 kip.
                double pstory = 1.2 * 30000 + 0.5 * 200 + 0.5 * 50;
                double b2 = 1 / (1 - pstory / (0.85 * 200 * 360 / 0.5));
                Assert.Equal(pstory.ToString("F1"), Find<Label>(dialog, "label_Pstory_8").Text);
                Assert.Equal(b2, dialog.B2x[8, 0], 6);
                // The gravity part is expected to stay 264, row 8's top gravity moment, and B2
                // amplifies only the 100 k-ft wind moment.
                Assert.Equal(264 + b2 * 100, dialog.Mrx[8, 0, dialog.stepIndex], 6);
                // Row 2's 396 kip passes Pe1y.
                Assert.Equal(double.PositiveInfinity, dialog.B1y[2, 0, dialog.stepIndex]);
            }
        }

        [Fact]
        public void NonSwaySingleLoadIsAmplified()
        {
            CalculationResult calc = new CalculationResult();
            using (Amplified_ns_single dialog = new Amplified_ns_single())
            {
                dialog.length = calc.length;
                dialog.Es = calc.Es;
                dialog.Ix = calc.Ix;
                dialog.Iy = calc.Iy;
                dialog.units = calc.units;
                dialog.asd = calc.asd;
                dialog.seismicProvisions = calc.seismicProvisions;
                // 400 kip is below Pe1x, so B1 = 1/(1 − 400/669) ≈ 2.49 and the label shows about
                // 74.6.
                dialog.P = 400;
                // Reverse curvature: Cm = 1.
                dialog.topMx_Gravity = 30;
                dialog.botMx_Gravity = -30;
                dialog.graphImage5 = new Bitmap(100, 100);
                dialog.Show();

                double b1 = 1 / (1 - 400 / Pe1x);
                Assert.Equal(b1, dialog.B1x[0, 0, 0], 6);
                Assert.Equal((b1 * 30).ToString("F1"), Find<Label>(dialog, "label_Mrx").Text);

                // 800 kip passes Pe1x.
                dialog.P = 800;
                // Calcs must be called after changing P, or the arrays keep the 400 kip results.
                dialog.Calcs();
                Assert.Equal(double.PositiveInfinity, dialog.B1x[0, 0, 0]);
            }
        }

        [Fact]
        public void SwaySingleLoadTakesB1AndB2()
        {
            CalculationResult calc = new CalculationResult();
            using (Amplified_s_single dialog = new Amplified_s_single())
            {
                dialog.length = calc.length;
                dialog.Es = calc.Es;
                dialog.Ix = calc.Ix;
                dialog.Iy = calc.Iy;
                dialog.units = calc.units;
                dialog.asd = calc.asd;
                dialog.steelCode = calc.steelCode;
                dialog.seismicProvisions = calc.seismicProvisions;
                dialog.P = 400;
                dialog.topMx_Gravity = 30;
                dialog.botMx_Gravity = -30;
                dialog.topMx_Lateral = calc.mlt_x;
                dialog.botMx_Lateral = -calc.mlt_x;
                dialog.Pstory[0, 0] = calc.sigmaPnt;
                dialog.Hx[0, 0] = calc.sigmaH_x;
                dialog.Hy[0, 0] = calc.sigmaH_y;
                dialog.Ahx[0, 0] = calc.deltaH_x;
                dialog.Ahy[0, 0] = calc.deltaH_y;
                dialog.graphImage5 = new Bitmap(100, 100);
                dialog.Show();

                // B2 about x-x takes the story stiffness shown beside it, from the X-X shear and drift.
                double b1 = 1 / (1 - 400 / Pe1x);
                // The expected values imply that a new case holds story load 800, X-X shear 300,
                // drift 2.3 and lateral moment mlt_x 20. Pe2 is 0.85 × 300 × 360 / 2.3 ≈ 39913, so
                // B2 ≈ 1.020.
                double b2 = 1 / (1 - 800 / (0.85 * 300 * 360 / 2.3));
                Assert.Equal(b1, dialog.B1x[0, 0, 0], 6);
                Assert.Equal(b2, dialog.B2x[0, 0], 6);
                Assert.Equal((b1 * 30 + b2 * 20).ToString("F1"), Find<Label>(dialog, "label_Mrx").Text);

                // 800 kip passes Pe1x.
                dialog.P = 800;
                dialog.Calcs();
                Assert.Equal(double.PositiveInfinity, dialog.B1x[0, 0, 0]);
            }
        }

        [Fact]
        public void SwaySingleKeepsTheStoryValuesOfTheChosenSeismicCases()
        {
            using (Amplified_s_single dialog = new Amplified_s_single())
            {
                dialog.length = 30;
                // Compression reads story load from seismic case 3, bending reads shear and drift
                // from case 2, and the other cases stay zero.
                dialog.seismicCase_Compression = 3;
                dialog.seismicCase_Bending = 2;
                dialog.Pstory[0, 3] = 800;
                dialog.Hx[0, 2] = dialog.Hy[0, 2] = 300;
                dialog.Ahx[0, 2] = 2.3;
                dialog.Ahy[0, 2] = 1.5;
                dialog.graphImage5 = new Bitmap(100, 100);
                dialog.Show();

                TextBox shear = Find<TextBox>(dialog, "textBox8");
                shear.Text = "400";
                // Setting Text raises no key event, so the Enter KeyPress handler is invoked by
                // reflection. The story load box must still show case 3's 800, and Pe2x uses the
                // typed 400 with case 2's drift of 2.3: 0.85 × 400 × 360 / 2.3 ≈ 53217.
                typeof(Amplified_s_single).GetMethod("textBox8_KeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { shear, new KeyPressEventArgs('\r') });

                Assert.Equal("800", Find<TextBox>(dialog, "textBox7").Text);
                Assert.Equal("400", shear.Text);
                Assert.Equal((0.85 * 400 * 360 / 2.3).ToString("F0"), Find<Label>(dialog, "label_Pe2x").Text);
            }
        }

        [Fact]
        public void EachStepAmplifiesTheGravityMomentAtItsOwnEnd2()
        {
            CalculationResult calc = new CalculationResult();
            using (Amplified_ns nonSway = NonSwayTable(calc))
            using (Amplified_s sway = SwayTable(calc))
            {
                // A bottom wind moment of 1000 in step 0 makes the bottom end 2 of row 8,
                // 1.2D+0.5L+0.5Lr+W, whose gravity moments are 61.6 at the bottom and 264 at the
                // top; in step 1 the top stays end 2.
                nonSway.botMx_WindImport[0] = sway.botMx_WindImport[0] = 1000;
                nonSway.Show();
                sway.Show();

                // 61.6 and 264 are 28 and 120 times 2.2, the sum of row 8's D, L and Lr factors.
                // Only the sway table adds B2 times the 1000 lateral moment.
                Assert.Equal(nonSway.B1x[8, 0, 0] * 61.6, nonSway.Mrx[8, 0, 0], 6);
                Assert.Equal(nonSway.B1x[8, 0, 1] * 264, nonSway.Mrx[8, 0, 1], 6);
                Assert.Equal(sway.B1x[8, 0, 0] * 61.6 + sway.B2x[8, 0] * 1000, sway.Mrx[8, 0, 0], 6);
            }
        }

        [Fact]
        public void NegativeEnd2MomentIsAmplified()
        {
            CalculationResult calc = new CalculationResult();
            using (Amplified_ns nonSway = NonSwayTable(calc))
            using (Amplified_s sway = SwayTable(calc))
            using (Amplified_ns_single single = new Amplified_ns_single())
            {
                // Row 1, 1.4D, with a top dead moment of -120 k-ft: end 2 carries -168.
                nonSway.topMx_Dead = sway.topMx_Dead = -120;
                nonSway.Show();
                sway.Show();
                // 1.4 × −120 = −168, and the sign is expected to stay negative through
                // amplification.
                Assert.Equal(nonSway.B1x[1, 0, 0] * -168, nonSway.Mrx[1, 0, 0], 6);
                Assert.Equal(sway.B1x[1, 0, 0] * -168, sway.Mrx[1, 0, 0], 6);

                single.length = calc.length;
                single.Es = calc.Es;
                single.Ix = calc.Ix;
                single.P = 400;
                // The top moment of −30 is larger in size than the bottom 15, so end 2 is the top
                // and Mrx is B1 × −30.
                single.topMx_Gravity = -30;
                single.botMx_Gravity = 15;
                single.graphImage5 = new Bitmap(100, 100);
                single.Show();
                Assert.Equal(single.B1x[0, 0, 0] * -30, single.Mrx[0, 0, 0], 6);
            }
        }

        [Fact]
        public void TablesShowTheGoverningStepOfTheShownSeismicCase()
        {
            CalculationResult calc = new CalculationResult();
            calc.seismicProvisions = "y";
            // With Ix and Iy 30000, Pe1 is about 66250 kip, well above the loads here.
            calc.Ix = calc.Iy = 30000;
            using (Amplified_ns nonSway = NonSwayTable(calc))
            using (Amplified_s sway = SwayTable(calc))
            {
                // Step 1 adds 1000 kip of seismic load and step 2 960 kip of wind. Row 8,
                // 1.2D+0.5L+0.5Lr+W, governs the shown case 0 in step 2. In case 4, Sds raises the
                // dead load of row 10, 1.2D+0.5L+0.2S+E, which then governs it in step 1.
                nonSway.p_SeismicImport[1] = sway.p_SeismicImport[1] = 1000;
                nonSway.p_WindImport[2] = sway.p_WindImport[2] = 960;
                nonSway.Show();
                sway.Show();

                Assert.Equal(2, nonSway.stepIndex);
                Assert.Equal(2, sway.stepIndex);
            }
        }

        [Theory]
        [InlineData("n", 150.0)]
        [InlineData("y", 112.5)]
        public void SingleLoadsTakeTheOverstrengthOfTheSeismicShare(string loadsIncludeOmega, double pr)
        {
            using (Amplified_ns_single nonSway = new Amplified_ns_single())
            using (Amplified_s_single sway = new Amplified_s_single())
            {
                // Half the load is seismic; case 3 takes the entered omegaZero of 2.
                nonSway.seismicProvisions = sway.seismicProvisions = "y";
                nonSway.loadsIncludeOmega = sway.loadsIncludeOmega = loadsIncludeOmega;
                nonSway.percentSeismicLoad = sway.percentSeismicLoad = 50;
                nonSway.omegaZero = sway.omegaZero = 2;
                nonSway.seismicCase_Compression = sway.seismicCase_Compression = 3;
                nonSway.P = sway.P = 100;
                nonSway.graphImage5 = sway.graphImage5 = new Bitmap(100, 100);
                nonSway.Show();
                sway.Show();

                Assert.Equal(pr.ToString("F1"), Find<Label>(nonSway, "label_Pr").Text);
                Assert.Equal(pr.ToString("F1"), Find<Label>(sway, "label_Pr").Text);
            }
        }

        [Fact]
        public void LabelsOfAsce705AreTheDesignersDefaults()
        {
            CalculationResult calc = new CalculationResult();
            calc.combinationsCode = "ASCE 7-05";
            // Rows 0 to 14 make room for index 13, and Labels writes only column 0 of rows 1 to
            // 13.
            string[,] combo = new string[15, 5];
            Assert.Equal(12, Program.Labels(calc, combo));
            using (Amplified_ns dialog = new Amplified_ns())
            {
                for (int row = 1; row < 13; row++)
                {
                    // The label<row>1 labels of a fresh, unshown dialog hold the designer's names,
                    // and Labels must match them for rows 1 to 12.
                    Assert.Equal(Find<Label>(dialog, "label" + row + "1").Text, combo[row, 0]);
                }
            }
            Assert.Equal("", combo[13, 0]);

            calc.asd = "y";
            Assert.Equal(13, Program.Labels(calc, combo));
            // ASD uses all 13 service rows. Row 13's factors 0.6 and 0.7 print as 0.6D+0.7E.
            Assert.Equal("0.6D+0.7E", combo[13, 0]);
        }
    }
}
