/*
 * Runs a dialog that applies moment amplification to one column. It scales the axial load and the
 * end moments for five seismic cases, then picks the larger end moment as M2 and derives Cm, the
 * Euler load Pe1, the story load Pe2 and the B1 and B2 amplifiers to get Pr, Mrx and Mry. The
 * calling code fills the internal fields before showing the form. Load copies them into the text
 * boxes and calls Refreshing, which parses the boxes, runs Calcs and rewrites the boxes and result
 * labels. Results live in arrays indexed [0, case] or [0, case, 0], and the case comes from
 * seismicCase_Compression or seismicCase_Bending.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace SteelCol
{
    public class Amplified_s_single : Form
    {
        /// <summary>
        /// Unscaled axial load; Calcs writes it into Pr once per seismic case.
        /// </summary>
        internal double P;
        /// <summary>
        /// End moments about x, split into gravity parts (later M_ns) and lateral parts (later
        /// M_s); the end with the larger magnitude becomes M2.
        /// </summary>
        internal double botMx_Gravity, botMx_Lateral, topMx_Gravity, topMx_Lateral;
        internal double botMy_Gravity, botMy_Lateral, topMy_Gravity, topMy_Lateral;
        internal string colType;
        internal double length;
        /// <summary>
        /// Es with Ix or Iy gives EIx or EIy; units decides the scale factor applied to Es.
        /// </summary>
        internal double Es, Ix, Iy, kx, ky;
        /// <summary>
        /// "y" sets alpha to 1.6 in Calcs; any other value gives 1.0.
        /// </summary>
        internal string asd;
        /// <summary>
        /// Drawn at 75 percent of its size by panel12_Paint.
        /// </summary>
        internal Image graphImage5;
        /// <summary>
        /// Only "y" turns on the seismic scaling of loads in Calcs; otherwise every case gets the
        /// input loads unchanged.
        /// </summary>
        internal string seismicProvisions;
        internal double Sds;
        /// <summary>
        /// Serves as the case 3 factor and, when loadsIncludeOmega is "y", as the divisor in the
        /// second scaling factor.
        /// </summary>
        internal double omegaZero;
        /// <summary>
        /// Case index 0 to 4, the second dimension of the arrays; it selects Pr, Pstory and
        /// Pe_story.
        /// </summary>
        internal int seismicCase_Compression;
        /// <summary>
        /// Case index 0 to 4 for the moment arrays, Cm, B1, B2 and the Hx/Ahx/Hy/Ahy story inputs.
        /// </summary>
        internal int seismicCase_Bending;
        internal string loadsIncludeOmega;
        /// <summary>
        /// Percent of the load treated as seismic; dividing by 100f turns 40 into the fraction 0.4.
        /// </summary>
        internal int percentSeismicLoad;

        private string textInControl;
        private IContainer components;
        private CheckBox checkBoxTransverseX;
        private Label label1;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label_Cmx;
        private Label label_Cmy;
        private Label label16;
        private TextBox textBox7;
        private Label label17;
        private Label label18;
        private TextBox textBox8;
        private TextBox textBox9;
        private Label label19;
        private Label label20;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Label label21;
        private Label label22;
        private Label label_Pr;
        private Label label_Mrx;
        private Label label25;
        private Label label26;
        private GroupBox groupBox4;
        private Button button1;
        private Button button2;
        private CheckBox checkBoxTransverseY;
        private Label label27;
        private Label label31;
        private Label label30;
        private TextBox textBox12;
        private TextBox textBox13;
        private Label label32;
        private Label label_Mry;
        private Label label35;
        private Label label15;
        private Label label_Pe2x;
        private Label label_B2x;
        private Label label33;
        private Label label36;
        private Label label10;
        private Label label14;
        private Label label_Pe1x;
        private Label label_B1x;
        private Label label4;
        private Label label13;
        private Label label_M1M2y;
        private Label label_M1M2x;
        private Label label_Pe2y;
        private Label label_B2y;
        private Label label_Pe1y;
        private Label label_B1y;
        private Label label37;
        private Label label38;

        /// <summary>
        /// "y" or "n", kept in step with the check boxes; "y" forces Cm to 1 for that axis.
        /// </summary>
        internal string transverse_x = "n";
        internal string transverse_y = "n";
        /// <summary>
        /// Total story axial load per [row, case]; this form reads and writes only row 0.
        /// </summary>
        internal double[,] Pstory = new double[14, 5];
        internal double[,] Ahy = new double[14, 5];
        /// <summary>
        /// Story shear and interstory drift per [row, case]; they feed the story buckling load
        /// Pe_story.
        /// </summary>
        internal double[,] Hy = new double[14, 5];
        internal double[,] Ahx = new double[14, 5];
        internal double[,] Hx = new double[14, 5];
        /// <summary>
        /// "y" makes every B1 and B2 equal to 1, so Mrx and Mry are the plain sum of the M2 parts.
        /// </summary>
        internal string secondOrder = "n";
        /// <summary>
        /// "CSA S16-19" gives Beta1 = 1; any other value gives 0.85.
        /// </summary>
        internal string steelCode = "AISC";

        /// <summary>
        /// The third dimension holds 12 slots, and this form uses only slot 0.
        /// </summary>
        internal double[,,] Pr = new double[14, 5, 12];
        internal double[,] botMx_Gravity_Amplified = new double[14, 5];
        internal double[,,] botMx_Lateral_Amplified = new double[14, 5, 12];
        internal double[,] topMx_Gravity_Amplified = new double[14, 5];
        internal double[,,] topMx_Lateral_Amplified = new double[14, 5, 12];
        internal double[,] botMy_Gravity_Amplified = new double[14, 5];
        internal double[,,] botMy_Lateral_Amplified = new double[14, 5, 12];
        internal double[,] topMy_Gravity_Amplified = new double[14, 5];
        internal double[,,] topMy_Lateral_Amplified = new double[14, 5, 12];

        /// <summary>
        /// M1 is the end with the smaller moment and M2 the end with the larger one; _ns holds
        /// gravity parts and _s holds lateral parts.
        /// </summary>
        internal double[,] M1x_ns = new double[14, 5];
        internal double[,,] M1x_s = new double[14, 5, 12];
        internal double[,] M2x_ns = new double[14, 5];
        internal double[,,] M2x_s = new double[14, 5, 12];

        internal double[,] M1y_ns = new double[14, 5];
        internal double[,,] M1y_s = new double[14, 5, 12];
        internal double[,] M2y_ns = new double[14, 5];
        internal double[,,] M2y_s = new double[14, 5, 12];

        /// <summary>
        /// Ratio M1x_ns / M2x_ns, which keeps its sign; it is 0 when M2x_ns is 0.
        /// </summary>
        internal double[,] M1M2x = new double[14, 5];
        internal double[,] Cmx = new double[14, 5];
        internal double[,,] B1x = new double[14, 5, 12];
        /// <summary>
        /// Story buckling load computed from Hy and Ahy, stored under the compression case.
        /// </summary>
        internal double[,] Pe_story_y = new double[14, 5];

        internal double[,,] Mrx = new double[14, 5, 12];

        internal double[,] M1M2y = new double[14, 5];
        internal double[,] Cmy = new double[14, 5];
        internal double[,,] B1y = new double[14, 5, 12];
        internal double[,] Pe_story_x = new double[14, 5];

        internal double[,,] Mry = new double[14, 5, 12];

        internal double[,] B2x = new double[14, 5];
        internal double[,] B2y = new double[14, 5];

        /// <summary>
        /// "us", "si" or any other value (tonne labels); unitDivider turns the length into inches
        /// (12) or centimetres (100).
        /// </summary>
        internal string units = "us";
        internal double unitDivider = 12.0;
        internal string kip = "kip", k_ft = "k-ft", inches = "in", inches2 = "in²";
        /// <summary>
        /// Read from the screen in the constructor to scale fonts back to a 96 DPI look.
        /// </summary>
        private int currentDPI = 96;

        internal double alpha = 1.0;
        internal double EIx;
        internal double Pe1x;
        internal double EIy;
        internal double Pe1y;

        /// <summary>
        /// Per-case factor set inside the Calcs loop, separate from the input omegaZero.
        /// </summary>
        private double OmegaZero;
        private Panel panel12;

        public Amplified_s_single()
        {
            // The controls must exist before their fonts are replaced below.
            InitializeComponent();

            using (Graphics graphics = this.CreateGraphics())
            {
                currentDPI = (int)graphics.DpiX;
            }

            // Divides the size by the DPI ratio, so 8.25 pt at 120 DPI becomes 6.6 pt; at 96 DPI
            // the size stays the same.
            this.Font = new Font(this.Font.FontFamily, this.Font.Size  * 96f / currentDPI);

            // 792 / 96 = 8.25 pt at 96 DPI; at 144 DPI this gives 5.5 pt.
            button1.Font = button2.Font = new Font("Microsoft Sans Serif", (float)(792d / currentDPI));

            groupBox4.Font = groupBox3.Font = groupBox2.Font = button2.Font;

        }

        /// <summary>
        /// The order matters. Text is parsed first, so a FormatException stops the update before
        /// any result changes. Calcs then runs before the displays are refreshed. The input boxes
        /// show the story values of the chosen seismic cases.
        /// </summary>
        private void Refreshing()
        {
            AssignValues();
            Calcs();
            // UpdateInput writes back rounded text (F0 or F2), so 800.6 is shown as 801 and the
            // next AssignValues parses 801.
            UpdateInput();
            UpdateOutput();
        }

        private void AssignValues()
        {
            // Parses with NumberStyles.Number in the current culture, so thousands separators are
            // accepted; empty or bad text throws FormatException to the caller. Boxes parsed
            // before a failing box keep their new stored values.
            Pstory[0, seismicCase_Compression] = double.Parse(textBox7.Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture);
            // Story shear and drift are stored under the bending case, while Pstory above is
            // stored under the compression case.
            Hx[0, seismicCase_Bending] = double.Parse(textBox8.Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture);
            Hy[0, seismicCase_Bending] = double.Parse(textBox13.Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture);
            Ahx[0, seismicCase_Bending] = double.Parse(textBox9.Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture);
            Ahy[0, seismicCase_Bending] = double.Parse(textBox12.Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture);
        }

        private void UpdateInput()
        {
            // Reverses AssignValues for the same slots, so the boxes show whichever cases are
            // currently selected.
            textBox7.Text = Pstory[0, seismicCase_Compression].ToString("F0");
            textBox8.Text = Hx[0, seismicCase_Bending].ToString("F0");
            textBox13.Text = Hy[0, seismicCase_Bending].ToString("F0");
            textBox9.Text = Ahx[0, seismicCase_Bending].ToString("F2");
            textBox12.Text = Ahy[0, seismicCase_Bending].ToString("F2");
        }

        /// <summary>
        /// Writes only results Calcs has already computed; calling this first would show stale
        /// values.
        /// </summary>
        private void UpdateOutput()
        {
            // Set units
            if (units == "us")
            {
                // Only the unit captions change here; the numbers are shown as Calcs produced
                // them.
                inches = "in"; kip = "kip"; k_ft = "k-ft";
            }
            else if (units == "si")
            {
                inches = "cm"; kip = "KN"; k_ft = "KN-m";
            }
            else
            {
                inches = "cm"; kip = "Tn"; k_ft = "Tn-m";
            }

            label_M1M2x.Text = M1M2x[0, seismicCase_Bending].ToString("F2");
            label_M1M2y.Text = M1M2y[0, seismicCase_Bending].ToString("F2");
            label_Cmx.Text = Cmx[0, seismicCase_Bending].ToString("F2");
            label_Cmy.Text = Cmy[0, seismicCase_Bending].ToString("F2");
            label_Pe1x.Text = Pe1x.ToString("F1");
            label_Pe1y.Text = Pe1y.ToString("F1");
            label_B1x.Text = B1x[0, seismicCase_Bending, 0].ToString("F2");
            label_B1y.Text = B1y[0, seismicCase_Bending, 0].ToString("F2");
            // Pe2 is read under the compression case because Calcs stores Pe_story there.
            label_Pe2x.Text = Pe_story_x[0, seismicCase_Compression].ToString("F0");
            label_Pe2y.Text = Pe_story_y[0, seismicCase_Compression].ToString("F0");
            label_B2x.Text = B2x[0, seismicCase_Bending].ToString("F2");
            label_B2y.Text = B2y[0, seismicCase_Bending].ToString("F2");
            label_Pr.Text = Pr[0, seismicCase_Compression, 0].ToString("F1");
            label_Mrx.Text = Mrx[0, seismicCase_Bending, 0].ToString("F1");
            label_Mry.Text = Mry[0, seismicCase_Bending, 0].ToString("F1");

            // These five labels show force units, label32 and label26 show moment units, and
            // label20 shows the drift length unit.
            label14.Text = label10.Text = label15.Text = label19.Text = label25.Text = kip;
            label32.Text = label26.Text = k_ft;
            label20.Text = inches;

        }

        /// <summary>
        /// Fills all five seismic cases for the scaled loads, but computes M1/M2, Cm, B1, B2 and Mr
        /// only for the selected cases. It is internal, so callers can run it without the dialog.
        /// </summary>
        internal void Calcs()
        {
            
            double Beta1 = 1;

            // Perform amplification

            for (int i = 0; i < 5; i++)
            {
                // Case factors in order: 1, 1, 1.5, omegaZero, 1.
                if (i == 0) { OmegaZero = 1; }
                if (i == 1) { OmegaZero = 1; }
                if (i == 2) { OmegaZero = 1.5; }
                if (i == 3) { OmegaZero = omegaZero; }
                if (i == 4) { OmegaZero = 1; }

                if (seismicProvisions == "y")
                {
                    if (loadsIncludeOmega == "y")
                    {
                        // Two factors multiply here. With 100 percent seismic load and omegaZero =
                        // 2.5, case 3 gives 2.5 × 0.4 = 1.0, so P is unchanged, and case 0 gives 1
                        // × 0.4 = 0.4.
                        Pr[0, i, 0] = P * (1 + percentSeismicLoad / 100f * (OmegaZero - 1)) * (1 + percentSeismicLoad / 100f * (1 / omegaZero - 1));
                        topMx_Gravity_Amplified[0, i] = topMx_Gravity * (1 + percentSeismicLoad / 100f * (OmegaZero - 1)) * (1 + percentSeismicLoad / 100f * (1 / omegaZero - 1));
                        topMx_Lateral_Amplified[0, i, 0] = topMx_Lateral * (1 + percentSeismicLoad / 100f * (OmegaZero - 1)) * (1 + percentSeismicLoad / 100f * (1 / omegaZero - 1));
                        botMx_Gravity_Amplified[0, i] = botMx_Gravity * (1 + percentSeismicLoad / 100f * (OmegaZero - 1)) * (1 + percentSeismicLoad / 100f * (1 / omegaZero - 1));
                        botMx_Lateral_Amplified[0, i, 0] = botMx_Lateral * (1 + percentSeismicLoad / 100f * (OmegaZero - 1)) * (1 + percentSeismicLoad / 100f * (1 / omegaZero - 1));
                        topMy_Gravity_Amplified[0, i] = topMy_Gravity * (1 + percentSeismicLoad / 100f * (OmegaZero - 1)) * (1 + percentSeismicLoad / 100f * (1 / omegaZero - 1));
                        topMy_Lateral_Amplified[0, i, 0] = topMy_Lateral * (1 + percentSeismicLoad / 100f * (OmegaZero - 1)) * (1 + percentSeismicLoad / 100f * (1 / omegaZero - 1));
                        botMy_Gravity_Amplified[0, i] = botMy_Gravity * (1 + percentSeismicLoad / 100f * (OmegaZero - 1)) * (1 + percentSeismicLoad / 100f * (1 / omegaZero - 1));
                        botMy_Lateral_Amplified[0, i, 0] = botMy_Lateral * (1 + percentSeismicLoad / 100f * (OmegaZero - 1)) * (1 + percentSeismicLoad / 100f * (1 / omegaZero - 1));
                    }
                    else
                    {
                        // A single factor 1 + share × (OmegaZero − 1). With 40 percent and case 2
                        // (1.5) this is 1.2, so P = 500 becomes 600.
                        Pr[0, i, 0] = P * (1 + percentSeismicLoad / 100f * (OmegaZero - 1));
                        topMx_Gravity_Amplified[0, i] = topMx_Gravity * (1 + percentSeismicLoad / 100f * (OmegaZero - 1));
                        topMx_Lateral_Amplified[0, i, 0] = topMx_Lateral * (1 + percentSeismicLoad / 100f * (OmegaZero - 1));
                        botMx_Gravity_Amplified[0, i] = botMx_Gravity * (1 + percentSeismicLoad / 100f * (OmegaZero - 1));
                        botMx_Lateral_Amplified[0, i, 0] = botMx_Lateral * (1 + percentSeismicLoad / 100f * (OmegaZero - 1));
                        topMy_Gravity_Amplified[0, i] = topMy_Gravity * (1 + percentSeismicLoad / 100f * (OmegaZero - 1));
                        topMy_Lateral_Amplified[0, i, 0] = topMy_Lateral * (1 + percentSeismicLoad / 100f * (OmegaZero - 1));
                        botMy_Gravity_Amplified[0, i] = botMy_Gravity * (1 + percentSeismicLoad / 100f * (OmegaZero - 1));
                        botMy_Lateral_Amplified[0, i, 0] = botMy_Lateral * (1 + percentSeismicLoad / 100f * (OmegaZero - 1));
                    }

                }
                else
                {
                    // Without seismic provisions every case copies the inputs as they are.
                    Pr[0, i, 0] = P;
                    topMx_Gravity_Amplified[0, i] = topMx_Gravity;
                    topMx_Lateral_Amplified[0, i, 0] = topMx_Lateral;
                    botMx_Gravity_Amplified[0, i] = botMx_Gravity;
                    botMx_Lateral_Amplified[0, i, 0] = botMx_Lateral;
                    topMy_Gravity_Amplified[0, i] = topMy_Gravity;
                    topMy_Lateral_Amplified[0, i, 0] = topMy_Lateral;
                    botMy_Gravity_Amplified[0, i] = botMy_Gravity;
                    botMy_Lateral_Amplified[0, i, 0] = botMy_Lateral;
                }
            }

            // For x-x bending 
            if (Math.Max(Math.Abs(botMx_Gravity_Amplified[0, seismicCase_Bending]), Math.Abs(botMx_Lateral_Amplified[0, seismicCase_Bending, 0])) > Math.Max(Math.Abs(topMx_Gravity_Amplified[0, seismicCase_Bending]), Math.Abs(topMx_Lateral_Amplified[0, seismicCase_Bending, 0])))
            {
                // The bottom end is M2 here. Example: bottom gravity −40 and lateral 60 against
                // top gravity 20 and lateral −30 gives 60 > 30, so M2x_ns = −40 and M1x_ns = 20.
                M1x_ns[0, seismicCase_Bending] = topMx_Gravity_Amplified[0, seismicCase_Bending];
                M1x_s[0, seismicCase_Bending, 0] = topMx_Lateral_Amplified[0, seismicCase_Bending, 0];
                M2x_ns[0, seismicCase_Bending] = botMx_Gravity_Amplified[0, seismicCase_Bending];
                M2x_s[0, seismicCase_Bending, 0] = botMx_Lateral_Amplified[0, seismicCase_Bending, 0];
            }
            else
            {
                // Ties land here, so the top end becomes M2 when both ends have equal peak
                // magnitudes.
                M1x_ns[0, seismicCase_Bending] = botMx_Gravity_Amplified[0, seismicCase_Bending];
                M1x_s[0, seismicCase_Bending, 0] = botMx_Lateral_Amplified[0, seismicCase_Bending, 0];
                M2x_ns[0, seismicCase_Bending] = topMx_Gravity_Amplified[0, seismicCase_Bending];
                M2x_s[0, seismicCase_Bending, 0] = topMx_Lateral_Amplified[0, seismicCase_Bending, 0];
            }

            // The zero guard avoids dividing by zero and leads to Cm = 0.6 when there is no
            // transverse load.
            if (M2x_ns[0, seismicCase_Bending] == 0) { M1M2x[0, seismicCase_Bending] = 0; }
            else { M1M2x[0, seismicCase_Bending] = M1x_ns[0, seismicCase_Bending] / M2x_ns[0, seismicCase_Bending]; }


            // For y-y bending
            if (Math.Max(Math.Abs(botMy_Gravity_Amplified[0, seismicCase_Bending]), Math.Abs(botMy_Lateral_Amplified[0, seismicCase_Bending, 0])) > Math.Max(Math.Abs(topMy_Gravity_Amplified[0, seismicCase_Bending]), Math.Abs(topMy_Lateral_Amplified[0, seismicCase_Bending, 0])))
            {
                // Same end selection as for x-x, using the y moments.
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


            // A zero gravity M2 gives a ratio of 0, as for x-x.
            if (M2y_ns[0, seismicCase_Bending] == 0) { M1M2y[0, seismicCase_Bending] = 0; }
            else { M1M2y[0, seismicCase_Bending] = M1y_ns[0, seismicCase_Bending] / M2y_ns[0, seismicCase_Bending]; }

            // Beta1 only scales the story buckling load Pe_story.
            if (steelCode == "CSA S16-19") { Beta1 = 1; }
            else { Beta1 = 0.85; }

            // Length is multiplied by this, so 12 ft becomes 144 in, and 3 m becomes 300 cm in the
            // metric cases.
            if (units == "us") { unitDivider = 12.0; }
            else { unitDivider = 100.0; }
           

            // With the ratio −0.5 from the example above, Cmx = 0.6 + 0.2 = 0.8; a ratio of +1
            // gives 0.2.
            if (transverse_x == "n")
            { Cmx[0, seismicCase_Bending] = 0.6 - 0.4 * M1M2x[0, seismicCase_Bending]; }
            else
            { Cmx[0, seismicCase_Bending] = 1; }

            if (transverse_y == "n")
            { Cmy[0, seismicCase_Bending] = 0.6 - 0.4 * M1M2y[0, seismicCase_Bending]; }
            else
            { Cmy[0, seismicCase_Bending] = 1; }

            // alpha multiplies Pr and Pstory in both amplifiers.
            if (asd == "y")
            { alpha = 1.6; }
            else
            { alpha = 1.0; }

            // US units use Es directly; the other branches scale Es by 1/10 or 1/1000 before
            // multiplying by I.
            if (units == "us")
            {
                EIx = Es * Ix;
                EIy = Es * Iy;
            }
            else if (units == "si")
            {
                EIx = Es / 10.0 * Ix;
                EIy = Es / 10.0 * Iy;
            }
            else
            {
                EIx = Es / 1000.0 * Ix;
                EIy = Es / 1000.0 * Iy;
            }

            // Pe1 = π²EI/L². For EI = 29,000 × 1,000 and L = 12 ft = 144 in this gives about
            // 13,800.
            Pe1x = Math.Pow(Math.PI, 2) * EIx / Math.Pow(length * unitDivider, 2);
            Pe1y = Math.Pow(Math.PI, 2) * EIy / Math.Pow(length * unitDivider, 2);


            // Moment Amplifiers
            if (secondOrder == "y")
            {
                // A second-order analysis already includes these effects, so both amplifiers stay
                // at 1.
                B1x[0, seismicCase_Bending, 0] = 1;
                B1y[0, seismicCase_Bending, 0] = 1;
            }
            else
            {
                // B1 = Cm / (1 − αPr/Pe1), never below 1. With Cm = 0.6, Pr = 500 and Pe1 = 1988
                // this is about 0.80, so 1 is used. If αPr reaches or passes Pe1 the column is
                // unstable and B1 is infinite.
                B1x[0, seismicCase_Bending, 0] = alpha * Pr[0, seismicCase_Compression, 0] < Pe1x ? Math.Max(1, Cmx[0, seismicCase_Bending] / (1 - alpha * Pr[0, seismicCase_Compression, 0] / Pe1x)) : double.PositiveInfinity;
                // Same rule as B1x, using Cmy and Pe1y.
                B1y[0, seismicCase_Bending, 0] = alpha * Pr[0, seismicCase_Compression, 0] < Pe1y ? Math.Max(1, Cmy[0, seismicCase_Bending] / (1 - alpha * Pr[0, seismicCase_Compression, 0] / Pe1y)) : double.PositiveInfinity;
            }

            // Beta1·H·L/Δ. With 0.85, H = 150, L = 144 in and Δ = 2.3 this gives about 7,983; the
            // 0.1 floor stops a zero drift from dividing by zero.
            Pe_story_x[0, seismicCase_Compression] = Beta1 * Hx[0, seismicCase_Bending] * length * unitDivider / Math.Max(0.1, Ahx[0, seismicCase_Bending]);
            Pe_story_y[0, seismicCase_Compression] = Beta1 * Hy[0, seismicCase_Bending] * length * unitDivider / Math.Max(0.1, Ahy[0, seismicCase_Bending]);

            if (secondOrder == "y")
            {
                B2x[0, seismicCase_Bending] = B2y[0, seismicCase_Bending] = 1;
            }
            else
            {
                // With αPstory = 800 and Pe_story = 7,983, B2 is about 1.111. If αPstory equals
                // Pe_story the result is infinite; if it is larger, the quotient turns negative
                // and Math.Max returns 1.
                B2x[0, seismicCase_Bending] = Math.Max(1, 1 / (1 - alpha * Pstory[0, seismicCase_Compression] / Math.Max(0.1, Pe_story_x[0, seismicCase_Compression])));
                B2y[0, seismicCase_Bending] = Math.Max(1, 1 / (1 - alpha * Pstory[0, seismicCase_Compression] / Math.Max(0.1, Pe_story_y[0, seismicCase_Compression])));
            }

            // Generate final amplified first order elastic moment inclusive of B1x and B2x
            Mrx[0, seismicCase_Bending, 0] = B1x[0, seismicCase_Bending, 0] * M2x_ns[0, seismicCase_Bending] + B2x[0, seismicCase_Bending] * M2x_s[0, seismicCase_Bending, 0];
            // Parts are added with their signs: B1y × (−40) + 1.111 × 60 ≈ 26.7, the same way as
            // Mrx on the line above.
            Mry[0, seismicCase_Bending, 0] = B1y[0, seismicCase_Bending, 0] * M2y_ns[0, seismicCase_Bending] + B2y[0, seismicCase_Bending] * M2y_s[0, seismicCase_Bending, 0];
        }

        private void checkBoxTransverseX_CheckedChanged(object sender, EventArgs e)
        {
            // Refreshing runs at once, so Cm, B1 and Mr change as soon as the box is toggled.
            if (checkBoxTransverseX.Checked) { transverse_x = "y"; }
            else { transverse_x = "n"; }
            Refreshing();
        }

        private void checkBoxTransverseY_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTransverseY.Checked) { transverse_y = "y"; }
            else { transverse_y = "n"; }
            Refreshing();
        }

        private void textBox7_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only digits, backspace (8), '.' and ',' get through, so a minus sign cannot be
                // typed. Enter is also marked Handled but still refreshes below.
                if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                // A FormatException from parsing is caught below and reported, and the text stays
                // as typed.
                if (e.KeyChar == 13) { Refreshing(); }
            }
            catch (FormatException) { MessageBox.Show("Please enter a valid number"); }
        }

        private void textBox7_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // Cancel keeps focus in the box until the text parses.
                if (textInControl != textBox7.Text) { Refreshing(); }
            }
            catch (FormatException)
            {
                MessageBox.Show("Please enter a valid number");
                e.Cancel = true;
            }
        }

        private void textBox8_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same key filter and Enter refresh as textBox7.
                if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == 13) { Refreshing(); }
            }
            catch (FormatException) { MessageBox.Show("Please enter a valid number"); }
        }

        private void textBox8_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // Same validation as textBox7.
                if (textInControl != textBox8.Text) { Refreshing(); }
            }
            catch (FormatException)
            {
                MessageBox.Show("Please enter a valid number");
                e.Cancel = true;
            }
        }

        private void textBox9_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same key filter and Enter refresh as textBox7.
                if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == 13) { Refreshing(); }
            }
            catch (FormatException) { MessageBox.Show("Please enter a valid number"); }
        }

        private void textBox9_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // Same validation as textBox7.
                if (textInControl != textBox9.Text) { Refreshing(); }
            }
            catch (FormatException)
            {
                MessageBox.Show("Please enter a valid number");
                e.Cancel = true;
            }
        }

        private void textBox12_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same key filter and Enter refresh as textBox7.
                if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == 13) { Refreshing(); }
            }
            catch (FormatException) { MessageBox.Show("Please enter a valid number"); }
        }

        private void textBox12_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // Same validation as textBox7.
                if (textInControl != textBox12.Text) { Refreshing(); }
            }
            catch (FormatException)
            {
                MessageBox.Show("Please enter a valid number");
                e.Cancel = true;
            }
        }

        private void textBox13_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same key filter and Enter refresh as textBox7.
                if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                if (e.KeyChar == 13) { Refreshing(); }
            }
            catch (FormatException) { MessageBox.Show("Please enter a valid number"); }
        }

        private void textBox13_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // Same validation as textBox7.
                if (textInControl != textBox13.Text) { Refreshing(); }
            }
            catch (FormatException)
            {
                MessageBox.Show("Please enter a valid number");
                e.Cancel = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Recomputes from the current box texts before closing, so unconfirmed edits are kept.
            Refreshing();
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Closes without recomputing; values stored by earlier refreshes stay in the fields.
            this.Close();
        }

        private void Amplified_s_single_Load(object sender, EventArgs e)
        {
            // This must come first: Refreshing parses the boxes, so without it the designer texts
            // such as "800" and "150" would overwrite the stored story values.
            UpdateInput();
            // Setting Checked to a new value fires CheckedChanged, which also calls Refreshing
            // before the call at the end.
            if (transverse_x == "y") { checkBoxTransverseX.Checked = true; }
            else { checkBoxTransverseX.Checked = false; }

            if (transverse_y == "y") { checkBoxTransverseY.Checked = true; }
            else { checkBoxTransverseY.Checked = false; }

            Refreshing();
        }

        private void panel12_Paint(object sender, PaintEventArgs e)
        {
            // Clears to the form's background colour, then draws the image scaled to 75 percent
            // from the top-left corner.
            Graphics dc = e.Graphics;
            dc.Clear(Color.WhiteSmoke);
            dc.DrawImage(graphImage5, 0, 0, (int)(graphImage5.Width * 0.75), (int)(graphImage5.Height * 0.75));
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when Dispose is called explicitly and the container
            // exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the three group boxes, buttons and image panel and wires the event handlers;
        /// Load replaces the starting texts through UpdateInput and UpdateOutput.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxTransverseX = new CheckBox();
            this.label1 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label_Cmx = new Label();
            this.label_Cmy = new Label();
            this.label16 = new Label();
            this.textBox7 = new TextBox();
            this.label17 = new Label();
            this.label18 = new Label();
            this.textBox8 = new TextBox();
            this.textBox9 = new TextBox();
            this.label19 = new Label();
            this.label20 = new Label();
            this.groupBox2 = new GroupBox();
            this.label_Pe2y = new Label();
            this.label_B2y = new Label();
            this.label15 = new Label();
            this.label_Pe2x = new Label();
            this.label_B2x = new Label();
            this.label33 = new Label();
            this.label36 = new Label();
            this.label10 = new Label();
            this.label31 = new Label();
            this.label30 = new Label();
            this.textBox12 = new TextBox();
            this.textBox13 = new TextBox();
            this.groupBox3 = new GroupBox();
            this.label_Pe1y = new Label();
            this.label_B1y = new Label();
            this.label37 = new Label();
            this.label38 = new Label();
            this.label14 = new Label();
            this.label_Pe1x = new Label();
            this.label_B1x = new Label();
            this.label4 = new Label();
            this.label13 = new Label();
            this.label_M1M2y = new Label();
            this.label_M1M2x = new Label();
            this.checkBoxTransverseY = new CheckBox();
            this.label27 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label_Pr = new Label();
            this.label_Mrx = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.groupBox4 = new GroupBox();
            this.label32 = new Label();
            this.label_Mry = new Label();
            this.label35 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.panel12 = new System.Windows.Forms.Panel();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxTransverseX
            // 
            this.checkBoxTransverseX.AutoSize = true;
            this.checkBoxTransverseX.Location = new System.Drawing.Point(143, 39);
            this.checkBoxTransverseX.Name = "checkBoxTransverseX";
            this.checkBoxTransverseX.Size = new System.Drawing.Size(15, 14);
            this.checkBoxTransverseX.TabIndex = 0;
            this.checkBoxTransverseX.UseVisualStyleBackColor = true;
            this.checkBoxTransverseX.CheckedChanged += new System.EventHandler(this.checkBoxTransverseX_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "M1/M2 ratio";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Cm-factor";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(124, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "X-X";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(189, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Y-Y";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cmx
            // 
            this.label_Cmx.Location = new System.Drawing.Point(124, 89);
            this.label_Cmx.Name = "label_Cmx";
            this.label_Cmx.Size = new System.Drawing.Size(50, 13);
            this.label_Cmx.TabIndex = 10;
            this.label_Cmx.Text = "0.85";
            this.label_Cmx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cmy
            // 
            this.label_Cmy.Location = new System.Drawing.Point(189, 89);
            this.label_Cmy.Name = "label_Cmy";
            this.label_Cmy.Size = new System.Drawing.Size(50, 13);
            this.label_Cmy.TabIndex = 22;
            this.label_Cmy.Text = "0.85";
            this.label_Cmy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(28, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(109, 13);
            this.label16.TabIndex = 23;
            this.label16.Text = "Total axial in the story";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(148, 35);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(50, 20);
            this.textBox7.TabIndex = 10;
            this.textBox7.Text = "800";
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox7_KeyPress);
            this.textBox7.Validating += new System.ComponentModel.CancelEventHandler(this.textBox7_Validating);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(28, 87);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 13);
            this.label17.TabIndex = 26;
            this.label17.Text = "Story shear";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(28, 112);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.TabIndex = 27;
            this.label18.Text = "Interstory drift";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(116, 84);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(50, 20);
            this.textBox8.TabIndex = 11;
            this.textBox8.Text = "150";
            this.textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox8_KeyPress);
            this.textBox8.Validating += new System.ComponentModel.CancelEventHandler(this.textBox8_Validating);
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(116, 110);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(50, 20);
            this.textBox9.TabIndex = 13;
            this.textBox9.Text = "2.3";
            this.textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox9_KeyPress);
            this.textBox9.Validating += new System.ComponentModel.CancelEventHandler(this.textBox9_Validating);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(237, 87);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 13);
            this.label19.TabIndex = 30;
            this.label19.Text = "kip";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(237, 113);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 13);
            this.label20.TabIndex = 31;
            this.label20.Text = "in";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label_Pe2y);
            this.groupBox2.Controls.Add(this.label_B2y);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label_Pe2x);
            this.groupBox2.Controls.Add(this.label_B2x);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.textBox12);
            this.groupBox2.Controls.Add(this.textBox13);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.textBox9);
            this.groupBox2.Controls.Add(this.textBox8);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.textBox7);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Location = new System.Drawing.Point(40, 155);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(295, 205);
            this.groupBox2.TabIndex = 35;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "B2 Magnification Factor";
            // 
            // label_Pe2y
            // 
            this.label_Pe2y.Location = new System.Drawing.Point(181, 148);
            this.label_Pe2y.Name = "label_Pe2y";
            this.label_Pe2y.Size = new System.Drawing.Size(50, 13);
            this.label_Pe2y.TabIndex = 50;
            this.label_Pe2y.Text = "890";
            this.label_Pe2y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2y
            // 
            this.label_B2y.Location = new System.Drawing.Point(181, 173);
            this.label_B2y.Name = "label_B2y";
            this.label_B2y.Size = new System.Drawing.Size(50, 13);
            this.label_B2y.TabIndex = 49;
            this.label_B2y.Text = "1.00";
            this.label_B2y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(237, 148);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(21, 13);
            this.label15.TabIndex = 48;
            this.label15.Text = "kip";
            // 
            // label_Pe2x
            // 
            this.label_Pe2x.Location = new System.Drawing.Point(116, 148);
            this.label_Pe2x.Name = "label_Pe2x";
            this.label_Pe2x.Size = new System.Drawing.Size(50, 13);
            this.label_Pe2x.TabIndex = 47;
            this.label_Pe2x.Text = "1200";
            this.label_Pe2x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2x
            // 
            this.label_B2x.Location = new System.Drawing.Point(116, 173);
            this.label_B2x.Name = "label_B2x";
            this.label_B2x.Size = new System.Drawing.Size(50, 13);
            this.label_B2x.TabIndex = 46;
            this.label_B2x.Text = "1.00";
            this.label_B2x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(68, 173);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 13);
            this.label33.TabIndex = 45;
            this.label33.Text = "B2";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(68, 148);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(26, 13);
            this.label36.TabIndex = 44;
            this.label36.Text = "Pe2";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(204, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 13);
            this.label10.TabIndex = 42;
            this.label10.Text = "kip";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(181, 64);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(50, 13);
            this.label31.TabIndex = 41;
            this.label31.Text = "Y-Y";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(116, 64);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 13);
            this.label30.TabIndex = 40;
            this.label30.Text = "X-X";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(181, 110);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(50, 20);
            this.textBox12.TabIndex = 14;
            this.textBox12.Text = "1.5";
            this.textBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox12_KeyPress);
            this.textBox12.Validating += new System.ComponentModel.CancelEventHandler(this.textBox12_Validating);
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(181, 84);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(50, 20);
            this.textBox13.TabIndex = 12;
            this.textBox13.Text = "100";
            this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox13_KeyPress);
            this.textBox13.Validating += new System.ComponentModel.CancelEventHandler(this.textBox13_Validating);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label_Pe1y);
            this.groupBox3.Controls.Add(this.label_B1y);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label_Pe1x);
            this.groupBox3.Controls.Add(this.label_B1x);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label_M1M2y);
            this.groupBox3.Controls.Add(this.label_M1M2x);
            this.groupBox3.Controls.Add(this.checkBoxTransverseY);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.label_Cmy);
            this.groupBox3.Controls.Add(this.label_Cmx);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.checkBoxTransverseX);
            this.groupBox3.Location = new System.Drawing.Point(40, 21);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(507, 115);
            this.groupBox3.TabIndex = 36;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "B1 Magnification Factor";
            // 
            // label_Pe1y
            // 
            this.label_Pe1y.Location = new System.Drawing.Point(404, 41);
            this.label_Pe1y.Name = "label_Pe1y";
            this.label_Pe1y.Size = new System.Drawing.Size(50, 13);
            this.label_Pe1y.TabIndex = 47;
            this.label_Pe1y.Text = "170.0";
            this.label_Pe1y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1y
            // 
            this.label_B1y.Location = new System.Drawing.Point(404, 66);
            this.label_B1y.Name = "label_B1y";
            this.label_B1y.Size = new System.Drawing.Size(50, 13);
            this.label_B1y.TabIndex = 46;
            this.label_B1y.Text = "1.35";
            this.label_B1y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(404, 17);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(50, 13);
            this.label37.TabIndex = 45;
            this.label37.Text = "Y-Y";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(339, 17);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(50, 13);
            this.label38.TabIndex = 44;
            this.label38.Text = "X-X";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(460, 41);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(21, 13);
            this.label14.TabIndex = 43;
            this.label14.Text = "kip";
            // 
            // label_Pe1x
            // 
            this.label_Pe1x.Location = new System.Drawing.Point(339, 41);
            this.label_Pe1x.Name = "label_Pe1x";
            this.label_Pe1x.Size = new System.Drawing.Size(50, 13);
            this.label_Pe1x.TabIndex = 29;
            this.label_Pe1x.Text = "250.0";
            this.label_Pe1x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1x
            // 
            this.label_B1x.Location = new System.Drawing.Point(339, 66);
            this.label_B1x.Name = "label_B1x";
            this.label_B1x.Size = new System.Drawing.Size(50, 13);
            this.label_B1x.TabIndex = 28;
            this.label_B1x.Text = "1.20";
            this.label_B1x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(297, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 27;
            this.label4.Text = "B1";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(297, 41);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(26, 13);
            this.label13.TabIndex = 26;
            this.label13.Text = "Pe1";
            // 
            // label_M1M2y
            // 
            this.label_M1M2y.Location = new System.Drawing.Point(189, 64);
            this.label_M1M2y.Name = "label_M1M2y";
            this.label_M1M2y.Size = new System.Drawing.Size(50, 13);
            this.label_M1M2y.TabIndex = 25;
            this.label_M1M2y.Text = "0.85";
            this.label_M1M2y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2x
            // 
            this.label_M1M2x.Location = new System.Drawing.Point(124, 64);
            this.label_M1M2x.Name = "label_M1M2x";
            this.label_M1M2x.Size = new System.Drawing.Size(50, 13);
            this.label_M1M2x.TabIndex = 24;
            this.label_M1M2x.Text = "0.85";
            this.label_M1M2x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxTransverseY
            // 
            this.checkBoxTransverseY.AutoSize = true;
            this.checkBoxTransverseY.Location = new System.Drawing.Point(207, 38);
            this.checkBoxTransverseY.Name = "checkBoxTransverseY";
            this.checkBoxTransverseY.Size = new System.Drawing.Size(15, 14);
            this.checkBoxTransverseY.TabIndex = 1;
            this.checkBoxTransverseY.UseVisualStyleBackColor = true;
            this.checkBoxTransverseY.CheckedChanged += new System.EventHandler(this.checkBoxTransverseY_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(28, 39);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(83, 13);
            this.label27.TabIndex = 23;
            this.label27.Text = "Transverse load";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(15, 26);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 13);
            this.label21.TabIndex = 37;
            this.label21.Text = "Axial load";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(15, 49);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(61, 13);
            this.label22.TabIndex = 38;
            this.label22.Text = "Moment x-x";
            // 
            // label_Pr
            // 
            this.label_Pr.Location = new System.Drawing.Point(85, 26);
            this.label_Pr.Name = "label_Pr";
            this.label_Pr.Size = new System.Drawing.Size(50, 13);
            this.label_Pr.TabIndex = 39;
            this.label_Pr.Text = "100.5";
            this.label_Pr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mrx
            // 
            this.label_Mrx.Location = new System.Drawing.Point(85, 49);
            this.label_Mrx.Name = "label_Mrx";
            this.label_Mrx.Size = new System.Drawing.Size(50, 13);
            this.label_Mrx.TabIndex = 40;
            this.label_Mrx.Text = "85.4";
            this.label_Mrx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(139, 26);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(21, 13);
            this.label25.TabIndex = 41;
            this.label25.Text = "kip";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(139, 49);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(22, 13);
            this.label26.TabIndex = 42;
            this.label26.Text = "k-ft";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.label_Mry);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.label_Mrx);
            this.groupBox4.Controls.Add(this.label_Pr);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Location = new System.Drawing.Point(358, 155);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(189, 100);
            this.groupBox4.TabIndex = 43;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Amplified Loads";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(139, 72);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(22, 13);
            this.label32.TabIndex = 45;
            this.label32.Text = "k-ft";
            // 
            // label_Mry
            // 
            this.label_Mry.Location = new System.Drawing.Point(85, 72);
            this.label_Mry.Name = "label_Mry";
            this.label_Mry.Size = new System.Drawing.Size(50, 13);
            this.label_Mry.TabIndex = 44;
            this.label_Mry.Text = "85.4";
            this.label_Mry.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(15, 72);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(61, 13);
            this.label35.TabIndex = 43;
            this.label35.Text = "Moment y-y";
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(472, 292);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 17;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(472, 337);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 18;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // panel12
            // 
            this.panel12.Location = new System.Drawing.Point(358, 285);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(75, 75);
            this.panel12.TabIndex = 70;
            this.panel12.Paint += new System.Windows.Forms.PaintEventHandler(this.panel12_Paint);
            // 
            // Amplified_s_single
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(590, 392);
            this.ControlBox = false;
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Amplified_s_single";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Amplified First-Order Elastic Analysis";
            this.Load += new System.EventHandler(this.Amplified_s_single_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
