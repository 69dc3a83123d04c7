/*
 * Fills the output page of the Amplified_s form. It writes unit-bearing captions, then copies
 * precomputed results from the form's shared arrays into a grid of labels for up to 13 load
 * combinations, and last paints a scaled chart onto panel12. Nothing is computed here: combo, the
 * result arrays, seismicCase_Compression, seismicCase_Bending, stepIndex, momentsAboutX and
 * graphImage5 are read as they stand, so they need to hold current results before the call.
 * momentsAboutX picks which family of moment and story arrays fills the columns and which
 * transverse check box is enabled. A row whose combination name is empty stays blank across every
 * column.
 */
using System.Drawing;
using System.Windows.Forms;
using Combinations;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace Column
{
    public partial class Amplified_s : Form
    {
        /// <summary>
        /// Refreshes every visible output of this page from fields the class already holds. The
        /// order is: captions, the 13 combination names, the axial column, one of two mirrored
        /// blocks of moment and story columns, and last the chart. The labels hold text snapshots.
        /// After stepIndex, either seismic case index, momentsAboutX or any result array changes,
        /// the labels stay stale until this method runs again.
        /// </summary>
        private void UpdateOutput()
        {
            // Captions are rebuilt by string concatenation on each call, so a change to the unit
            // fields kip, inches or k_ft shows on the next refresh. With kip holding, say, "kips",
            // this caption reads "Story Axial Load P (kips)".
            groupBox1.Text = "Story Axial Load P ("+kip+")";
            groupBox2.Text = "Story Shear H ("+kip+")";
            // Drift takes the length unit inches, while the two force group boxes above take kip;
            // each caption carries only the unit of the quantities shown inside it.
            groupBox3.Text = "Inter-story Drift ("+inches+")";

            // Column headers follow the same pattern: force columns get kip, moment columns get
            // k_ft and the drift column gets inches.
            label_Pr.Text = ("Pr ("+kip+")");
            // Both end-moment headers and, further down, the Mnt, Mlt and Mr headers use k_ft,
            // matching the one-decimal moment values written below.
            label_Mnt1.Text = ("Mnt1 ("+k_ft+")");
            label_Mnt2.Text = ("Mnt2 ("+k_ft+")");
            // The end-moment ratio divides two moments in the same unit, so its header carries no
            // unit; Cm, B1 and B2 below are also written without one.
            label_M1M2.Text = ("Mnt1 / Mnt2");
            label_Cm.Text = ("Cm");
            label_Pe1.Text = ("Pe1 ("+kip+")");
            label_B1.Text = ("B1");
            label_Mnt.Text = ("Mnt ("+k_ft+")");
            label_Mlt.Text = ("Mlt ("+k_ft+")");
            // The header starts with a literal Greek capital delta character in the string and
            // pairs it with inches, like the drift group box.
            label_Ah.Text = ("Δh ("+inches+")");
            label_H.Text = ("H ("+kip+")");
            // Pstory and Pe story share the kip unit of the story axial load group box.
            label_Pstory.Text = ("Pstory ("+kip+")");
            label_Pe_story.Text = ("Pe story ("+kip+")");
            label_B2.Text = ("B2");
            // Mr is the last header; each of the fifteen headers set here has a matching column of
            // 13 labels filled below.
            label_Mr.Text = ("Mr ("+k_ft+")");


            // Rows are numbered 1 through 13 and index 0 of the first dimension is never read
            // here. So combo and every per-combination array need at least 14 entries on that
            // dimension. A shorter array throws IndexOutOfRangeException partway through, leaving
            // the labels already written with new text and the rest with old text. The names
            // always come from the compression seismic case, so they label the rows for every
            // column, bending ones included.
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
            // The 13th name goes to label12, not to a label numbered 131. The label names break
            // their pattern here, so code that looks up the 13th row's name label has to use
            // label12.
            label12.Text = combo[13, seismicCase_Compression];

            // Each Pr cell uses the row guard that every value cell in this method repeats: a
            // combination whose name is exactly the empty string shows blank, otherwise its value
            // is formatted. This is an ordinary string comparison, so a null name is not equal to
            // "" and its row still shows numbers. F1 gives one decimal in the current culture; for
            // example 123.456 becomes "123.5".
            label_Pr_1.Text = combo[1, seismicCase_Compression] != "" ? Pr[1, seismicCase_Compression, stepIndex].ToString("F1") : "";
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
            // The axial column sits before the axis branch, so it is the same whichever axis
            // momentsAboutX selects. It still reads Pr at stepIndex, the same step the B1 and Mr
            // columns use. Adding or removing a row means changing this column, the name block and
            // every column in both branches.
            label_Pr_13.Text = combo[13, seismicCase_Compression] != "" ? Pr[13, seismicCase_Compression, stepIndex].ToString("F1") : "";

            // The comparison is ordinal and case-sensitive, so only the exact string "y" takes
            // this branch; "Y", any other text and null all go to the else branch. This branch
            // reads arrays whose names end in x for the moment columns and B2, but the y arrays
            // for H, Δh and Pe story. The else branch swaps every one of those letters.
            if (momentsAboutX == "y")
            {
                // Exactly one of the two transverse check boxes stays usable. Setting both on
                // every refresh keeps them in step with the axis choice even when momentsAboutX
                // changes between calls. Their Checked state is not touched here.
                checkBoxTransverseY.Enabled = true;
                checkBoxTransverseX.Enabled = false;

                // Mnt1 and Mnt2 are the first-order no-translation end moments. They are read at
                // stepIndex, because each step picks its own end 2.
                label_Mnt1_1.Text = combo[1, seismicCase_Compression] != "" ? M1x_ns[1, seismicCase_Bending, stepIndex].ToString("F1") : "";
                // Every bending value is indexed by seismicCase_Bending, while the visibility
                // guard and the row name use seismicCase_Compression. When the two case indices
                // differ, whether a row is blank or filled follows the compression case, and its
                // moment values follow the bending case.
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

                // Mnt2 cells are read with the same three indices as Mnt1. For a given row, the
                // two end moments and the ratio beside them therefore belong to one combination,
                // one case and one step.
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

                // The ratio is shown with two decimals; a stored -0.5 prints as "-0.50". It is
                // read from M1M2x, not recomputed from the displayed moments, so rounding in the
                // Mnt1 and Mnt2 columns does not change it.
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

                // Cm cells use F2 like the ratio; a stored 0.6 prints as "0.60". They are read at
                // stepIndex, so they move with the step together with the moments beside them.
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
                label_Cm_13.Text = combo[13, seismicCase_Compression] != "" ? Cmx[13, seismicCase_Bending, stepIndex].ToString("F2") : "";

                // Pe1x is a single value, not an array, so every filled row of this column shows
                // the same number regardless of combination, case or step. F0 rounds to a whole
                // number; for example 4521.7 prints as "4522". Rows whose name is empty still stay
                // blank.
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

                // B1 varies with stepIndex, just like Pr, so its column and the Mr column follow
                // the step selector. Pe1 does not.
                label_B1_1.Text = combo[1, seismicCase_Compression] != "" ? B1x[1, seismicCase_Bending, stepIndex].ToString("F2") : "";
                // B1 is read with the bending case index like the other moment-side columns and
                // shown with two decimals, so a factor of 1.0 shows as "1.00".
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

                // The Mnt column is filled from Mnsx, an array separate from the end moments to
                // its left. Nothing here ties it to the Mnt1 or Mnt2 values; it is shown as
                // stored, at stepIndex.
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

                // The Mlt column is filled from M2x_s at stepIndex, with one decimal like every
                // other moment column in this method.
                label_Mlt_1.Text = combo[1, seismicCase_Compression] != "" ? M2x_s[1, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_2.Text = combo[2, seismicCase_Compression] != "" ? M2x_s[2, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_3.Text = combo[3, seismicCase_Compression] != "" ? M2x_s[3, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_4.Text = combo[4, seismicCase_Compression] != "" ? M2x_s[4, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_5.Text = combo[5, seismicCase_Compression] != "" ? M2x_s[5, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_6.Text = combo[6, seismicCase_Compression] != "" ? M2x_s[6, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_7.Text = combo[7, seismicCase_Compression] != "" ? M2x_s[7, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_8.Text = combo[8, seismicCase_Compression] != "" ? M2x_s[8, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_9.Text = combo[9, seismicCase_Compression] != "" ? M2x_s[9, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_10.Text = combo[10, seismicCase_Compression] != "" ? M2x_s[10, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_11.Text = combo[11, seismicCase_Compression] != "" ? M2x_s[11, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_12.Text = combo[12, seismicCase_Compression] != "" ? M2x_s[12, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_13.Text = combo[13, seismicCase_Compression] != "" ? M2x_s[13, seismicCase_Bending, stepIndex].ToString("F1") : "";

                // H and Δh are two-dimensional, indexed only by combination and case, so unlike
                // the moment columns they do not change when stepIndex changes. In this branch the
                // story shear comes from Hy while the moments come from x arrays.
                label_H_1.Text = combo[1, seismicCase_Compression] != "" ? Hy[1, seismicCase_Bending].ToString("F1") : "";
                label_H_2.Text = combo[2, seismicCase_Compression] != "" ? Hy[2, seismicCase_Bending].ToString("F1") : "";
                label_H_3.Text = combo[3, seismicCase_Compression] != "" ? Hy[3, seismicCase_Bending].ToString("F1") : "";
                label_H_4.Text = combo[4, seismicCase_Compression] != "" ? Hy[4, seismicCase_Bending].ToString("F1") : "";
                label_H_5.Text = combo[5, seismicCase_Compression] != "" ? Hy[5, seismicCase_Bending].ToString("F1") : "";
                label_H_6.Text = combo[6, seismicCase_Compression] != "" ? Hy[6, seismicCase_Bending].ToString("F1") : "";
                label_H_7.Text = combo[7, seismicCase_Compression] != "" ? Hy[7, seismicCase_Bending].ToString("F1") : "";
                label_H_8.Text = combo[8, seismicCase_Compression] != "" ? Hy[8, seismicCase_Bending].ToString("F1") : "";
                label_H_9.Text = combo[9, seismicCase_Compression] != "" ? Hy[9, seismicCase_Bending].ToString("F1") : "";
                label_H_10.Text = combo[10, seismicCase_Compression] != "" ? Hy[10, seismicCase_Bending].ToString("F1") : "";
                label_H_11.Text = combo[11, seismicCase_Compression] != "" ? Hy[11, seismicCase_Bending].ToString("F1") : "";
                label_H_12.Text = combo[12, seismicCase_Compression] != "" ? Hy[12, seismicCase_Bending].ToString("F1") : "";
                label_H_13.Text = combo[13, seismicCase_Compression] != "" ? Hy[13, seismicCase_Bending].ToString("F1") : "";

                // Drift is shown with two decimals, while the kip columns use one; a drift of 0.5
                // prints as "0.50". It uses the bending case index like H.
                label_Ah_1.Text = combo[1, seismicCase_Compression] != "" ? Ahy[1, seismicCase_Bending].ToString("F2") : "";
                label_Ah_2.Text = combo[2, seismicCase_Compression] != "" ? Ahy[2, seismicCase_Bending].ToString("F2") : "";
                label_Ah_3.Text = combo[3, seismicCase_Compression] != "" ? Ahy[3, seismicCase_Bending].ToString("F2") : "";
                label_Ah_4.Text = combo[4, seismicCase_Compression] != "" ? Ahy[4, seismicCase_Bending].ToString("F2") : "";
                label_Ah_5.Text = combo[5, seismicCase_Compression] != "" ? Ahy[5, seismicCase_Bending].ToString("F2") : "";
                label_Ah_6.Text = combo[6, seismicCase_Compression] != "" ? Ahy[6, seismicCase_Bending].ToString("F2") : "";
                label_Ah_7.Text = combo[7, seismicCase_Compression] != "" ? Ahy[7, seismicCase_Bending].ToString("F2") : "";
                label_Ah_8.Text = combo[8, seismicCase_Compression] != "" ? Ahy[8, seismicCase_Bending].ToString("F2") : "";
                label_Ah_9.Text = combo[9, seismicCase_Compression] != "" ? Ahy[9, seismicCase_Bending].ToString("F2") : "";
                label_Ah_10.Text = combo[10, seismicCase_Compression] != "" ? Ahy[10, seismicCase_Bending].ToString("F2") : "";
                label_Ah_11.Text = combo[11, seismicCase_Compression] != "" ? Ahy[11, seismicCase_Bending].ToString("F2") : "";
                label_Ah_12.Text = combo[12, seismicCase_Compression] != "" ? Ahy[12, seismicCase_Bending].ToString("F2") : "";
                label_Ah_13.Text = combo[13, seismicCase_Compression] != "" ? Ahy[13, seismicCase_Bending].ToString("F2") : "";

                // Pstory is indexed by seismicCase_Compression, unlike the bending-case columns
                // around it. The same Pstory array fills this column in both branches, so the axis
                // choice never changes it.
                label_Pstory_1.Text = combo[1, seismicCase_Compression] != "" ? Pstory[1, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_2.Text = combo[2, seismicCase_Compression] != "" ? Pstory[2, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_3.Text = combo[3, seismicCase_Compression] != "" ? Pstory[3, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_4.Text = combo[4, seismicCase_Compression] != "" ? Pstory[4, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_5.Text = combo[5, seismicCase_Compression] != "" ? Pstory[5, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_6.Text = combo[6, seismicCase_Compression] != "" ? Pstory[6, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_7.Text = combo[7, seismicCase_Compression] != "" ? Pstory[7, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_8.Text = combo[8, seismicCase_Compression] != "" ? Pstory[8, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_9.Text = combo[9, seismicCase_Compression] != "" ? Pstory[9, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_10.Text = combo[10, seismicCase_Compression] != "" ? Pstory[10, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_11.Text = combo[11, seismicCase_Compression] != "" ? Pstory[11, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_12.Text = combo[12, seismicCase_Compression] != "" ? Pstory[12, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_13.Text = combo[13, seismicCase_Compression] != "" ? Pstory[13, seismicCase_Compression].ToString("F1") : "";

                // Pe_story_y is also indexed by the compression case. Besides Pstory, it is the
                // only story-level column that does not use the bending case index.
                label_Pe_story_1.Text = combo[1, seismicCase_Compression] != "" ? Pe_story_y[1, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_2.Text = combo[2, seismicCase_Compression] != "" ? Pe_story_y[2, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_3.Text = combo[3, seismicCase_Compression] != "" ? Pe_story_y[3, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_4.Text = combo[4, seismicCase_Compression] != "" ? Pe_story_y[4, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_5.Text = combo[5, seismicCase_Compression] != "" ? Pe_story_y[5, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_6.Text = combo[6, seismicCase_Compression] != "" ? Pe_story_y[6, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_7.Text = combo[7, seismicCase_Compression] != "" ? Pe_story_y[7, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_8.Text = combo[8, seismicCase_Compression] != "" ? Pe_story_y[8, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_9.Text = combo[9, seismicCase_Compression] != "" ? Pe_story_y[9, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_10.Text = combo[10, seismicCase_Compression] != "" ? Pe_story_y[10, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_11.Text = combo[11, seismicCase_Compression] != "" ? Pe_story_y[11, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_12.Text = combo[12, seismicCase_Compression] != "" ? Pe_story_y[12, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_13.Text = combo[13, seismicCase_Compression] != "" ? Pe_story_y[13, seismicCase_Compression].ToString("F1") : "";

                // B2x has no step dimension, so this column stays fixed as stepIndex moves while
                // the B1 column changes. It uses the bending case index and two decimals.
                label_B2_1.Text = combo[1, seismicCase_Compression] != "" ? B2x[1, seismicCase_Bending].ToString("F2") : "";
                label_B2_2.Text = combo[2, seismicCase_Compression] != "" ? B2x[2, seismicCase_Bending].ToString("F2") : "";
                label_B2_3.Text = combo[3, seismicCase_Compression] != "" ? B2x[3, seismicCase_Bending].ToString("F2") : "";
                label_B2_4.Text = combo[4, seismicCase_Compression] != "" ? B2x[4, seismicCase_Bending].ToString("F2") : "";
                label_B2_5.Text = combo[5, seismicCase_Compression] != "" ? B2x[5, seismicCase_Bending].ToString("F2") : "";
                label_B2_6.Text = combo[6, seismicCase_Compression] != "" ? B2x[6, seismicCase_Bending].ToString("F2") : "";
                label_B2_7.Text = combo[7, seismicCase_Compression] != "" ? B2x[7, seismicCase_Bending].ToString("F2") : "";
                label_B2_8.Text = combo[8, seismicCase_Compression] != "" ? B2x[8, seismicCase_Bending].ToString("F2") : "";
                label_B2_9.Text = combo[9, seismicCase_Compression] != "" ? B2x[9, seismicCase_Bending].ToString("F2") : "";
                label_B2_10.Text = combo[10, seismicCase_Compression] != "" ? B2x[10, seismicCase_Bending].ToString("F2") : "";
                label_B2_11.Text = combo[11, seismicCase_Compression] != "" ? B2x[11, seismicCase_Bending].ToString("F2") : "";
                label_B2_12.Text = combo[12, seismicCase_Compression] != "" ? B2x[12, seismicCase_Bending].ToString("F2") : "";
                label_B2_13.Text = combo[13, seismicCase_Compression] != "" ? B2x[13, seismicCase_Bending].ToString("F2") : "";

                // Like B1, Mr is read at stepIndex with the bending case, so the step selector
                // changes the B1 column and this one together.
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
                // Row 13 ends the first branch. No statement after the branch depends on which
                // branch ran, so the chart below is drawn the same way for either axis.
                label_Mr_13.Text = combo[13, seismicCase_Compression] != "" ? Mrx[13, seismicCase_Bending, stepIndex].ToString("F1") : "";
            }
            else
            {
                // Any value of momentsAboutX other than exactly "y" lands here, including null or
                // an empty string. The check boxes flip the other way, leaving only the X one
                // usable.
                checkBoxTransverseY.Enabled = false;
                checkBoxTransverseX.Enabled = true;

                // This branch mirrors the one above column for column, with the same labels,
                // guards, formats and indices. Every y array is swapped for its x counterpart and
                // the reverse. A change to one branch has to be made in the other to keep the two
                // axes consistent.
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


                // Mnt2 comes from M2y_ns, read at the same combination, bending case and step as
                // Mnt1, so the pair stays matched in each row.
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

                // The ratio is read from the stored M1M2y array at stepIndex, with two decimals,
                // exactly as in the other branch.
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

                // Cmy fills the Cm column here; a stored 1.0 prints as "1.00".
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

                // Pe1y is a scalar, shown unchanged in every filled row and rounded to a whole
                // number by F0.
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

                // B1y is read at stepIndex with two decimals. Rows with an empty name stay blank
                // even though the array holds a value for them.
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

                // Mnsy fills the Mnt column, read like the other three-dimensional arrays with
                // combination, bending case and step.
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

                // M2y_s fills the Mlt column at stepIndex, one decimal.
                label_Mlt_1.Text = combo[1, seismicCase_Compression] != "" ? M2y_s[1, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_2.Text = combo[2, seismicCase_Compression] != "" ? M2y_s[2, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_3.Text = combo[3, seismicCase_Compression] != "" ? M2y_s[3, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_4.Text = combo[4, seismicCase_Compression] != "" ? M2y_s[4, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_5.Text = combo[5, seismicCase_Compression] != "" ? M2y_s[5, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_6.Text = combo[6, seismicCase_Compression] != "" ? M2y_s[6, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_7.Text = combo[7, seismicCase_Compression] != "" ? M2y_s[7, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_8.Text = combo[8, seismicCase_Compression] != "" ? M2y_s[8, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_9.Text = combo[9, seismicCase_Compression] != "" ? M2y_s[9, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_10.Text = combo[10, seismicCase_Compression] != "" ? M2y_s[10, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_11.Text = combo[11, seismicCase_Compression] != "" ? M2y_s[11, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_12.Text = combo[12, seismicCase_Compression] != "" ? M2y_s[12, seismicCase_Bending, stepIndex].ToString("F1") : "";
                label_Mlt_13.Text = combo[13, seismicCase_Compression] != "" ? M2y_s[13, seismicCase_Bending, stepIndex].ToString("F1") : "";

                // Story shear here comes from Hx, while the moments in this branch come from y
                // arrays. Both H and Δh ignore stepIndex.
                label_H_1.Text = combo[1, seismicCase_Compression] != "" ? Hx[1, seismicCase_Bending].ToString("F1") : "";
                label_H_2.Text = combo[2, seismicCase_Compression] != "" ? Hx[2, seismicCase_Bending].ToString("F1") : "";
                label_H_3.Text = combo[3, seismicCase_Compression] != "" ? Hx[3, seismicCase_Bending].ToString("F1") : "";
                label_H_4.Text = combo[4, seismicCase_Compression] != "" ? Hx[4, seismicCase_Bending].ToString("F1") : "";
                label_H_5.Text = combo[5, seismicCase_Compression] != "" ? Hx[5, seismicCase_Bending].ToString("F1") : "";
                label_H_6.Text = combo[6, seismicCase_Compression] != "" ? Hx[6, seismicCase_Bending].ToString("F1") : "";
                label_H_7.Text = combo[7, seismicCase_Compression] != "" ? Hx[7, seismicCase_Bending].ToString("F1") : "";
                label_H_8.Text = combo[8, seismicCase_Compression] != "" ? Hx[8, seismicCase_Bending].ToString("F1") : "";
                label_H_9.Text = combo[9, seismicCase_Compression] != "" ? Hx[9, seismicCase_Bending].ToString("F1") : "";
                label_H_10.Text = combo[10, seismicCase_Compression] != "" ? Hx[10, seismicCase_Bending].ToString("F1") : "";
                label_H_11.Text = combo[11, seismicCase_Compression] != "" ? Hx[11, seismicCase_Bending].ToString("F1") : "";
                label_H_12.Text = combo[12, seismicCase_Compression] != "" ? Hx[12, seismicCase_Bending].ToString("F1") : "";
                label_H_13.Text = combo[13, seismicCase_Compression] != "" ? Hx[13, seismicCase_Bending].ToString("F1") : "";

                // Ahx drift is indexed by combination and bending case only, shown with two
                // decimals.
                label_Ah_1.Text = combo[1, seismicCase_Compression] != "" ? Ahx[1, seismicCase_Bending].ToString("F2") : "";
                label_Ah_2.Text = combo[2, seismicCase_Compression] != "" ? Ahx[2, seismicCase_Bending].ToString("F2") : "";
                label_Ah_3.Text = combo[3, seismicCase_Compression] != "" ? Ahx[3, seismicCase_Bending].ToString("F2") : "";
                label_Ah_4.Text = combo[4, seismicCase_Compression] != "" ? Ahx[4, seismicCase_Bending].ToString("F2") : "";
                label_Ah_5.Text = combo[5, seismicCase_Compression] != "" ? Ahx[5, seismicCase_Bending].ToString("F2") : "";
                label_Ah_6.Text = combo[6, seismicCase_Compression] != "" ? Ahx[6, seismicCase_Bending].ToString("F2") : "";
                label_Ah_7.Text = combo[7, seismicCase_Compression] != "" ? Ahx[7, seismicCase_Bending].ToString("F2") : "";
                label_Ah_8.Text = combo[8, seismicCase_Compression] != "" ? Ahx[8, seismicCase_Bending].ToString("F2") : "";
                label_Ah_9.Text = combo[9, seismicCase_Compression] != "" ? Ahx[9, seismicCase_Bending].ToString("F2") : "";
                label_Ah_10.Text = combo[10, seismicCase_Compression] != "" ? Ahx[10, seismicCase_Bending].ToString("F2") : "";
                label_Ah_11.Text = combo[11, seismicCase_Compression] != "" ? Ahx[11, seismicCase_Bending].ToString("F2") : "";
                label_Ah_12.Text = combo[12, seismicCase_Compression] != "" ? Ahx[12, seismicCase_Bending].ToString("F2") : "";
                label_Ah_13.Text = combo[13, seismicCase_Compression] != "" ? Ahx[13, seismicCase_Bending].ToString("F2") : "";

                // This matches the Pstory column in the other branch: same array, same
                // compression-case index.
                label_Pstory_1.Text = combo[1, seismicCase_Compression] != "" ? Pstory[1, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_2.Text = combo[2, seismicCase_Compression] != "" ? Pstory[2, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_3.Text = combo[3, seismicCase_Compression] != "" ? Pstory[3, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_4.Text = combo[4, seismicCase_Compression] != "" ? Pstory[4, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_5.Text = combo[5, seismicCase_Compression] != "" ? Pstory[5, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_6.Text = combo[6, seismicCase_Compression] != "" ? Pstory[6, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_7.Text = combo[7, seismicCase_Compression] != "" ? Pstory[7, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_8.Text = combo[8, seismicCase_Compression] != "" ? Pstory[8, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_9.Text = combo[9, seismicCase_Compression] != "" ? Pstory[9, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_10.Text = combo[10, seismicCase_Compression] != "" ? Pstory[10, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_11.Text = combo[11, seismicCase_Compression] != "" ? Pstory[11, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_12.Text = combo[12, seismicCase_Compression] != "" ? Pstory[12, seismicCase_Compression].ToString("F1") : "";
                label_Pstory_13.Text = combo[13, seismicCase_Compression] != "" ? Pstory[13, seismicCase_Compression].ToString("F1") : "";

                // Pe_story_x is indexed by the compression case, like Pstory.
                label_Pe_story_1.Text = combo[1, seismicCase_Compression] != "" ? Pe_story_x[1, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_2.Text = combo[2, seismicCase_Compression] != "" ? Pe_story_x[2, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_3.Text = combo[3, seismicCase_Compression] != "" ? Pe_story_x[3, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_4.Text = combo[4, seismicCase_Compression] != "" ? Pe_story_x[4, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_5.Text = combo[5, seismicCase_Compression] != "" ? Pe_story_x[5, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_6.Text = combo[6, seismicCase_Compression] != "" ? Pe_story_x[6, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_7.Text = combo[7, seismicCase_Compression] != "" ? Pe_story_x[7, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_8.Text = combo[8, seismicCase_Compression] != "" ? Pe_story_x[8, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_9.Text = combo[9, seismicCase_Compression] != "" ? Pe_story_x[9, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_10.Text = combo[10, seismicCase_Compression] != "" ? Pe_story_x[10, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_11.Text = combo[11, seismicCase_Compression] != "" ? Pe_story_x[11, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_12.Text = combo[12, seismicCase_Compression] != "" ? Pe_story_x[12, seismicCase_Compression].ToString("F1") : "";
                label_Pe_story_13.Text = combo[13, seismicCase_Compression] != "" ? Pe_story_x[13, seismicCase_Compression].ToString("F1") : "";

                // B2y fills B2. It has no step index, so it stays put while B1 and Mr follow the
                // step.
                label_B2_1.Text = combo[1, seismicCase_Compression] != "" ? B2y[1, seismicCase_Bending].ToString("F2") : "";
                label_B2_2.Text = combo[2, seismicCase_Compression] != "" ? B2y[2, seismicCase_Bending].ToString("F2") : "";
                label_B2_3.Text = combo[3, seismicCase_Compression] != "" ? B2y[3, seismicCase_Bending].ToString("F2") : "";
                label_B2_4.Text = combo[4, seismicCase_Compression] != "" ? B2y[4, seismicCase_Bending].ToString("F2") : "";
                label_B2_5.Text = combo[5, seismicCase_Compression] != "" ? B2y[5, seismicCase_Bending].ToString("F2") : "";
                label_B2_6.Text = combo[6, seismicCase_Compression] != "" ? B2y[6, seismicCase_Bending].ToString("F2") : "";
                label_B2_7.Text = combo[7, seismicCase_Compression] != "" ? B2y[7, seismicCase_Bending].ToString("F2") : "";
                label_B2_8.Text = combo[8, seismicCase_Compression] != "" ? B2y[8, seismicCase_Bending].ToString("F2") : "";
                label_B2_9.Text = combo[9, seismicCase_Compression] != "" ? B2y[9, seismicCase_Bending].ToString("F2") : "";
                label_B2_10.Text = combo[10, seismicCase_Compression] != "" ? B2y[10, seismicCase_Bending].ToString("F2") : "";
                label_B2_11.Text = combo[11, seismicCase_Compression] != "" ? B2y[11, seismicCase_Bending].ToString("F2") : "";
                label_B2_12.Text = combo[12, seismicCase_Compression] != "" ? B2y[12, seismicCase_Bending].ToString("F2") : "";
                label_B2_13.Text = combo[13, seismicCase_Compression] != "" ? B2y[13, seismicCase_Bending].ToString("F2") : "";

                // Mry fills the Mr column at stepIndex with the bending case.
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
                // This is the last row of the else branch. When no exception occurs, each branch
                // has written every label of the fifteen columns in all 13 rows, either with a
                // value or with an empty string, so no text from a previous call remains in the
                // grid.
                label_Mr_13.Text = combo[13, seismicCase_Compression] != "" ? Mry[13, seismicCase_Bending, stepIndex].ToString("F1") : "";

            }

            // CreateGraphics draws straight onto the panel's surface, and the control does not
            // keep that drawing. A later repaint of panel12, such as after it is covered and
            // uncovered, can erase it unless the image is drawn again. The chart therefore
            // reflects the state as of the last call.
            Graphics formGraphics = panel12.CreateGraphics();
            // Clearing to WhiteSmoke first wipes any earlier chart. The new image may be drawn
            // smaller than the panel, and without the clear, parts of the old one could stay
            // visible around it.
            formGraphics.Clear(System.Drawing.Color.WhiteSmoke);
            // The image is drawn at three quarters of its size from the panel's top-left corner,
            // and the int cast truncates the products; an 801 by 601 image draws at 600 by 450.
            // graphImage5 must be assigned before this call, since reading its Width when it is
            // null throws NullReferenceException.
            formGraphics.DrawImage(graphImage5, 0, 0, (int)(graphImage5.Width * 0.75), (int)(graphImage5.Height * 0.75));
            // The Graphics object from CreateGraphics holds a device context, so it is disposed as
            // soon as drawing ends rather than left to the garbage collector.
            formGraphics.Dispose();

        }
    }
}
