/*
 * Holds one column's loads, section data and load-combination settings as form fields and shows
 * them in editable text boxes. Refreshing runs the cycle: it parses the story-load and lateral
 * text boxes into fields, calls Calcs, writes the fields back as formatted text, then calls
 * UpdateOutput. Those methods share state only through the fields declared here. The private
 * momentsAboutX flag decides whether four of the boxes map to the y-named or the x-named wind and
 * seismic fields. It must not change between AssignValues and UpdateInput, or the values entered
 * for one axis would be shown under the other.
 */
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Column
{
    public partial class Amplified_s : Form
    {
        /// <summary>
        /// Section and length inputs are set from outside the form. Their defaults are zero, so
        /// every caller must assign them before anything reads them.
        /// </summary>
        internal string colType;
        internal double length;
        internal double Es;
        internal double Ix;
        internal double Iy;
        internal double kx;
        internal double ky;
        internal Image graphImage5;

        /// <summary>
        /// Code and seismic settings come from the caller. The two seismicCase integers select
        /// cases, but their encoding is not interpreted here.
        /// </summary>
        internal string combinationsCode;
        internal string seismicProvisions;
        internal double Sds;
        internal double omegaZero;
        internal int seismicCase_Compression;
        internal int seismicCase_Bending;
        internal string f1;
        internal double EIx;
        /// <summary>
        /// Each of the four story loads defaults to 300. AssignValues overwrites all four from
        /// textBox1, textBox4, textBox2 and textBox3.
        /// </summary>
        internal double Pstory_Dead = 300;
        internal double Pstory_Live = 300;
        internal double Pstory_RoofLive = 300;
        internal double Pstory_Snow = 300;
        internal double EIy;
        internal double Pe1x;
        internal double Pe1y;
        private double McMax;
        public int stepIndex;
        /// <summary>
        /// The y-named and x-named wind and seismic values are two independent sets. Only the set
        /// chosen by momentsAboutX is read from or written to textBox5 to textBox8, so the other
        /// set keeps its last value.
        /// </summary>
        internal double Hy_Wind = 20;
        internal double Hy_Seismic = 15;
        internal double Ahy_Wind = 2.3;
        internal double Ahy_Seismic = 1.5;
        internal double Hx_Wind = 20;
        internal double Hx_Seismic = 15;
        internal double Ahx_Wind = 2.3;
        internal double Ahx_Seismic = 1.5;
        /// <summary>
        /// Flags hold "y" or "n" strings rather than booleans, so comparisons must match the exact
        /// lowercase text.
        /// </summary>
        internal string transverse_x = "n";
        internal string transverse_y = "n";
        /// <summary>
        /// When this equals "y", AssignValues and UpdateInput use the y-named fields; any other
        /// value selects the x-named fields.
        /// </summary>
        private string momentsAboutX = "y";
        /// <summary>
        /// Default gravity loads per load type: axial 120 and end moments of 28 and 120. The same
        /// pattern repeats for dead, live, roof live and snow.
        /// </summary>
        internal double P_Dead = 120, botMx_Dead = 28, topMx_Dead = 120, botMy_Dead = 28, topMy_Dead = 120, P_Live = 120, botMx_Live = 28, topMx_Live = 120, botMy_Live = 28, topMy_Live = 120, P_RoofLive = 120, botMx_RoofLive = 28, topMx_RoofLive = 120, botMy_RoofLive = 28, topMy_RoofLive = 120, P_Snow = 120, botMx_Snow = 28, topMx_Snow = 120, botMy_Snow = 28, topMy_Snow = 120;
        /// <summary>
        /// The wind import arrays each hold 12 values. This length matches the last dimension of
        /// the calculated three-dimensional arrays below.
        /// </summary>
        public double[] p_WindImport = new double[12];
        public double[] botMx_WindImport = new double[12];
        public double[] topMx_WindImport = new double[12];
        public double[] botMy_WindImport = new double[12];
        public double[] topMy_WindImport = new double[12];
        /// <summary>
        /// The seismic import arrays also have 12 entries, parallel to the wind arrays.
        /// </summary>
        public double[] p_SeismicImport = new double[12];
        public double[] botMx_SeismicImport = new double[12];
        public double[] topMx_SeismicImport = new double[12];
        public double[] botMy_SeismicImport = new double[12];
        public double[] topMy_SeismicImport = new double[12];
        internal string secondOrder = "n";
        internal string asd = "n";
        /// <summary>
        /// Combination tables have different sizes: 15 by 5 strings, 13 by 6 service factors and 12
        /// by 6 factored factors. Code that indexes one of them cannot assume the bounds of
        /// another.
        /// </summary>
        internal string[,] combo = new string[15, 5];
        internal double[,] serviceFactors_UserDefined = new double[13, 6];
        internal double[,] factoredFactors_UserDefined = new double[12, 6];
        /// <summary>
        /// The combination count starts at 1. The code shown here does not change it.
        /// </summary>
        internal int numberOfCombs = 1;


        /// <summary>
        /// Unit labels and the divider default to "us" with kip, k-ft and in. Code that switches
        /// units has to change all of them together, or displayed values and labels will disagree.
        /// </summary>
        internal string units = "us";
        internal double unitDivider = 12;
        internal string kip = "kip";
        internal string k_ft = "k-ft";
        internal string inches = "in";
        internal string inches2 = "in²";

        /// <summary>
        /// The steel code name is stored as plain text and is not read by any code shown here.
        /// </summary>
        internal string steelCode = "AISC";

        // Calculated
        internal double[,,] Pr = new double[14, 5, 12];
        internal double[,] botMx_Gravity_Amplified = new double[14, 5];
        /// <summary>
        /// The calculated arrays share their first two dimensions, 14 by 5. The gravity-only arrays
        /// stop there, while the lateral-named arrays add a third dimension of 12 matching the
        /// import arrays.
        /// </summary>
        internal double[,,] botMx_Lateral_Amplified = new double[14, 5, 12];
        internal double[,] topMx_Gravity_Amplified = new double[14, 5];
        internal double[,,] topMx_Lateral_Amplified = new double[14, 5, 12];
        internal double[,] botMy_Gravity_Amplified = new double[14, 5];
        internal double[,,] botMy_Lateral_Amplified = new double[14, 5, 12];
        internal double[,] topMy_Gravity_Amplified = new double[14, 5];
        internal double[,,] topMy_Lateral_Amplified = new double[14, 5, 12];
        /// <summary>
        /// The M1, M2, Cm, B1 and Mr arrays for each axis have the same 14 by 5 by 12 shape. This
        /// lets one set of three indices address matching entries in every array.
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
        /// M2x_Span and M2y_Span are two-dimensional, unlike their neighbours, so they hold one
        /// value per first two indices rather than one per lateral entry.
        /// </summary>
        internal double[,,] M1M2x = new double[14, 5, 12];
        internal double[,] M2x_Span = new double[14, 5];
        internal double[,,] Mnsx = new double[14, 5, 12];
        internal double[,,] Cmx = new double[14, 5, 12];
        internal double[,,] B1x = new double[14, 5, 12];
        internal double[,,] Mrx = new double[14, 5, 12];
        internal double[,,] M1M2y = new double[14, 5, 12];
        internal double[,] M2y_Span = new double[14, 5];
        internal double[,,] Mnsy = new double[14, 5, 12];
        internal double[,,] Cmy = new double[14, 5, 12];
        internal double[,,] B1y = new double[14, 5, 12];
        internal double[,,] Mry = new double[14, 5, 12];

        //  B2
        internal double[,] Pstory = new double[14, 5];
        /// <summary>
        /// The story arrays are 14 by 5 with no lateral dimension, so each entry covers all 12
        /// lateral values at the same first two indices. Pe_story_y, Ahy and Hy sit next to B2x,
        /// while the x-named counterparts sit next to B2y.
        /// </summary>
        internal double[,] Pe_story_y = new double[14, 5];
        internal double[,] Ahy = new double[14, 5];
        internal double[,] Hy = new double[14, 5];
        internal double[,] B2x = new double[14, 5];
        internal double[,] Pe_story_x = new double[14, 5];
        internal double[,] Ahx = new double[14, 5];
        internal double[,] Hx = new double[14, 5];
        internal double[,] B2y = new double[14, 5];

        /// <summary>
        /// alpha defaults to 1. loadFactors has the same 14 by 5 shape as the story arrays.
        /// </summary>
        internal double alpha = 1;
        internal double[,] loadFactors = new double[14, 5];
        /// <summary>
        /// currentDPI starts at 96 and is replaced in the constructor with the screen's horizontal
        /// DPI.
        /// </summary>
        int currentDPI = 96;

        /// <summary>
        /// The designer-style controls are numbered _1 to _13 per quantity, one more than the
        /// 12-entry arrays.
        /// </summary>
        private IContainer components;
        private Label label1;
        private Label label_H;
        private Label label_Ah;
        private Label label_Mnt;
        private Label label_B1;
        private Label label_Pe1;
        private Label label_M1M2;
        private Label label_Mnt2;
        private Label label_Mnt1;
        private Label label_H_1;
        private Label label_Ah_1;
        private Label label_Mnt_1;
        private Label label_B1_1;
        private Label label_Pe1_1;
        private Label label_M1M2_1;
        private Label label_Mnt2_1;
        private Label label_Mnt1_1;
        private Label label11;
        private Label label_Ah_12;
        private Label label_Mnt_12;
        private Label label_B1_12;
        private Label label_Pe1_12;
        private Label label_M1M2_12;
        private Label label_Mnt2_12;
        private Label label_Mnt1_12;
        private Label label121;
        private Label label_H_11;
        private Label label_Ah_11;
        private Label label_Mnt_11;
        private Label label_B1_11;
        private Label label_Pe1_11;
        private Label label_M1M2_11;
        private Label label_Mnt2_11;
        private Label label_Mnt1_11;
        private Label label111;
        private Label label_H_10;
        private Label label_Ah_10;
        private Label label_Mnt_10;
        private Label label_B1_10;
        private Label label_Pe1_10;
        private Label label_M1M2_10;
        private Label label_Mnt2_10;
        private Label label_Mnt1_10;
        private Label label101;
        private Label label_H_9;
        private Label label_Ah_9;
        private Label label_Mnt_9;
        private Label label_B1_9;
        private Label label_Pe1_9;
        private Label label_M1M2_9;
        private Label label_Mnt2_9;
        private Label label_Mnt1_9;
        private Label label91;
        private Label label_H_8;
        private Label label_Ah_8;
        private Label label_Mnt_8;
        private Label label_B1_8;
        private Label label_Pe1_8;
        private Label label_M1M2_8;
        private Label label_Mnt2_8;
        private Label label_Mnt1_8;
        private Label label81;
        private Label label_H_7;
        private Label label_Ah_7;
        private Label label_Mnt_7;
        private Label label_B1_7;
        private Label label_Pe1_7;
        private Label label_M1M2_7;
        private Label label_Mnt2_7;
        private Label label_Mnt1_7;
        private Label label71;
        private Label label_H_6;
        private Label label_Ah_6;
        private Label label_Mnt_6;
        private Label label_B1_6;
        private Label label_Pe1_6;
        private Label label_M1M2_6;
        private Label label_Mnt2_6;
        private Label label_Mnt1_6;
        private Label label61;
        private Label label_H_5;
        private Label label_Ah_5;
        private Label label_Mnt_5;
        private Label label_B1_5;
        private Label label_Pe1_5;
        private Label label_M1M2_5;
        private Label label_Mnt2_5;
        private Label label_Mnt1_5;
        private Label label51;
        private Label label_H_4;
        private Label label_Ah_4;
        private Label label_Mnt_4;
        private Label label_B1_4;
        private Label label_Pe1_4;
        private Label label_M1M2_4;
        private Label label_Mnt2_4;
        private Label label_Mnt1_4;
        private Label label41;
        private Label label_H_3;
        private Label label_Ah_3;
        private Label label_Mnt_3;
        private Label label_B1_3;
        private Label label_Pe1_3;
        private Label label_M1M2_3;
        private Label label_Mnt2_3;
        private Label label_Mnt1_3;
        private Label label31;
        private Label label_H_2;
        private Label label_Ah_2;
        private Label label_Mnt_2;
        private Label label_B1_2;
        private Label label_Pe1_2;
        private Label label_M1M2_2;
        private Label label_Mnt2_2;
        private Label label_Mnt1_2;
        private Label label21;
        private Label label_H_12;
        private Button button1;
        private Button button2;
        private Panel panel1;
        private Label label_Mlt_5;
        private Label label_Mlt_4;
        private Label label_Mlt_3;
        private Label label_Mlt_2;
        private Label label_Mlt_1;
        private Label label_Mlt;
        private Label label_Mlt_12;
        private Label label_Mlt_11;
        private Label label_Mlt_10;
        private Label label_Mlt_9;
        private Label label_Mlt_8;
        private Label label_Mlt_7;
        private Label label_Mlt_6;
        private Label label_Pr;
        private Label label_Pr_1;
        private Label label_Pr_2;
        private Label label_Pr_3;
        private Label label_Pr_4;
        private Label label_Pr_5;
        private Label label_Pr_6;
        private Label label_Pr_7;
        private Label label_Pr_8;
        private Label label_Pr_9;
        private Label label_Pr_10;
        private Label label_Pr_11;
        private Label label_Pr_12;
        private TextBox textBox2;
        private TextBox textBox1;
        private Label label149;
        private Label label148;
        private Label label147;
        private Label label146;
        private TextBox textBox3;
        private TextBox textBox4;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        private TextBox textBox7;
        private TextBox textBox8;
        private Label label151;
        private Label label152;
        private GroupBox groupBox2;
        private TextBox textBox5;
        private TextBox textBox6;
        private Label label145;
        private Label label150;
        private Label label_Cm;
        private Label label_Cm_1;
        private Label label_Cm_2;
        private Label label_Cm_3;
        private Label label_Cm_4;
        private Label label_Cm_5;
        private Label label_Cm_6;
        private Label label_Cm_7;
        private Label label_Cm_8;
        private Label label_Cm_9;
        private Label label_Cm_10;
        private Label label_Cm_11;
        private Label label_Cm_12;
        private GroupBox groupBox6;
        private RadioButton radioButton4;
        private RadioButton radioButton3;
        private Label label_Pstory;
        private Label label_Pe_story;
        private Label label_B2;
        private Label label_Mr;
        private Label label_Pstory_1;
        private Label label_Pstory_2;
        private Label label_Pstory_3;
        private Label label_Pstory_4;
        private Label label_Pstory_5;
        private Label label_Pstory_6;
        private Label label_Pstory_7;
        private Label label_Pstory_8;
        private Label label_Pstory_9;
        private Label label_Pstory_10;
        private Label label_Pstory_11;
        private Label label_Pstory_12;
        private Label label_Pe_story_1;
        private Label label_Pe_story_2;
        private Label label_Pe_story_3;
        private Label label_Pe_story_4;
        private Label label_Pe_story_5;
        private Label label_Pe_story_6;
        private Label label_Pe_story_7;
        private Label label_Pe_story_8;
        private Label label_Pe_story_9;
        private Label label_Pe_story_10;
        private Label label_Pe_story_11;
        private Label label_Pe_story_12;
        private Label label_B2_1;
        private Label label_B2_2;
        private Label label_B2_3;
        private Label label_B2_4;
        private Label label_B2_5;
        private Label label_B2_6;
        private Label label_B2_7;
        private Label label_B2_8;
        private Label label_B2_9;
        private Label label_B2_10;
        private Label label_B2_11;
        private Label label_B2_12;
        private Label label_Mr_1;
        private Label label_Mr_2;
        private Label label_Mr_3;
        private Label label_Mr_4;
        private Label label_Mr_5;
        private Label label_Mr_6;
        private Label label_Mr_7;
        private Label label_Mr_8;
        private Label label_Mr_9;
        private Label label_Mr_10;
        private Label label_Mr_11;
        private Label label_Mr_12;
        private Panel panel12;
        private CheckBox checkBoxTransverseX;
        private CheckBox checkBoxTransverseY;
        private Label label_Mr_13;
        private Label label_B2_13;
        private Label label_Pe_story_13;
        private Label label_Pstory_13;
        private Label label_H_13;
        private Label label_Ah_13;
        private Label label_Mlt_13;
        private Label label_Mnt_13;
        private Label label_B1_13;
        private Label label_Pe1_13;
        private Label label_Cm_13;
        private Label label_M1M2_13;
        private Label label_Mnt2_13;
        private Label label_Mnt1_13;
        private Label label_Pr_13;
        private Label label12;
        public TableLayoutPanel tableLayoutPanel1;

        /// <summary>
        /// The layout is built first, because the DPI read and the font changes below need the
        /// form's handle and its existing Font.
        /// </summary>
        public Amplified_s()
        {
            InitializeComponent();
            // The Graphics object is disposed right after the DPI is read, so no drawing resource
            // stays open.
            using (var g = this.CreateGraphics())
            {
                this.currentDPI = (int)g.DpiX;
            }
            // The form font is scaled by 96 divided by the DPI, which counteracts screen scaling.
            // For example, at 144 DPI a 9-point font becomes 9 × 96 / 144 = 6 points.
            this.Font = new Font(this.Font.FontFamily, this.Font.Size * 96 / this.currentDPI);
            // The panel font is set absolutely to 792 divided by the DPI. That gives 8.25 points
            // at 96 DPI and 6.6 points at 120 DPI, so the panel keeps the same pixel size at any
            // scaling.
            panel1.Font = new Font("Microsoft Sans Serif", 792 / (float)this.currentDPI);
        }

        /// <summary>
        /// The order matters. Fields must be parsed before Calcs uses them, and writing the inputs
        /// back normalises what the user typed to the displayed precision.
        /// </summary>
        private void Refreshing()
        {
            // AssignValues throws on text it cannot parse. Because nothing here catches that,
            // Calcs and both updates are skipped and the previous results remain on screen.
            AssignValues();
            Calcs();
            UpdateInput();
            // UpdateOutput runs last, so it sees the results Calcs has just produced.
            UpdateOutput();
        }

        /// <summary>
        /// Each box is parsed with NumberStyles.Number and the current culture. Thousands
        /// separators, a sign and surrounding spaces are accepted, but an empty or non-numeric box
        /// throws FormatException.
        /// </summary>
        private void AssignValues()
        {
            // The box order is not sequential: textBox1 holds dead, textBox4 live, textBox2 roof
            // live and textBox3 snow. UpdateInput uses the same mapping.
            Pstory_Dead = double.Parse(this.textBox1.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);
            Pstory_Live = double.Parse(this.textBox4.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);
            Pstory_RoofLive = double.Parse(this.textBox2.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);
            Pstory_Snow = double.Parse(this.textBox3.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);

            // textBox6 and textBox5 hold the wind and seismic H values, and textBox8 and textBox7
            // hold the wind and seismic Ah values, for whichever axis the flag selects.
            if (this.momentsAboutX == "y")
            {
                Hy_Wind = double.Parse(this.textBox6.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);
                Hy_Seismic = double.Parse(this.textBox5.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);
                Ahy_Wind = double.Parse(this.textBox8.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);
                Ahy_Seismic = double.Parse(this.textBox7.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);
            }
            else
            {
                Hx_Wind = double.Parse(this.textBox6.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);
                Hx_Seismic = double.Parse(this.textBox5.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);
                Ahx_Wind = double.Parse(this.textBox8.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);
                Ahx_Seismic = double.Parse(this.textBox7.Text, System.Globalization.NumberStyles.Number, CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Writes the fields back with culture-sensitive ToString. The text therefore uses the same
        /// current culture that AssignValues parses with, and a round trip reads back the rounded
        /// value.
        /// </summary>
        internal void UpdateInput()
        {
            // F0 rounds the story loads to whole numbers. An entry of 300.6 is shown as "301", and
            // the next Refreshing stores 301.
            this.textBox1.Text = Pstory_Dead.ToString("F0");
            this.textBox4.Text = Pstory_Live.ToString("F0");
            this.textBox2.Text = Pstory_RoofLive.ToString("F0");
            this.textBox3.Text = Pstory_Snow.ToString("F0");

            // The same flag test as in AssignValues, so the boxes always show the axis set they
            // were last parsed into.
            if (this.momentsAboutX == "y")
            {
                this.textBox6.Text = Hy_Wind.ToString("F0");
                this.textBox5.Text = Hy_Seismic.ToString("F0");
                // Ah values keep two decimals while H values are rounded to integers, so a default
                // of 2.3 appears as "2.30" and an H of 20 appears as "20".
                this.textBox8.Text = Ahy_Wind.ToString("F2");
                this.textBox7.Text = Ahy_Seismic.ToString("F2");
            }
            else
            {
                this.textBox6.Text = Hx_Wind.ToString("F0");
                this.textBox5.Text = Hx_Seismic.ToString("F0");
                this.textBox8.Text = Ahx_Wind.ToString("F2");
                this.textBox7.Text = Ahx_Seismic.ToString("F2");
            }
        }

    }
}
