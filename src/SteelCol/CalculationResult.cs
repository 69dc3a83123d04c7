/*
 * Holds every input and result value for one steel column calculation, as a serializable,
 * cloneable object: axial loads and end moments per load case, wind and seismic import arrays,
 * design options, section properties and report details. Nearly all public properties only read or
 * write a backing field, so each field starts at its declared default until a caller sets it.
 * ColumnName is the exception: it fills in a default section name the first time it is read while
 * empty, using unitsGlobal and UserSettings.SectionDatabase. Clone copies the object shallowly, so
 * its arrays and the logo image are shared between original and copy.
 */
using System;
using System.Windows.Forms;
using CoreModel;

namespace SteelCol
{
    /// <summary>
    /// Marked serializable, so serializers that honor this attribute can persist its fields,
    /// private ones included; renaming, removing or retyping a field can change what they write and
    /// read back.
    /// </summary>
    [Serializable()]
    public class CalculationResult : ICloneable
    {
        /// <summary>
        /// Four moment values, kept separate from the per-load-case rows below.
        /// </summary>
        internal double momentMax_x, momentA_x, momentB_x, momentC_x;
        /// <summary>
        /// From here through the seismic row, each row holds one load case's axial load and its
        /// bottom and top moments about x and about y, in the same order in every row.
        /// </summary>
        internal double P_Dead, botMx_Dead, topMx_Dead, botMy_Dead, topMy_Dead;
        internal double P_Live, botMx_Live, topMx_Live, botMy_Live, topMy_Live;
        internal double P_RoofLive, botMx_RoofLive, topMx_RoofLive, botMy_RoofLive, topMy_RoofLive;
        internal double P_Snow, botMx_Snow, topMx_Snow, botMy_Snow, topMy_Snow;
        internal double P_Wind, botMx_Wind, topMx_Wind, botMy_Wind, topMy_Wind;
        internal double P_Seismic, botMx_Seismic, topMx_Seismic, botMy_Seismic, topMy_Seismic;
        internal double P;
        /// <summary>
        /// The same end moments split into gravity and lateral parts, in bottom and top pairs for x
        /// here and for y on the next line.
        /// </summary>
        internal double botMx_Gravity, botMx_Lateral, topMx_Gravity, topMx_Lateral;
        internal double botMy_Gravity, botMy_Lateral, topMy_Gravity, topMy_Lateral;
        private string column;
        internal string notes;
        internal double Pstory_Dead, Pstory_Live, Pstory_RoofLive, Pstory_Snow;
        internal double Hy_Wind, Hy_Seismic, Ahy_Wind, Ahy_Seismic;
        internal double Hx_Wind, Hx_Seismic, Ahx_Wind, Ahx_Seismic;
        internal double x, y;

        /// <summary>
        /// Design inputs start at these defaults; a new instance uses them until a caller
        /// overwrites them.
        /// </summary>
        internal double fy = 50, Es = 29000, length = 30, Lb = 20;
        internal int intermediateConnectors = 2;
        /// <summary>
        /// Options from here on are stored as strings, with "y" and "n" used as the yes and no
        /// values, not as bool.
        /// </summary>
        internal string stabilityMethod = "DAM";
        internal double kx = 1, ky = 1;
        internal string swayColumn = "n";
        internal string secondOrder = "y";
        internal string asd = "n";
        internal string cb_calc = "y";
        internal double cb_user = 1.75;
        internal string stemInTension = "y";
        public string preCombined = "n";    // this variable is in the save file, it needs to be public and is used for compatibility with previous code.

        /// <summary>
        /// Starts as "y" for every new instance, including one built with the amount constructor.
        /// </summary>
        public string importImplemented { get; set; } = "y";

        internal int percentSeismicLoad = 22;
        internal string loadsIncludeOmega = "n";

