using System.ComponentModel;
using System.Windows.Forms;


namespace Column
{
    partial class Amplified_ns
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label_B1_12 = new System.Windows.Forms.Label();
            this.label_B1_11 = new System.Windows.Forms.Label();
            this.label_B1_10 = new System.Windows.Forms.Label();
            this.label_B1_9 = new System.Windows.Forms.Label();
            this.label_B1_8 = new System.Windows.Forms.Label();
            this.label_B1_7 = new System.Windows.Forms.Label();
            this.label_B1_6 = new System.Windows.Forms.Label();
            this.label_B1_5 = new System.Windows.Forms.Label();
            this.label_B1_4 = new System.Windows.Forms.Label();
            this.label_B1_3 = new System.Windows.Forms.Label();
            this.label_B1_2 = new System.Windows.Forms.Label();
            this.label_B1_1 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label_Mr_12 = new System.Windows.Forms.Label();
            this.label_Mnt_12 = new System.Windows.Forms.Label();
            this.label_Pe1_12 = new System.Windows.Forms.Label();
            this.label_Cm_12 = new System.Windows.Forms.Label();
            this.label_M1M2_12 = new System.Windows.Forms.Label();
            this.label_Mnt2_12 = new System.Windows.Forms.Label();
            this.label_Mnt1_12 = new System.Windows.Forms.Label();
            this.label_Pr_12 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label_Mr_11 = new System.Windows.Forms.Label();
            this.label_Mnt_11 = new System.Windows.Forms.Label();
            this.label_Pe1_11 = new System.Windows.Forms.Label();
            this.label_Cm_11 = new System.Windows.Forms.Label();
            this.label_M1M2_11 = new System.Windows.Forms.Label();
            this.label_Mnt2_11 = new System.Windows.Forms.Label();
            this.label_Mnt1_11 = new System.Windows.Forms.Label();
            this.label_Pr_11 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label_Mr_10 = new System.Windows.Forms.Label();
            this.label_Mnt_10 = new System.Windows.Forms.Label();
            this.label_Pe1_10 = new System.Windows.Forms.Label();
            this.label_Cm_10 = new System.Windows.Forms.Label();
            this.label_M1M2_10 = new System.Windows.Forms.Label();
            this.label_Mnt2_10 = new System.Windows.Forms.Label();
            this.label_Mnt1_10 = new System.Windows.Forms.Label();
            this.label_Pr_10 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label_Mr_9 = new System.Windows.Forms.Label();
            this.label_Mnt_9 = new System.Windows.Forms.Label();
            this.label_Pe1_9 = new System.Windows.Forms.Label();
            this.label_Cm_9 = new System.Windows.Forms.Label();
            this.label_M1M2_9 = new System.Windows.Forms.Label();
            this.label_Mnt2_9 = new System.Windows.Forms.Label();
            this.label_Mnt1_9 = new System.Windows.Forms.Label();
            this.label_Pr_9 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label_Mr_8 = new System.Windows.Forms.Label();
            this.label_Mnt_8 = new System.Windows.Forms.Label();
            this.label_Pe1_8 = new System.Windows.Forms.Label();
            this.label_Cm_8 = new System.Windows.Forms.Label();
            this.label_M1M2_8 = new System.Windows.Forms.Label();
            this.label_Mnt2_8 = new System.Windows.Forms.Label();
            this.label_Mnt1_8 = new System.Windows.Forms.Label();
            this.label_Pr_8 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label_Mr_7 = new System.Windows.Forms.Label();
            this.label_Mnt_7 = new System.Windows.Forms.Label();
            this.label_Pe1_7 = new System.Windows.Forms.Label();
            this.label_Cm_7 = new System.Windows.Forms.Label();
            this.label_M1M2_7 = new System.Windows.Forms.Label();
            this.label_Mnt2_7 = new System.Windows.Forms.Label();
            this.label_Mnt1_7 = new System.Windows.Forms.Label();
            this.label_Pr_7 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label_Mr_6 = new System.Windows.Forms.Label();
            this.label_Mnt_6 = new System.Windows.Forms.Label();
            this.label_Pe1_6 = new System.Windows.Forms.Label();
            this.label_Cm_6 = new System.Windows.Forms.Label();
            this.label_M1M2_6 = new System.Windows.Forms.Label();
            this.label_Mnt2_6 = new System.Windows.Forms.Label();
            this.label_Mnt1_6 = new System.Windows.Forms.Label();
            this.label_Pr_6 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label_Mr_5 = new System.Windows.Forms.Label();
            this.label_Mnt_5 = new System.Windows.Forms.Label();
            this.label_Pe1_5 = new System.Windows.Forms.Label();
            this.label_Cm_5 = new System.Windows.Forms.Label();
            this.label_M1M2_5 = new System.Windows.Forms.Label();
            this.label_Mnt2_5 = new System.Windows.Forms.Label();
            this.label_Mnt1_5 = new System.Windows.Forms.Label();
            this.label_Pr_5 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label_Mr_4 = new System.Windows.Forms.Label();
            this.label_Mnt_4 = new System.Windows.Forms.Label();
            this.label_Pe1_4 = new System.Windows.Forms.Label();
            this.label_Cm_4 = new System.Windows.Forms.Label();
            this.label_M1M2_4 = new System.Windows.Forms.Label();
            this.label_Mnt2_4 = new System.Windows.Forms.Label();
            this.label_Mnt1_4 = new System.Windows.Forms.Label();
            this.label_Pr_4 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label_Mr_3 = new System.Windows.Forms.Label();
            this.label_Mnt_3 = new System.Windows.Forms.Label();
            this.label_Pe1_3 = new System.Windows.Forms.Label();
            this.label_Cm_3 = new System.Windows.Forms.Label();
            this.label_M1M2_3 = new System.Windows.Forms.Label();
            this.label_Mnt2_3 = new System.Windows.Forms.Label();
            this.label_Mnt1_3 = new System.Windows.Forms.Label();
            this.label_Pr_3 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label_Mr_2 = new System.Windows.Forms.Label();
            this.label_Mnt_2 = new System.Windows.Forms.Label();
            this.label_Pe1_2 = new System.Windows.Forms.Label();
            this.label_Cm_2 = new System.Windows.Forms.Label();
            this.label_M1M2_2 = new System.Windows.Forms.Label();
            this.label_Mnt2_2 = new System.Windows.Forms.Label();
            this.label_Mnt1_2 = new System.Windows.Forms.Label();
            this.label_Pr_2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label_Mr_1 = new System.Windows.Forms.Label();
            this.label_Mnt_1 = new System.Windows.Forms.Label();
            this.label_Pe1_1 = new System.Windows.Forms.Label();
            this.label_Cm_1 = new System.Windows.Forms.Label();
            this.label_M1M2_1 = new System.Windows.Forms.Label();
            this.label_Mnt2_1 = new System.Windows.Forms.Label();
            this.label_Mnt1_1 = new System.Windows.Forms.Label();
            this.label_Pr_1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label_Mr = new System.Windows.Forms.Label();
            this.label_Mnt = new System.Windows.Forms.Label();
            this.label_Pe1 = new System.Windows.Forms.Label();
            this.label_Cm = new System.Windows.Forms.Label();
            this.label_M1M2 = new System.Windows.Forms.Label();
            this.label_Mnt2 = new System.Windows.Forms.Label();
            this.label_Mnt1 = new System.Windows.Forms.Label();
            this.label_Pr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label_B1 = new System.Windows.Forms.Label();
            this.checkBoxTransverseY = new System.Windows.Forms.CheckBox();
            this.checkBoxTransverseX = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.label_Mr_13 = new System.Windows.Forms.Label();
            this.label_Mnt_13 = new System.Windows.Forms.Label();
            this.label_B1_13 = new System.Windows.Forms.Label();
            this.label_Pe1_13 = new System.Windows.Forms.Label();
            this.label_Cm_13 = new System.Windows.Forms.Label();
            this.label_M1M2_13 = new System.Windows.Forms.Label();
            this.label_Mnt2_13 = new System.Windows.Forms.Label();
            this.label_Mnt1_13 = new System.Windows.Forms.Label();
            this.label_Pr_13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 11;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.Controls.Add(this.label_B1_12, 7, 12);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_11, 7, 11);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_10, 7, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_9, 7, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_8, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_7, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_6, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_5, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_4, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_3, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_2, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_1, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.label130, 10, 12);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_12, 9, 12);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_12, 8, 12);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_12, 6, 12);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_12, 5, 12);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_12, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_12, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_12, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_12, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.label121, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.label120, 10, 11);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_11, 9, 11);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_11, 8, 11);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_11, 6, 11);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_11, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_11, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_11, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_11, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_11, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label111, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_10, 9, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_10, 8, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_10, 6, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_10, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_10, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_10, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_10, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_10, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label101, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_9, 9, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_9, 8, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_9, 6, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_9, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_9, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_9, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_9, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_9, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label91, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_8, 9, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_8, 8, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_8, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_8, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_8, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_8, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_8, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_8, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label81, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_7, 9, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_7, 8, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_7, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_7, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_7, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_7, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_7, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_7, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label71, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_6, 9, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_6, 8, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_6, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_6, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_6, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_6, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_6, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_6, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label61, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_5, 9, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_5, 8, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_5, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_5, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_5, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_5, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_5, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_5, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label51, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_4, 9, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_4, 8, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_4, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_4, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_4, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_4, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_4, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_4, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label41, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_3, 9, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_3, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_3, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_3, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_3, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_3, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_3, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label31, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_2, 9, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_2, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_2, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_2, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_2, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_2, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_2, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label21, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_1, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_1, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_1, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_1, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_1, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_1, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_B1, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Mr_13, 9, 13);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt_13, 8, 13);
            this.tableLayoutPanel1.Controls.Add(this.label_B1_13, 7, 13);
            this.tableLayoutPanel1.Controls.Add(this.label_Pe1_13, 6, 13);
            this.tableLayoutPanel1.Controls.Add(this.label_Cm_13, 5, 13);
            this.tableLayoutPanel1.Controls.Add(this.label_M1M2_13, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt2_13, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.label_Mnt1_13, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.label_Pr_13, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 13);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(29, 25);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 14;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(661, 366);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label_B1_12
            // 
            this.label_B1_12.AutoSize = true;
            this.label_B1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_12.Location = new System.Drawing.Point(501, 320);
            this.label_B1_12.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_12.Name = "label_B1_12";
            this.label_B1_12.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_12.Size = new System.Drawing.Size(44, 18);
            this.label_B1_12.TabIndex = 142;
            this.label_B1_12.Text = "label144";
            this.label_B1_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_11
            // 
            this.label_B1_11.AutoSize = true;
            this.label_B1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_11.Location = new System.Drawing.Point(501, 295);
            this.label_B1_11.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_11.Name = "label_B1_11";
            this.label_B1_11.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_11.Size = new System.Drawing.Size(44, 18);
            this.label_B1_11.TabIndex = 141;
            this.label_B1_11.Text = "label143";
            this.label_B1_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_10
            // 
            this.label_B1_10.AutoSize = true;
            this.label_B1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_10.Location = new System.Drawing.Point(501, 270);
            this.label_B1_10.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_10.Name = "label_B1_10";
            this.label_B1_10.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_10.Size = new System.Drawing.Size(44, 18);
            this.label_B1_10.TabIndex = 140;
            this.label_B1_10.Text = "label142";
            this.label_B1_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_9
            // 
            this.label_B1_9.AutoSize = true;
            this.label_B1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_9.Location = new System.Drawing.Point(501, 245);
            this.label_B1_9.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_9.Name = "label_B1_9";
            this.label_B1_9.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_9.Size = new System.Drawing.Size(44, 18);
            this.label_B1_9.TabIndex = 139;
            this.label_B1_9.Text = "label141";
            this.label_B1_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_8
            // 
            this.label_B1_8.AutoSize = true;
            this.label_B1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_8.Location = new System.Drawing.Point(501, 220);
            this.label_B1_8.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_8.Name = "label_B1_8";
            this.label_B1_8.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_8.Size = new System.Drawing.Size(44, 18);
            this.label_B1_8.TabIndex = 138;
            this.label_B1_8.Text = "label140";
            this.label_B1_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_7
            // 
            this.label_B1_7.AutoSize = true;
            this.label_B1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_7.Location = new System.Drawing.Point(501, 195);
            this.label_B1_7.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_7.Name = "label_B1_7";
            this.label_B1_7.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_7.Size = new System.Drawing.Size(44, 18);
            this.label_B1_7.TabIndex = 137;
            this.label_B1_7.Text = "label139";
            this.label_B1_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_6
            // 
            this.label_B1_6.AutoSize = true;
            this.label_B1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_6.Location = new System.Drawing.Point(501, 170);
            this.label_B1_6.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_6.Name = "label_B1_6";
            this.label_B1_6.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_6.Size = new System.Drawing.Size(44, 18);
            this.label_B1_6.TabIndex = 136;
            this.label_B1_6.Text = "label138";
            this.label_B1_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_5
            // 
            this.label_B1_5.AutoSize = true;
            this.label_B1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_5.Location = new System.Drawing.Point(501, 145);
            this.label_B1_5.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_5.Name = "label_B1_5";
            this.label_B1_5.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_5.Size = new System.Drawing.Size(44, 18);
            this.label_B1_5.TabIndex = 135;
            this.label_B1_5.Text = "label137";
            this.label_B1_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_4
            // 
            this.label_B1_4.AutoSize = true;
            this.label_B1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_4.Location = new System.Drawing.Point(501, 120);
            this.label_B1_4.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_4.Name = "label_B1_4";
            this.label_B1_4.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_4.Size = new System.Drawing.Size(44, 18);
            this.label_B1_4.TabIndex = 134;
            this.label_B1_4.Text = "label136";
            this.label_B1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_3
            // 
            this.label_B1_3.AutoSize = true;
            this.label_B1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_3.Location = new System.Drawing.Point(501, 95);
            this.label_B1_3.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_3.Name = "label_B1_3";
            this.label_B1_3.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_3.Size = new System.Drawing.Size(44, 18);
            this.label_B1_3.TabIndex = 133;
            this.label_B1_3.Text = "label135";
            this.label_B1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_2
            // 
            this.label_B1_2.AutoSize = true;
            this.label_B1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_2.Location = new System.Drawing.Point(501, 70);
            this.label_B1_2.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_2.Name = "label_B1_2";
            this.label_B1_2.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_2.Size = new System.Drawing.Size(44, 18);
            this.label_B1_2.TabIndex = 132;
            this.label_B1_2.Text = "label134";
            this.label_B1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_1
            // 
            this.label_B1_1.AutoSize = true;
            this.label_B1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_1.Location = new System.Drawing.Point(501, 45);
            this.label_B1_1.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_1.Name = "label_B1_1";
            this.label_B1_1.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1_1.Size = new System.Drawing.Size(44, 18);
            this.label_B1_1.TabIndex = 131;
            this.label_B1_1.Text = "label133";
            this.label_B1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label130.Location = new System.Drawing.Point(664, 320);
            this.label130.Margin = new System.Windows.Forms.Padding(3);
            this.label130.Name = "label130";
            this.label130.Padding = new System.Windows.Forms.Padding(2);
            this.label130.Size = new System.Drawing.Size(49, 18);
            this.label130.TabIndex = 129;
            this.label130.Text = "label130";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_12
            // 
            this.label_Mr_12.AutoSize = true;
            this.label_Mr_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_12.Location = new System.Drawing.Point(608, 320);
            this.label_Mr_12.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_12.Name = "label_Mr_12";
            this.label_Mr_12.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_12.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_12.TabIndex = 128;
            this.label_Mr_12.Text = "label129";
            this.label_Mr_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_12
            // 
            this.label_Mnt_12.AutoSize = true;
            this.label_Mnt_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_12.Location = new System.Drawing.Point(552, 320);
            this.label_Mnt_12.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_12.Name = "label_Mnt_12";
            this.label_Mnt_12.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_12.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_12.TabIndex = 127;
            this.label_Mnt_12.Text = "label128";
            this.label_Mnt_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_12
            // 
            this.label_Pe1_12.AutoSize = true;
            this.label_Pe1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_12.Location = new System.Drawing.Point(445, 320);
            this.label_Pe1_12.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_12.Name = "label_Pe1_12";
            this.label_Pe1_12.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_12.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_12.TabIndex = 126;
            this.label_Pe1_12.Text = "label127";
            this.label_Pe1_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_12
            // 
            this.label_Cm_12.AutoSize = true;
            this.label_Cm_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_12.Location = new System.Drawing.Point(389, 320);
            this.label_Cm_12.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_12.Name = "label_Cm_12";
            this.label_Cm_12.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_12.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_12.TabIndex = 125;
            this.label_Cm_12.Text = "label126";
            this.label_Cm_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_12
            // 
            this.label_M1M2_12.AutoSize = true;
            this.label_M1M2_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_12.Location = new System.Drawing.Point(333, 320);
            this.label_M1M2_12.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_12.Name = "label_M1M2_12";
            this.label_M1M2_12.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_12.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_12.TabIndex = 124;
            this.label_M1M2_12.Text = "label125";
            this.label_M1M2_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_12
            // 
            this.label_Mnt2_12.AutoSize = true;
            this.label_Mnt2_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_12.Location = new System.Drawing.Point(277, 320);
            this.label_Mnt2_12.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_12.Name = "label_Mnt2_12";
            this.label_Mnt2_12.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_12.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_12.TabIndex = 123;
            this.label_Mnt2_12.Text = "label124";
            this.label_Mnt2_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_12
            // 
            this.label_Mnt1_12.AutoSize = true;
            this.label_Mnt1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_12.Location = new System.Drawing.Point(221, 320);
            this.label_Mnt1_12.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_12.Name = "label_Mnt1_12";
            this.label_Mnt1_12.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_12.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_12.TabIndex = 122;
            this.label_Mnt1_12.Text = "label123";
            this.label_Mnt1_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_12
            // 
            this.label_Pr_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_12.Location = new System.Drawing.Point(165, 320);
            this.label_Pr_12.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_12.Name = "label_Pr_12";
            this.label_Pr_12.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_12.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_12.TabIndex = 121;
            this.label_Pr_12.Text = "label122";
            this.label_Pr_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label121
            // 
            this.label121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label121.Location = new System.Drawing.Point(4, 320);
            this.label121.Margin = new System.Windows.Forms.Padding(3);
            this.label121.Name = "label121";
            this.label121.Padding = new System.Windows.Forms.Padding(2);
            this.label121.Size = new System.Drawing.Size(154, 18);
            this.label121.TabIndex = 120;
            this.label121.Text = "0.9D+E";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label120.Location = new System.Drawing.Point(664, 295);
            this.label120.Margin = new System.Windows.Forms.Padding(3);
            this.label120.Name = "label120";
            this.label120.Padding = new System.Windows.Forms.Padding(2);
            this.label120.Size = new System.Drawing.Size(49, 18);
            this.label120.TabIndex = 119;
            this.label120.Text = "label120";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_11
            // 
            this.label_Mr_11.AutoSize = true;
            this.label_Mr_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_11.Location = new System.Drawing.Point(608, 295);
            this.label_Mr_11.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_11.Name = "label_Mr_11";
            this.label_Mr_11.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_11.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_11.TabIndex = 118;
            this.label_Mr_11.Text = "label119";
            this.label_Mr_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_11
            // 
            this.label_Mnt_11.AutoSize = true;
            this.label_Mnt_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_11.Location = new System.Drawing.Point(552, 295);
            this.label_Mnt_11.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_11.Name = "label_Mnt_11";
            this.label_Mnt_11.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_11.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_11.TabIndex = 117;
            this.label_Mnt_11.Text = "label118";
            this.label_Mnt_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_11
            // 
            this.label_Pe1_11.AutoSize = true;
            this.label_Pe1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_11.Location = new System.Drawing.Point(445, 295);
            this.label_Pe1_11.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_11.Name = "label_Pe1_11";
            this.label_Pe1_11.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_11.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_11.TabIndex = 116;
            this.label_Pe1_11.Text = "label117";
            this.label_Pe1_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_11
            // 
            this.label_Cm_11.AutoSize = true;
            this.label_Cm_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_11.Location = new System.Drawing.Point(389, 295);
            this.label_Cm_11.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_11.Name = "label_Cm_11";
            this.label_Cm_11.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_11.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_11.TabIndex = 115;
            this.label_Cm_11.Text = "label116";
            this.label_Cm_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_11
            // 
            this.label_M1M2_11.AutoSize = true;
            this.label_M1M2_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_11.Location = new System.Drawing.Point(333, 295);
            this.label_M1M2_11.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_11.Name = "label_M1M2_11";
            this.label_M1M2_11.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_11.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_11.TabIndex = 114;
            this.label_M1M2_11.Text = "label115";
            this.label_M1M2_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_11
            // 
            this.label_Mnt2_11.AutoSize = true;
            this.label_Mnt2_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_11.Location = new System.Drawing.Point(277, 295);
            this.label_Mnt2_11.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_11.Name = "label_Mnt2_11";
            this.label_Mnt2_11.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_11.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_11.TabIndex = 113;
            this.label_Mnt2_11.Text = "label114";
            this.label_Mnt2_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_11
            // 
            this.label_Mnt1_11.AutoSize = true;
            this.label_Mnt1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_11.Location = new System.Drawing.Point(221, 295);
            this.label_Mnt1_11.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_11.Name = "label_Mnt1_11";
            this.label_Mnt1_11.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_11.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_11.TabIndex = 112;
            this.label_Mnt1_11.Text = "label113";
            this.label_Mnt1_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_11
            // 
            this.label_Pr_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_11.Location = new System.Drawing.Point(165, 295);
            this.label_Pr_11.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_11.Name = "label_Pr_11";
            this.label_Pr_11.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_11.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_11.TabIndex = 111;
            this.label_Pr_11.Text = "label112";
            this.label_Pr_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            this.label111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label111.Location = new System.Drawing.Point(4, 295);
            this.label111.Margin = new System.Windows.Forms.Padding(3);
            this.label111.Name = "label111";
            this.label111.Padding = new System.Windows.Forms.Padding(2);
            this.label111.Size = new System.Drawing.Size(154, 18);
            this.label111.TabIndex = 110;
            this.label111.Text = "0.9D+1.6W";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_10
            // 
            this.label_Mr_10.AutoSize = true;
            this.label_Mr_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_10.Location = new System.Drawing.Point(608, 270);
            this.label_Mr_10.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_10.Name = "label_Mr_10";
            this.label_Mr_10.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_10.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_10.TabIndex = 108;
            this.label_Mr_10.Text = "label109";
            this.label_Mr_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_10
            // 
            this.label_Mnt_10.AutoSize = true;
            this.label_Mnt_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_10.Location = new System.Drawing.Point(552, 270);
            this.label_Mnt_10.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_10.Name = "label_Mnt_10";
            this.label_Mnt_10.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_10.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_10.TabIndex = 107;
            this.label_Mnt_10.Text = "label108";
            this.label_Mnt_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_10
            // 
            this.label_Pe1_10.AutoSize = true;
            this.label_Pe1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_10.Location = new System.Drawing.Point(445, 270);
            this.label_Pe1_10.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_10.Name = "label_Pe1_10";
            this.label_Pe1_10.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_10.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_10.TabIndex = 106;
            this.label_Pe1_10.Text = "label107";
            this.label_Pe1_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_10
            // 
            this.label_Cm_10.AutoSize = true;
            this.label_Cm_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_10.Location = new System.Drawing.Point(389, 270);
            this.label_Cm_10.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_10.Name = "label_Cm_10";
            this.label_Cm_10.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_10.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_10.TabIndex = 105;
            this.label_Cm_10.Text = "label106";
            this.label_Cm_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_10
            // 
            this.label_M1M2_10.AutoSize = true;
            this.label_M1M2_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_10.Location = new System.Drawing.Point(333, 270);
            this.label_M1M2_10.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_10.Name = "label_M1M2_10";
            this.label_M1M2_10.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_10.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_10.TabIndex = 104;
            this.label_M1M2_10.Text = "label105";
            this.label_M1M2_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_10
            // 
            this.label_Mnt2_10.AutoSize = true;
            this.label_Mnt2_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_10.Location = new System.Drawing.Point(277, 270);
            this.label_Mnt2_10.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_10.Name = "label_Mnt2_10";
            this.label_Mnt2_10.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_10.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_10.TabIndex = 103;
            this.label_Mnt2_10.Text = "label104";
            this.label_Mnt2_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_10
            // 
            this.label_Mnt1_10.AutoSize = true;
            this.label_Mnt1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_10.Location = new System.Drawing.Point(221, 270);
            this.label_Mnt1_10.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_10.Name = "label_Mnt1_10";
            this.label_Mnt1_10.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_10.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_10.TabIndex = 102;
            this.label_Mnt1_10.Text = "label103";
            this.label_Mnt1_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_10
            // 
            this.label_Pr_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_10.Location = new System.Drawing.Point(165, 270);
            this.label_Pr_10.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_10.Name = "label_Pr_10";
            this.label_Pr_10.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_10.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_10.TabIndex = 101;
            this.label_Pr_10.Text = "label102";
            this.label_Pr_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            this.label101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label101.Location = new System.Drawing.Point(4, 270);
            this.label101.Margin = new System.Windows.Forms.Padding(3);
            this.label101.Name = "label101";
            this.label101.Padding = new System.Windows.Forms.Padding(2);
            this.label101.Size = new System.Drawing.Size(154, 18);
            this.label101.TabIndex = 100;
            this.label101.Text = "1.2D+0.5L+0.2S+E";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_9
            // 
            this.label_Mr_9.AutoSize = true;
            this.label_Mr_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_9.Location = new System.Drawing.Point(608, 245);
            this.label_Mr_9.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_9.Name = "label_Mr_9";
            this.label_Mr_9.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_9.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_9.TabIndex = 98;
            this.label_Mr_9.Text = "label99";
            this.label_Mr_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_9
            // 
            this.label_Mnt_9.AutoSize = true;
            this.label_Mnt_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_9.Location = new System.Drawing.Point(552, 245);
            this.label_Mnt_9.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_9.Name = "label_Mnt_9";
            this.label_Mnt_9.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_9.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_9.TabIndex = 97;
            this.label_Mnt_9.Text = "label98";
            this.label_Mnt_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_9
            // 
            this.label_Pe1_9.AutoSize = true;
            this.label_Pe1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_9.Location = new System.Drawing.Point(445, 245);
            this.label_Pe1_9.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_9.Name = "label_Pe1_9";
            this.label_Pe1_9.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_9.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_9.TabIndex = 96;
            this.label_Pe1_9.Text = "label97";
            this.label_Pe1_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_9
            // 
            this.label_Cm_9.AutoSize = true;
            this.label_Cm_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_9.Location = new System.Drawing.Point(389, 245);
            this.label_Cm_9.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_9.Name = "label_Cm_9";
            this.label_Cm_9.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_9.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_9.TabIndex = 95;
            this.label_Cm_9.Text = "label96";
            this.label_Cm_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_9
            // 
            this.label_M1M2_9.AutoSize = true;
            this.label_M1M2_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_9.Location = new System.Drawing.Point(333, 245);
            this.label_M1M2_9.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_9.Name = "label_M1M2_9";
            this.label_M1M2_9.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_9.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_9.TabIndex = 94;
            this.label_M1M2_9.Text = "label95";
            this.label_M1M2_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_9
            // 
            this.label_Mnt2_9.AutoSize = true;
            this.label_Mnt2_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_9.Location = new System.Drawing.Point(277, 245);
            this.label_Mnt2_9.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_9.Name = "label_Mnt2_9";
            this.label_Mnt2_9.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_9.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_9.TabIndex = 93;
            this.label_Mnt2_9.Text = "label94";
            this.label_Mnt2_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_9
            // 
            this.label_Mnt1_9.AutoSize = true;
            this.label_Mnt1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_9.Location = new System.Drawing.Point(221, 245);
            this.label_Mnt1_9.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_9.Name = "label_Mnt1_9";
            this.label_Mnt1_9.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_9.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_9.TabIndex = 92;
            this.label_Mnt1_9.Text = "label93";
            this.label_Mnt1_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_9
            // 
            this.label_Pr_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_9.Location = new System.Drawing.Point(165, 245);
            this.label_Pr_9.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_9.Name = "label_Pr_9";
            this.label_Pr_9.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_9.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_9.TabIndex = 91;
            this.label_Pr_9.Text = "label92";
            this.label_Pr_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label91.Location = new System.Drawing.Point(4, 245);
            this.label91.Margin = new System.Windows.Forms.Padding(3);
            this.label91.Name = "label91";
            this.label91.Padding = new System.Windows.Forms.Padding(2);
            this.label91.Size = new System.Drawing.Size(154, 18);
            this.label91.TabIndex = 90;
            this.label91.Text = "1.2D+0.5L+0.5S+1.6W";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_8
            // 
            this.label_Mr_8.AutoSize = true;
            this.label_Mr_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_8.Location = new System.Drawing.Point(608, 220);
            this.label_Mr_8.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_8.Name = "label_Mr_8";
            this.label_Mr_8.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_8.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_8.TabIndex = 88;
            this.label_Mr_8.Text = "label89";
            this.label_Mr_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_8
            // 
            this.label_Mnt_8.AutoSize = true;
            this.label_Mnt_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_8.Location = new System.Drawing.Point(552, 220);
            this.label_Mnt_8.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_8.Name = "label_Mnt_8";
            this.label_Mnt_8.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_8.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_8.TabIndex = 87;
            this.label_Mnt_8.Text = "label88";
            this.label_Mnt_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_8
            // 
            this.label_Pe1_8.AutoSize = true;
            this.label_Pe1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_8.Location = new System.Drawing.Point(445, 220);
            this.label_Pe1_8.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_8.Name = "label_Pe1_8";
            this.label_Pe1_8.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_8.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_8.TabIndex = 86;
            this.label_Pe1_8.Text = "label87";
            this.label_Pe1_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_8
            // 
            this.label_Cm_8.AutoSize = true;
            this.label_Cm_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_8.Location = new System.Drawing.Point(389, 220);
            this.label_Cm_8.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_8.Name = "label_Cm_8";
            this.label_Cm_8.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_8.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_8.TabIndex = 85;
            this.label_Cm_8.Text = "label86";
            this.label_Cm_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_8
            // 
            this.label_M1M2_8.AutoSize = true;
            this.label_M1M2_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_8.Location = new System.Drawing.Point(333, 220);
            this.label_M1M2_8.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_8.Name = "label_M1M2_8";
            this.label_M1M2_8.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_8.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_8.TabIndex = 84;
            this.label_M1M2_8.Text = "label85";
            this.label_M1M2_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_8
            // 
            this.label_Mnt2_8.AutoSize = true;
            this.label_Mnt2_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_8.Location = new System.Drawing.Point(277, 220);
            this.label_Mnt2_8.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_8.Name = "label_Mnt2_8";
            this.label_Mnt2_8.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_8.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_8.TabIndex = 83;
            this.label_Mnt2_8.Text = "label84";
            this.label_Mnt2_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_8
            // 
            this.label_Mnt1_8.AutoSize = true;
            this.label_Mnt1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_8.Location = new System.Drawing.Point(221, 220);
            this.label_Mnt1_8.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_8.Name = "label_Mnt1_8";
            this.label_Mnt1_8.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_8.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_8.TabIndex = 82;
            this.label_Mnt1_8.Text = "label83";
            this.label_Mnt1_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_8
            // 
            this.label_Pr_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_8.Location = new System.Drawing.Point(165, 220);
            this.label_Pr_8.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_8.Name = "label_Pr_8";
            this.label_Pr_8.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_8.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_8.TabIndex = 81;
            this.label_Pr_8.Text = "label82";
            this.label_Pr_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label81.Location = new System.Drawing.Point(4, 220);
            this.label81.Margin = new System.Windows.Forms.Padding(3);
            this.label81.Name = "label81";
            this.label81.Padding = new System.Windows.Forms.Padding(2);
            this.label81.Size = new System.Drawing.Size(154, 18);
            this.label81.TabIndex = 80;
            this.label81.Text = "1.2D+0.5L+0.5Lr+1.6W";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_7
            // 
            this.label_Mr_7.AutoSize = true;
            this.label_Mr_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_7.Location = new System.Drawing.Point(608, 195);
            this.label_Mr_7.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_7.Name = "label_Mr_7";
            this.label_Mr_7.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_7.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_7.TabIndex = 78;
            this.label_Mr_7.Text = "label79";
            this.label_Mr_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_7
            // 
            this.label_Mnt_7.AutoSize = true;
            this.label_Mnt_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_7.Location = new System.Drawing.Point(552, 195);
            this.label_Mnt_7.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_7.Name = "label_Mnt_7";
            this.label_Mnt_7.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_7.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_7.TabIndex = 77;
            this.label_Mnt_7.Text = "label78";
            this.label_Mnt_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_7
            // 
            this.label_Pe1_7.AutoSize = true;
            this.label_Pe1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_7.Location = new System.Drawing.Point(445, 195);
            this.label_Pe1_7.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_7.Name = "label_Pe1_7";
            this.label_Pe1_7.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_7.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_7.TabIndex = 76;
            this.label_Pe1_7.Text = "label77";
            this.label_Pe1_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_7
            // 
            this.label_Cm_7.AutoSize = true;
            this.label_Cm_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_7.Location = new System.Drawing.Point(389, 195);
            this.label_Cm_7.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_7.Name = "label_Cm_7";
            this.label_Cm_7.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_7.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_7.TabIndex = 75;
            this.label_Cm_7.Text = "label76";
            this.label_Cm_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_7
            // 
            this.label_M1M2_7.AutoSize = true;
            this.label_M1M2_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_7.Location = new System.Drawing.Point(333, 195);
            this.label_M1M2_7.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_7.Name = "label_M1M2_7";
            this.label_M1M2_7.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_7.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_7.TabIndex = 74;
            this.label_M1M2_7.Text = "label75";
            this.label_M1M2_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_7
            // 
            this.label_Mnt2_7.AutoSize = true;
            this.label_Mnt2_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_7.Location = new System.Drawing.Point(277, 195);
            this.label_Mnt2_7.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_7.Name = "label_Mnt2_7";
            this.label_Mnt2_7.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_7.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_7.TabIndex = 73;
            this.label_Mnt2_7.Text = "label74";
            this.label_Mnt2_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_7
            // 
            this.label_Mnt1_7.AutoSize = true;
            this.label_Mnt1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_7.Location = new System.Drawing.Point(221, 195);
            this.label_Mnt1_7.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_7.Name = "label_Mnt1_7";
            this.label_Mnt1_7.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_7.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_7.TabIndex = 72;
            this.label_Mnt1_7.Text = "label73";
            this.label_Mnt1_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_7
            // 
            this.label_Pr_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_7.Location = new System.Drawing.Point(165, 195);
            this.label_Pr_7.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_7.Name = "label_Pr_7";
            this.label_Pr_7.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_7.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_7.TabIndex = 71;
            this.label_Pr_7.Text = "label72";
            this.label_Pr_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Location = new System.Drawing.Point(4, 195);
            this.label71.Margin = new System.Windows.Forms.Padding(3);
            this.label71.Name = "label71";
            this.label71.Padding = new System.Windows.Forms.Padding(2);
            this.label71.Size = new System.Drawing.Size(154, 18);
            this.label71.TabIndex = 70;
            this.label71.Text = "1.2D+1.6S+0.8W";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_6
            // 
            this.label_Mr_6.AutoSize = true;
            this.label_Mr_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_6.Location = new System.Drawing.Point(608, 170);
            this.label_Mr_6.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_6.Name = "label_Mr_6";
            this.label_Mr_6.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_6.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_6.TabIndex = 68;
            this.label_Mr_6.Text = "label69";
            this.label_Mr_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_6
            // 
            this.label_Mnt_6.AutoSize = true;
            this.label_Mnt_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_6.Location = new System.Drawing.Point(552, 170);
            this.label_Mnt_6.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_6.Name = "label_Mnt_6";
            this.label_Mnt_6.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_6.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_6.TabIndex = 67;
            this.label_Mnt_6.Text = "label68";
            this.label_Mnt_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_6
            // 
            this.label_Pe1_6.AutoSize = true;
            this.label_Pe1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_6.Location = new System.Drawing.Point(445, 170);
            this.label_Pe1_6.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_6.Name = "label_Pe1_6";
            this.label_Pe1_6.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_6.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_6.TabIndex = 66;
            this.label_Pe1_6.Text = "label67";
            this.label_Pe1_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_6
            // 
            this.label_Cm_6.AutoSize = true;
            this.label_Cm_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_6.Location = new System.Drawing.Point(389, 170);
            this.label_Cm_6.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_6.Name = "label_Cm_6";
            this.label_Cm_6.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_6.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_6.TabIndex = 65;
            this.label_Cm_6.Text = "label66";
            this.label_Cm_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_6
            // 
            this.label_M1M2_6.AutoSize = true;
            this.label_M1M2_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_6.Location = new System.Drawing.Point(333, 170);
            this.label_M1M2_6.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_6.Name = "label_M1M2_6";
            this.label_M1M2_6.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_6.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_6.TabIndex = 64;
            this.label_M1M2_6.Text = "label65";
            this.label_M1M2_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_6
            // 
            this.label_Mnt2_6.AutoSize = true;
            this.label_Mnt2_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_6.Location = new System.Drawing.Point(277, 170);
            this.label_Mnt2_6.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_6.Name = "label_Mnt2_6";
            this.label_Mnt2_6.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_6.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_6.TabIndex = 63;
            this.label_Mnt2_6.Text = "label64";
            this.label_Mnt2_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_6
            // 
            this.label_Mnt1_6.AutoSize = true;
            this.label_Mnt1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_6.Location = new System.Drawing.Point(221, 170);
            this.label_Mnt1_6.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_6.Name = "label_Mnt1_6";
            this.label_Mnt1_6.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_6.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_6.TabIndex = 62;
            this.label_Mnt1_6.Text = "label63";
            this.label_Mnt1_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_6
            // 
            this.label_Pr_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_6.Location = new System.Drawing.Point(165, 170);
            this.label_Pr_6.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_6.Name = "label_Pr_6";
            this.label_Pr_6.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_6.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_6.TabIndex = 61;
            this.label_Pr_6.Text = "label62";
            this.label_Pr_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label61.Location = new System.Drawing.Point(4, 170);
            this.label61.Margin = new System.Windows.Forms.Padding(3);
            this.label61.Name = "label61";
            this.label61.Padding = new System.Windows.Forms.Padding(2);
            this.label61.Size = new System.Drawing.Size(154, 18);
            this.label61.TabIndex = 60;
            this.label61.Text = "1.2D+1.6Lr+0.8W";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_5
            // 
            this.label_Mr_5.AutoSize = true;
            this.label_Mr_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_5.Location = new System.Drawing.Point(608, 145);
            this.label_Mr_5.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_5.Name = "label_Mr_5";
            this.label_Mr_5.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_5.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_5.TabIndex = 58;
            this.label_Mr_5.Text = "label59";
            this.label_Mr_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_5
            // 
            this.label_Mnt_5.AutoSize = true;
            this.label_Mnt_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_5.Location = new System.Drawing.Point(552, 145);
            this.label_Mnt_5.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_5.Name = "label_Mnt_5";
            this.label_Mnt_5.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_5.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_5.TabIndex = 57;
            this.label_Mnt_5.Text = "label58";
            this.label_Mnt_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_5
            // 
            this.label_Pe1_5.AutoSize = true;
            this.label_Pe1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_5.Location = new System.Drawing.Point(445, 145);
            this.label_Pe1_5.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_5.Name = "label_Pe1_5";
            this.label_Pe1_5.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_5.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_5.TabIndex = 56;
            this.label_Pe1_5.Text = "label57";
            this.label_Pe1_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_5
            // 
            this.label_Cm_5.AutoSize = true;
            this.label_Cm_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_5.Location = new System.Drawing.Point(389, 145);
            this.label_Cm_5.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_5.Name = "label_Cm_5";
            this.label_Cm_5.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_5.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_5.TabIndex = 55;
            this.label_Cm_5.Text = "label56";
            this.label_Cm_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_5
            // 
            this.label_M1M2_5.AutoSize = true;
            this.label_M1M2_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_5.Location = new System.Drawing.Point(333, 145);
            this.label_M1M2_5.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_5.Name = "label_M1M2_5";
            this.label_M1M2_5.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_5.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_5.TabIndex = 54;
            this.label_M1M2_5.Text = "label55";
            this.label_M1M2_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_5
            // 
            this.label_Mnt2_5.AutoSize = true;
            this.label_Mnt2_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_5.Location = new System.Drawing.Point(277, 145);
            this.label_Mnt2_5.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_5.Name = "label_Mnt2_5";
            this.label_Mnt2_5.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_5.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_5.TabIndex = 53;
            this.label_Mnt2_5.Text = "label54";
            this.label_Mnt2_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_5
            // 
            this.label_Mnt1_5.AutoSize = true;
            this.label_Mnt1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_5.Location = new System.Drawing.Point(221, 145);
            this.label_Mnt1_5.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_5.Name = "label_Mnt1_5";
            this.label_Mnt1_5.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_5.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_5.TabIndex = 52;
            this.label_Mnt1_5.Text = "label53";
            this.label_Mnt1_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_5
            // 
            this.label_Pr_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_5.Location = new System.Drawing.Point(165, 145);
            this.label_Pr_5.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_5.Name = "label_Pr_5";
            this.label_Pr_5.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_5.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_5.TabIndex = 51;
            this.label_Pr_5.Text = "label52";
            this.label_Pr_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.Location = new System.Drawing.Point(4, 145);
            this.label51.Margin = new System.Windows.Forms.Padding(3);
            this.label51.Name = "label51";
            this.label51.Padding = new System.Windows.Forms.Padding(2);
            this.label51.Size = new System.Drawing.Size(154, 18);
            this.label51.TabIndex = 50;
            this.label51.Text = "1.2D+0.5L+1.6S";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_4
            // 
            this.label_Mr_4.AutoSize = true;
            this.label_Mr_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_4.Location = new System.Drawing.Point(608, 120);
            this.label_Mr_4.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_4.Name = "label_Mr_4";
            this.label_Mr_4.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_4.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_4.TabIndex = 48;
            this.label_Mr_4.Text = "label49";
            this.label_Mr_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_4
            // 
            this.label_Mnt_4.AutoSize = true;
            this.label_Mnt_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_4.Location = new System.Drawing.Point(552, 120);
            this.label_Mnt_4.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_4.Name = "label_Mnt_4";
            this.label_Mnt_4.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_4.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_4.TabIndex = 47;
            this.label_Mnt_4.Text = "label48";
            this.label_Mnt_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_4
            // 
            this.label_Pe1_4.AutoSize = true;
            this.label_Pe1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_4.Location = new System.Drawing.Point(445, 120);
            this.label_Pe1_4.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_4.Name = "label_Pe1_4";
            this.label_Pe1_4.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_4.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_4.TabIndex = 46;
            this.label_Pe1_4.Text = "label47";
            this.label_Pe1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_4
            // 
            this.label_Cm_4.AutoSize = true;
            this.label_Cm_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_4.Location = new System.Drawing.Point(389, 120);
            this.label_Cm_4.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_4.Name = "label_Cm_4";
            this.label_Cm_4.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_4.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_4.TabIndex = 45;
            this.label_Cm_4.Text = "label46";
            this.label_Cm_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_4
            // 
            this.label_M1M2_4.AutoSize = true;
            this.label_M1M2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_4.Location = new System.Drawing.Point(333, 120);
            this.label_M1M2_4.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_4.Name = "label_M1M2_4";
            this.label_M1M2_4.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_4.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_4.TabIndex = 44;
            this.label_M1M2_4.Text = "label45";
            this.label_M1M2_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_4
            // 
            this.label_Mnt2_4.AutoSize = true;
            this.label_Mnt2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_4.Location = new System.Drawing.Point(277, 120);
            this.label_Mnt2_4.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_4.Name = "label_Mnt2_4";
            this.label_Mnt2_4.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_4.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_4.TabIndex = 43;
            this.label_Mnt2_4.Text = "label44";
            this.label_Mnt2_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_4
            // 
            this.label_Mnt1_4.AutoSize = true;
            this.label_Mnt1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_4.Location = new System.Drawing.Point(221, 120);
            this.label_Mnt1_4.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_4.Name = "label_Mnt1_4";
            this.label_Mnt1_4.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_4.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_4.TabIndex = 42;
            this.label_Mnt1_4.Text = "label43";
            this.label_Mnt1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_4
            // 
            this.label_Pr_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_4.Location = new System.Drawing.Point(165, 120);
            this.label_Pr_4.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_4.Name = "label_Pr_4";
            this.label_Pr_4.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_4.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_4.TabIndex = 41;
            this.label_Pr_4.Text = "label42";
            this.label_Pr_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Location = new System.Drawing.Point(4, 120);
            this.label41.Margin = new System.Windows.Forms.Padding(3);
            this.label41.Name = "label41";
            this.label41.Padding = new System.Windows.Forms.Padding(2);
            this.label41.Size = new System.Drawing.Size(154, 18);
            this.label41.TabIndex = 40;
            this.label41.Text = "1.2D+0.5L+1.6Lr";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_3
            // 
            this.label_Mr_3.AutoSize = true;
            this.label_Mr_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_3.Location = new System.Drawing.Point(608, 95);
            this.label_Mr_3.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_3.Name = "label_Mr_3";
            this.label_Mr_3.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_3.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_3.TabIndex = 38;
            this.label_Mr_3.Text = "label39";
            this.label_Mr_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_3
            // 
            this.label_Mnt_3.AutoSize = true;
            this.label_Mnt_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_3.Location = new System.Drawing.Point(552, 95);
            this.label_Mnt_3.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_3.Name = "label_Mnt_3";
            this.label_Mnt_3.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_3.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_3.TabIndex = 37;
            this.label_Mnt_3.Text = "label38";
            this.label_Mnt_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_3
            // 
            this.label_Pe1_3.AutoSize = true;
            this.label_Pe1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_3.Location = new System.Drawing.Point(445, 95);
            this.label_Pe1_3.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_3.Name = "label_Pe1_3";
            this.label_Pe1_3.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_3.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_3.TabIndex = 36;
            this.label_Pe1_3.Text = "label37";
            this.label_Pe1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_3
            // 
            this.label_Cm_3.AutoSize = true;
            this.label_Cm_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_3.Location = new System.Drawing.Point(389, 95);
            this.label_Cm_3.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_3.Name = "label_Cm_3";
            this.label_Cm_3.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_3.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_3.TabIndex = 35;
            this.label_Cm_3.Text = "label36";
            this.label_Cm_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_3
            // 
            this.label_M1M2_3.AutoSize = true;
            this.label_M1M2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_3.Location = new System.Drawing.Point(333, 95);
            this.label_M1M2_3.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_3.Name = "label_M1M2_3";
            this.label_M1M2_3.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_3.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_3.TabIndex = 34;
            this.label_M1M2_3.Text = "label35";
            this.label_M1M2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_3
            // 
            this.label_Mnt2_3.AutoSize = true;
            this.label_Mnt2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_3.Location = new System.Drawing.Point(277, 95);
            this.label_Mnt2_3.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_3.Name = "label_Mnt2_3";
            this.label_Mnt2_3.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_3.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_3.TabIndex = 33;
            this.label_Mnt2_3.Text = "label34";
            this.label_Mnt2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_3
            // 
            this.label_Mnt1_3.AutoSize = true;
            this.label_Mnt1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_3.Location = new System.Drawing.Point(221, 95);
            this.label_Mnt1_3.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_3.Name = "label_Mnt1_3";
            this.label_Mnt1_3.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_3.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_3.TabIndex = 32;
            this.label_Mnt1_3.Text = "label33";
            this.label_Mnt1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_3
            // 
            this.label_Pr_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_3.Location = new System.Drawing.Point(165, 95);
            this.label_Pr_3.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_3.Name = "label_Pr_3";
            this.label_Pr_3.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_3.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_3.TabIndex = 31;
            this.label_Pr_3.Text = "label32";
            this.label_Pr_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Location = new System.Drawing.Point(4, 95);
            this.label31.Margin = new System.Windows.Forms.Padding(3);
            this.label31.Name = "label31";
            this.label31.Padding = new System.Windows.Forms.Padding(2);
            this.label31.Size = new System.Drawing.Size(154, 18);
            this.label31.TabIndex = 30;
            this.label31.Text = "1.2D+1.6L+0.5S";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_2
            // 
            this.label_Mr_2.AutoSize = true;
            this.label_Mr_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_2.Location = new System.Drawing.Point(608, 70);
            this.label_Mr_2.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_2.Name = "label_Mr_2";
            this.label_Mr_2.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_2.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_2.TabIndex = 28;
            this.label_Mr_2.Text = "label29";
            this.label_Mr_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_2
            // 
            this.label_Mnt_2.AutoSize = true;
            this.label_Mnt_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_2.Location = new System.Drawing.Point(552, 70);
            this.label_Mnt_2.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_2.Name = "label_Mnt_2";
            this.label_Mnt_2.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_2.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_2.TabIndex = 27;
            this.label_Mnt_2.Text = "label28";
            this.label_Mnt_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_2
            // 
            this.label_Pe1_2.AutoSize = true;
            this.label_Pe1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_2.Location = new System.Drawing.Point(445, 70);
            this.label_Pe1_2.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_2.Name = "label_Pe1_2";
            this.label_Pe1_2.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_2.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_2.TabIndex = 26;
            this.label_Pe1_2.Text = "label27";
            this.label_Pe1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_2
            // 
            this.label_Cm_2.AutoSize = true;
            this.label_Cm_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_2.Location = new System.Drawing.Point(389, 70);
            this.label_Cm_2.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_2.Name = "label_Cm_2";
            this.label_Cm_2.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_2.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_2.TabIndex = 25;
            this.label_Cm_2.Text = "label26";
            this.label_Cm_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_2
            // 
            this.label_M1M2_2.AutoSize = true;
            this.label_M1M2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_2.Location = new System.Drawing.Point(333, 70);
            this.label_M1M2_2.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_2.Name = "label_M1M2_2";
            this.label_M1M2_2.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_2.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_2.TabIndex = 24;
            this.label_M1M2_2.Text = "label25";
            this.label_M1M2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_2
            // 
            this.label_Mnt2_2.AutoSize = true;
            this.label_Mnt2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_2.Location = new System.Drawing.Point(277, 70);
            this.label_Mnt2_2.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_2.Name = "label_Mnt2_2";
            this.label_Mnt2_2.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_2.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_2.TabIndex = 23;
            this.label_Mnt2_2.Text = "label24";
            this.label_Mnt2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_2
            // 
            this.label_Mnt1_2.AutoSize = true;
            this.label_Mnt1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_2.Location = new System.Drawing.Point(221, 70);
            this.label_Mnt1_2.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_2.Name = "label_Mnt1_2";
            this.label_Mnt1_2.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_2.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_2.TabIndex = 22;
            this.label_Mnt1_2.Text = "label23";
            this.label_Mnt1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_2
            // 
            this.label_Pr_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_2.Location = new System.Drawing.Point(165, 70);
            this.label_Pr_2.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_2.Name = "label_Pr_2";
            this.label_Pr_2.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_2.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_2.TabIndex = 21;
            this.label_Pr_2.Text = "label22";
            this.label_Pr_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(4, 70);
            this.label21.Margin = new System.Windows.Forms.Padding(3);
            this.label21.Name = "label21";
            this.label21.Padding = new System.Windows.Forms.Padding(2);
            this.label21.Size = new System.Drawing.Size(154, 18);
            this.label21.TabIndex = 20;
            this.label21.Text = "1.2D+1.6L+0.5Lr";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_1
            // 
            this.label_Mr_1.AutoSize = true;
            this.label_Mr_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_1.Location = new System.Drawing.Point(608, 45);
            this.label_Mr_1.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_1.Name = "label_Mr_1";
            this.label_Mr_1.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr_1.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_1.TabIndex = 18;
            this.label_Mr_1.Text = "2.40";
            this.label_Mr_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_1
            // 
            this.label_Mnt_1.AutoSize = true;
            this.label_Mnt_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_1.Location = new System.Drawing.Point(552, 45);
            this.label_Mnt_1.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_1.Name = "label_Mnt_1";
            this.label_Mnt_1.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt_1.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_1.TabIndex = 17;
            this.label_Mnt_1.Text = "0.80";
            this.label_Mnt_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_1
            // 
            this.label_Pe1_1.AutoSize = true;
            this.label_Pe1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_1.Location = new System.Drawing.Point(445, 45);
            this.label_Pe1_1.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_1.Name = "label_Pe1_1";
            this.label_Pe1_1.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1_1.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_1.TabIndex = 16;
            this.label_Pe1_1.Text = "2013";
            this.label_Pe1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_1
            // 
            this.label_Cm_1.AutoSize = true;
            this.label_Cm_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_1.Location = new System.Drawing.Point(389, 45);
            this.label_Cm_1.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_1.Name = "label_Cm_1";
            this.label_Cm_1.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm_1.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_1.TabIndex = 15;
            this.label_Cm_1.Text = "9.88";
            this.label_Cm_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_1
            // 
            this.label_M1M2_1.AutoSize = true;
            this.label_M1M2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_1.Location = new System.Drawing.Point(333, 45);
            this.label_M1M2_1.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_1.Name = "label_M1M2_1";
            this.label_M1M2_1.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2_1.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_1.TabIndex = 14;
            this.label_M1M2_1.Text = "1.00";
            this.label_M1M2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_1
            // 
            this.label_Mnt2_1.AutoSize = true;
            this.label_Mnt2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_1.Location = new System.Drawing.Point(277, 45);
            this.label_Mnt2_1.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_1.Name = "label_Mnt2_1";
            this.label_Mnt2_1.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2_1.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_1.TabIndex = 13;
            this.label_Mnt2_1.Text = "110.6";
            this.label_Mnt2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_1
            // 
            this.label_Mnt1_1.AutoSize = true;
            this.label_Mnt1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_1.Location = new System.Drawing.Point(221, 45);
            this.label_Mnt1_1.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_1.Name = "label_Mnt1_1";
            this.label_Mnt1_1.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1_1.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_1.TabIndex = 12;
            this.label_Mnt1_1.Text = "36.9";
            this.label_Mnt1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_1
            // 
            this.label_Pr_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_1.Location = new System.Drawing.Point(165, 45);
            this.label_Pr_1.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_1.Name = "label_Pr_1";
            this.label_Pr_1.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr_1.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_1.TabIndex = 11;
            this.label_Pr_1.Text = "1005.2";
            this.label_Pr_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(4, 45);
            this.label11.Margin = new System.Windows.Forms.Padding(3);
            this.label11.Name = "label11";
            this.label11.Padding = new System.Windows.Forms.Padding(2);
            this.label11.Size = new System.Drawing.Size(154, 18);
            this.label11.TabIndex = 10;
            this.label11.Text = "1.4D";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr
            // 
            this.label_Mr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr.Location = new System.Drawing.Point(608, 4);
            this.label_Mr.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr.Name = "label_Mr";
            this.label_Mr.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mr.Size = new System.Drawing.Size(49, 34);
            this.label_Mr.TabIndex = 8;
            this.label_Mr.Text = "Mr (kip)";
            this.label_Mr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt
            // 
            this.label_Mnt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt.Location = new System.Drawing.Point(552, 4);
            this.label_Mnt.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt.Name = "label_Mnt";
            this.label_Mnt.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt.Size = new System.Drawing.Size(49, 34);
            this.label_Mnt.TabIndex = 7;
            this.label_Mnt.Text = "Mnt (k-ft)";
            this.label_Mnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1
            // 
            this.label_Pe1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1.Location = new System.Drawing.Point(445, 4);
            this.label_Pe1.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1.Name = "label_Pe1";
            this.label_Pe1.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pe1.Size = new System.Drawing.Size(49, 34);
            this.label_Pe1.TabIndex = 6;
            this.label_Pe1.Text = "Pe1  (kip)";
            this.label_Pe1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm
            // 
            this.label_Cm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm.Location = new System.Drawing.Point(389, 4);
            this.label_Cm.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm.Name = "label_Cm";
            this.label_Cm.Padding = new System.Windows.Forms.Padding(2);
            this.label_Cm.Size = new System.Drawing.Size(49, 34);
            this.label_Cm.TabIndex = 5;
            this.label_Cm.Text = "Cm";
            this.label_Cm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2
            // 
            this.label_M1M2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2.Location = new System.Drawing.Point(333, 4);
            this.label_M1M2.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2.Name = "label_M1M2";
            this.label_M1M2.Padding = new System.Windows.Forms.Padding(2);
            this.label_M1M2.Size = new System.Drawing.Size(49, 34);
            this.label_M1M2.TabIndex = 4;
            this.label_M1M2.Text = "Mnt1 / Mnt2";
            this.label_M1M2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2
            // 
            this.label_Mnt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2.Location = new System.Drawing.Point(277, 4);
            this.label_Mnt2.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2.Name = "label_Mnt2";
            this.label_Mnt2.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt2.Size = new System.Drawing.Size(49, 34);
            this.label_Mnt2.TabIndex = 3;
            this.label_Mnt2.Text = "Mnt2 (k-ft)";
            this.label_Mnt2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1
            // 
            this.label_Mnt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1.Location = new System.Drawing.Point(221, 4);
            this.label_Mnt1.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1.Name = "label_Mnt1";
            this.label_Mnt1.Padding = new System.Windows.Forms.Padding(2);
            this.label_Mnt1.Size = new System.Drawing.Size(49, 34);
            this.label_Mnt1.TabIndex = 2;
            this.label_Mnt1.Text = "Mnt1 (k-ft)";
            this.label_Mnt1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr
            // 
            this.label_Pr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr.Location = new System.Drawing.Point(165, 4);
            this.label_Pr.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr.Name = "label_Pr";
            this.label_Pr.Padding = new System.Windows.Forms.Padding(2);
            this.label_Pr.Size = new System.Drawing.Size(49, 34);
            this.label_Pr.TabIndex = 1;
            this.label_Pr.Text = "Pr (kip)";
            this.label_Pr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Margin = new System.Windows.Forms.Padding(3);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(2);
            this.label1.Size = new System.Drawing.Size(154, 34);
            this.label1.TabIndex = 0;
            this.label1.Text = "Load Combination";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1
            // 
            this.label_B1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1.Location = new System.Drawing.Point(501, 4);
            this.label_B1.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1.Name = "label_B1";
            this.label_B1.Padding = new System.Windows.Forms.Padding(2);
            this.label_B1.Size = new System.Drawing.Size(44, 34);
            this.label_B1.TabIndex = 130;
            this.label_B1.Text = "B1";
            this.label_B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxTransverseY
            // 
            this.checkBoxTransverseY.AutoSize = true;
            this.checkBoxTransverseY.Location = new System.Drawing.Point(727, 235);
            this.checkBoxTransverseY.Name = "checkBoxTransverseY";
            this.checkBoxTransverseY.Size = new System.Drawing.Size(116, 17);
            this.checkBoxTransverseY.TabIndex = 1;
            this.checkBoxTransverseY.Text = "Transverse Load Y";
            this.checkBoxTransverseY.UseVisualStyleBackColor = true;
            this.checkBoxTransverseY.CheckedChanged += new System.EventHandler(this.checkBoxTransverseY_CheckedChanged);
            // 
            // checkBoxTransverseX
            // 
            this.checkBoxTransverseX.AutoSize = true;
            this.checkBoxTransverseX.Location = new System.Drawing.Point(727, 258);
            this.checkBoxTransverseX.Name = "checkBoxTransverseX";
            this.checkBoxTransverseX.Size = new System.Drawing.Size(116, 17);
            this.checkBoxTransverseX.TabIndex = 2;
            this.checkBoxTransverseX.Text = "Transverse Load X";
            this.checkBoxTransverseX.UseVisualStyleBackColor = true;
            this.checkBoxTransverseX.CheckedChanged += new System.EventHandler(this.checkBoxTransverseX_CheckedChanged);
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(747, 304);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(747, 342);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.panel12);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.checkBoxTransverseX);
            this.panel1.Controls.Add(this.checkBoxTransverseY);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Location = new System.Drawing.Point(6, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(870, 399);
            this.panel1.TabIndex = 5;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // panel12
            // 
            this.panel12.Location = new System.Drawing.Point(747, 38);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(75, 75);
            this.panel12.TabIndex = 68;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButton4);
            this.groupBox6.Controls.Add(this.radioButton3);
            this.groupBox6.Location = new System.Drawing.Point(735, 142);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(98, 68);
            this.groupBox6.TabIndex = 67;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Moments";
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(14, 43);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(73, 17);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.Text = "About Y-Y";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(15, 20);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(73, 17);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "About X-X";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // label_Mr_13
            // 
            this.label_Mr_13.AutoSize = true;
            this.label_Mr_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mr_13.Location = new System.Drawing.Point(608, 345);
            this.label_Mr_13.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mr_13.Name = "label_Mr_13";
            this.label_Mr_13.Size = new System.Drawing.Size(49, 18);
            this.label_Mr_13.TabIndex = 143;
            this.label_Mr_13.Text = "label2";
            this.label_Mr_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_13
            // 
            this.label_Mnt_13.AutoSize = true;
            this.label_Mnt_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt_13.Location = new System.Drawing.Point(552, 345);
            this.label_Mnt_13.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt_13.Name = "label_Mnt_13";
            this.label_Mnt_13.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt_13.TabIndex = 144;
            this.label_Mnt_13.Text = "label3";
            this.label_Mnt_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_13
            // 
            this.label_B1_13.AutoSize = true;
            this.label_B1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_B1_13.Location = new System.Drawing.Point(501, 345);
            this.label_B1_13.Margin = new System.Windows.Forms.Padding(3);
            this.label_B1_13.Name = "label_B1_13";
            this.label_B1_13.Size = new System.Drawing.Size(44, 18);
            this.label_B1_13.TabIndex = 145;
            this.label_B1_13.Text = "label4";
            this.label_B1_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_13
            // 
            this.label_Pe1_13.AutoSize = true;
            this.label_Pe1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pe1_13.Location = new System.Drawing.Point(445, 345);
            this.label_Pe1_13.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pe1_13.Name = "label_Pe1_13";
            this.label_Pe1_13.Size = new System.Drawing.Size(49, 18);
            this.label_Pe1_13.TabIndex = 146;
            this.label_Pe1_13.Text = "label5";
            this.label_Pe1_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_13
            // 
            this.label_Cm_13.AutoSize = true;
            this.label_Cm_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Cm_13.Location = new System.Drawing.Point(389, 345);
            this.label_Cm_13.Margin = new System.Windows.Forms.Padding(3);
            this.label_Cm_13.Name = "label_Cm_13";
            this.label_Cm_13.Size = new System.Drawing.Size(49, 18);
            this.label_Cm_13.TabIndex = 147;
            this.label_Cm_13.Text = "label6";
            this.label_Cm_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_13
            // 
            this.label_M1M2_13.AutoSize = true;
            this.label_M1M2_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_M1M2_13.Location = new System.Drawing.Point(333, 345);
            this.label_M1M2_13.Margin = new System.Windows.Forms.Padding(3);
            this.label_M1M2_13.Name = "label_M1M2_13";
            this.label_M1M2_13.Size = new System.Drawing.Size(49, 18);
            this.label_M1M2_13.TabIndex = 148;
            this.label_M1M2_13.Text = "label7";
            this.label_M1M2_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_13
            // 
            this.label_Mnt2_13.AutoSize = true;
            this.label_Mnt2_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt2_13.Location = new System.Drawing.Point(277, 345);
            this.label_Mnt2_13.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt2_13.Name = "label_Mnt2_13";
            this.label_Mnt2_13.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt2_13.TabIndex = 149;
            this.label_Mnt2_13.Text = "label8";
            this.label_Mnt2_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_13
            // 
            this.label_Mnt1_13.AutoSize = true;
            this.label_Mnt1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mnt1_13.Location = new System.Drawing.Point(221, 345);
            this.label_Mnt1_13.Margin = new System.Windows.Forms.Padding(3);
            this.label_Mnt1_13.Name = "label_Mnt1_13";
            this.label_Mnt1_13.Size = new System.Drawing.Size(49, 18);
            this.label_Mnt1_13.TabIndex = 150;
            this.label_Mnt1_13.Text = "label9";
            this.label_Mnt1_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_13
            // 
            this.label_Pr_13.AutoSize = true;
            this.label_Pr_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Pr_13.Location = new System.Drawing.Point(165, 345);
            this.label_Pr_13.Margin = new System.Windows.Forms.Padding(3);
            this.label_Pr_13.Name = "label_Pr_13";
            this.label_Pr_13.Size = new System.Drawing.Size(49, 18);
            this.label_Pr_13.TabIndex = 151;
            this.label_Pr_13.Text = "label10";
            this.label_Pr_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(4, 345);
            this.label12.Margin = new System.Windows.Forms.Padding(3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(154, 18);
            this.label12.TabIndex = 152;
            this.label12.Text = "0.6D+0.7E";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Amplified_ns
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.button2;
            this.ClientSize = new System.Drawing.Size(884, 424);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Amplified_ns";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Amplified Elastic First-Order Analysis - Non-sway Column";
            this.Load += new System.EventHandler(this.Amplified_ns_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private CheckBox checkBoxTransverseY;
        private Label label1;
        private Label label_Mr;
        private Label label_Mnt;
        private Label label_Pe1;
        private Label label_Cm;
        private Label label_M1M2;
        private Label label_Mnt2;
        private Label label_Mnt1;
        private Label label_Pr;
        private Label label_Mr_1;
        private Label label_Mnt_1;
        private Label label_Pe1_1;
        private Label label_Cm_1;
        private Label label_M1M2_1;
        private Label label_Mnt2_1;
        private Label label_Mnt1_1;
        private Label label_Pr_1;
        private Label label11;
        private Label label_Mr_12;
        private Label label_Mnt_12;
        private Label label_Pe1_12;
        private Label label_Cm_12;
        private Label label_M1M2_12;
        private Label label_Mnt2_12;
        private Label label_Mnt1_12;
        private Label label_Pr_12;
        private Label label121;
        private Label label120;
        private Label label_Mr_11;
        private Label label_Mnt_11;
        private Label label_Pe1_11;
        private Label label_Cm_11;
        private Label label_M1M2_11;
        private Label label_Mnt2_11;
        private Label label_Mnt1_11;
        private Label label_Pr_11;
        private Label label111;
        private Label label_Mr_10;
        private Label label_Mnt_10;
        private Label label_Pe1_10;
        private Label label_Cm_10;
        private Label label_M1M2_10;
        private Label label_Mnt2_10;
        private Label label_Mnt1_10;
        private Label label_Pr_10;
        private Label label101;
        private Label label_Mr_9;
        private Label label_Mnt_9;
        private Label label_Pe1_9;
        private Label label_Cm_9;
        private Label label_M1M2_9;
        private Label label_Mnt2_9;
        private Label label_Mnt1_9;
        private Label label_Pr_9;
        private Label label91;
        private Label label_Mr_8;
        private Label label_Mnt_8;
        private Label label_Pe1_8;
        private Label label_Cm_8;
        private Label label_M1M2_8;
        private Label label_Mnt2_8;
        private Label label_Mnt1_8;
        private Label label_Pr_8;
        private Label label81;
        private Label label_Mr_7;
        private Label label_Mnt_7;
        private Label label_Pe1_7;
        private Label label_Cm_7;
        private Label label_M1M2_7;
        private Label label_Mnt2_7;
        private Label label_Mnt1_7;
        private Label label_Pr_7;
        private Label label71;
        private Label label_Mr_6;
        private Label label_Mnt_6;
        private Label label_Pe1_6;
        private Label label_Cm_6;
        private Label label_M1M2_6;
        private Label label_Mnt2_6;
        private Label label_Mnt1_6;
        private Label label_Pr_6;
        private Label label61;
        private Label label_Mr_5;
        private Label label_Mnt_5;
        private Label label_Pe1_5;
        private Label label_Cm_5;
        private Label label_M1M2_5;
        private Label label_Mnt2_5;
        private Label label_Mnt1_5;
        private Label label_Pr_5;
        private Label label51;
        private Label label_Mr_4;
        private Label label_Mnt_4;
        private Label label_Pe1_4;
        private Label label_Cm_4;
        private Label label_M1M2_4;
        private Label label_Mnt2_4;
        private Label label_Mnt1_4;
        private Label label_Pr_4;
        private Label label41;
        private Label label_Mr_3;
        private Label label_Mnt_3;
        private Label label_Pe1_3;
        private Label label_Cm_3;
        private Label label_M1M2_3;
        private Label label_Mnt2_3;
        private Label label_Mnt1_3;
        private Label label_Pr_3;
        private Label label31;
        private Label label_Mr_2;
        private Label label_Mnt_2;
        private Label label_Pe1_2;
        private Label label_Cm_2;
        private Label label_M1M2_2;
        private Label label_Mnt2_2;
        private Label label_Mnt1_2;
        private Label label_Pr_2;
        private Label label21;
        private Label label130;
        private CheckBox checkBoxTransverseX;
        private Button button1;
        private Button button2;
        private Panel panel1;
        private Label label_B1_5;
        private Label label_B1_4;
        private Label label_B1_3;
        private Label label_B1_2;
        private Label label_B1_1;
        private Label label_B1;
        private Label label_B1_12;
        private Label label_B1_11;
        private Label label_B1_10;
        private Label label_B1_9;
        private Label label_B1_8;
        private Label label_B1_7;
        private Label label_B1_6;
        private GroupBox groupBox6;
        private RadioButton radioButton4;
        private RadioButton radioButton3;
        private Panel panel12;
        private Label label_Mr_13;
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
    }
}
