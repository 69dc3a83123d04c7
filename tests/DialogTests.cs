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
            return (T)form.Controls.Find(name, true)[0];
        }

        // The W10X54 column of a new case, 30 ft long.
        static readonly double Pe1x = Math.PI * Math.PI * 29000 * 303 / (360.0 * 360);

        [Fact]
        public void NonSwayRowIsAmplifiedAboutTheChosenAxis()
        {
            CalculationResult calc = new CalculationResult();
            using (Amplified_ns dialog = new Amplified_ns())
            {
                dialog.length = calc.length;
                dialog.Es = calc.Es;
                dialog.Ix = calc.Ix;
                dialog.Iy = calc.Iy;
                dialog.units = calc.units;
                dialog.asd = calc.asd;
                dialog.combinationsCode = calc.combinationsCode;
                dialog.seismicProvisions = calc.seismicProvisions;
                dialog.f1 = calc.f1;
                dialog.numberOfCombs = Program.Labels(calc, dialog.combo);
                dialog.graphImage5 = new Bitmap(100, 100);
                dialog.Show();

                // Row 2, 1.2D+1.6L+0.5Lr with 120 kip and end moments 28 and 120 k-ft per load.
                double cm = 0.6 - 0.4 * (92.4 / 396);
                double b1 = cm / (1 - 396 / Pe1x);
                Assert.Equal(396, dialog.Pr[2, 0, dialog.stepIndex], 6);
                Assert.Equal(cm, dialog.Cmx[2, 0], 6);
                Assert.Equal(b1, dialog.B1x[2, 0, dialog.stepIndex], 6);
                Label mr = Find<Label>(dialog, "label_Mr_2");
                Assert.Equal((b1 * 396).ToString("F1"), mr.Text);

                // About y-y the axial load passes Pe1y, so B1 stays at its floor of 1.
                Find<RadioButton>(dialog, "radioButton3").Checked = false;
                Assert.Equal((396.0).ToString("F1"), mr.Text);
            }
        }

        [Fact]
        public void SwayRowTakesB2FromTheTypedStoryLoads()
        {
            CalculationResult calc = new CalculationResult();
            using (Amplified_s dialog = new Amplified_s())
            {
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
                dialog.numberOfCombs = Program.Labels(calc, dialog.combo);
                dialog.graphImage5 = new Bitmap(100, 100);
                dialog.topMx_WindImport[0] = 100;
                dialog.Show();

                TextBox storyDead = Find<TextBox>(dialog, "textBox1");
                storyDead.Text = "30000";
                Find<TextBox>(dialog, "textBox6").Text = "200";
                Find<TextBox>(dialog, "textBox8").Text = "0.5";
                typeof(Amplified_s).GetMethod("textBox1_Leave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { storyDead, EventArgs.Empty });

                // Row 8, 1.2D+0.5L+0.5Lr+1.0W: story loads 30000, 200 and 50 kip.
                double pstory = 1.2 * 30000 + 0.5 * 200 + 0.5 * 50;
                double b2 = 1 / (1 - pstory / (0.85 * 200 * 360 / 0.5));
                Assert.Equal(pstory.ToString("F1"), Find<Label>(dialog, "label_Pstory_8").Text);
                Assert.Equal(b2, dialog.B2x[8, 0], 6);
                Assert.Equal(264 + b2 * 100, dialog.Mrx[8, 0, dialog.stepIndex], 6);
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
                dialog.P = 400;
                // Reverse curvature: Cm = 1.
                dialog.topMx_Gravity = 30;
                dialog.botMx_Gravity = -30;
                dialog.graphImage5 = new Bitmap(100, 100);
                dialog.Show();

                double b1 = 1 / (1 - 400 / Pe1x);
                Assert.Equal(b1, dialog.B1x[0, 0, 0], 6);
                Assert.Equal((b1 * 30).ToString("F1"), Find<Label>(dialog, "label_Mrx").Text);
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

                // B2 about x-x takes the story stiffness from the y-direction shear and drift.
                double b1 = 1 / (1 - 400 / Pe1x);
                double b2 = 1 / (1 - 800 / (0.85 * 300 * 360 / 1.5));
                Assert.Equal(b1, dialog.B1x[0, 0, 0], 6);
                Assert.Equal(b2, dialog.B2x[0, 0], 6);
                Assert.Equal((b1 * 30 + b2 * 20).ToString("F1"), Find<Label>(dialog, "label_Mrx").Text);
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
            string[,] combo = new string[15, 5];
            Assert.Equal(12, Program.Labels(calc, combo));
            using (Amplified_ns dialog = new Amplified_ns())
            {
                for (int row = 1; row < 13; row++)
                {
                    Assert.Equal(Find<Label>(dialog, "label" + row + "1").Text, combo[row, 0]);
                }
            }
            Assert.Equal("", combo[13, 0]);

            calc.asd = "y";
            Assert.Equal(13, Program.Labels(calc, combo));
            Assert.Equal("0.6D+0.7E", combo[13, 0]);
        }
    }
}