        /// <summary>
        /// Evaluated once, when the instance is built: "EU" gives "IPE" and any other database
        /// value gives "W". Changing UserSettings.SectionDatabase later does not update instances
        /// that already exist.
        /// </summary>
        internal string type = UserSettings.SectionDatabase == "EU" ? "IPE" : "W";
        internal string units = "us";
        internal string transverse_x = "n", transverse_y = "n";

        // Arrays of doubles used for wind and seismic imports
        private double[] p_WindImport = new double[12];
        /// <summary>
        /// Each import array starts as 12 zeros. The matching property setter can replace it with
        /// an array of any length, or with null.
        /// </summary>
        private double[] botMx_WindImport = new double[12];
        private double[] topMx_WindImport = new double[12];
        private double[] botMy_WindImport = new double[12];
        private double[] topMy_WindImport = new double[12];

        private double[] p_SeismicImport = new double[12];
        private double[] botMx_SeismicImport = new double[12];
        private double[] topMx_SeismicImport = new double[12];
        private double[] botMy_SeismicImport = new double[12];
        private double[] topMy_SeismicImport = new double[12];

        // Shear variables:
        private double[] botVx_WindImport = new double[12];
        /// <summary>
        /// Shear import arrays follow the same 12-element default as the load arrays above.
        /// </summary>
        private double[] topVx_WindImport = new double[12];
        private double[] botVy_WindImport = new double[12];
        private double[] topVy_WindImport = new double[12];

        private double[] botVx_SeismicImport = new double[12];
        private double[] topVx_SeismicImport = new double[12];
        private double[] botVy_SeismicImport = new double[12];
        private double[] topVy_SeismicImport = new double[12];

        internal string steelCode = "AISC 360-10";
        internal string combinationsCode = "ASCE 7-10/16";

        internal string f1 = "0.5";

        /// <summary>
        /// Two grids of user-defined factors, each with 6 columns; the service grid has 13 rows and
        /// the factored grid 12.
        /// </summary>
        internal double[,] serviceFactors_UserDefined = new double[13, 6];
        internal double[,] factoredFactors_UserDefined = new double[12, 6];
        internal double Sds = 0.75;
        internal double omegaZero = 3;
        internal string seismicProvisions = "n";

        /// <summary>
        /// Sample input values; like every other default, they stay in effect until overwritten.
        /// </summary>
        internal double axialLoad = 100, moment_y = 20;
        internal string second = "y";
        internal double pr = 111.3, mrx = 50.7, mry = 35.2, m1m2x = 0.75, m1m2y = 0.6;
        internal double pnt = 70, plt = 40, mnt_x = 30, mlt_x = 20, mnt_y = 25, mlt_y = 10;
        internal double sigmaPnt = 800, sigmaH_x = 300, sigmaH_y = 300, deltaH_x = 2.3, deltaH_y = 1.5;
        internal string momFrame_x = "y", momFrame_y = "n";

        // Optimized section array variables:
        internal double weight = 54, area = 15.8, depth = 10.1, tw = .37, bf = 10, tf = .615, kdes = .615, kdet = .615, k1 = .615;
        /// <summary>
        /// Section property defaults, used until a real section's values are copied in through the
        /// properties below.
        /// </summary>
        internal double Ix = 303, Sx = 60, Zx = 66.6, rx = 4.37, Iy = 103, Sy = 20.6, Zy = 31.3, ry = 2.56, J = 1.82, cw = 2320;  // cw is unknown for PIP and round sections.
        internal double tnom = .5, tdes = .5;
        internal double oDiam = 10, iDiam = 9, b = 4, t = .5, r0 = 8;
        internal double H = .72, Iz = 103, Sz = 20.6, rz = 2.56, Ht = .72;

        /// <summary>
        /// Leaves every field at its declared default and amount at zero.
        /// </summary>
        public CalculationResult()
        {
        }

