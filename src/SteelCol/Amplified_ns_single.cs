/*
 * Computes and shows, for a single column, the axial load and the x-x and y-y moments amplified by
 * the B1 factor, starting from the internal input fields (axial load, gravity and lateral end
 * moments, section properties, unit and seismic settings), which must already hold their values
 * when the form loads. The Load event copies the transverse-load flags into the two checkboxes and
 * calls Refreshing, which runs Calcs and then UpdateOutput. Calcs first scales the loads for five
 * seismic cases, then works only on the cases picked by seismicCase_Bending and
 * seismicCase_Compression, going from end moments to M1/M2, Cm, Pe1, B1 and finally Mr. Toggling
 * either checkbox flips its flag and repeats the whole pass, and the panel draws graphImage5 at
 * three-quarter size.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SteelCol
{
    public partial class Amplified_ns_single : Form
    {
        #region Variables

        /// <summary>
        /// "n" makes Calcs derive Cm from the end-moment ratio; any other value gives Cm = 1. The
        /// checkboxes keep these two flags in step.
        /// </summary>
        internal string transverse_x = "n";
        internal string transverse_y = "n";
        /// <summary>
        /// "y" forces both B1 factors to 1, so Mr equals the unamplified moment.
        /// </summary>
        internal string secondOrder = "n";
        /// <summary>
        /// Calcs sets alpha from this flag, 1.6 for "y" and 1 otherwise; alpha multiplies Pr inside
        /// B1.
        /// </summary>
        internal string asd = "n";
        internal double alpha = 1;

        /// <summary>
        /// "us", "si" or any other value, which Calcs and UpdateOutput treat as a third system; it
        /// picks the unit labels, the EI scaling and unitDivider.
        /// </summary>
        internal string units = "us";
        internal double unitDivider = 12;
        internal string kip = "kip";
        internal string k_ft = "k-ft";
        internal string inches2 = "in²";

        internal double P;
        /// <summary>
        /// Only elements [0, j, 0] are written here, where j is the seismic case 0 to 4; the other
        /// first and third indexes stay 0 as far as this form goes.
        /// </summary>
        internal double[,,] Pr = new double[14, 5, 12];

        /// <summary>
        /// Each gravity and lateral end moment input has an _Amplified copy, filled per seismic
        /// case by Calcs.
        /// </summary>
        internal double botMx_Gravity;
        internal double[,] botMx_Gravity_Amplified = new double[14, 5];
        internal double botMx_Lateral;
        internal double[,,] botMx_Lateral_Amplified = new double[14, 5, 12];
        internal double topMx_Gravity;
        internal double[,] topMx_Gravity_Amplified = new double[14, 5];
        internal double topMx_Lateral;
        internal double[,,] topMx_Lateral_Amplified = new double[14, 5, 12];
        internal double botMy_Gravity;
        internal double[,] botMy_Gravity_Amplified = new double[14, 5];
        internal double botMy_Lateral;
        internal double[,,] botMy_Lateral_Amplified = new double[14, 5, 12];
        internal double topMy_Gravity;
        internal double[,] topMy_Gravity_Amplified = new double[14, 5];
        internal double topMy_Lateral;
        internal double[,,] topMy_Lateral_Amplified = new double[14, 5, 12];

        /// <summary>
        /// After Calcs orders the ends, M2 is the end whose gravity moment is larger in magnitude,
        /// and the lateral moments are taken from the same ends.
        /// </summary>
        internal double[,] M1x_ns = new double[14, 5];
        internal double[,,] M1x_s = new double[14, 5, 12];
        internal double[,] M2x_ns = new double[14, 5];
        internal double[,,] M2x_s = new double[14, 5, 12];

        internal double[,] M1y_ns = new double[14, 5];
        internal double[,,] M1y_s = new double[14, 5, 12];
        internal double[,] M2y_ns = new double[14, 5];
        internal double[,,] M2y_s = new double[14, 5, 12];

        internal double[,] M1M2x = new double[14, 5];
        /// <summary>
        /// Calcs only reads the span moments, comparing each with the end moment M2 to choose Mns.
        /// </summary>
        internal double[,] M2x_Span = new double[14, 5];
        internal double[,] Mnsx = new double[14, 5];
        internal double[,] Cmx = new double[14, 5];
        internal double[,,] B1x = new double[14, 5, 12];
        internal double[,,] Mrx = new double[14, 5, 12];

        internal double[,] M1M2y = new double[14, 5];
        internal double[,] M2y_Span = new double[14, 5];
        internal double[,] Mnsy = new double[14, 5];
        internal double[,] Cmy = new double[14, 5];
        internal double[,,] B1y = new double[14, 5, 12];
        internal double[,,] Mry = new double[14, 5, 12];

        internal string colType;
        internal double length;
        internal double Es;
        internal double Ix;
        internal double EIx;
        internal double Pe1x;
        internal double Iy;
        internal double EIy;
        internal double Pe1y;
        internal double kx;
        internal double ky;

        internal System.Drawing.Image graphImage5;
        internal string seismicProvisions;
        internal double Sds;
        internal double omegaZero;
        /// <summary>
        /// Per-case factor set inside the Calcs loop, separate from the omegaZero input, which it
        /// uses only for case 3.
        /// </summary>
        double OmegaZero;
        /// <summary>
        /// Both indexes select the second dimension of the arrays, so they must lie in 0 to 4; one
        /// picks the axial case used for Pr, the other the moment case.
        /// </summary>
        internal int seismicCase_Compression;
        internal int seismicCase_Bending;
        internal string loadsIncludeOmega;
        /// <summary>
        /// Whole percent; dividing by 100f makes a fraction, so 40 becomes 0.4.
        /// </summary>
        internal int percentSeismicLoad;

        #endregion

        public Amplified_ns_single()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calcs must run first because UpdateOutput only formats the arrays it fills.
        /// </summary>
        private void Refreshing()
        {
            Calcs();
            UpdateOutput();
        }

        private void UpdateOutput()
        {
            if (units == "us")
            { kip = "kip"; k_ft = "k-ft"; }
            else if (units == "si")
            { kip = "KN"; k_ft = "KN-m"; }
            else
            { kip = "Tn"; k_ft = "Tn-m"; }


            // Only the [0, case, 0] entries are shown: ratios, Cm and B1 with two decimals, loads
            // and Pe1 with one.
            label_M1M2x.Text = M1M2x[0, seismicCase_Bending].ToString("F2");
            label_M1M2y.Text = M1M2y[0, seismicCase_Bending].ToString("F2");

            label_Cmx.Text = Cmx[0, seismicCase_Bending].ToString("F2");
            label_Cmy.Text = Cmy[0, seismicCase_Bending].ToString("F2");

            label_Pe1x.Text = Pe1x.ToString("F1");
            label_Pe1y.Text = Pe1y.ToString("F1");

            label_B1x.Text = B1x[0, seismicCase_Bending, 0].ToString("F2");
            label_B1y.Text = B1y[0, seismicCase_Bending, 0].ToString("F2");

            label_Pr.Text = Pr[0, seismicCase_Compression, 0].ToString("F1");
            label_Mrx.Text = Mrx[0, seismicCase_Bending, 0].ToString("F1");
            label_Mry.Text = Mry[0, seismicCase_Bending, 0].ToString("F1");

            // Chained assignment gives the force label and the moment label their unit text in
            // both group boxes.
            label14.Text = label25.Text = kip;
            label26.Text = label32.Text = k_ft;

        }

        internal void Calcs()
        {

            // Cases 0, 1 and 4 use a factor of 1, case 2 uses 1.5 and case 3 uses the omegaZero
            // input; every input is scaled for all five cases even though only the selected ones
            // are used below.
            for (int j = 0; j < 5; j++)
            {
                if (j == 0 ) { OmegaZero = 1; }
                else if (j == 1) { OmegaZero = 1; }
                else if (j == 2) { OmegaZero = 1.5; }
                else if (j == 3) { OmegaZero = omegaZero; }
                else { OmegaZero = 1; }

                if (seismicProvisions == "y")
                {
                    if (loadsIncludeOmega == "y")
                    {
                        // The first factor raises the seismic share by OmegaZero and the second
                        // divides it by omegaZero. Example: 40 percent, case 2, omegaZero 2.5
                        // gives 1.2 × 0.76 = 0.912; in case 3 at 100 percent the two factors
                        // cancel to 1.
                        Pr[0, j, 0] = P * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1))) * (1 + (percentSeismicLoad / 100f) * ((1/omegaZero)-1));

                        topMx_Gravity_Amplified[0, j] = topMx_Gravity * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1))) * (1 + (percentSeismicLoad / 100f) * ((1 / omegaZero) - 1));
                        topMx_Lateral_Amplified[0, j, 0] = topMx_Lateral * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1))) * (1 + (percentSeismicLoad / 100f) * ((1 / omegaZero) - 1));

                        botMx_Gravity_Amplified[0, j] = botMx_Gravity * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1))) * (1 + (percentSeismicLoad / 100f) * ((1 / omegaZero) - 1));
                        botMx_Lateral_Amplified[0, j, 0] = botMx_Lateral * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1))) * (1 + (percentSeismicLoad / 100f) * ((1 / omegaZero) - 1));

                        topMy_Gravity_Amplified[0, j] = topMy_Gravity * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1))) * (1 + (percentSeismicLoad / 100f) * ((1 / omegaZero) - 1));
                        topMy_Lateral_Amplified[0, j, 0] = topMy_Lateral * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1))) * (1 + (percentSeismicLoad / 100f) * ((1 / omegaZero) - 1));

                        botMy_Gravity_Amplified[0, j] = botMy_Gravity * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1))) * (1 + (percentSeismicLoad / 100f) * ((1 / omegaZero) - 1));
                        botMy_Lateral_Amplified[0, j, 0] = botMy_Lateral * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1))) * (1 + (percentSeismicLoad / 100f) * ((1 / omegaZero) - 1));
                    }
                    else
                    {
                        // Only the raising factor applies here; 40 percent in case 2 gives 1 + 0.4
                        // × 0.5 = 1.2.
                        Pr[0, j, 0] = P * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1)));

                        topMx_Gravity_Amplified[0, j] = topMx_Gravity * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1)));
                        topMx_Lateral_Amplified[0, j, 0] = topMx_Lateral * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1)));

                        botMx_Gravity_Amplified[0, j] = botMx_Gravity * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1)));
                        botMx_Lateral_Amplified[0, j, 0] = botMx_Lateral * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1)));

                        topMy_Gravity_Amplified[0, j] = topMy_Gravity * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1)));
                        topMy_Lateral_Amplified[0, j, 0] = topMy_Lateral * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1)));

                        botMy_Gravity_Amplified[0, j] = botMy_Gravity * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1)));
                        botMy_Lateral_Amplified[0, j, 0] = botMy_Lateral * (1 + ((percentSeismicLoad / 100f) * (OmegaZero - 1)));
                    }
                }
                else
                {
                    // Without seismic provisions every case holds the unscaled inputs.
                    Pr[0, j, 0] = P;

                    topMx_Gravity_Amplified[0, j] = topMx_Gravity;
                    topMx_Lateral_Amplified[0, j, 0] = topMx_Lateral;

                    botMx_Gravity_Amplified[0, j] = botMx_Gravity;
                    botMx_Lateral_Amplified[0, j, 0] = botMx_Lateral;

                    topMy_Gravity_Amplified[0, j] = topMy_Gravity;
                    topMy_Lateral_Amplified[0, j, 0] = topMy_Lateral;

                    botMy_Gravity_Amplified[0, j] = botMy_Gravity;
                    botMy_Lateral_Amplified[0, j, 0] = botMy_Lateral;
                }
            }

            // Equal magnitudes fall to the else branch, making the top end M2. Example: bottom 50,
            // top −30 gives M1 = −30, M2 = 50 and a ratio of −0.6.
            if (Math.Abs(botMx_Gravity_Amplified[0, seismicCase_Bending]) > Math.Abs(topMx_Gravity_Amplified[0, seismicCase_Bending]))
            {
                M1x_ns[0, seismicCase_Bending] = topMx_Gravity_Amplified[0, seismicCase_Bending];
                M1x_s[0, seismicCase_Bending, 0] = topMx_Lateral_Amplified[0, seismicCase_Bending, 0];
                M2x_ns[0, seismicCase_Bending] = botMx_Gravity_Amplified[0, seismicCase_Bending];
                M2x_s[0, seismicCase_Bending, 0] = botMx_Lateral_Amplified[0, seismicCase_Bending, 0];
            }
            else
            {
                M1x_ns[0, seismicCase_Bending] = botMx_Gravity_Amplified[0, seismicCase_Bending];
                M1x_s[0, seismicCase_Bending, 0] = botMx_Lateral_Amplified[0, seismicCase_Bending, 0];
                M2x_ns[0, seismicCase_Bending] = topMx_Gravity_Amplified[0, seismicCase_Bending];
                M2x_s[0, seismicCase_Bending, 0] = topMx_Lateral_Amplified[0, seismicCase_Bending, 0];
            }

            // A zero M2 gives a ratio of 0 instead of dividing by zero, which leads to Cm = 0.6.
            if (M2x_ns[0, seismicCase_Bending] == 0) { M1M2x[0, seismicCase_Bending] = 0; }
            else { M1M2x[0, seismicCase_Bending] = M1x_ns[0, seismicCase_Bending] / M2x_ns[0, seismicCase_Bending]; }

            if (Math.Abs(botMy_Gravity_Amplified[0, seismicCase_Bending]) > Math.Abs(topMy_Gravity_Amplified[0, seismicCase_Bending]))
            {
                M1y_ns[0, seismicCase_Bending] = topMy_Gravity_Amplified[0, seismicCase_Bending];
                M1y_s[0, seismicCase_Bending, 0] = topMy_Lateral_Amplified[0, seismicCase_Bending, 0];
                M2y_ns[0, seismicCase_Bending] = botMy_Gravity_Amplified[0, seismicCase_Bending];
                M2y_s[0, seismicCase_Bending, 0] = botMy_Lateral_Amplified[0, seismicCase_Bending, 0];
            }
            else
            {
                M1y_ns[0, seismicCase_Bending] = botMy_Gravity_Amplified[0, seismicCase_Bending];
                M1y_s[0, seismicCase_Bending, 0] = botMy_Lateral_Amplified[0, seismicCase_Bending, 0];
                M2y_ns[0, seismicCase_Bending] = topMy_Gravity_Amplified[0, seismicCase_Bending];
                M2y_s[0, seismicCase_Bending, 0] = topMy_Lateral_Amplified[0, seismicCase_Bending, 0];
            }

            if (M2y_ns[0, seismicCase_Bending] == 0) { M1M2y[0, seismicCase_Bending] = 0; }
            else { M1M2y[0, seismicCase_Bending] = M1y_ns[0, seismicCase_Bending] / M2y_ns[0, seismicCase_Bending]; }

            // Es is divided by 10 for "si" and by 1000 for the third system before multiplying by
            // I.
            if (units == "us")
            {
                EIx = Es * Ix;
                EIy = Es * Iy;

            }
            else if (units == "si")
            {
                EIx = Es / 10 * Ix;
                EIy = Es / 10 * Iy;

            }
            else
            {
                EIx = Es / 1000 * Ix;
                EIy = Es / 1000 * Iy;
            }

            // unitDivider multiplies length inside Pe1, 12 for "us" and 100 otherwise.
            if (units == "us")
            { unitDivider = 12; }
            else
            { unitDivider = 100; }

            if (asd == "y" )
            { alpha = 1.6; }
            else
            { alpha = 1; }

            // Pe1 = π²·EI/(length·unitDivider)². Example: EI = 2,900,000, length 10, "us" gives π²
            // × 2,900,000 / 14,400 ≈ 1987.6.
            Pe1x = Math.Pow(Math.PI, 2) * EIx / Math.Pow(length * unitDivider, 2);
            Pe1y = Math.Pow(Math.PI, 2) * EIy / Math.Pow(length * unitDivider, 2);

            // Cm = 0.6 − 0.4·M1/M2 without transverse load. A ratio of −0.6 gives 0.84 and +0.5
            // gives 0.4.
            if (transverse_x == "n")
            { Cmx[0, seismicCase_Bending] = 0.6 - 0.4 * M1M2x[0, seismicCase_Bending]; }
            else { Cmx[0, seismicCase_Bending] = 1; }

            if (transverse_y == "n")
            { Cmy[0, seismicCase_Bending] = 0.6 - 0.4 * M1M2y[0, seismicCase_Bending]; }
            else { Cmy[0, seismicCase_Bending] = 1; }

            // The B1 formula below is skipped entirely when this flag is "y".
            if (secondOrder == "y")
            {
                B1x[0, seismicCase_Bending, 0] = 1;
                B1y[0, seismicCase_Bending, 0] = 1;
            }
            else
            {
                // B1 = Cm/(1 − α·Pr/Pe1), floored at 1. Example: Cm = 0.6, α·Pr/Pe1 = 0.2 gives
                // 0.75, which becomes 1. When α·Pr reaches or passes Pe1, the column is unstable
                // and B1 is infinite.
                B1x[0, seismicCase_Bending, 0] = alpha * Pr[0, seismicCase_Compression, 0] < Pe1x ? Math.Max(1, Cmx[0, seismicCase_Bending] / (1 - (alpha * Pr[0, seismicCase_Compression, 0] / Pe1x))) : double.PositiveInfinity;
                B1y[0, seismicCase_Bending, 0] = alpha * Pr[0, seismicCase_Compression, 0] < Pe1y ? Math.Max(1, Cmy[0, seismicCase_Bending] / (1 - (alpha * Pr[0, seismicCase_Compression, 0] / Pe1y))) : double.PositiveInfinity;
            }

            // The moment to amplify is the larger in magnitude of the end moment M2 and the span
            // moment, with its sign.
            Mnsx[0, seismicCase_Bending] = Math.Abs(M2x_ns[0, seismicCase_Bending]) >= Math.Abs(M2x_Span[0, seismicCase_Bending]) ? M2x_ns[0, seismicCase_Bending] : M2x_Span[0, seismicCase_Bending];
            Mnsy[0, seismicCase_Bending] = Math.Abs(M2y_ns[0, seismicCase_Bending]) >= Math.Abs(M2y_Span[0, seismicCase_Bending]) ? M2y_ns[0, seismicCase_Bending] : M2y_Span[0, seismicCase_Bending];

            // When B1 is infinite, Mr is infinite, or NaN if the chosen moment is zero, and
            // UpdateOutput prints that value as it is.
            Mrx[0, seismicCase_Bending, 0] = B1x[0, seismicCase_Bending, 0] * Mnsx[0, seismicCase_Bending];
            Mry[0, seismicCase_Bending, 0] = B1y[0, seismicCase_Bending, 0] * Mnsy[0, seismicCase_Bending];
        }

        #region Events

        /// <summary>
        /// Setting Checked to a new value raises CheckedChanged, which already calls Refreshing, so
        /// Calcs may run twice here. The final call covers flags that match the checkbox default,
        /// where no event fires.
        /// </summary>
        private void Amplified_ns_single_Load(object sender, EventArgs e)
        {
            if (transverse_x == "y")
            { checkBoxTransverseX.Checked = true; }
            else
            { checkBoxTransverseX.Checked = false; }

            if (transverse_y == "y")
            { checkBoxTransverseY.Checked = true; }
            else
            { checkBoxTransverseY.Checked = false; }

            Refreshing();
        }

        /// <summary>
        /// Keeps the string flag in step with the checkbox and recomputes, so the displayed Cm, B1
        /// and Mr follow the box at once.
        /// </summary>
        private void checkBoxTransverseY_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTransverseY.Checked)
            { transverse_y = "y"; }
            else
            { transverse_y = "n"; }

            Refreshing();
        }

        private void checkBoxTransverseX_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTransverseX.Checked)
            { transverse_x = "y"; }
            else
            { transverse_x = "n"; }

            Refreshing();
        }

        /// <summary>
        /// Clearing first repaints the background, and the image is drawn at 75 percent of its size
        /// from the top-left corner; graphImage5 must be assigned before the panel paints.
        /// </summary>
        private void panel12_Paint(object sender, PaintEventArgs e)
        {
            Graphics drawingArea = e.Graphics;
            drawingArea.Clear(Color.WhiteSmoke);
            drawingArea.DrawImage(graphImage5, 0, 0,
                (int)(graphImage5.Width * 0.75),
                (int)(graphImage5.Height * 0.75));
        }

        #endregion
    }
}
