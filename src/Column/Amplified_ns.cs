/*
 * Computes and shows the amplified moments of a non-sway column for each load combination: the
 * factored axial force Pr, the end moments Mnt1 and Mnt2 and their ratio, Cm, the elastic buckling
 * load Pe1, the amplifier B1, Mnt and the amplified moment Mr. The caller fills the internal load,
 * section and combination fields before showing the form. The Load handler syncs the check boxes
 * and calls Refreshing, which runs Calcs and then UpdateOutput. Calcs fills arrays indexed
 * [combination 1-13, seismic case 0-4, step 0-11] and picks one step, stepIndex, at which
 * UpdateOutput reads every row. Check box and radio changes rewrite the string flags and refresh
 * again, and every repaint of panel1 reruns UpdateOutput.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

namespace Column
{
    public partial class Amplified_ns : Form
    {
        /// <summary>
        /// Each flag is "y" or "n". Calcs tests only for "n": when transverse_y is anything else,
        /// Cmx becomes 1.0, and transverse_x does the same for Cmy. The Load handler copies each
        /// flag into its check box by testing for "y".
        /// </summary>
        internal string transverse_x = "n";
        internal string transverse_y = "n";
        /// <summary>
        /// "y" makes UpdateOutput show the X-X arrays and enable only the Y transverse box, and any
        /// other value shows Y-Y. It starts as "y" to match radioButton3, which the designer sets
        /// as checked.
        /// </summary>
        private string momentsAboutX = "y";
        /// <summary>
        /// With these defaults every load has 28 at the bottom and 120 at the top about both axes.
        /// When lateral moments are small, the top is therefore end 2 in every combination.
        /// </summary>
        internal double P_Dead = 120;             // Input - Axial load from dead load.
        internal double botMx_Dead = 28;          // Input - Bottom moment about the major (x-x) axis from dead load.
        internal double topMx_Dead = 120;         // Input - Top moment about the major (x-x) axis from dead load.
        internal double botMy_Dead = 28;          // Input - Bottom moment about the minor (y-y) axis from dead load.
        internal double topMy_Dead = 120;         // Input - Top moment about the minor (y-y) axis from dead load.

        internal double P_Live = 120;            // Input - Axial load from live load.
        internal double botMx_Live = 28;         // Input - Bottom moment about the major (x-x) axis from live load.
        internal double topMx_Live = 120;        // Input - Top moment about the major (x-x) axis from live load.
        internal double botMy_Live = 28;         // Input - Bottom moment about the minor (y-y) axis from live load.
        internal double topMy_Live = 120;        // Input - Top moment about the minor (y-y) axis from live load.

        internal double P_RoofLive = 120;        // Input - Axial load from roof live load.
        internal double botMx_RoofLive = 28;     // Input - Bottom moment about the major (x-x) axis from roof live load.
        internal double topMx_RoofLive = 120;    // Input - Top moment about the major (x-x) axis from roof live load.
        internal double botMy_RoofLive = 28;     // Input - Bottom moment about the minor (y-y) axis from roof live load.
        internal double topMy_RoofLive = 120;    // Input - Top moment about the minor(y-y) axis from roof live load.

        internal double P_Snow = 120;            // Input - Axial load from roof snow.
        internal double botMx_Snow = 28;         // Input - Bottom moment about the major (x-x) axis from snow.
        internal double topMx_Snow = 120;        // Input - Top moment about the major (x-x) axis from snow.
        internal double botMy_Snow = 28;         // Input - Bottom moment about the minor (y-y) axis from snow.
        internal double topMy_Snow = 120;        // Input - Top moment about the minor (y-y) axis from snow.

        // Output from wind analysis in the first direction
        public double[] p_WindImport = new double[12];
        /// <summary>
        /// Each of these 12-entry arrays holds one value per analysis step. Calcs reads entry p for
        /// step p, so Pr and the lateral moments get a separate result for each of the 12 steps.
        /// </summary>
        public double[] botMx_WindImport = new double[12];
        public double[] topMx_WindImport = new double[12];
        public double[] botMy_WindImport = new double[12];
        public double[] topMy_WindImport = new double[12];

        // Output from seismic analysis in the first direction
        public double[] p_SeismicImport = new double[12];
        /// <summary>
        /// Indexed by step in the same way as the wind arrays; the seismic load factor in column 5
        /// of loadFactors multiplies these values.
        /// </summary>
        public double[] botMx_SeismicImport = new double[12];
        public double[] topMx_SeismicImport = new double[12];
        public double[] botMy_SeismicImport = new double[12];
        public double[] topMy_SeismicImport = new double[12];

        internal string secondOrder = "n"; // Second-order analysis does not need B1 factors (assumed 1.0).

        /// <summary>
        /// Holds the combination text as [combination, seismic case]. UpdateOutput reads rows 1 to
        /// 13 at column seismicCase_Compression, and a row whose text is empty gets blank cells
        /// instead of numbers.
        /// </summary>
        internal string[,] combo = new string[15, 5];

        internal string asd = "n";  // Allowable strength design flag. If not ASD then LRFD

        /// <summary>
        /// Calcs passes both tables to Combinations unchanged; the form itself never reads them.
        /// </summary>
        internal double[,] serviceFactors_UserDefined = new double[13, 6];
        internal double[,] factoredFactors_UserDefined = new double[12, 6];

        /// <summary>
        /// Calcs computes Cm, B1, Mnt and Mr only for combinations 1 through numberOfCombs. With
        /// the default of 1 only the first row gets them, and higher rows keep whatever those
        /// arrays held before, which is zero on the first run.
        /// </summary>
        internal int numberOfCombs = 1;

        internal string units = "us";
        /// <summary>
        /// Calcs resets this to 12 or 100 from units before each use, so the initial value only
        /// matters until the first Calcs.
        /// </summary>
        internal double unitDivider = 12;
        /// <summary>
        /// Unit suffixes that UpdateOutput puts into the column headers.
        /// </summary>
        internal string kip = "kip";
        internal string k_ft = "k-ft";
        internal string inches2 = "in²";

        /// <summary>
        /// The first index is the combination, 1 to 13, with 0 unused. The second is the seismic
        /// case, 0 to 4, and the third is the step, 0 to 11. Example: Pr[3, 1, 5] is combination 3
        /// under seismic case 1 at step 5.
        /// </summary>
        internal double[,,] Pr = new double[14, 5, 12];
        /// <summary>
        /// The gravity arrays have no step index because dead, live, roof live and snow moments do
        /// not change with the step. Calcs still rewrites them inside the step loop, always with
        /// the same value. The lateral arrays vary by step.
        /// </summary>
        internal double[,] botMx_Gravity_Amplified = new double[14, 5];
        internal double[,,] botMx_Lateral_Amplified = new double[14, 5, 12];
        internal double[,] topMx_Gravity_Amplified = new double[14, 5];
        internal double[,,] topMx_Lateral_Amplified = new double[14, 5, 12];
        internal double[,] botMy_Gravity_Amplified = new double[14, 5];
        internal double[,,] botMy_Lateral_Amplified = new double[14, 5, 12];
        internal double[,] topMy_Gravity_Amplified = new double[14, 5];
        internal double[,,] topMy_Lateral_Amplified = new double[14, 5, 12];

        /// <summary>
        /// For each end, the _ns arrays hold the gravity part of the moment and the _s arrays hold
        /// the lateral part. Calcs fills both, but UpdateOutput shows only the _ns parts.
        /// </summary>
        internal double[,,] M1x_ns = new double[14, 5, 12];
        internal double[,,] M1x_s = new double[14, 5, 12];

        internal double[,,] M2x_ns = new double[14, 5, 12];
        internal double[,,] M2x_s = new double[14, 5, 12];

        internal double[,,] M1y_ns = new double[14, 5, 12];
        internal double[,,] M1y_s = new double[14, 5, 12];

        internal double[,,] M2y_ns = new double[14, 5, 12];
        internal double[,,] M2y_s = new double[14, 5, 12];

        /// <summary>
        /// M1M2x is M1x_ns / M2x_ns and is set to 0 when M2x_ns is 0. Calcs only reads M2x_Span,
        /// and when it holds zero Mnt is just the end-2 gravity moment.
        /// </summary>
        internal double[,,] M1M2x = new double[14, 5, 12];
        internal double[,] M2x_Span = new double[14, 5];
        internal double[,,] Mnsx = new double[14, 5, 12];

        /// <summary>
        /// Calcs fills these three only for combinations up to numberOfCombs, with Mrx = B1x *
        /// Mnsx.
        /// </summary>
        internal double[,,] Cmx = new double[14, 5, 12];
        internal double[,,] B1x = new double[14, 5, 12];
        internal double[,,] Mrx = new double[14, 5, 12];

        /// <summary>
        /// The y-axis counterparts of the X-X arrays above, filled by the same steps of Calcs using
        /// the Y moments, transverse_x and Pe1y.
        /// </summary>
        internal double[,,] M1M2y = new double[14, 5, 12];
        internal double[,] M2y_Span = new double[14, 5];
        internal double[,,] Mnsy = new double[14, 5, 12];

        internal double[,,] Cmy = new double[14, 5, 12];
        internal double[,,] B1y = new double[14, 5, 12];
        internal double[,,] Mry = new double[14, 5, 12];
        
        internal string colType;

        /// <summary>
        /// Calcs multiplies length by unitDivider and squares the product in the denominator of
        /// Pe1. Es, Ix and Iy are scaled by units before they form EI.
        /// </summary>
        internal double length;
        internal double Es;
        internal double Ix;
        internal double Iy;
        internal double kx;
        internal double ky;

        /// <summary>
        /// Multiplies Pr inside B1. Calcs sets it to 1.6 when asd is "y" and to 1.0 otherwise, so
        /// ASD service loads are raised before they are compared with Pe1.
        /// </summary>
        internal double alpha = 1;
        /// <summary>
        /// Calcs replaces this with a clone of the Combinations factor table. Row l - 1 serves
        /// combination l, and columns 0 to 5 multiply dead, live, roof live, snow, wind and seismic
        /// loads in that order.
        /// </summary>
        internal double[,] loadFactors = new double[14, 5];

        /// <summary>
        /// Calcs sets these from Es, I, length and units. Example for "us": EI = 29000 * 1000 =
        /// 2.9e7 and length 20 give 240, so Pe1 = 9.87 * 2.9e7 / 57600, about 4969.
        /// </summary>
        internal double EIx;
        internal double Pe1x;
        internal double EIy;
        internal double Pe1y;

        /// <summary>
        /// UpdateOutput draws this into panel12 at 75 percent size on every refresh and repaint, so
        /// it must be set before the form loads.
        /// </summary>
        internal Image graphImage5;

        /// <summary>
        /// Calcs hands these three strings to the Combinations object before Populate.
        /// </summary>
        internal string combinationsCode;
        internal string seismicProvisions;
        /// <summary>
        /// Sds is passed for seismic cases 1 to 4 and 0 for case 0. omegaZero is used only for case
        /// 3.
        /// </summary>
        internal double Sds;
        internal double omegaZero;

        /// <summary>
        /// seismicCase_Compression picks the combination text and the Pr column.
        /// seismicCase_Bending picks the moment columns and the case whose largest result sets
        /// stepIndex. Both are used directly as array indexes, so they are expected to be 0 to 4.
        /// </summary>
        internal int seismicCase_Compression;
        internal int seismicCase_Bending;

        internal string f1;
        /// <summary>
        /// The largest root-sum-square of Pr, Mrx and Mry found so far for seismicCase_Bending.
        /// Calcs resets it to 0 when it reaches that case.
        /// </summary>
        private double McMax;
        /// <summary>
        /// The step whose result gave McMax. UpdateOutput reads every column at this one step for
        /// all rows, so all combinations are shown at the same step.
        /// </summary>
        public int stepIndex = 0;
        private int currentDPI = 96;
        /// <summary>
        /// Builds the controls and then scales the fonts down by the screen DPI.
        /// </summary>
        public Amplified_ns()
        {
            InitializeComponent();

            using (Graphics graphics = this.CreateGraphics())
            {
                // DpiX is a float and is truncated here. The graphics object is disposed as soon
                // as the value is read.
                currentDPI = (int)graphics.DpiX;
            }
            
            // Multiplying by 96 and dividing by the DPI leaves sizes unchanged at 96 DPI. At 120
            // DPI the sizes shrink by a fifth, so a font of 8.25 becomes 6.6.
            this.Font = new Font(this.Font.FontFamily, this.Font.Size * 96 / currentDPI);

            // panel1 holds the table and the controls, so its font is set separately with the same
            // DPI ratio applied to 8.25.
            panel1.Font = new Font("Microsoft Sans Serif", (float)(8.25 * 96 / currentDPI));
        }

        /// <summary>
        /// The order matters: Calcs sets stepIndex and fills the arrays that UpdateOutput then
        /// reads.
        /// </summary>
        private void Refreshing() // Occurs in Load Function and any input change.
        {
            Calcs();
            UpdateOutput();
        }

        /// <summary>
        /// Writes the headers, the combination names and the numbers for every row from the arrays
        /// filled by Calcs. It then repaints the diagram in panel12. Because it also runs from
        /// panel1's Paint handler, it must not start a recalculation.
        /// </summary>
        private void UpdateOutput()
        {
            // The headers are rebuilt each time so that they follow the current kip and k_ft
            // strings.
            label_Pr.Text = "Pr (" + kip + ")";
            label_Mnt1.Text = "Mnt1 (" + k_ft + ")";
            label_Mnt2.Text = "Mnt2 (" + k_ft + ")";
            label_M1M2.Text = "Mnt1 / Mnt2";
            label_Cm.Text = "Cm";
            label_Pe1.Text = "Pe1 (" + kip + ")";
            label_B1.Text = "B1";
            label_Mnt.Text = "Mnt (" + k_ft + ")";
            label_Mr.Text = "Mr (" + k_ft + ")";

            // Row names come from seismicCase_Compression, the same case used to blank each row
            // below.
            label11.Text = combo[1, seismicCase_Compression];
            label21.Text = combo[2, seismicCase_Compression];
            label31.Text = combo[3, seismicCase_Compression];
            label41.Text = combo[4, seismicCase_Compression];
            label51.Text = combo[5, seismicCase_Compression];
            label61.Text = combo[6, seismicCase_Compression];
            label71.Text = combo[7, seismicCase_Compression];
            label81.Text = combo[8, seismicCase_Compression];
            label91.Text = combo[9, seismicCase_Compression];
            label101.Text = combo[10, seismicCase_Compression];
            label111.Text = combo[11, seismicCase_Compression];
            label121.Text = combo[12, seismicCase_Compression];
            label12.Text = combo[13, seismicCase_Compression];

            // Every column but Pe1 is read at stepIndex, the step chosen by Calcs, because each
            // step picks its own end 2.
            label_Pr_1.Text = combo[1, seismicCase_Compression] != "" ? Pr[1, seismicCase_Compression, stepIndex].ToString("F1") : ""; 
            // Pr uses the compression case, while every moment column below uses
            // seismicCase_Bending. A row can therefore pair the axial force of one seismic case
            // with the moments of another.
            label_Pr_2.Text = combo[2, seismicCase_Compression] != "" ? Pr[2, seismicCase_Compression, stepIndex].ToString("F1") : "";
            label_Pr_3.Text = combo[3, seismicCase_Compression] != "" ? Pr[3, seismicCase_Compression, stepIndex].ToString("F1") : "";
            label_Pr_4.Text = combo[4, seismicCase_Compression] != "" ? Pr[4, seismicCase_Compression, stepIndex].ToString("F1") : "";
            label_Pr_5.Text = combo[5, seismicCase_Compression] != "" ? Pr[5, seismicCase_Compression, stepIndex].ToString("F1") : "";
            label_Pr_6.Text = combo[6, seismicCase_Compression] != "" ? Pr[6, seismicCase_Compression, stepIndex].ToString("F1") : "";
            label_Pr_7.Text = combo[7, seismicCase_Compression] != "" ? Pr[7, seismicCase_Compression, stepIndex].ToString("F1") : "";
            label_Pr_8.Text = combo[8, seismicCase_Compression] != "" ? Pr[8, seismicCase_Compression, stepIndex].ToString("F1") : ""; 
            label_Pr_9.Text = combo[9, seismicCase_Compression] != "" ? Pr[9, seismicCase_Compression, stepIndex].ToString("F1") : "";
            label_Pr_10.Text = combo[10, seismicCase_Compression] != "" ? Pr[10, seismicCase_Compression, stepIndex].ToString("F1") : ""; 
            label_Pr_11.Text = combo[11, seismicCase_Compression] != "" ? Pr[11, seismicCase_Compression, stepIndex].ToString("F1") : "";
            label_Pr_12.Text = combo[12, seismicCase_Compression] != "" ? Pr[12, seismicCase_Compression, stepIndex].ToString("F1") : "";
            label_Pr_13.Text = combo[13, seismicCase_Compression] != "" ? Pr[13, seismicCase_Compression, stepIndex].ToString("F1") : "";

            // Only the axis chosen by the radio buttons is shown. The transverse box that affects
            // that axis's Cm is enabled and the other is disabled.
            if (momentsAboutX == "y")
            {
                // transverse_y drives Cmx, so the Y box is the one that matters for X-X moments.
                checkBoxTransverseY.Enabled = true;
                checkBoxTransverseX.Enabled = false;

                // Mnt1 shows M1x_ns, the gravity moment at the end Calcs did not pick as end 2.
                label_Mnt1_1.Text = combo[1, seismicCase_Compression] != "" ? M1x_ns[1, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_2.Text = combo[2, seismicCase_Compression] != "" ? M1x_ns[2, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_3.Text = combo[3, seismicCase_Compression] != "" ? M1x_ns[3, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_4.Text = combo[4, seismicCase_Compression] != "" ? M1x_ns[4, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_5.Text = combo[5, seismicCase_Compression] != "" ? M1x_ns[5, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_6.Text = combo[6, seismicCase_Compression] != "" ? M1x_ns[6, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_7.Text = combo[7, seismicCase_Compression] != "" ? M1x_ns[7, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_8.Text = combo[8, seismicCase_Compression] != "" ? M1x_ns[8, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_9.Text = combo[9, seismicCase_Compression] != "" ? M1x_ns[9, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_10.Text = combo[10, seismicCase_Compression] != "" ? M1x_ns[10, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_11.Text = combo[11, seismicCase_Compression] != "" ? M1x_ns[11, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_12.Text = combo[12, seismicCase_Compression] != "" ? M1x_ns[12, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_13.Text = combo[13, seismicCase_Compression] != "" ? M1x_ns[13, seismicCase_Bending, stepIndex].ToString("F1") : "";

                label_Mnt2_1.Text = combo[1, seismicCase_Compression] != "" ? M2x_ns[1, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_2.Text = combo[2, seismicCase_Compression] != "" ? M2x_ns[2, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_3.Text = combo[3, seismicCase_Compression] != "" ? M2x_ns[3, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_4.Text = combo[4, seismicCase_Compression] != "" ? M2x_ns[4, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_5.Text = combo[5, seismicCase_Compression] != "" ? M2x_ns[5, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_6.Text = combo[6, seismicCase_Compression] != "" ? M2x_ns[6, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_7.Text = combo[7, seismicCase_Compression] != "" ? M2x_ns[7, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_8.Text = combo[8, seismicCase_Compression] != "" ? M2x_ns[8, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_9.Text = combo[9, seismicCase_Compression] != "" ? M2x_ns[9, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_10.Text = combo[10, seismicCase_Compression] != "" ? M2x_ns[10, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_11.Text = combo[11, seismicCase_Compression] != "" ? M2x_ns[11, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_12.Text = combo[12, seismicCase_Compression] != "" ? M2x_ns[12, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_13.Text = combo[13, seismicCase_Compression] != "" ? M2x_ns[13, seismicCase_Bending, stepIndex].ToString("F1") : "";

                // The ratio uses the gravity parts only and is 0.00 when the end-2 gravity moment
                // is zero.
                label_M1M2_1.Text = combo[1, seismicCase_Compression] != "" ? M1M2x[1, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_2.Text = combo[2, seismicCase_Compression] != "" ? M1M2x[2, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_3.Text = combo[3, seismicCase_Compression] != "" ? M1M2x[3, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_4.Text = combo[4, seismicCase_Compression] != "" ? M1M2x[4, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_5.Text = combo[5, seismicCase_Compression] != "" ? M1M2x[5, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_6.Text = combo[6, seismicCase_Compression] != "" ? M1M2x[6, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_7.Text = combo[7, seismicCase_Compression] != "" ? M1M2x[7, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_8.Text = combo[8, seismicCase_Compression] != "" ? M1M2x[8, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_9.Text = combo[9, seismicCase_Compression] != "" ? M1M2x[9, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_10.Text = combo[10, seismicCase_Compression] != "" ? M1M2x[10, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_11.Text = combo[11, seismicCase_Compression] != "" ? M1M2x[11, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_12.Text = combo[12, seismicCase_Compression] != "" ? M1M2x[12, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_13.Text = combo[13, seismicCase_Compression] != "" ? M1M2x[13, seismicCase_Bending, stepIndex].ToString("F2") : "";

                label_Cm_1.Text = combo[1, seismicCase_Compression] != "" ? Cmx[1, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_2.Text = combo[2, seismicCase_Compression] != "" ? Cmx[2, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_3.Text = combo[3, seismicCase_Compression] != "" ? Cmx[3, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_4.Text = combo[4, seismicCase_Compression] != "" ? Cmx[4, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_5.Text = combo[5, seismicCase_Compression] != "" ? Cmx[5, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_6.Text = combo[6, seismicCase_Compression] != "" ? Cmx[6, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_7.Text = combo[7, seismicCase_Compression] != "" ? Cmx[7, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_8.Text = combo[8, seismicCase_Compression] != "" ? Cmx[8, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_9.Text = combo[9, seismicCase_Compression] != "" ? Cmx[9, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_10.Text = combo[10, seismicCase_Compression] != "" ? Cmx[10, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_11.Text = combo[11, seismicCase_Compression] != "" ? Cmx[11, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_12.Text = combo[12, seismicCase_Compression] != "" ? Cmx[12, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_13.Text = combo[13, seismicCase_Compression] != "" ? Cmx[13, seismicCase_Bending, stepIndex].ToString("F2"): "";

                // Pe1 does not depend on the combination, case or step, so every row shows the
                // same whole-number value.
                label_Pe1_1.Text = combo[1, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_2.Text = combo[2, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_3.Text = combo[3, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_4.Text = combo[4, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_5.Text = combo[5, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_6.Text = combo[6, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_7.Text = combo[7, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_8.Text = combo[8, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_9.Text = combo[9, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_10.Text = combo[10, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_11.Text = combo[11, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_12.Text = combo[12, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";
                label_Pe1_13.Text = combo[13, seismicCase_Compression] != "" ? Pe1x.ToString("F0") : "";

                // B1 is never below 1.00 unless secondOrder is "y", in which case it is exactly 1.
                label_B1_1.Text = combo[1, seismicCase_Compression] != "" ? B1x[1, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_2.Text = combo[2, seismicCase_Compression] != "" ? B1x[2, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_3.Text = combo[3, seismicCase_Compression] != "" ? B1x[3, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_4.Text = combo[4, seismicCase_Compression] != "" ? B1x[4, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_5.Text = combo[5, seismicCase_Compression] != "" ? B1x[5, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_6.Text = combo[6, seismicCase_Compression] != "" ? B1x[6, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_7.Text = combo[7, seismicCase_Compression] != "" ? B1x[7, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_8.Text = combo[8, seismicCase_Compression] != "" ? B1x[8, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_9.Text = combo[9, seismicCase_Compression] != "" ? B1x[9, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_10.Text = combo[10, seismicCase_Compression] != "" ? B1x[10, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_11.Text = combo[11, seismicCase_Compression] != "" ? B1x[11, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_12.Text = combo[12, seismicCase_Compression] != "" ? B1x[12, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_13.Text = combo[13, seismicCase_Compression] != "" ? B1x[13, seismicCase_Bending, stepIndex].ToString("F2") : "";

                // Mnt is the column that B1 multiplies to give Mr in the next column.
                label_Mnt_1.Text = combo[1, seismicCase_Compression] != "" ? Mnsx[1, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_2.Text = combo[2, seismicCase_Compression] != "" ? Mnsx[2, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_3.Text = combo[3, seismicCase_Compression] != "" ? Mnsx[3, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_4.Text = combo[4, seismicCase_Compression] != "" ? Mnsx[4, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_5.Text = combo[5, seismicCase_Compression] != "" ? Mnsx[5, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_6.Text = combo[6, seismicCase_Compression] != "" ? Mnsx[6, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_7.Text = combo[7, seismicCase_Compression] != "" ? Mnsx[7, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_8.Text = combo[8, seismicCase_Compression] != "" ? Mnsx[8, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_9.Text = combo[9, seismicCase_Compression] != "" ? Mnsx[9, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_10.Text = combo[10, seismicCase_Compression] != "" ? Mnsx[10, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_11.Text = combo[11, seismicCase_Compression] != "" ? Mnsx[11, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_12.Text = combo[12, seismicCase_Compression] != "" ? Mnsx[12, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_13.Text = combo[13, seismicCase_Compression] != "" ? Mnsx[13, seismicCase_Bending, stepIndex].ToString("F1") : "";

                label_Mr_1.Text = combo[1, seismicCase_Compression] != "" ? Mrx[1, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_2.Text = combo[2, seismicCase_Compression] != "" ? Mrx[2, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_3.Text = combo[3, seismicCase_Compression] != "" ? Mrx[3, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_4.Text = combo[4, seismicCase_Compression] != "" ? Mrx[4, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_5.Text = combo[5, seismicCase_Compression] != "" ? Mrx[5, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_6.Text = combo[6, seismicCase_Compression] != "" ? Mrx[6, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_7.Text = combo[7, seismicCase_Compression] != "" ? Mrx[7, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_8.Text = combo[8, seismicCase_Compression] != "" ? Mrx[8, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_9.Text = combo[9, seismicCase_Compression] != "" ? Mrx[9, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_10.Text = combo[10, seismicCase_Compression] != "" ? Mrx[10, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_11.Text = combo[11, seismicCase_Compression] != "" ? Mrx[11, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_12.Text = combo[12, seismicCase_Compression] != "" ? Mrx[12, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_13.Text = combo[13, seismicCase_Compression] != "" ? Mrx[13, seismicCase_Bending, stepIndex].ToString("F1") : "";
            }
            else // Moment About Y-Y
            {
                // For Y-Y moments, transverse_x drives Cmy, so only the X box is enabled.
                checkBoxTransverseY.Enabled = false;
                checkBoxTransverseX.Enabled = true;

                // The same layout as the X-X branch, read from the y arrays.
                label_Mnt1_1.Text = combo[1, seismicCase_Compression] != "" ? M1y_ns[1, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_2.Text = combo[2, seismicCase_Compression] != "" ? M1y_ns[2, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_3.Text = combo[3, seismicCase_Compression] != "" ? M1y_ns[3, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_4.Text = combo[4, seismicCase_Compression] != "" ? M1y_ns[4, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_5.Text = combo[5, seismicCase_Compression] != "" ? M1y_ns[5, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_6.Text = combo[6, seismicCase_Compression] != "" ? M1y_ns[6, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_7.Text = combo[7, seismicCase_Compression] != "" ? M1y_ns[7, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_8.Text = combo[8, seismicCase_Compression] != "" ? M1y_ns[8, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_9.Text = combo[9, seismicCase_Compression] != "" ? M1y_ns[9, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_10.Text = combo[10, seismicCase_Compression] != "" ? M1y_ns[10, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_11.Text = combo[11, seismicCase_Compression] != "" ? M1y_ns[11, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_12.Text = combo[12, seismicCase_Compression] != "" ? M1y_ns[12, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt1_13.Text = combo[13, seismicCase_Compression] != "" ? M1y_ns[13, seismicCase_Bending, stepIndex].ToString("F1") : "";

                label_Mnt2_1.Text = combo[1, seismicCase_Compression] != "" ? M2y_ns[1, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_2.Text = combo[2, seismicCase_Compression] != "" ? M2y_ns[2, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_3.Text = combo[3, seismicCase_Compression] != "" ? M2y_ns[3, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_4.Text = combo[4, seismicCase_Compression] != "" ? M2y_ns[4, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_5.Text = combo[5, seismicCase_Compression] != "" ? M2y_ns[5, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_6.Text = combo[6, seismicCase_Compression] != "" ? M2y_ns[6, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_7.Text = combo[7, seismicCase_Compression] != "" ? M2y_ns[7, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_8.Text = combo[8, seismicCase_Compression] != "" ? M2y_ns[8, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_9.Text = combo[9, seismicCase_Compression] != "" ? M2y_ns[9, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_10.Text = combo[10, seismicCase_Compression] != "" ? M2y_ns[10, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_11.Text = combo[11, seismicCase_Compression] != "" ? M2y_ns[11, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_12.Text = combo[12, seismicCase_Compression] != "" ? M2y_ns[12, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt2_13.Text = combo[13, seismicCase_Compression] != "" ? M2y_ns[13, seismicCase_Bending, stepIndex].ToString("F1") : "";

                label_M1M2_1.Text = combo[1, seismicCase_Compression] != "" ? M1M2y[1, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_2.Text = combo[2, seismicCase_Compression] != "" ? M1M2y[2, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_3.Text = combo[3, seismicCase_Compression] != "" ? M1M2y[3, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_4.Text = combo[4, seismicCase_Compression] != "" ? M1M2y[4, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_5.Text = combo[5, seismicCase_Compression] != "" ? M1M2y[5, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_6.Text = combo[6, seismicCase_Compression] != "" ? M1M2y[6, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_7.Text = combo[7, seismicCase_Compression] != "" ? M1M2y[7, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_8.Text = combo[8, seismicCase_Compression] != "" ? M1M2y[8, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_9.Text = combo[9, seismicCase_Compression] != "" ? M1M2y[9, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_10.Text = combo[10, seismicCase_Compression] != "" ? M1M2y[10, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_11.Text = combo[11, seismicCase_Compression] != "" ? M1M2y[11, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_12.Text = combo[12, seismicCase_Compression] != "" ? M1M2y[12, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_M1M2_13.Text = combo[13, seismicCase_Compression] != "" ? M1M2y[13, seismicCase_Bending, stepIndex].ToString("F2") : "";

                label_Cm_1.Text = combo[1, seismicCase_Compression] != "" ? Cmy[1, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_2.Text = combo[2, seismicCase_Compression] != "" ? Cmy[2, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_3.Text = combo[3, seismicCase_Compression] != "" ? Cmy[3, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_4.Text = combo[4, seismicCase_Compression] != "" ? Cmy[4, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_5.Text = combo[5, seismicCase_Compression] != "" ? Cmy[5, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_6.Text = combo[6, seismicCase_Compression] != "" ? Cmy[6, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_7.Text = combo[7, seismicCase_Compression] != "" ? Cmy[7, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_8.Text = combo[8, seismicCase_Compression] != "" ? Cmy[8, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_9.Text = combo[9, seismicCase_Compression] != "" ? Cmy[9, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_10.Text = combo[10, seismicCase_Compression] != "" ? Cmy[10, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_11.Text = combo[11, seismicCase_Compression] != "" ? Cmy[11, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_12.Text = combo[12, seismicCase_Compression] != "" ? Cmy[12, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_Cm_13.Text = combo[13, seismicCase_Compression] != "" ? Cmy[13, seismicCase_Bending, stepIndex].ToString("F2") : "";

                // Pe1y comes from Iy and is the same for every row.
                label_Pe1_1.Text = combo[1, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_2.Text = combo[2, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_3.Text = combo[3, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_4.Text = combo[4, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_5.Text = combo[5, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_6.Text = combo[6, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_7.Text = combo[7, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_8.Text = combo[8, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_9.Text = combo[9, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_10.Text = combo[10, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_11.Text = combo[11, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_12.Text = combo[12, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";
                label_Pe1_13.Text = combo[13, seismicCase_Compression] != "" ? Pe1y.ToString("F0") : "";

                label_B1_1.Text = combo[1, seismicCase_Compression] != "" ? B1y[1, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_2.Text = combo[2, seismicCase_Compression] != "" ? B1y[2, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_3.Text = combo[3, seismicCase_Compression] != "" ? B1y[3, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_4.Text = combo[4, seismicCase_Compression] != "" ? B1y[4, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_5.Text = combo[5, seismicCase_Compression] != "" ? B1y[5, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_6.Text = combo[6, seismicCase_Compression] != "" ? B1y[6, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_7.Text = combo[7, seismicCase_Compression] != "" ? B1y[7, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_8.Text = combo[8, seismicCase_Compression] != "" ? B1y[8, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_9.Text = combo[9, seismicCase_Compression] != "" ? B1y[9, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_10.Text = combo[10, seismicCase_Compression] != "" ? B1y[10, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_11.Text = combo[11, seismicCase_Compression] != "" ? B1y[11, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_12.Text = combo[12, seismicCase_Compression] != "" ? B1y[12, seismicCase_Bending, stepIndex].ToString("F2") : "";
                label_B1_13.Text = combo[13, seismicCase_Compression] != "" ? B1y[13, seismicCase_Bending, stepIndex].ToString("F2") : "";

                label_Mnt_1.Text = combo[1, seismicCase_Compression] != "" ? Mnsy[1, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_2.Text = combo[2, seismicCase_Compression] != "" ? Mnsy[2, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_3.Text = combo[3, seismicCase_Compression] != "" ? Mnsy[3, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_4.Text = combo[4, seismicCase_Compression] != "" ? Mnsy[4, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_5.Text = combo[5, seismicCase_Compression] != "" ? Mnsy[5, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_6.Text = combo[6, seismicCase_Compression] != "" ? Mnsy[6, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_7.Text = combo[7, seismicCase_Compression] != "" ? Mnsy[7, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_8.Text = combo[8, seismicCase_Compression] != "" ? Mnsy[8, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_9.Text = combo[9, seismicCase_Compression] != "" ? Mnsy[9, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_10.Text = combo[10, seismicCase_Compression] != "" ? Mnsy[10, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_11.Text = combo[11, seismicCase_Compression] != "" ? Mnsy[11, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_12.Text = combo[12, seismicCase_Compression] != "" ? Mnsy[12, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mnt_13.Text = combo[13, seismicCase_Compression] != "" ? Mnsy[13, seismicCase_Bending, stepIndex].ToString("F1") : "";

                label_Mr_1.Text = combo[1, seismicCase_Compression] != "" ? Mry[1, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_2.Text = combo[2, seismicCase_Compression] != "" ? Mry[2, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_3.Text = combo[3, seismicCase_Compression] != "" ? Mry[3, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_4.Text = combo[4, seismicCase_Compression] != "" ? Mry[4, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_5.Text = combo[5, seismicCase_Compression] != "" ? Mry[5, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_6.Text = combo[6, seismicCase_Compression] != "" ? Mry[6, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_7.Text = combo[7, seismicCase_Compression] != "" ? Mry[7, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_8.Text = combo[8, seismicCase_Compression] != "" ? Mry[8, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_9.Text = combo[9, seismicCase_Compression] != "" ? Mry[9, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_10.Text = combo[10, seismicCase_Compression] != "" ? Mry[10, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_11.Text = combo[11, seismicCase_Compression] != "" ? Mry[11, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_12.Text = combo[12, seismicCase_Compression] != "" ? Mry[12, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mr_13.Text = combo[13, seismicCase_Compression] != "" ? Mry[13, seismicCase_Bending, stepIndex].ToString("F1") : "";
            }

            // Drawing through CreateGraphics is not kept by the control, which is why the Paint
            // handler of panel1 calls this method again. Clear removes the previous image first.
            // The image is drawn at three quarters of its size, so a 100 by 100 image fills 75 by
            // 75, the size of panel12.
            Graphics formGraphics = panel12.CreateGraphics();
            formGraphics.Clear(Color.WhiteSmoke);
            formGraphics.DrawImage(graphImage5, 0, 0, (int)(graphImage5.Width * 0.75), (int)(graphImage5.Height * 0.75));
            formGraphics.Dispose();


        }
        /// <summary>
        /// Builds the load factors for each of the five seismic cases, then combines the input
        /// loads into Pr and end moments for every combination and step. It picks the end-2 moment,
        /// computes Pe1, Cm, B1, Mnt and Mr, and records the step with the largest combined result
        /// for seismicCase_Bending.
        /// </summary>
        internal void Calcs()
        {
            // One Combinations object serves all five cases. Its code, provisions and user tables
            // are set once, and only OmegaZero and Sds change per case.
            Combinations.Combinations combination = new Combinations.Combinations();
            combination.CombinationsCode = combinationsCode;
            combination.SeismicProvisions = seismicProvisions;
            combination.F1 = f1;
            combination.ServiceFactors_UserDefined = serviceFactors_UserDefined;
            combination.FactoredFactors_UserDefined = factoredFactors_UserDefined;
            // Populate runs once before the loop; AssignValues runs once per case after OmegaZero
            // and Sds are set.
            combination.Populate();
            // Cases differ only in the two values passed below: case 0 has no Sds; cases 1 and 4
            // use Sds with OmegaZero 1.0; case 2 uses 1.5; case 3 uses the input omegaZero.
            for (int r = 0; r < 5; r++)
            {
                if (r == 0)
                {
                    combination.OmegaZero = 1.0;
                    combination.Sds = 0.0;
                }
                else if (r == 1)
                {
                    combination.OmegaZero = 1.0;
                    combination.Sds = Sds;
                }
                else if (r == 2)
                {
                    combination.OmegaZero = 1.5;
                    combination.Sds = Sds;
                }
                else if (r == 3)
                {
                    combination.OmegaZero = omegaZero;
                    combination.Sds = Sds;
                }
                else
                {
                    combination.OmegaZero = 1.0;
                    combination.Sds = Sds;
                }
                // This must follow the OmegaZero and Sds assignments so that the factor tables
                // read next reflect this case.
                combination.AssignValues();

                // The table is cloned so that later use of the Combinations object cannot change
                // the factors held here.
                if (asd == "y")
                {
                    alpha = 1.6;
                    loadFactors = (double[,])combination.ServiceFactors.Clone();
                }
                else
                {
                    alpha = 1.0;
                    loadFactors = (double[,])combination.FactoredFactors.Clone();
                }

                // Fills all 13 combinations for all 12 steps, even when numberOfCombs is smaller.
                for (int p = 0; p < 12; p++)
                {
                    for (int l = 1; l < 14; l++)
                    {
                        // Example: a row with 1.2 on dead, 1.6 on live, 0.5 on snow and zero
                        // elsewhere gives 1.2 * 120 + 1.6 * 120 + 0.5 * 120 = 396 with the default
                        // loads.
                        Pr[l, r, p] =
                            loadFactors[l - 1, 0] * P_Dead +
                            loadFactors[l - 1, 1] * P_Live +
                            loadFactors[l - 1, 2] * P_RoofLive +
                            loadFactors[l - 1, 3] * P_Snow +
                            loadFactors[l - 1, 4] * p_WindImport[p] +
                            loadFactors[l - 1, 5] * p_SeismicImport[p];

                        // The gravity end moments use columns 0 to 3 only; wind and seismic
                        // moments go into the lateral arrays.
                        botMx_Gravity_Amplified[l, r] =
                            loadFactors[l - 1, 0] * botMx_Dead +
                            loadFactors[l - 1, 1] * botMx_Live +
                            loadFactors[l - 1, 2] * botMx_RoofLive +
                            loadFactors[l - 1, 3] * botMx_Snow;

                        // Lateral moments use the wind and seismic factors with the imported
                        // moments of step p.
                        botMx_Lateral_Amplified[l, r, p] =
                            loadFactors[l - 1, 4] * botMx_WindImport[p] +
                            loadFactors[l - 1, 5] * botMx_SeismicImport[p];

                        topMx_Gravity_Amplified[l, r] =
                            loadFactors[l - 1, 0] * topMx_Dead +
                            loadFactors[l - 1, 1] * topMx_Live +
                            loadFactors[l - 1, 2] * topMx_RoofLive +
                            loadFactors[l - 1, 3] * topMx_Snow;

                        topMx_Lateral_Amplified[l, r, p] =
                            loadFactors[l - 1, 4] * topMx_WindImport[p] +
                            loadFactors[l - 1, 5] * topMx_SeismicImport[p];

                        botMy_Gravity_Amplified[l, r] =
                            loadFactors[l - 1, 0] * botMy_Dead +
                            loadFactors[l - 1, 1] * botMy_Live +
                            loadFactors[l - 1, 2] * botMy_RoofLive +
                            loadFactors[l - 1, 3] * botMy_Snow;

                        botMy_Lateral_Amplified[l, r, p] =
                            loadFactors[l - 1, 4] * botMy_WindImport[p] +
                            loadFactors[l - 1, 5] * botMy_SeismicImport[p];

                        topMy_Gravity_Amplified[l, r] =
                            loadFactors[l - 1, 0] * topMy_Dead +
                            loadFactors[l - 1, 1] * topMy_Live +
                            loadFactors[l - 1, 2] * topMy_RoofLive +
                            loadFactors[l - 1, 3] * topMy_Snow;

                        topMy_Lateral_Amplified[l, r, p] =
                            loadFactors[l - 1, 4] * topMy_WindImport[p] +
                            loadFactors[l - 1, 5] * topMy_SeismicImport[p];
                    }
                }

                // A second pass, since it needs the gravity and lateral arrays of every
                // combination at step p to be complete.
                for (int p = 0; p < 12; p++)
                {
                    for (int l = 1; l < 14; l++)
                    {
                        // The end with the larger magnitude, taking the gravity or lateral part at
                        // that end, becomes end 2. On a tie the top is end 2. Example: bottom
                        // gravity 39.2 and top gravity 168 with no lateral load make the top end
                        // 2, so M1 = 39.2 and M2 = 168.
                        if (Math.Max(Math.Abs(botMx_Gravity_Amplified[l, r]), Math.Abs(botMx_Lateral_Amplified[l, r, p])) >
                            Math.Max(Math.Abs(topMx_Gravity_Amplified[l, r]), Math.Abs(topMx_Lateral_Amplified[l, r, p])))
                        {
                            M1x_ns[l, r, p] = topMx_Gravity_Amplified[l, r];
                            M1x_s[l, r, p] = topMx_Lateral_Amplified[l, r, p];

                            M2x_ns[l, r, p] = botMx_Gravity_Amplified[l, r];
                            M2x_s[l, r, p] = botMx_Lateral_Amplified[l, r, p];
                        }
                        else
                        {
                            M1x_ns[l, r, p] = botMx_Gravity_Amplified[l, r];
                            M1x_s[l, r, p] = botMx_Lateral_Amplified[l, r, p];

                            M2x_ns[l, r, p] = topMx_Gravity_Amplified[l, r];
                            M2x_s[l, r, p] = topMx_Lateral_Amplified[l, r, p];
                        }

                        // A zero end-2 gravity moment gives a ratio of 0 rather than a division by
                        // zero. Cm is then 0.6 when no transverse load is flagged.
                        if (M2x_ns[l, r, p] == 0)
                        {
                            M1M2x[l, r, p] = 0;
                        }
                        else
                        {
                            // The ends are chosen using the lateral parts too, but the ratio uses
                            // only the gravity parts. If lateral moment makes the end with smaller
                            // gravity moment end 2, the ratio can exceed 1 in magnitude.
                            M1M2x[l, r, p] = M1x_ns[l, r, p] / M2x_ns[l, r, p];
                        }

                        // The same end choice for the Y-Y moments, made independently, so end 2
                        // about Y can be the other end from end 2 about X.
                        if (Math.Max(Math.Abs(botMy_Gravity_Amplified[l, r]), Math.Abs(botMy_Lateral_Amplified[l, r, p])) >
                            Math.Max(Math.Abs(topMy_Gravity_Amplified[l, r]), Math.Abs(topMy_Lateral_Amplified[l, r, p])))
                        {
                            M1y_ns[l, r, p] = topMy_Gravity_Amplified[l, r];
                            M1y_s[l, r, p] = topMy_Lateral_Amplified[l, r, p];

                            M2y_ns[l, r, p] = botMy_Gravity_Amplified[l, r];
                            M2y_s[l, r, p] = botMy_Lateral_Amplified[l, r, p];
                        }
                        else
                        {
                            M1y_ns[l, r, p] = botMy_Gravity_Amplified[l, r];
                            M1y_s[l, r, p] = botMy_Lateral_Amplified[l, r, p];

                            M2y_ns[l, r, p] = topMy_Gravity_Amplified[l, r];
                            M2y_s[l, r, p] = topMy_Lateral_Amplified[l, r, p];
                        }

                        if (M2y_ns[l, r, p] == 0)
                        {
                            M1M2y[l, r, p] = 0;
                        }
                        else
                        {
                            M1M2y[l, r, p] = M1y_ns[l, r, p] / M2y_ns[l, r, p];
                        }
                    }
                }

                // EI and Pe1 do not depend on the seismic case and come out the same on every pass
                // of the outer loop.
                if (units == "us")
                {
                    EIx = Es * Ix;
                    EIy = Es * Iy;
                }
                else if (units == "si")
                {
                    EIx = (Es / 10) * Ix;
                    EIy = (Es / 10) * Iy;
                }
                else
                {
                    EIx = (Es / 1000) * Ix;
                    EIy = (Es / 1000) * Iy;
                }
                
                if (units == "us")
                {
                    unitDivider = 12;
                }
                else
                {
                    unitDivider = 100;
                }

                // Euler load with no effective length factor: pi squared times EI over the square
                // of length times unitDivider.
                Pe1x = (Math.Pow(Math.PI, 2) * EIx) / Math.Pow(length * unitDivider, 2);
                Pe1y = (Math.Pow(Math.PI, 2) * EIy) / Math.Pow(length * unitDivider, 2);

                // The largest combined result and the step that produced it are found for the
                // seismic case that UpdateOutput shows the moments of.
                if (r == seismicCase_Bending)
                {
                    // The reset happens only when the bending case is reached. Earlier cases never
                    // touch McMax, and later ones cannot replace the step chosen here.
                    McMax = 0;
                    stepIndex = 0;
                }
                // Rows above numberOfCombs are skipped here, so their Cm, B1, Mnt and Mr keep
                // earlier values.
                for (int l = 1; l < numberOfCombs + 1; l++)
                {
                    for (int p = 0; p < 12; p++)
                    {
                        if (transverse_y == "n")
                        {
                            // Example: a ratio of 39.2 / 168 = 0.233 gives Cm = 0.6 - 0.4 * 0.233
                            // = 0.507. A zero ratio gives 0.6 and a ratio of -1 gives 1.0.
                            Cmx[l, r, p] = 0.6 - 0.4 * M1M2x[l, r, p];
                        }
                        else
                        {
                            // Any transverse_y value other than "n" uses Cm = 1.0.
                            Cmx[l, r, p] = 1.0;
                        }

                        if (transverse_x == "n")
                        {
                            Cmy[l, r, p] = 0.6 - 0.4 * M1M2y[l, r, p];
                        }
                        else
                        {
                            Cmy[l, r, p] = 1.0;
                        }

                        if (secondOrder == "y")
                        {
                            // With secondOrder "y", Mr equals Mnt.
                            B1x[l, r, p] = 1;
                            B1y[l, r, p] = 1;
                        }
                        else
                        {
                            // B1 = Cm / (1 - alpha * Pr / Pe1), with a lower limit of 1. Example:
                            // Cm = 1.0, alpha = 1, Pr = 500 and Pe1 = 5000 give 1 / 0.9 = 1.11.
                            // With Cm = 0.6 the same loads give 0.67, which is raised to 1.0. When
                            // alpha * Pr reaches or passes Pe1, the column is unstable and B1 is
                            // infinite.
                            B1x[l, r, p] = alpha * Pr[l, r, p] < Pe1x ? Math.Max(1, Cmx[l, r, p] / (1 - alpha * Pr[l, r, p] / Pe1x)) : double.PositiveInfinity;
                            B1y[l, r, p] = alpha * Pr[l, r, p] < Pe1y ? Math.Max(1, Cmy[l, r, p] / (1 - alpha * Pr[l, r, p] / Pe1y)) : double.PositiveInfinity;
                        }

                        // Mnt is the larger in magnitude of the end-2 gravity moment and the span
                        // moment, with its sign.
                        Mnsx[l, r, p] = Math.Abs(M2x_ns[l, r, p]) >= Math.Abs(M2x_Span[l, r]) ? M2x_ns[l, r, p] : M2x_Span[l, r];
                        Mnsy[l, r, p] = Math.Abs(M2y_ns[l, r, p]) >= Math.Abs(M2y_Span[l, r]) ? M2y_ns[l, r, p] : M2y_Span[l, r];

                        // With an infinite B1, Mr is infinite, or NaN when Mnt is zero, since
                        // infinity times zero is NaN.
                        Mrx[l, r, p] = B1x[l, r, p] * Mnsx[l, r, p];
                        Mry[l, r, p] = B1y[l, r, p] * Mnsy[l, r, p];

                        // Root-sum-square of the axial force and both amplified moments is the
                        // single measure used to rank the steps. Example: Pr = 300, Mrx = 400 and
                        // Mry = 0 give 500.
                        double thisMc = Math.Sqrt(Math.Pow(Pr[l, r, p], 2) + Math.Pow(Mrx[l, r, p], 2) + Math.Pow(Mry[l, r, p], 2));
                        // Strict less-than keeps the first step on ties, and stepIndex stays 0 if
                        // every result is 0. A NaN result never wins because comparisons with NaN
                        // are false. The first infinite result wins, and later ones cannot beat
                        // it.
                        if (r == seismicCase_Bending && McMax < thisMc)
                        {
                            McMax = thisMc;
                            stepIndex = p;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs once when the form is shown, after the caller has set the fields.
        /// </summary>
        private void Amplified_ns_Load(object sender, EventArgs e)
        {
            if (transverse_x == "y")
            {
                // Changing Checked raises CheckedChanged, which sets the same flag and calls
                // Refreshing. A flag of "y" therefore triggers an extra recalculation before the
                // one below.
                checkBoxTransverseX.Checked = true;
            }
            else
            {
                checkBoxTransverseX.Checked = false;
            }

            if (transverse_y == "y")
            {
                checkBoxTransverseY.Checked = true;
            }
            else
            {
                checkBoxTransverseY.Checked = false;
            }
            // Covers the usual case in which neither box changes and no CheckedChanged handler
            // runs.
            Refreshing();
        }

        /// <summary>
        /// transverse_x controls Cmy, so a change recomputes everything and redraws the table.
        /// </summary>
        private void checkBoxTransverseX_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTransverseX.Checked)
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
        /// transverse_y controls Cmx and likewise recomputes and redraws.
        /// </summary>
        private void checkBoxTransverseY_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTransverseY.Checked)
            {
                transverse_y = "y";
            }
            else
            {
                transverse_y = "n";
            }
            Refreshing();
        }

        /// <summary>
        /// Redraws labels and the panel12 image on each repaint without recalculating. This keeps
        /// the image, which CreateGraphics does not keep, on screen after the form is covered or
        /// moved.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            UpdateOutput();
        }



        /// <summary>
        /// Only radioButton3 has a handler. Choosing radioButton4 unchecks radioButton3, which
        /// raises this same event, so both choices reach this code. Refreshing reruns Calcs and
        /// then shows the selected axis.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton3.Checked)
            {
                momentsAboutX = "y";
            }
            else
            {
                momentsAboutX = "n";
            }
            Refreshing();
        }
    }
}