        /// <summary>
        /// Gets or sets the name of the column.
        /// </summary>
        /// <value>
        /// The name of the column.
        /// </value>
        public string ColumnName
        {
            get
            {
                // Null, empty or whitespace-only counts as unset. The default is written into the
                // field, so later reads return it even if unitsGlobal or the section database
                // changes afterwards; setting a blank value makes the next read choose a default
                // again.
                if (string.IsNullOrWhiteSpace(column))
                {
                    // Only the exact string "us" picks the first name; any other value, including
                    // null, picks the second. For example, unitsGlobal null with a non-EU database
                    // gives "W250X80".
                    if (unitsGlobal == "us") { column = "W10X54"; }
                    else { column = "W250X80"; }

                    // Checked after the units test, so the EU name wins whatever the units are.
                    if (UserSettings.SectionDatabase == "EU") { column = "IPE A 360"; }
                }
                return column;
            }
            set
            {
                // Stored unchecked; a blank value is only replaced when the getter next runs.
                column = value;
            }
        }

        public string Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
            }
        }

        public double Fy
        {
            get
            {
                return fy;
            }
            set
            {
                fy = value;
            }
        }

        public double ColumnLength
        {
            get
            {
                return length;
            }
            set
            {
                length = value;
            }
        }

        /// <summary>
        /// The 1 suffix keeps the property name distinct from the P_Dead field it wraps, since C#
        /// does not allow a field and a property of one class to share a name. The same holds for
        /// the other properties ending in 1.
        /// </summary>
        public double P_Dead1
        {
            get { return P_Dead; }
            set { P_Dead = value; }
        }

        public double BotMx_Dead
        {
            get { return botMx_Dead; }
            set { botMx_Dead = value; }
        }

        public double TopMx_Dead
        {
            get { return topMx_Dead; }
            set { topMx_Dead = value; }
        }

        public double BotMy_Dead
        {
            get { return botMy_Dead; }
            set { botMy_Dead = value; }
        }

        public double TopMy_Dead
        {
            get { return topMy_Dead; }
            set { topMy_Dead = value; }
        }

        public double P_Live1
        {
            get { return P_Live; }
            set { P_Live = value; }
        }

        public double BotMx_Live
        {
            get { return botMx_Live; }
            set { botMx_Live = value; }
        }

        public double TopMx_Live
        {
            get { return topMx_Live; }
            set { topMx_Live = value; }
        }

        public double BotMy_Live
        {
            get { return botMy_Live; }
            set { botMy_Live = value; }
        }

        public double TopMy_Live
        {
            get { return topMy_Live; }
            set { topMy_Live = value; }
        }

        public double P_RoofLive1
        {
            get { return P_RoofLive; }
            set { P_RoofLive = value; }
        }

        public double BotMx_RoofLive
        {
            get { return botMx_RoofLive; }
            set { botMx_RoofLive = value; }
        }

        public double TopMx_RoofLive
        {
            get { return topMx_RoofLive; }
            set { topMx_RoofLive = value; }
        }

        public double BotMy_RoofLive
        {
            get { return botMy_RoofLive; }
            set { botMy_RoofLive = value; }
        }

        public double TopMy_RoofLive
        {
            get { return topMy_RoofLive; }
            set { topMy_RoofLive = value; }
        }

        public double P_Snow1
        {
            get { return P_Snow; }
            set { P_Snow = value; }
        }

        public double BotMx_Snow
        {
            get { return botMx_Snow; }
            set { botMx_Snow = value; }
        }

        public double TopMx_Snow
        {
            get { return topMx_Snow; }
            set { topMx_Snow = value; }
        }

        public double BotMy_Snow
        {
            get { return botMy_Snow; }
            set { botMy_Snow = value; }
        }

        public double TopMy_Snow
        {
            get { return topMy_Snow; }
            set { topMy_Snow = value; }
        }

        public double[] P_WindImport
        {
            // Both getter and setter pass the array reference itself. Changing an element through
            // a returned array changes this object's data, and a caller that keeps the array it
            // assigned shares it with this object.
            get { return p_WindImport; }
            set { p_WindImport = value; }
        }

        public double[] BotMx_WindImport
        {
            get { return botMx_WindImport; }
            set { botMx_WindImport = value; }
        }

        public double[] TopMx_WindImport
        {
            get { return topMx_WindImport; }
            set { topMx_WindImport = value; }
        }

        public double[] BotMy_WindImport
        {
            get { return botMy_WindImport; }
            set { botMy_WindImport = value; }
        }

        public double[] TopMy_WindImport
        {
            get { return topMy_WindImport; }
            set { topMy_WindImport = value; }
        }

        public double[] P_SeismicImport
        {
            get { return p_SeismicImport; }
            set { p_SeismicImport = value; }
        }

        public double[] BotMx_SeismicImport
        {
            get { return botMx_SeismicImport; }
            set { botMx_SeismicImport = value; }
        }

        public double[] TopMx_SeismicImport
        {
            get { return topMx_SeismicImport; }
            set { topMx_SeismicImport = value; }
        }

        public double[] BotMy_SeismicImport
        {
            get { return botMy_SeismicImport; }
            set { botMy_SeismicImport = value; }
        }

        public double[] TopMy_SeismicImport
        {
            get { return topMy_SeismicImport; }
            set { topMy_SeismicImport = value; }
        }

        // Gravity:
        public double BotVx_Dead { get; set; }
        public double TopVx_Dead { get; set; }
        public double BotVx_Live { get; set; }
        public double TopVx_Live { get; set; }
        public double BotVx_RoofLive { get; set; }
        public double TopVx_RoofLive { get; set; }
        public double BotVx_Snow { get; set; }
        public double TopVx_Snow { get; set; }

        public double BotVy_Dead { get; set; }
        public double TopVy_Dead { get; set; }
        public double BotVy_Live { get; set; }
        public double TopVy_Live { get; set; }
        public double BotVy_RoofLive { get; set; }
        public double TopVy_RoofLive { get; set; }
        public double BotVy_Snow { get; set; }
        public double TopVy_Snow { get; set; }

        /// <summary>
        /// Shear import properties follow the same reference-sharing rule as the load import
        /// arrays.
        /// </summary>
        public double[] BotVx_WindImport
        {
            get { return botVx_WindImport; }
            set { botVx_WindImport = value; }
        }

        public double[] TopVx_WindImport
        {
            get { return topVx_WindImport; }
            set { topVx_WindImport = value; }
        }

        public double[] BotVy_WindImport
        {
            get { return botVy_WindImport; }
            set { botVy_WindImport = value; }
        }

        public double[] TopVy_WindImport
        {
            get { return topVy_WindImport; }
            set { topVy_WindImport = value; }
        }

        public double[] BotVx_SeismicImport
        {
            get { return botVx_SeismicImport; }
            set { botVx_SeismicImport = value; }
        }

        public double[] TopVx_SeismicImport
        {
            get { return topVx_SeismicImport; }
            set { topVx_SeismicImport = value; }
        }

        public double[] BotVy_SeismicImport
        {
            get { return botVy_SeismicImport; }
            set { botVy_SeismicImport = value; }
        }

        public double[] TopVy_SeismicImport
        {
            get { return topVy_SeismicImport; }
            set { topVy_SeismicImport = value; }
        }

        // Vx and Vy for LRFD and ASD:
        public double BotVx_Factored { get; set; }
        public double TopVx_Factored { get; set; }
        public double BotVy_Factored { get; set; }
        public double TopVy_Factored { get; set; }

        // For Excel importing and exporting:
        public string project { get; set; }
        public string engineer { get; set; }
        public string description { get; set; }
        public string calcName { get; set; }

        public System.Drawing.Image logo { get; set; }
        public string includeLogo { get; set; }
        public string includeCompanyName { get; set; }
        public string companyName { get; set; }
        public string key { get; set; }
        public string demo { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string wideScreen { get; set; }
        public string first { get; set; }
        /// <summary>
        /// Read by the ColumnName getter to pick between the two non-EU default names.
        /// </summary>
        public string unitsGlobal { get; set; }
        public string version { get; set; }

        // New for pipe and HSS round columns:
        public double Tnom { get { return tnom; } set { tnom = value; } }
        /// <summary>
        /// TW wraps tw. Naming it T would clash with the T property below.
        /// </summary>
        public double TW { get { return tw; } set { tw = value; } }    // conflicts with T for transverse web stiffners.
        public double Tdes { get { return tdes; } set { tdes = value; } }
        public double ODiam { get { return oDiam; } set { oDiam = value; } }
        public double IDiam { get { return iDiam; } set { iDiam = value; } }
        public double R0 { get { return r0; } set { r0 = value; } }
        /// <summary>
        /// Wraps the field named H.
        /// </summary>
        public double H1 { get { return H; } set { H = value; } }   // h is used for stem height in text calcs.
        public double X { get { return x; } set { x = value; } }
        public double Y { get { return y; } set { y = value; } }
        public double B { get { return b; } set { b = value; } }
        public double IZ { get { return Iz; } set { Iz = value; } }
        public double T { get { return t; } set { t = value; } }   // for transverse web stiffners.
        public double SZ { get { return Sz; } set { Sz = value; } }
        public double RZ { get { return rz; } set { rz = value; } }
        public double K1 { get { return k1; } set { k1 = value; } }
        public double Area { get { return area; } set { area = value; } }
        public double Depth { get { return depth; } set { depth = value; } }
        public double Weight { get { return weight; } set { weight = value; } }
        public double Bf { get { return bf; } set { bf = value; } }
        /// <summary>
        /// Wraps Ht, a field separate from the one H1 wraps.
        /// </summary>
        public double HT { get { return Ht; } set { Ht = value; } }   // use when reading in tees.
        public double Tf { get { return tf; } set { tf = value; } }
        public double Kdes { get { return kdes; } set { kdes = value; } }
        public double Kdet { get { return kdet; } set { kdet = value; } }
        public double IX { get { return Ix; } set { Ix = value; } }
        public double ZX { get { return Zx; } set { Zx = value; } }
        public double SX { get { return Sx; } set { Sx = value; } }
        public double RX { get { return rx; } set { rx = value; } }
        public double IY { get { return Iy; } set { Iy = value; } }
        public double ZY { get { return Zy; } set { Zy = value; } }
        public double SY { get { return Sy; } set { Sy = value; } }
        public double RY { get { return ry; } set { ry = value; } }
        public double J_Torsion { get { return J; } set { J = value; } }
        public double CW { get { return cw; } set { cw = value; } }

        /// <summary>
        /// Amount and its field are independent of every other value here, and ToString reports
        /// only this one.
        /// </summary>
        public decimal Amount { get { return amount; } set { amount = value; } }
        private decimal amount;

        /// <summary>
        /// Field initializers still run before this body, so every other value gets the same
        /// defaults as with the parameterless constructor.
        /// </summary>
        public CalculationResult(decimal amount)
        {
            this.amount = amount;
        }

        public object Clone()
        {
            // Copies the object shallowly. Value fields and strings end up independent, but the
            // import arrays, both factor grids and the logo image are shared. Editing an element
            // of the copy's P_WindImport array therefore also changes the original's, while
            // assigning a new array through a setter affects only the object it is assigned to.
            return this.MemberwiseClone();
        }

        public override string ToString()
        {
            // Formats with the current culture, so amount 12.5 gives "Amount: 12.5" where the
            // decimal separator is a dot and "Amount: 12,5" where it is a comma.
            return string.Format("Amount: {0}", amount);
        }
    }
}
