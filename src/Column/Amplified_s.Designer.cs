namespace Column
{
    partial class Amplified_s
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            label_Mlt_12 = new System.Windows.Forms.Label();
            label_Mlt_11 = new System.Windows.Forms.Label();
            label_Mlt_10 = new System.Windows.Forms.Label();
            label_Mlt_9 = new System.Windows.Forms.Label();
            label_Mlt_8 = new System.Windows.Forms.Label();
            label_Mlt_7 = new System.Windows.Forms.Label();
            label_Mlt_6 = new System.Windows.Forms.Label();
            label_Mlt_5 = new System.Windows.Forms.Label();
            label_Mlt_4 = new System.Windows.Forms.Label();
            label_Mlt_3 = new System.Windows.Forms.Label();
            label_Mlt_2 = new System.Windows.Forms.Label();
            label_Mlt_1 = new System.Windows.Forms.Label();
            label_H_12 = new System.Windows.Forms.Label();
            label_Ah_12 = new System.Windows.Forms.Label();
            label_Mnt_12 = new System.Windows.Forms.Label();
            label_B1_12 = new System.Windows.Forms.Label();
            label_Pe1_12 = new System.Windows.Forms.Label();
            label_M1M2_12 = new System.Windows.Forms.Label();
            label_Mnt2_12 = new System.Windows.Forms.Label();
            label_Mnt1_12 = new System.Windows.Forms.Label();
            label121 = new System.Windows.Forms.Label();
            label_H_11 = new System.Windows.Forms.Label();
            label_Ah_11 = new System.Windows.Forms.Label();
            label_Mnt_11 = new System.Windows.Forms.Label();
            label_B1_11 = new System.Windows.Forms.Label();
            label_Pe1_11 = new System.Windows.Forms.Label();
            label_M1M2_11 = new System.Windows.Forms.Label();
            label_Mnt2_11 = new System.Windows.Forms.Label();
            label_Mnt1_11 = new System.Windows.Forms.Label();
            label111 = new System.Windows.Forms.Label();
            label_H_10 = new System.Windows.Forms.Label();
            label_Ah_10 = new System.Windows.Forms.Label();
            label_Mnt_10 = new System.Windows.Forms.Label();
            label_B1_10 = new System.Windows.Forms.Label();
            label_Pe1_10 = new System.Windows.Forms.Label();
            label_M1M2_10 = new System.Windows.Forms.Label();
            label_Mnt2_10 = new System.Windows.Forms.Label();
            label_Mnt1_10 = new System.Windows.Forms.Label();
            label101 = new System.Windows.Forms.Label();
            label_H_9 = new System.Windows.Forms.Label();
            label_Ah_9 = new System.Windows.Forms.Label();
            label_Mnt_9 = new System.Windows.Forms.Label();
            label_B1_9 = new System.Windows.Forms.Label();
            label_Pe1_9 = new System.Windows.Forms.Label();
            label_M1M2_9 = new System.Windows.Forms.Label();
            label_Mnt2_9 = new System.Windows.Forms.Label();
            label_Mnt1_9 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            label_H_8 = new System.Windows.Forms.Label();
            label_Ah_8 = new System.Windows.Forms.Label();
            label_Mnt_8 = new System.Windows.Forms.Label();
            label_B1_8 = new System.Windows.Forms.Label();
            label_Pe1_8 = new System.Windows.Forms.Label();
            label_M1M2_8 = new System.Windows.Forms.Label();
            label_Mnt2_8 = new System.Windows.Forms.Label();
            label_Mnt1_8 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            label_H_7 = new System.Windows.Forms.Label();
            label_Ah_7 = new System.Windows.Forms.Label();
            label_Mnt_7 = new System.Windows.Forms.Label();
            label_B1_7 = new System.Windows.Forms.Label();
            label_Pe1_7 = new System.Windows.Forms.Label();
            label_M1M2_7 = new System.Windows.Forms.Label();
            label_Mnt2_7 = new System.Windows.Forms.Label();
            label_Mnt1_7 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            label_H_6 = new System.Windows.Forms.Label();
            label_Ah_6 = new System.Windows.Forms.Label();
            label_Mnt_6 = new System.Windows.Forms.Label();
            label_B1_6 = new System.Windows.Forms.Label();
            label_Pe1_6 = new System.Windows.Forms.Label();
            label_M1M2_6 = new System.Windows.Forms.Label();
            label_Mnt2_6 = new System.Windows.Forms.Label();
            label_Mnt1_6 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            label_H_5 = new System.Windows.Forms.Label();
            label_Ah_5 = new System.Windows.Forms.Label();
            label_Mnt_5 = new System.Windows.Forms.Label();
            label_B1_5 = new System.Windows.Forms.Label();
            label_Pe1_5 = new System.Windows.Forms.Label();
            label_M1M2_5 = new System.Windows.Forms.Label();
            label_Mnt2_5 = new System.Windows.Forms.Label();
            label_Mnt1_5 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label_H_4 = new System.Windows.Forms.Label();
            label_Ah_4 = new System.Windows.Forms.Label();
            label_Mnt_4 = new System.Windows.Forms.Label();
            label_B1_4 = new System.Windows.Forms.Label();
            label_Pe1_4 = new System.Windows.Forms.Label();
            label_M1M2_4 = new System.Windows.Forms.Label();
            label_Mnt2_4 = new System.Windows.Forms.Label();
            label_Mnt1_4 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label_H_3 = new System.Windows.Forms.Label();
            label_Ah_3 = new System.Windows.Forms.Label();
            label_Mnt_3 = new System.Windows.Forms.Label();
            label_B1_3 = new System.Windows.Forms.Label();
            label_Pe1_3 = new System.Windows.Forms.Label();
            label_M1M2_3 = new System.Windows.Forms.Label();
            label_Mnt2_3 = new System.Windows.Forms.Label();
            label_Mnt1_3 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label_H_2 = new System.Windows.Forms.Label();
            label_Ah_2 = new System.Windows.Forms.Label();
            label_Mnt_2 = new System.Windows.Forms.Label();
            label_B1_2 = new System.Windows.Forms.Label();
            label_Pe1_2 = new System.Windows.Forms.Label();
            label_M1M2_2 = new System.Windows.Forms.Label();
            label_Mnt2_2 = new System.Windows.Forms.Label();
            label_Mnt1_2 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label_H_1 = new System.Windows.Forms.Label();
            label_Ah_1 = new System.Windows.Forms.Label();
            label_Mnt_1 = new System.Windows.Forms.Label();
            label_B1_1 = new System.Windows.Forms.Label();
            label_Pe1_1 = new System.Windows.Forms.Label();
            label_M1M2_1 = new System.Windows.Forms.Label();
            label_Mnt2_1 = new System.Windows.Forms.Label();
            label_Mnt1_1 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label_H = new System.Windows.Forms.Label();
            label_Ah = new System.Windows.Forms.Label();
            label_Mnt = new System.Windows.Forms.Label();
            label_B1 = new System.Windows.Forms.Label();
            label_Pe1 = new System.Windows.Forms.Label();
            label_M1M2 = new System.Windows.Forms.Label();
            label_Mnt2 = new System.Windows.Forms.Label();
            label_Mnt1 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label_Mlt = new System.Windows.Forms.Label();
            label_Pr = new System.Windows.Forms.Label();
            label_Pr_1 = new System.Windows.Forms.Label();
            label_Pr_2 = new System.Windows.Forms.Label();
            label_Pr_3 = new System.Windows.Forms.Label();
            label_Pr_4 = new System.Windows.Forms.Label();
            label_Pr_5 = new System.Windows.Forms.Label();
            label_Pr_6 = new System.Windows.Forms.Label();
            label_Pr_7 = new System.Windows.Forms.Label();
            label_Pr_8 = new System.Windows.Forms.Label();
            label_Pr_9 = new System.Windows.Forms.Label();
            label_Pr_10 = new System.Windows.Forms.Label();
            label_Pr_11 = new System.Windows.Forms.Label();
            label_Pr_12 = new System.Windows.Forms.Label();
            label_Cm = new System.Windows.Forms.Label();
            label_Cm_1 = new System.Windows.Forms.Label();
            label_Cm_2 = new System.Windows.Forms.Label();
            label_Cm_3 = new System.Windows.Forms.Label();
            label_Cm_4 = new System.Windows.Forms.Label();
            label_Cm_5 = new System.Windows.Forms.Label();
            label_Cm_6 = new System.Windows.Forms.Label();
            label_Cm_7 = new System.Windows.Forms.Label();
            label_Cm_8 = new System.Windows.Forms.Label();
            label_Cm_9 = new System.Windows.Forms.Label();
            label_Cm_10 = new System.Windows.Forms.Label();
            label_Cm_11 = new System.Windows.Forms.Label();
            label_Cm_12 = new System.Windows.Forms.Label();
            label_Pstory = new System.Windows.Forms.Label();
            label_Pe_story = new System.Windows.Forms.Label();
            label_B2 = new System.Windows.Forms.Label();
            label_Mr = new System.Windows.Forms.Label();
            label_Pstory_1 = new System.Windows.Forms.Label();
            label_Pstory_2 = new System.Windows.Forms.Label();
            label_Pstory_3 = new System.Windows.Forms.Label();
            label_Pstory_4 = new System.Windows.Forms.Label();
            label_Pstory_5 = new System.Windows.Forms.Label();
            label_Pstory_6 = new System.Windows.Forms.Label();
            label_Pstory_7 = new System.Windows.Forms.Label();
            label_Pstory_8 = new System.Windows.Forms.Label();
            label_Pstory_9 = new System.Windows.Forms.Label();
            label_Pstory_10 = new System.Windows.Forms.Label();
            label_Pstory_11 = new System.Windows.Forms.Label();
            label_Pstory_12 = new System.Windows.Forms.Label();
            label_Pe_story_1 = new System.Windows.Forms.Label();
            label_Pe_story_2 = new System.Windows.Forms.Label();
            label_Pe_story_3 = new System.Windows.Forms.Label();
            label_Pe_story_4 = new System.Windows.Forms.Label();
            label_Pe_story_5 = new System.Windows.Forms.Label();
            label_Pe_story_6 = new System.Windows.Forms.Label();
            label_Pe_story_7 = new System.Windows.Forms.Label();
            label_Pe_story_8 = new System.Windows.Forms.Label();
            label_Pe_story_9 = new System.Windows.Forms.Label();
            label_Pe_story_10 = new System.Windows.Forms.Label();
            label_Pe_story_11 = new System.Windows.Forms.Label();
            label_Pe_story_12 = new System.Windows.Forms.Label();
            label_B2_1 = new System.Windows.Forms.Label();
            label_B2_2 = new System.Windows.Forms.Label();
            label_B2_3 = new System.Windows.Forms.Label();
            label_B2_4 = new System.Windows.Forms.Label();
            label_B2_5 = new System.Windows.Forms.Label();
            label_B2_6 = new System.Windows.Forms.Label();
            label_B2_7 = new System.Windows.Forms.Label();
            label_B2_8 = new System.Windows.Forms.Label();
            label_B2_9 = new System.Windows.Forms.Label();
            label_B2_10 = new System.Windows.Forms.Label();
            label_B2_11 = new System.Windows.Forms.Label();
            label_B2_12 = new System.Windows.Forms.Label();
            label_Mr_1 = new System.Windows.Forms.Label();
            label_Mr_2 = new System.Windows.Forms.Label();
            label_Mr_3 = new System.Windows.Forms.Label();
            label_Mr_4 = new System.Windows.Forms.Label();
            label_Mr_5 = new System.Windows.Forms.Label();
            label_Mr_6 = new System.Windows.Forms.Label();
            label_Mr_7 = new System.Windows.Forms.Label();
            label_Mr_8 = new System.Windows.Forms.Label();
            label_Mr_9 = new System.Windows.Forms.Label();
            label_Mr_10 = new System.Windows.Forms.Label();
            label_Mr_11 = new System.Windows.Forms.Label();
            label_Mr_12 = new System.Windows.Forms.Label();
            label_Mr_13 = new System.Windows.Forms.Label();
            label_B2_13 = new System.Windows.Forms.Label();
            label_Pe_story_13 = new System.Windows.Forms.Label();
            label_Pstory_13 = new System.Windows.Forms.Label();
            label_H_13 = new System.Windows.Forms.Label();
            label_Ah_13 = new System.Windows.Forms.Label();
            label_Mlt_13 = new System.Windows.Forms.Label();
            label_Mnt_13 = new System.Windows.Forms.Label();
            label_B1_13 = new System.Windows.Forms.Label();
            label_Pe1_13 = new System.Windows.Forms.Label();
            label_Cm_13 = new System.Windows.Forms.Label();
            label_M1M2_13 = new System.Windows.Forms.Label();
            label_Mnt2_13 = new System.Windows.Forms.Label();
            label_Mnt1_13 = new System.Windows.Forms.Label();
            label_Pr_13 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            button1 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            panel1 = new System.Windows.Forms.Panel();
            checkBoxTransverseX = new System.Windows.Forms.CheckBox();
            checkBoxTransverseY = new System.Windows.Forms.CheckBox();
            panel12 = new System.Windows.Forms.Panel();
            groupBox6 = new System.Windows.Forms.GroupBox();
            radioButton4 = new System.Windows.Forms.RadioButton();
            radioButton3 = new System.Windows.Forms.RadioButton();
            groupBox3 = new System.Windows.Forms.GroupBox();
            textBox7 = new System.Windows.Forms.TextBox();
            textBox8 = new System.Windows.Forms.TextBox();
            label151 = new System.Windows.Forms.Label();
            label152 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            textBox5 = new System.Windows.Forms.TextBox();
            textBox6 = new System.Windows.Forms.TextBox();
            label145 = new System.Windows.Forms.Label();
            label150 = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            textBox3 = new System.Windows.Forms.TextBox();
            textBox4 = new System.Windows.Forms.TextBox();
            textBox2 = new System.Windows.Forms.TextBox();
            textBox1 = new System.Windows.Forms.TextBox();
            label149 = new System.Windows.Forms.Label();
            label148 = new System.Windows.Forms.Label();
            label147 = new System.Windows.Forms.Label();
            label146 = new System.Windows.Forms.Label();
            tableLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel1.ColumnCount = 16;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.Controls.Add(label_Mlt_12, 9, 12);
            tableLayoutPanel1.Controls.Add(label_Mlt_11, 9, 11);
            tableLayoutPanel1.Controls.Add(label_Mlt_10, 9, 10);
            tableLayoutPanel1.Controls.Add(label_Mlt_9, 9, 9);
            tableLayoutPanel1.Controls.Add(label_Mlt_8, 9, 8);
            tableLayoutPanel1.Controls.Add(label_Mlt_7, 9, 7);
            tableLayoutPanel1.Controls.Add(label_Mlt_6, 9, 6);
            tableLayoutPanel1.Controls.Add(label_Mlt_5, 9, 5);
            tableLayoutPanel1.Controls.Add(label_Mlt_4, 9, 4);
            tableLayoutPanel1.Controls.Add(label_Mlt_3, 9, 3);
            tableLayoutPanel1.Controls.Add(label_Mlt_2, 9, 2);
            tableLayoutPanel1.Controls.Add(label_Mlt_1, 9, 1);
            tableLayoutPanel1.Controls.Add(label_H_12, 11, 12);
            tableLayoutPanel1.Controls.Add(label_Ah_12, 10, 12);
            tableLayoutPanel1.Controls.Add(label_Mnt_12, 8, 12);
            tableLayoutPanel1.Controls.Add(label_B1_12, 7, 12);
            tableLayoutPanel1.Controls.Add(label_Pe1_12, 6, 12);
            tableLayoutPanel1.Controls.Add(label_M1M2_12, 4, 12);
            tableLayoutPanel1.Controls.Add(label_Mnt2_12, 3, 12);
            tableLayoutPanel1.Controls.Add(label_Mnt1_12, 2, 12);
            tableLayoutPanel1.Controls.Add(label121, 0, 12);
            tableLayoutPanel1.Controls.Add(label_H_11, 11, 11);
            tableLayoutPanel1.Controls.Add(label_Ah_11, 10, 11);
            tableLayoutPanel1.Controls.Add(label_Mnt_11, 8, 11);
            tableLayoutPanel1.Controls.Add(label_B1_11, 7, 11);
            tableLayoutPanel1.Controls.Add(label_Pe1_11, 6, 11);
            tableLayoutPanel1.Controls.Add(label_M1M2_11, 4, 11);
            tableLayoutPanel1.Controls.Add(label_Mnt2_11, 3, 11);
            tableLayoutPanel1.Controls.Add(label_Mnt1_11, 2, 11);
            tableLayoutPanel1.Controls.Add(label111, 0, 11);
            tableLayoutPanel1.Controls.Add(label_H_10, 11, 10);
            tableLayoutPanel1.Controls.Add(label_Ah_10, 10, 10);
            tableLayoutPanel1.Controls.Add(label_Mnt_10, 8, 10);
            tableLayoutPanel1.Controls.Add(label_B1_10, 7, 10);
            tableLayoutPanel1.Controls.Add(label_Pe1_10, 6, 10);
            tableLayoutPanel1.Controls.Add(label_M1M2_10, 4, 10);
            tableLayoutPanel1.Controls.Add(label_Mnt2_10, 3, 10);
            tableLayoutPanel1.Controls.Add(label_Mnt1_10, 2, 10);
            tableLayoutPanel1.Controls.Add(label101, 0, 10);
            tableLayoutPanel1.Controls.Add(label_H_9, 11, 9);
            tableLayoutPanel1.Controls.Add(label_Ah_9, 10, 9);
            tableLayoutPanel1.Controls.Add(label_Mnt_9, 8, 9);
            tableLayoutPanel1.Controls.Add(label_B1_9, 7, 9);
            tableLayoutPanel1.Controls.Add(label_Pe1_9, 6, 9);
            tableLayoutPanel1.Controls.Add(label_M1M2_9, 4, 9);
            tableLayoutPanel1.Controls.Add(label_Mnt2_9, 3, 9);
            tableLayoutPanel1.Controls.Add(label_Mnt1_9, 2, 9);
            tableLayoutPanel1.Controls.Add(label91, 0, 9);
            tableLayoutPanel1.Controls.Add(label_H_8, 11, 8);
            tableLayoutPanel1.Controls.Add(label_Ah_8, 10, 8);
            tableLayoutPanel1.Controls.Add(label_Mnt_8, 8, 8);
            tableLayoutPanel1.Controls.Add(label_B1_8, 7, 8);
            tableLayoutPanel1.Controls.Add(label_Pe1_8, 6, 8);
            tableLayoutPanel1.Controls.Add(label_M1M2_8, 4, 8);
            tableLayoutPanel1.Controls.Add(label_Mnt2_8, 3, 8);
            tableLayoutPanel1.Controls.Add(label_Mnt1_8, 2, 8);
            tableLayoutPanel1.Controls.Add(label81, 0, 8);
            tableLayoutPanel1.Controls.Add(label_H_7, 11, 7);
            tableLayoutPanel1.Controls.Add(label_Ah_7, 10, 7);
            tableLayoutPanel1.Controls.Add(label_Mnt_7, 8, 7);
            tableLayoutPanel1.Controls.Add(label_B1_7, 7, 7);
            tableLayoutPanel1.Controls.Add(label_Pe1_7, 6, 7);
            tableLayoutPanel1.Controls.Add(label_M1M2_7, 4, 7);
            tableLayoutPanel1.Controls.Add(label_Mnt2_7, 3, 7);
            tableLayoutPanel1.Controls.Add(label_Mnt1_7, 2, 7);
            tableLayoutPanel1.Controls.Add(label71, 0, 7);
            tableLayoutPanel1.Controls.Add(label_H_6, 11, 6);
            tableLayoutPanel1.Controls.Add(label_Ah_6, 10, 6);
            tableLayoutPanel1.Controls.Add(label_Mnt_6, 8, 6);
            tableLayoutPanel1.Controls.Add(label_B1_6, 7, 6);
            tableLayoutPanel1.Controls.Add(label_Pe1_6, 6, 6);
            tableLayoutPanel1.Controls.Add(label_M1M2_6, 4, 6);
            tableLayoutPanel1.Controls.Add(label_Mnt2_6, 3, 6);
            tableLayoutPanel1.Controls.Add(label_Mnt1_6, 2, 6);
            tableLayoutPanel1.Controls.Add(label61, 0, 6);
            tableLayoutPanel1.Controls.Add(label_H_5, 11, 5);
            tableLayoutPanel1.Controls.Add(label_Ah_5, 10, 5);
            tableLayoutPanel1.Controls.Add(label_Mnt_5, 8, 5);
            tableLayoutPanel1.Controls.Add(label_B1_5, 7, 5);
            tableLayoutPanel1.Controls.Add(label_Pe1_5, 6, 5);
            tableLayoutPanel1.Controls.Add(label_M1M2_5, 4, 5);
            tableLayoutPanel1.Controls.Add(label_Mnt2_5, 3, 5);
            tableLayoutPanel1.Controls.Add(label_Mnt1_5, 2, 5);
            tableLayoutPanel1.Controls.Add(label51, 0, 5);
            tableLayoutPanel1.Controls.Add(label_H_4, 11, 4);
            tableLayoutPanel1.Controls.Add(label_Ah_4, 10, 4);
            tableLayoutPanel1.Controls.Add(label_Mnt_4, 8, 4);
            tableLayoutPanel1.Controls.Add(label_B1_4, 7, 4);
            tableLayoutPanel1.Controls.Add(label_Pe1_4, 6, 4);
            tableLayoutPanel1.Controls.Add(label_M1M2_4, 4, 4);
            tableLayoutPanel1.Controls.Add(label_Mnt2_4, 3, 4);
            tableLayoutPanel1.Controls.Add(label_Mnt1_4, 2, 4);
            tableLayoutPanel1.Controls.Add(label41, 0, 4);
            tableLayoutPanel1.Controls.Add(label_H_3, 11, 3);
            tableLayoutPanel1.Controls.Add(label_Ah_3, 10, 3);
            tableLayoutPanel1.Controls.Add(label_Mnt_3, 8, 3);
            tableLayoutPanel1.Controls.Add(label_B1_3, 7, 3);
            tableLayoutPanel1.Controls.Add(label_Pe1_3, 6, 3);
            tableLayoutPanel1.Controls.Add(label_M1M2_3, 4, 3);
            tableLayoutPanel1.Controls.Add(label_Mnt2_3, 3, 3);
            tableLayoutPanel1.Controls.Add(label_Mnt1_3, 2, 3);
            tableLayoutPanel1.Controls.Add(label31, 0, 3);
            tableLayoutPanel1.Controls.Add(label_H_2, 11, 2);
            tableLayoutPanel1.Controls.Add(label_Ah_2, 10, 2);
            tableLayoutPanel1.Controls.Add(label_Mnt_2, 8, 2);
            tableLayoutPanel1.Controls.Add(label_B1_2, 7, 2);
            tableLayoutPanel1.Controls.Add(label_Pe1_2, 6, 2);
            tableLayoutPanel1.Controls.Add(label_M1M2_2, 4, 2);
            tableLayoutPanel1.Controls.Add(label_Mnt2_2, 3, 2);
            tableLayoutPanel1.Controls.Add(label_Mnt1_2, 2, 2);
            tableLayoutPanel1.Controls.Add(label21, 0, 2);
            tableLayoutPanel1.Controls.Add(label_H_1, 11, 1);
            tableLayoutPanel1.Controls.Add(label_Ah_1, 10, 1);
            tableLayoutPanel1.Controls.Add(label_Mnt_1, 8, 1);
            tableLayoutPanel1.Controls.Add(label_B1_1, 7, 1);
            tableLayoutPanel1.Controls.Add(label_Pe1_1, 6, 1);
            tableLayoutPanel1.Controls.Add(label_M1M2_1, 4, 1);
            tableLayoutPanel1.Controls.Add(label_Mnt2_1, 3, 1);
            tableLayoutPanel1.Controls.Add(label_Mnt1_1, 2, 1);
            tableLayoutPanel1.Controls.Add(label11, 0, 1);
            tableLayoutPanel1.Controls.Add(label_H, 11, 0);
            tableLayoutPanel1.Controls.Add(label_Ah, 10, 0);
            tableLayoutPanel1.Controls.Add(label_Mnt, 8, 0);
            tableLayoutPanel1.Controls.Add(label_B1, 7, 0);
            tableLayoutPanel1.Controls.Add(label_Pe1, 6, 0);
            tableLayoutPanel1.Controls.Add(label_M1M2, 4, 0);
            tableLayoutPanel1.Controls.Add(label_Mnt2, 3, 0);
            tableLayoutPanel1.Controls.Add(label_Mnt1, 2, 0);
            tableLayoutPanel1.Controls.Add(label1, 0, 0);
            tableLayoutPanel1.Controls.Add(label_Mlt, 9, 0);
            tableLayoutPanel1.Controls.Add(label_Pr, 1, 0);
            tableLayoutPanel1.Controls.Add(label_Pr_1, 1, 1);
            tableLayoutPanel1.Controls.Add(label_Pr_2, 1, 2);
            tableLayoutPanel1.Controls.Add(label_Pr_3, 1, 3);
            tableLayoutPanel1.Controls.Add(label_Pr_4, 1, 4);
            tableLayoutPanel1.Controls.Add(label_Pr_5, 1, 5);
            tableLayoutPanel1.Controls.Add(label_Pr_6, 1, 6);
            tableLayoutPanel1.Controls.Add(label_Pr_7, 1, 7);
            tableLayoutPanel1.Controls.Add(label_Pr_8, 1, 8);
            tableLayoutPanel1.Controls.Add(label_Pr_9, 1, 9);
            tableLayoutPanel1.Controls.Add(label_Pr_10, 1, 10);
            tableLayoutPanel1.Controls.Add(label_Pr_11, 1, 11);
            tableLayoutPanel1.Controls.Add(label_Pr_12, 1, 12);
            tableLayoutPanel1.Controls.Add(label_Cm, 5, 0);
            tableLayoutPanel1.Controls.Add(label_Cm_1, 5, 1);
            tableLayoutPanel1.Controls.Add(label_Cm_2, 5, 2);
            tableLayoutPanel1.Controls.Add(label_Cm_3, 5, 3);
            tableLayoutPanel1.Controls.Add(label_Cm_4, 5, 4);
            tableLayoutPanel1.Controls.Add(label_Cm_5, 5, 5);
            tableLayoutPanel1.Controls.Add(label_Cm_6, 5, 6);
            tableLayoutPanel1.Controls.Add(label_Cm_7, 5, 7);
            tableLayoutPanel1.Controls.Add(label_Cm_8, 5, 8);
            tableLayoutPanel1.Controls.Add(label_Cm_9, 5, 9);
            tableLayoutPanel1.Controls.Add(label_Cm_10, 5, 10);
            tableLayoutPanel1.Controls.Add(label_Cm_11, 5, 11);
            tableLayoutPanel1.Controls.Add(label_Cm_12, 5, 12);
            tableLayoutPanel1.Controls.Add(label_Pstory, 12, 0);
            tableLayoutPanel1.Controls.Add(label_Pe_story, 13, 0);
            tableLayoutPanel1.Controls.Add(label_B2, 14, 0);
            tableLayoutPanel1.Controls.Add(label_Mr, 15, 0);
            tableLayoutPanel1.Controls.Add(label_Pstory_1, 12, 1);
            tableLayoutPanel1.Controls.Add(label_Pstory_2, 12, 2);
            tableLayoutPanel1.Controls.Add(label_Pstory_3, 12, 3);
            tableLayoutPanel1.Controls.Add(label_Pstory_4, 12, 4);
            tableLayoutPanel1.Controls.Add(label_Pstory_5, 12, 5);
            tableLayoutPanel1.Controls.Add(label_Pstory_6, 12, 6);
            tableLayoutPanel1.Controls.Add(label_Pstory_7, 12, 7);
            tableLayoutPanel1.Controls.Add(label_Pstory_8, 12, 8);
            tableLayoutPanel1.Controls.Add(label_Pstory_9, 12, 9);
            tableLayoutPanel1.Controls.Add(label_Pstory_10, 12, 10);
            tableLayoutPanel1.Controls.Add(label_Pstory_11, 12, 11);
            tableLayoutPanel1.Controls.Add(label_Pstory_12, 12, 12);
            tableLayoutPanel1.Controls.Add(label_Pe_story_1, 13, 1);
            tableLayoutPanel1.Controls.Add(label_Pe_story_2, 13, 2);
            tableLayoutPanel1.Controls.Add(label_Pe_story_3, 13, 3);
            tableLayoutPanel1.Controls.Add(label_Pe_story_4, 13, 4);
            tableLayoutPanel1.Controls.Add(label_Pe_story_5, 13, 5);
            tableLayoutPanel1.Controls.Add(label_Pe_story_6, 13, 6);
            tableLayoutPanel1.Controls.Add(label_Pe_story_7, 13, 7);
            tableLayoutPanel1.Controls.Add(label_Pe_story_8, 13, 8);
            tableLayoutPanel1.Controls.Add(label_Pe_story_9, 13, 9);
            tableLayoutPanel1.Controls.Add(label_Pe_story_10, 13, 10);
            tableLayoutPanel1.Controls.Add(label_Pe_story_11, 13, 11);
            tableLayoutPanel1.Controls.Add(label_Pe_story_12, 13, 12);
            tableLayoutPanel1.Controls.Add(label_B2_1, 14, 1);
            tableLayoutPanel1.Controls.Add(label_B2_2, 14, 2);
            tableLayoutPanel1.Controls.Add(label_B2_3, 14, 3);
            tableLayoutPanel1.Controls.Add(label_B2_4, 14, 4);
            tableLayoutPanel1.Controls.Add(label_B2_5, 14, 5);
            tableLayoutPanel1.Controls.Add(label_B2_6, 14, 6);
            tableLayoutPanel1.Controls.Add(label_B2_7, 14, 7);
            tableLayoutPanel1.Controls.Add(label_B2_8, 14, 8);
            tableLayoutPanel1.Controls.Add(label_B2_9, 14, 9);
            tableLayoutPanel1.Controls.Add(label_B2_10, 14, 10);
            tableLayoutPanel1.Controls.Add(label_B2_11, 14, 11);
            tableLayoutPanel1.Controls.Add(label_B2_12, 14, 12);
            tableLayoutPanel1.Controls.Add(label_Mr_1, 15, 1);
            tableLayoutPanel1.Controls.Add(label_Mr_2, 15, 2);
            tableLayoutPanel1.Controls.Add(label_Mr_3, 15, 3);
            tableLayoutPanel1.Controls.Add(label_Mr_4, 15, 4);
            tableLayoutPanel1.Controls.Add(label_Mr_5, 15, 5);
            tableLayoutPanel1.Controls.Add(label_Mr_6, 15, 6);
            tableLayoutPanel1.Controls.Add(label_Mr_7, 15, 7);
            tableLayoutPanel1.Controls.Add(label_Mr_8, 15, 8);
            tableLayoutPanel1.Controls.Add(label_Mr_9, 15, 9);
            tableLayoutPanel1.Controls.Add(label_Mr_10, 15, 10);
            tableLayoutPanel1.Controls.Add(label_Mr_11, 15, 11);
            tableLayoutPanel1.Controls.Add(label_Mr_12, 15, 12);
            tableLayoutPanel1.Controls.Add(label_Mr_13, 15, 13);
            tableLayoutPanel1.Controls.Add(label_B2_13, 14, 13);
            tableLayoutPanel1.Controls.Add(label_Pe_story_13, 13, 13);
            tableLayoutPanel1.Controls.Add(label_Pstory_13, 12, 13);
            tableLayoutPanel1.Controls.Add(label_H_13, 11, 13);
            tableLayoutPanel1.Controls.Add(label_Ah_13, 10, 13);
            tableLayoutPanel1.Controls.Add(label_Mlt_13, 9, 13);
            tableLayoutPanel1.Controls.Add(label_Mnt_13, 8, 13);
            tableLayoutPanel1.Controls.Add(label_B1_13, 7, 13);
            tableLayoutPanel1.Controls.Add(label_Pe1_13, 6, 13);
            tableLayoutPanel1.Controls.Add(label_Cm_13, 5, 13);
            tableLayoutPanel1.Controls.Add(label_M1M2_13, 4, 13);
            tableLayoutPanel1.Controls.Add(label_Mnt2_13, 3, 13);
            tableLayoutPanel1.Controls.Add(label_Mnt1_13, 2, 13);
            tableLayoutPanel1.Controls.Add(label_Pr_13, 1, 13);
            tableLayoutPanel1.Controls.Add(label12, 0, 13);
            tableLayoutPanel1.Location = new System.Drawing.Point(24, 105);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 14;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1002, 366);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // label_Mlt_12
            // 
            label_Mlt_12.AutoSize = true;
            label_Mlt_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_12.Location = new System.Drawing.Point(613, 320);
            label_Mlt_12.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_12.Name = "label_Mlt_12";
            label_Mlt_12.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_12.Size = new System.Drawing.Size(49, 18);
            label_Mlt_12.TabIndex = 142;
            label_Mlt_12.Text = "label144";
            label_Mlt_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_11
            // 
            label_Mlt_11.AutoSize = true;
            label_Mlt_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_11.Location = new System.Drawing.Point(613, 295);
            label_Mlt_11.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_11.Name = "label_Mlt_11";
            label_Mlt_11.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_11.Size = new System.Drawing.Size(49, 18);
            label_Mlt_11.TabIndex = 141;
            label_Mlt_11.Text = "label143";
            label_Mlt_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_10
            // 
            label_Mlt_10.AutoSize = true;
            label_Mlt_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_10.Location = new System.Drawing.Point(613, 270);
            label_Mlt_10.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_10.Name = "label_Mlt_10";
            label_Mlt_10.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_10.Size = new System.Drawing.Size(49, 18);
            label_Mlt_10.TabIndex = 140;
            label_Mlt_10.Text = "label142";
            label_Mlt_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_9
            // 
            label_Mlt_9.AutoSize = true;
            label_Mlt_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_9.Location = new System.Drawing.Point(613, 245);
            label_Mlt_9.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_9.Name = "label_Mlt_9";
            label_Mlt_9.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_9.Size = new System.Drawing.Size(49, 18);
            label_Mlt_9.TabIndex = 139;
            label_Mlt_9.Text = "label141";
            label_Mlt_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_8
            // 
            label_Mlt_8.AutoSize = true;
            label_Mlt_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_8.Location = new System.Drawing.Point(613, 220);
            label_Mlt_8.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_8.Name = "label_Mlt_8";
            label_Mlt_8.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_8.Size = new System.Drawing.Size(49, 18);
            label_Mlt_8.TabIndex = 138;
            label_Mlt_8.Text = "label140";
            label_Mlt_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_7
            // 
            label_Mlt_7.AutoSize = true;
            label_Mlt_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_7.Location = new System.Drawing.Point(613, 195);
            label_Mlt_7.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_7.Name = "label_Mlt_7";
            label_Mlt_7.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_7.Size = new System.Drawing.Size(49, 18);
            label_Mlt_7.TabIndex = 137;
            label_Mlt_7.Text = "label139";
            label_Mlt_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_6
            // 
            label_Mlt_6.AutoSize = true;
            label_Mlt_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_6.Location = new System.Drawing.Point(613, 170);
            label_Mlt_6.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_6.Name = "label_Mlt_6";
            label_Mlt_6.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_6.Size = new System.Drawing.Size(49, 18);
            label_Mlt_6.TabIndex = 136;
            label_Mlt_6.Text = "label138";
            label_Mlt_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_5
            // 
            label_Mlt_5.AutoSize = true;
            label_Mlt_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_5.Location = new System.Drawing.Point(613, 145);
            label_Mlt_5.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_5.Name = "label_Mlt_5";
            label_Mlt_5.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_5.Size = new System.Drawing.Size(49, 18);
            label_Mlt_5.TabIndex = 135;
            label_Mlt_5.Text = "label137";
            label_Mlt_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_4
            // 
            label_Mlt_4.AutoSize = true;
            label_Mlt_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_4.Location = new System.Drawing.Point(613, 120);
            label_Mlt_4.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_4.Name = "label_Mlt_4";
            label_Mlt_4.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_4.Size = new System.Drawing.Size(49, 18);
            label_Mlt_4.TabIndex = 134;
            label_Mlt_4.Text = "label136";
            label_Mlt_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_3
            // 
            label_Mlt_3.AutoSize = true;
            label_Mlt_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_3.Location = new System.Drawing.Point(613, 95);
            label_Mlt_3.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_3.Name = "label_Mlt_3";
            label_Mlt_3.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_3.Size = new System.Drawing.Size(49, 18);
            label_Mlt_3.TabIndex = 133;
            label_Mlt_3.Text = "label135";
            label_Mlt_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_2
            // 
            label_Mlt_2.AutoSize = true;
            label_Mlt_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_2.Location = new System.Drawing.Point(613, 70);
            label_Mlt_2.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_2.Name = "label_Mlt_2";
            label_Mlt_2.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_2.Size = new System.Drawing.Size(49, 18);
            label_Mlt_2.TabIndex = 132;
            label_Mlt_2.Text = "label134";
            label_Mlt_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_1
            // 
            label_Mlt_1.AutoSize = true;
            label_Mlt_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_1.Location = new System.Drawing.Point(613, 45);
            label_Mlt_1.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_1.Name = "label_Mlt_1";
            label_Mlt_1.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt_1.Size = new System.Drawing.Size(49, 18);
            label_Mlt_1.TabIndex = 131;
            label_Mlt_1.Text = "label133";
            label_Mlt_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_12
            // 
            label_H_12.AutoSize = true;
            label_H_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_12.Location = new System.Drawing.Point(725, 320);
            label_H_12.Margin = new System.Windows.Forms.Padding(3);
            label_H_12.Name = "label_H_12";
            label_H_12.Padding = new System.Windows.Forms.Padding(2);
            label_H_12.Size = new System.Drawing.Size(49, 18);
            label_H_12.TabIndex = 129;
            label_H_12.Text = "label130";
            label_H_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_12
            // 
            label_Ah_12.AutoSize = true;
            label_Ah_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_12.Location = new System.Drawing.Point(669, 320);
            label_Ah_12.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_12.Name = "label_Ah_12";
            label_Ah_12.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_12.Size = new System.Drawing.Size(49, 18);
            label_Ah_12.TabIndex = 128;
            label_Ah_12.Text = "label129";
            label_Ah_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_12
            // 
            label_Mnt_12.AutoSize = true;
            label_Mnt_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_12.Location = new System.Drawing.Point(557, 320);
            label_Mnt_12.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_12.Name = "label_Mnt_12";
            label_Mnt_12.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_12.Size = new System.Drawing.Size(49, 18);
            label_Mnt_12.TabIndex = 126;
            label_Mnt_12.Text = "label127";
            label_Mnt_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_12
            // 
            label_B1_12.AutoSize = true;
            label_B1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_12.Location = new System.Drawing.Point(501, 320);
            label_B1_12.Margin = new System.Windows.Forms.Padding(3);
            label_B1_12.Name = "label_B1_12";
            label_B1_12.Padding = new System.Windows.Forms.Padding(2);
            label_B1_12.Size = new System.Drawing.Size(49, 18);
            label_B1_12.TabIndex = 125;
            label_B1_12.Text = "label126";
            label_B1_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_12
            // 
            label_Pe1_12.AutoSize = true;
            label_Pe1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_12.Location = new System.Drawing.Point(445, 320);
            label_Pe1_12.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_12.Name = "label_Pe1_12";
            label_Pe1_12.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_12.Size = new System.Drawing.Size(49, 18);
            label_Pe1_12.TabIndex = 124;
            label_Pe1_12.Text = "label125";
            label_Pe1_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_12
            // 
            label_M1M2_12.AutoSize = true;
            label_M1M2_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_12.Location = new System.Drawing.Point(333, 320);
            label_M1M2_12.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_12.Name = "label_M1M2_12";
            label_M1M2_12.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_12.Size = new System.Drawing.Size(49, 18);
            label_M1M2_12.TabIndex = 123;
            label_M1M2_12.Text = "label124";
            label_M1M2_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_12
            // 
            label_Mnt2_12.AutoSize = true;
            label_Mnt2_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_12.Location = new System.Drawing.Point(277, 320);
            label_Mnt2_12.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_12.Name = "label_Mnt2_12";
            label_Mnt2_12.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_12.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_12.TabIndex = 122;
            label_Mnt2_12.Text = "label123";
            label_Mnt2_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_12
            // 
            label_Mnt1_12.AutoSize = true;
            label_Mnt1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_12.Location = new System.Drawing.Point(221, 320);
            label_Mnt1_12.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_12.Name = "label_Mnt1_12";
            label_Mnt1_12.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_12.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_12.TabIndex = 121;
            label_Mnt1_12.Text = "label122";
            label_Mnt1_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Dock = System.Windows.Forms.DockStyle.Fill;
            label121.Location = new System.Drawing.Point(4, 320);
            label121.Margin = new System.Windows.Forms.Padding(3);
            label121.Name = "label121";
            label121.Padding = new System.Windows.Forms.Padding(2);
            label121.Size = new System.Drawing.Size(154, 18);
            label121.TabIndex = 120;
            label121.Text = "0.9D+E";
            label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_11
            // 
            label_H_11.AutoSize = true;
            label_H_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_11.Location = new System.Drawing.Point(725, 295);
            label_H_11.Margin = new System.Windows.Forms.Padding(3);
            label_H_11.Name = "label_H_11";
            label_H_11.Padding = new System.Windows.Forms.Padding(2);
            label_H_11.Size = new System.Drawing.Size(49, 18);
            label_H_11.TabIndex = 119;
            label_H_11.Text = "label120";
            label_H_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_11
            // 
            label_Ah_11.AutoSize = true;
            label_Ah_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_11.Location = new System.Drawing.Point(669, 295);
            label_Ah_11.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_11.Name = "label_Ah_11";
            label_Ah_11.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_11.Size = new System.Drawing.Size(49, 18);
            label_Ah_11.TabIndex = 118;
            label_Ah_11.Text = "label119";
            label_Ah_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_11
            // 
            label_Mnt_11.AutoSize = true;
            label_Mnt_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_11.Location = new System.Drawing.Point(557, 295);
            label_Mnt_11.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_11.Name = "label_Mnt_11";
            label_Mnt_11.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_11.Size = new System.Drawing.Size(49, 18);
            label_Mnt_11.TabIndex = 116;
            label_Mnt_11.Text = "label117";
            label_Mnt_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_11
            // 
            label_B1_11.AutoSize = true;
            label_B1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_11.Location = new System.Drawing.Point(501, 295);
            label_B1_11.Margin = new System.Windows.Forms.Padding(3);
            label_B1_11.Name = "label_B1_11";
            label_B1_11.Padding = new System.Windows.Forms.Padding(2);
            label_B1_11.Size = new System.Drawing.Size(49, 18);
            label_B1_11.TabIndex = 115;
            label_B1_11.Text = "label116";
            label_B1_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_11
            // 
            label_Pe1_11.AutoSize = true;
            label_Pe1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_11.Location = new System.Drawing.Point(445, 295);
            label_Pe1_11.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_11.Name = "label_Pe1_11";
            label_Pe1_11.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_11.Size = new System.Drawing.Size(49, 18);
            label_Pe1_11.TabIndex = 114;
            label_Pe1_11.Text = "label115";
            label_Pe1_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_11
            // 
            label_M1M2_11.AutoSize = true;
            label_M1M2_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_11.Location = new System.Drawing.Point(333, 295);
            label_M1M2_11.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_11.Name = "label_M1M2_11";
            label_M1M2_11.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_11.Size = new System.Drawing.Size(49, 18);
            label_M1M2_11.TabIndex = 113;
            label_M1M2_11.Text = "label114";
            label_M1M2_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_11
            // 
            label_Mnt2_11.AutoSize = true;
            label_Mnt2_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_11.Location = new System.Drawing.Point(277, 295);
            label_Mnt2_11.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_11.Name = "label_Mnt2_11";
            label_Mnt2_11.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_11.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_11.TabIndex = 112;
            label_Mnt2_11.Text = "label113";
            label_Mnt2_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_11
            // 
            label_Mnt1_11.AutoSize = true;
            label_Mnt1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_11.Location = new System.Drawing.Point(221, 295);
            label_Mnt1_11.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_11.Name = "label_Mnt1_11";
            label_Mnt1_11.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_11.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_11.TabIndex = 111;
            label_Mnt1_11.Text = "label112";
            label_Mnt1_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Dock = System.Windows.Forms.DockStyle.Fill;
            label111.Location = new System.Drawing.Point(4, 295);
            label111.Margin = new System.Windows.Forms.Padding(3);
            label111.Name = "label111";
            label111.Padding = new System.Windows.Forms.Padding(2);
            label111.Size = new System.Drawing.Size(154, 18);
            label111.TabIndex = 110;
            label111.Text = "0.9D+1.6W";
            label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_10
            // 
            label_H_10.AutoSize = true;
            label_H_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_10.Location = new System.Drawing.Point(725, 270);
            label_H_10.Margin = new System.Windows.Forms.Padding(3);
            label_H_10.Name = "label_H_10";
            label_H_10.Padding = new System.Windows.Forms.Padding(2);
            label_H_10.Size = new System.Drawing.Size(49, 18);
            label_H_10.TabIndex = 109;
            label_H_10.Text = "label110";
            label_H_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_10
            // 
            label_Ah_10.AutoSize = true;
            label_Ah_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_10.Location = new System.Drawing.Point(669, 270);
            label_Ah_10.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_10.Name = "label_Ah_10";
            label_Ah_10.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_10.Size = new System.Drawing.Size(49, 18);
            label_Ah_10.TabIndex = 108;
            label_Ah_10.Text = "label109";
            label_Ah_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_10
            // 
            label_Mnt_10.AutoSize = true;
            label_Mnt_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_10.Location = new System.Drawing.Point(557, 270);
            label_Mnt_10.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_10.Name = "label_Mnt_10";
            label_Mnt_10.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_10.Size = new System.Drawing.Size(49, 18);
            label_Mnt_10.TabIndex = 106;
            label_Mnt_10.Text = "label107";
            label_Mnt_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_10
            // 
            label_B1_10.AutoSize = true;
            label_B1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_10.Location = new System.Drawing.Point(501, 270);
            label_B1_10.Margin = new System.Windows.Forms.Padding(3);
            label_B1_10.Name = "label_B1_10";
            label_B1_10.Padding = new System.Windows.Forms.Padding(2);
            label_B1_10.Size = new System.Drawing.Size(49, 18);
            label_B1_10.TabIndex = 105;
            label_B1_10.Text = "label106";
            label_B1_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_10
            // 
            label_Pe1_10.AutoSize = true;
            label_Pe1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_10.Location = new System.Drawing.Point(445, 270);
            label_Pe1_10.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_10.Name = "label_Pe1_10";
            label_Pe1_10.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_10.Size = new System.Drawing.Size(49, 18);
            label_Pe1_10.TabIndex = 104;
            label_Pe1_10.Text = "label105";
            label_Pe1_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_10
            // 
            label_M1M2_10.AutoSize = true;
            label_M1M2_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_10.Location = new System.Drawing.Point(333, 270);
            label_M1M2_10.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_10.Name = "label_M1M2_10";
            label_M1M2_10.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_10.Size = new System.Drawing.Size(49, 18);
            label_M1M2_10.TabIndex = 103;
            label_M1M2_10.Text = "label104";
            label_M1M2_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_10
            // 
            label_Mnt2_10.AutoSize = true;
            label_Mnt2_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_10.Location = new System.Drawing.Point(277, 270);
            label_Mnt2_10.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_10.Name = "label_Mnt2_10";
            label_Mnt2_10.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_10.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_10.TabIndex = 102;
            label_Mnt2_10.Text = "label103";
            label_Mnt2_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_10
            // 
            label_Mnt1_10.AutoSize = true;
            label_Mnt1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_10.Location = new System.Drawing.Point(221, 270);
            label_Mnt1_10.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_10.Name = "label_Mnt1_10";
            label_Mnt1_10.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_10.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_10.TabIndex = 101;
            label_Mnt1_10.Text = "label102";
            label_Mnt1_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Dock = System.Windows.Forms.DockStyle.Fill;
            label101.Location = new System.Drawing.Point(4, 270);
            label101.Margin = new System.Windows.Forms.Padding(3);
            label101.Name = "label101";
            label101.Padding = new System.Windows.Forms.Padding(2);
            label101.Size = new System.Drawing.Size(154, 18);
            label101.TabIndex = 100;
            label101.Text = "1.2D+0.5L+0.2S+E";
            label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_9
            // 
            label_H_9.AutoSize = true;
            label_H_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_9.Location = new System.Drawing.Point(725, 245);
            label_H_9.Margin = new System.Windows.Forms.Padding(3);
            label_H_9.Name = "label_H_9";
            label_H_9.Padding = new System.Windows.Forms.Padding(2);
            label_H_9.Size = new System.Drawing.Size(49, 18);
            label_H_9.TabIndex = 99;
            label_H_9.Text = "label100";
            label_H_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_9
            // 
            label_Ah_9.AutoSize = true;
            label_Ah_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_9.Location = new System.Drawing.Point(669, 245);
            label_Ah_9.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_9.Name = "label_Ah_9";
            label_Ah_9.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_9.Size = new System.Drawing.Size(49, 18);
            label_Ah_9.TabIndex = 98;
            label_Ah_9.Text = "label99";
            label_Ah_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_9
            // 
            label_Mnt_9.AutoSize = true;
            label_Mnt_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_9.Location = new System.Drawing.Point(557, 245);
            label_Mnt_9.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_9.Name = "label_Mnt_9";
            label_Mnt_9.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_9.Size = new System.Drawing.Size(49, 18);
            label_Mnt_9.TabIndex = 96;
            label_Mnt_9.Text = "label97";
            label_Mnt_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_9
            // 
            label_B1_9.AutoSize = true;
            label_B1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_9.Location = new System.Drawing.Point(501, 245);
            label_B1_9.Margin = new System.Windows.Forms.Padding(3);
            label_B1_9.Name = "label_B1_9";
            label_B1_9.Padding = new System.Windows.Forms.Padding(2);
            label_B1_9.Size = new System.Drawing.Size(49, 18);
            label_B1_9.TabIndex = 95;
            label_B1_9.Text = "label96";
            label_B1_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_9
            // 
            label_Pe1_9.AutoSize = true;
            label_Pe1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_9.Location = new System.Drawing.Point(445, 245);
            label_Pe1_9.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_9.Name = "label_Pe1_9";
            label_Pe1_9.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_9.Size = new System.Drawing.Size(49, 18);
            label_Pe1_9.TabIndex = 94;
            label_Pe1_9.Text = "label95";
            label_Pe1_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_9
            // 
            label_M1M2_9.AutoSize = true;
            label_M1M2_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_9.Location = new System.Drawing.Point(333, 245);
            label_M1M2_9.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_9.Name = "label_M1M2_9";
            label_M1M2_9.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_9.Size = new System.Drawing.Size(49, 18);
            label_M1M2_9.TabIndex = 93;
            label_M1M2_9.Text = "label94";
            label_M1M2_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_9
            // 
            label_Mnt2_9.AutoSize = true;
            label_Mnt2_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_9.Location = new System.Drawing.Point(277, 245);
            label_Mnt2_9.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_9.Name = "label_Mnt2_9";
            label_Mnt2_9.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_9.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_9.TabIndex = 92;
            label_Mnt2_9.Text = "label93";
            label_Mnt2_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_9
            // 
            label_Mnt1_9.AutoSize = true;
            label_Mnt1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_9.Location = new System.Drawing.Point(221, 245);
            label_Mnt1_9.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_9.Name = "label_Mnt1_9";
            label_Mnt1_9.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_9.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_9.TabIndex = 91;
            label_Mnt1_9.Text = "label92";
            label_Mnt1_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Dock = System.Windows.Forms.DockStyle.Fill;
            label91.Location = new System.Drawing.Point(4, 245);
            label91.Margin = new System.Windows.Forms.Padding(3);
            label91.Name = "label91";
            label91.Padding = new System.Windows.Forms.Padding(2);
            label91.Size = new System.Drawing.Size(154, 18);
            label91.TabIndex = 90;
            label91.Text = "1.2D+0.5L+0.5S+1.6W";
            label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_8
            // 
            label_H_8.AutoSize = true;
            label_H_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_8.Location = new System.Drawing.Point(725, 220);
            label_H_8.Margin = new System.Windows.Forms.Padding(3);
            label_H_8.Name = "label_H_8";
            label_H_8.Padding = new System.Windows.Forms.Padding(2);
            label_H_8.Size = new System.Drawing.Size(49, 18);
            label_H_8.TabIndex = 89;
            label_H_8.Text = "label90";
            label_H_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_8
            // 
            label_Ah_8.AutoSize = true;
            label_Ah_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_8.Location = new System.Drawing.Point(669, 220);
            label_Ah_8.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_8.Name = "label_Ah_8";
            label_Ah_8.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_8.Size = new System.Drawing.Size(49, 18);
            label_Ah_8.TabIndex = 88;
            label_Ah_8.Text = "label89";
            label_Ah_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_8
            // 
            label_Mnt_8.AutoSize = true;
            label_Mnt_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_8.Location = new System.Drawing.Point(557, 220);
            label_Mnt_8.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_8.Name = "label_Mnt_8";
            label_Mnt_8.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_8.Size = new System.Drawing.Size(49, 18);
            label_Mnt_8.TabIndex = 86;
            label_Mnt_8.Text = "label87";
            label_Mnt_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_8
            // 
            label_B1_8.AutoSize = true;
            label_B1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_8.Location = new System.Drawing.Point(501, 220);
            label_B1_8.Margin = new System.Windows.Forms.Padding(3);
            label_B1_8.Name = "label_B1_8";
            label_B1_8.Padding = new System.Windows.Forms.Padding(2);
            label_B1_8.Size = new System.Drawing.Size(49, 18);
            label_B1_8.TabIndex = 85;
            label_B1_8.Text = "label86";
            label_B1_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_8
            // 
            label_Pe1_8.AutoSize = true;
            label_Pe1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_8.Location = new System.Drawing.Point(445, 220);
            label_Pe1_8.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_8.Name = "label_Pe1_8";
            label_Pe1_8.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_8.Size = new System.Drawing.Size(49, 18);
            label_Pe1_8.TabIndex = 84;
            label_Pe1_8.Text = "label85";
            label_Pe1_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_8
            // 
            label_M1M2_8.AutoSize = true;
            label_M1M2_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_8.Location = new System.Drawing.Point(333, 220);
            label_M1M2_8.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_8.Name = "label_M1M2_8";
            label_M1M2_8.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_8.Size = new System.Drawing.Size(49, 18);
            label_M1M2_8.TabIndex = 83;
            label_M1M2_8.Text = "label84";
            label_M1M2_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_8
            // 
            label_Mnt2_8.AutoSize = true;
            label_Mnt2_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_8.Location = new System.Drawing.Point(277, 220);
            label_Mnt2_8.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_8.Name = "label_Mnt2_8";
            label_Mnt2_8.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_8.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_8.TabIndex = 82;
            label_Mnt2_8.Text = "label83";
            label_Mnt2_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_8
            // 
            label_Mnt1_8.AutoSize = true;
            label_Mnt1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_8.Location = new System.Drawing.Point(221, 220);
            label_Mnt1_8.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_8.Name = "label_Mnt1_8";
            label_Mnt1_8.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_8.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_8.TabIndex = 81;
            label_Mnt1_8.Text = "label82";
            label_Mnt1_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Dock = System.Windows.Forms.DockStyle.Fill;
            label81.Location = new System.Drawing.Point(4, 220);
            label81.Margin = new System.Windows.Forms.Padding(3);
            label81.Name = "label81";
            label81.Padding = new System.Windows.Forms.Padding(2);
            label81.Size = new System.Drawing.Size(154, 18);
            label81.TabIndex = 80;
            label81.Text = "1.2D+0.5L+0.5Lr+1.6W";
            label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_7
            // 
            label_H_7.AutoSize = true;
            label_H_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_7.Location = new System.Drawing.Point(725, 195);
            label_H_7.Margin = new System.Windows.Forms.Padding(3);
            label_H_7.Name = "label_H_7";
            label_H_7.Padding = new System.Windows.Forms.Padding(2);
            label_H_7.Size = new System.Drawing.Size(49, 18);
            label_H_7.TabIndex = 79;
            label_H_7.Text = "label80";
            label_H_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_7
            // 
            label_Ah_7.AutoSize = true;
            label_Ah_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_7.Location = new System.Drawing.Point(669, 195);
            label_Ah_7.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_7.Name = "label_Ah_7";
            label_Ah_7.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_7.Size = new System.Drawing.Size(49, 18);
            label_Ah_7.TabIndex = 78;
            label_Ah_7.Text = "label79";
            label_Ah_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_7
            // 
            label_Mnt_7.AutoSize = true;
            label_Mnt_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_7.Location = new System.Drawing.Point(557, 195);
            label_Mnt_7.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_7.Name = "label_Mnt_7";
            label_Mnt_7.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_7.Size = new System.Drawing.Size(49, 18);
            label_Mnt_7.TabIndex = 76;
            label_Mnt_7.Text = "label77";
            label_Mnt_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_7
            // 
            label_B1_7.AutoSize = true;
            label_B1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_7.Location = new System.Drawing.Point(501, 195);
            label_B1_7.Margin = new System.Windows.Forms.Padding(3);
            label_B1_7.Name = "label_B1_7";
            label_B1_7.Padding = new System.Windows.Forms.Padding(2);
            label_B1_7.Size = new System.Drawing.Size(49, 18);
            label_B1_7.TabIndex = 75;
            label_B1_7.Text = "label76";
            label_B1_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_7
            // 
            label_Pe1_7.AutoSize = true;
            label_Pe1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_7.Location = new System.Drawing.Point(445, 195);
            label_Pe1_7.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_7.Name = "label_Pe1_7";
            label_Pe1_7.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_7.Size = new System.Drawing.Size(49, 18);
            label_Pe1_7.TabIndex = 74;
            label_Pe1_7.Text = "label75";
            label_Pe1_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_7
            // 
            label_M1M2_7.AutoSize = true;
            label_M1M2_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_7.Location = new System.Drawing.Point(333, 195);
            label_M1M2_7.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_7.Name = "label_M1M2_7";
            label_M1M2_7.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_7.Size = new System.Drawing.Size(49, 18);
            label_M1M2_7.TabIndex = 73;
            label_M1M2_7.Text = "label74";
            label_M1M2_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_7
            // 
            label_Mnt2_7.AutoSize = true;
            label_Mnt2_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_7.Location = new System.Drawing.Point(277, 195);
            label_Mnt2_7.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_7.Name = "label_Mnt2_7";
            label_Mnt2_7.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_7.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_7.TabIndex = 72;
            label_Mnt2_7.Text = "label73";
            label_Mnt2_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_7
            // 
            label_Mnt1_7.AutoSize = true;
            label_Mnt1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_7.Location = new System.Drawing.Point(221, 195);
            label_Mnt1_7.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_7.Name = "label_Mnt1_7";
            label_Mnt1_7.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_7.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_7.TabIndex = 71;
            label_Mnt1_7.Text = "label72";
            label_Mnt1_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Dock = System.Windows.Forms.DockStyle.Fill;
            label71.Location = new System.Drawing.Point(4, 195);
            label71.Margin = new System.Windows.Forms.Padding(3);
            label71.Name = "label71";
            label71.Padding = new System.Windows.Forms.Padding(2);
            label71.Size = new System.Drawing.Size(154, 18);
            label71.TabIndex = 70;
            label71.Text = "1.2D+1.6S+0.8W";
            label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_6
            // 
            label_H_6.AutoSize = true;
            label_H_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_6.Location = new System.Drawing.Point(725, 170);
            label_H_6.Margin = new System.Windows.Forms.Padding(3);
            label_H_6.Name = "label_H_6";
            label_H_6.Padding = new System.Windows.Forms.Padding(2);
            label_H_6.Size = new System.Drawing.Size(49, 18);
            label_H_6.TabIndex = 69;
            label_H_6.Text = "label70";
            label_H_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_6
            // 
            label_Ah_6.AutoSize = true;
            label_Ah_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_6.Location = new System.Drawing.Point(669, 170);
            label_Ah_6.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_6.Name = "label_Ah_6";
            label_Ah_6.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_6.Size = new System.Drawing.Size(49, 18);
            label_Ah_6.TabIndex = 68;
            label_Ah_6.Text = "label69";
            label_Ah_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_6
            // 
            label_Mnt_6.AutoSize = true;
            label_Mnt_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_6.Location = new System.Drawing.Point(557, 170);
            label_Mnt_6.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_6.Name = "label_Mnt_6";
            label_Mnt_6.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_6.Size = new System.Drawing.Size(49, 18);
            label_Mnt_6.TabIndex = 66;
            label_Mnt_6.Text = "label67";
            label_Mnt_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_6
            // 
            label_B1_6.AutoSize = true;
            label_B1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_6.Location = new System.Drawing.Point(501, 170);
            label_B1_6.Margin = new System.Windows.Forms.Padding(3);
            label_B1_6.Name = "label_B1_6";
            label_B1_6.Padding = new System.Windows.Forms.Padding(2);
            label_B1_6.Size = new System.Drawing.Size(49, 18);
            label_B1_6.TabIndex = 65;
            label_B1_6.Text = "label66";
            label_B1_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_6
            // 
            label_Pe1_6.AutoSize = true;
            label_Pe1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_6.Location = new System.Drawing.Point(445, 170);
            label_Pe1_6.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_6.Name = "label_Pe1_6";
            label_Pe1_6.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_6.Size = new System.Drawing.Size(49, 18);
            label_Pe1_6.TabIndex = 64;
            label_Pe1_6.Text = "label65";
            label_Pe1_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_6
            // 
            label_M1M2_6.AutoSize = true;
            label_M1M2_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_6.Location = new System.Drawing.Point(333, 170);
            label_M1M2_6.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_6.Name = "label_M1M2_6";
            label_M1M2_6.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_6.Size = new System.Drawing.Size(49, 18);
            label_M1M2_6.TabIndex = 63;
            label_M1M2_6.Text = "label64";
            label_M1M2_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_6
            // 
            label_Mnt2_6.AutoSize = true;
            label_Mnt2_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_6.Location = new System.Drawing.Point(277, 170);
            label_Mnt2_6.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_6.Name = "label_Mnt2_6";
            label_Mnt2_6.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_6.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_6.TabIndex = 62;
            label_Mnt2_6.Text = "label63";
            label_Mnt2_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_6
            // 
            label_Mnt1_6.AutoSize = true;
            label_Mnt1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_6.Location = new System.Drawing.Point(221, 170);
            label_Mnt1_6.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_6.Name = "label_Mnt1_6";
            label_Mnt1_6.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_6.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_6.TabIndex = 61;
            label_Mnt1_6.Text = "label62";
            label_Mnt1_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Dock = System.Windows.Forms.DockStyle.Fill;
            label61.Location = new System.Drawing.Point(4, 170);
            label61.Margin = new System.Windows.Forms.Padding(3);
            label61.Name = "label61";
            label61.Padding = new System.Windows.Forms.Padding(2);
            label61.Size = new System.Drawing.Size(154, 18);
            label61.TabIndex = 60;
            label61.Text = "1.2D+1.6Lr+0.8W";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_5
            // 
            label_H_5.AutoSize = true;
            label_H_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_5.Location = new System.Drawing.Point(725, 145);
            label_H_5.Margin = new System.Windows.Forms.Padding(3);
            label_H_5.Name = "label_H_5";
            label_H_5.Padding = new System.Windows.Forms.Padding(2);
            label_H_5.Size = new System.Drawing.Size(49, 18);
            label_H_5.TabIndex = 59;
            label_H_5.Text = "label60";
            label_H_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_5
            // 
            label_Ah_5.AutoSize = true;
            label_Ah_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_5.Location = new System.Drawing.Point(669, 145);
            label_Ah_5.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_5.Name = "label_Ah_5";
            label_Ah_5.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_5.Size = new System.Drawing.Size(49, 18);
            label_Ah_5.TabIndex = 58;
            label_Ah_5.Text = "label59";
            label_Ah_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_5
            // 
            label_Mnt_5.AutoSize = true;
            label_Mnt_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_5.Location = new System.Drawing.Point(557, 145);
            label_Mnt_5.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_5.Name = "label_Mnt_5";
            label_Mnt_5.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_5.Size = new System.Drawing.Size(49, 18);
            label_Mnt_5.TabIndex = 56;
            label_Mnt_5.Text = "label57";
            label_Mnt_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_5
            // 
            label_B1_5.AutoSize = true;
            label_B1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_5.Location = new System.Drawing.Point(501, 145);
            label_B1_5.Margin = new System.Windows.Forms.Padding(3);
            label_B1_5.Name = "label_B1_5";
            label_B1_5.Padding = new System.Windows.Forms.Padding(2);
            label_B1_5.Size = new System.Drawing.Size(49, 18);
            label_B1_5.TabIndex = 55;
            label_B1_5.Text = "label56";
            label_B1_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_5
            // 
            label_Pe1_5.AutoSize = true;
            label_Pe1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_5.Location = new System.Drawing.Point(445, 145);
            label_Pe1_5.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_5.Name = "label_Pe1_5";
            label_Pe1_5.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_5.Size = new System.Drawing.Size(49, 18);
            label_Pe1_5.TabIndex = 54;
            label_Pe1_5.Text = "label55";
            label_Pe1_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_5
            // 
            label_M1M2_5.AutoSize = true;
            label_M1M2_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_5.Location = new System.Drawing.Point(333, 145);
            label_M1M2_5.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_5.Name = "label_M1M2_5";
            label_M1M2_5.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_5.Size = new System.Drawing.Size(49, 18);
            label_M1M2_5.TabIndex = 53;
            label_M1M2_5.Text = "label54";
            label_M1M2_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_5
            // 
            label_Mnt2_5.AutoSize = true;
            label_Mnt2_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_5.Location = new System.Drawing.Point(277, 145);
            label_Mnt2_5.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_5.Name = "label_Mnt2_5";
            label_Mnt2_5.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_5.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_5.TabIndex = 52;
            label_Mnt2_5.Text = "label53";
            label_Mnt2_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_5
            // 
            label_Mnt1_5.AutoSize = true;
            label_Mnt1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_5.Location = new System.Drawing.Point(221, 145);
            label_Mnt1_5.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_5.Name = "label_Mnt1_5";
            label_Mnt1_5.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_5.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_5.TabIndex = 51;
            label_Mnt1_5.Text = "label52";
            label_Mnt1_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Dock = System.Windows.Forms.DockStyle.Fill;
            label51.Location = new System.Drawing.Point(4, 145);
            label51.Margin = new System.Windows.Forms.Padding(3);
            label51.Name = "label51";
            label51.Padding = new System.Windows.Forms.Padding(2);
            label51.Size = new System.Drawing.Size(154, 18);
            label51.TabIndex = 50;
            label51.Text = "1.2D+0.5L+1.6S";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_4
            // 
            label_H_4.AutoSize = true;
            label_H_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_4.Location = new System.Drawing.Point(725, 120);
            label_H_4.Margin = new System.Windows.Forms.Padding(3);
            label_H_4.Name = "label_H_4";
            label_H_4.Padding = new System.Windows.Forms.Padding(2);
            label_H_4.Size = new System.Drawing.Size(49, 18);
            label_H_4.TabIndex = 49;
            label_H_4.Text = "label50";
            label_H_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_4
            // 
            label_Ah_4.AutoSize = true;
            label_Ah_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_4.Location = new System.Drawing.Point(669, 120);
            label_Ah_4.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_4.Name = "label_Ah_4";
            label_Ah_4.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_4.Size = new System.Drawing.Size(49, 18);
            label_Ah_4.TabIndex = 48;
            label_Ah_4.Text = "label49";
            label_Ah_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_4
            // 
            label_Mnt_4.AutoSize = true;
            label_Mnt_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_4.Location = new System.Drawing.Point(557, 120);
            label_Mnt_4.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_4.Name = "label_Mnt_4";
            label_Mnt_4.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_4.Size = new System.Drawing.Size(49, 18);
            label_Mnt_4.TabIndex = 46;
            label_Mnt_4.Text = "label47";
            label_Mnt_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_4
            // 
            label_B1_4.AutoSize = true;
            label_B1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_4.Location = new System.Drawing.Point(501, 120);
            label_B1_4.Margin = new System.Windows.Forms.Padding(3);
            label_B1_4.Name = "label_B1_4";
            label_B1_4.Padding = new System.Windows.Forms.Padding(2);
            label_B1_4.Size = new System.Drawing.Size(49, 18);
            label_B1_4.TabIndex = 45;
            label_B1_4.Text = "label46";
            label_B1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_4
            // 
            label_Pe1_4.AutoSize = true;
            label_Pe1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_4.Location = new System.Drawing.Point(445, 120);
            label_Pe1_4.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_4.Name = "label_Pe1_4";
            label_Pe1_4.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_4.Size = new System.Drawing.Size(49, 18);
            label_Pe1_4.TabIndex = 44;
            label_Pe1_4.Text = "label45";
            label_Pe1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_4
            // 
            label_M1M2_4.AutoSize = true;
            label_M1M2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_4.Location = new System.Drawing.Point(333, 120);
            label_M1M2_4.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_4.Name = "label_M1M2_4";
            label_M1M2_4.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_4.Size = new System.Drawing.Size(49, 18);
            label_M1M2_4.TabIndex = 43;
            label_M1M2_4.Text = "label44";
            label_M1M2_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_4
            // 
            label_Mnt2_4.AutoSize = true;
            label_Mnt2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_4.Location = new System.Drawing.Point(277, 120);
            label_Mnt2_4.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_4.Name = "label_Mnt2_4";
            label_Mnt2_4.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_4.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_4.TabIndex = 42;
            label_Mnt2_4.Text = "label43";
            label_Mnt2_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_4
            // 
            label_Mnt1_4.AutoSize = true;
            label_Mnt1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_4.Location = new System.Drawing.Point(221, 120);
            label_Mnt1_4.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_4.Name = "label_Mnt1_4";
            label_Mnt1_4.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_4.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_4.TabIndex = 41;
            label_Mnt1_4.Text = "label42";
            label_Mnt1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Dock = System.Windows.Forms.DockStyle.Fill;
            label41.Location = new System.Drawing.Point(4, 120);
            label41.Margin = new System.Windows.Forms.Padding(3);
            label41.Name = "label41";
            label41.Padding = new System.Windows.Forms.Padding(2);
            label41.Size = new System.Drawing.Size(154, 18);
            label41.TabIndex = 40;
            label41.Text = "1.2D+0.5L+1.6Lr";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_3
            // 
            label_H_3.AutoSize = true;
            label_H_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_3.Location = new System.Drawing.Point(725, 95);
            label_H_3.Margin = new System.Windows.Forms.Padding(3);
            label_H_3.Name = "label_H_3";
            label_H_3.Padding = new System.Windows.Forms.Padding(2);
            label_H_3.Size = new System.Drawing.Size(49, 18);
            label_H_3.TabIndex = 39;
            label_H_3.Text = "label40";
            label_H_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_3
            // 
            label_Ah_3.AutoSize = true;
            label_Ah_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_3.Location = new System.Drawing.Point(669, 95);
            label_Ah_3.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_3.Name = "label_Ah_3";
            label_Ah_3.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_3.Size = new System.Drawing.Size(49, 18);
            label_Ah_3.TabIndex = 38;
            label_Ah_3.Text = "label39";
            label_Ah_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_3
            // 
            label_Mnt_3.AutoSize = true;
            label_Mnt_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_3.Location = new System.Drawing.Point(557, 95);
            label_Mnt_3.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_3.Name = "label_Mnt_3";
            label_Mnt_3.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_3.Size = new System.Drawing.Size(49, 18);
            label_Mnt_3.TabIndex = 36;
            label_Mnt_3.Text = "label37";
            label_Mnt_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_3
            // 
            label_B1_3.AutoSize = true;
            label_B1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_3.Location = new System.Drawing.Point(501, 95);
            label_B1_3.Margin = new System.Windows.Forms.Padding(3);
            label_B1_3.Name = "label_B1_3";
            label_B1_3.Padding = new System.Windows.Forms.Padding(2);
            label_B1_3.Size = new System.Drawing.Size(49, 18);
            label_B1_3.TabIndex = 35;
            label_B1_3.Text = "label36";
            label_B1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_3
            // 
            label_Pe1_3.AutoSize = true;
            label_Pe1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_3.Location = new System.Drawing.Point(445, 95);
            label_Pe1_3.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_3.Name = "label_Pe1_3";
            label_Pe1_3.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_3.Size = new System.Drawing.Size(49, 18);
            label_Pe1_3.TabIndex = 34;
            label_Pe1_3.Text = "label35";
            label_Pe1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_3
            // 
            label_M1M2_3.AutoSize = true;
            label_M1M2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_3.Location = new System.Drawing.Point(333, 95);
            label_M1M2_3.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_3.Name = "label_M1M2_3";
            label_M1M2_3.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_3.Size = new System.Drawing.Size(49, 18);
            label_M1M2_3.TabIndex = 33;
            label_M1M2_3.Text = "label34";
            label_M1M2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_3
            // 
            label_Mnt2_3.AutoSize = true;
            label_Mnt2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_3.Location = new System.Drawing.Point(277, 95);
            label_Mnt2_3.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_3.Name = "label_Mnt2_3";
            label_Mnt2_3.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_3.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_3.TabIndex = 32;
            label_Mnt2_3.Text = "label33";
            label_Mnt2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_3
            // 
            label_Mnt1_3.AutoSize = true;
            label_Mnt1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_3.Location = new System.Drawing.Point(221, 95);
            label_Mnt1_3.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_3.Name = "label_Mnt1_3";
            label_Mnt1_3.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_3.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_3.TabIndex = 31;
            label_Mnt1_3.Text = "label32";
            label_Mnt1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Dock = System.Windows.Forms.DockStyle.Fill;
            label31.Location = new System.Drawing.Point(4, 95);
            label31.Margin = new System.Windows.Forms.Padding(3);
            label31.Name = "label31";
            label31.Padding = new System.Windows.Forms.Padding(2);
            label31.Size = new System.Drawing.Size(154, 18);
            label31.TabIndex = 30;
            label31.Text = "1.2D+1.6L+0.5S";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_2
            // 
            label_H_2.AutoSize = true;
            label_H_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_2.Location = new System.Drawing.Point(725, 70);
            label_H_2.Margin = new System.Windows.Forms.Padding(3);
            label_H_2.Name = "label_H_2";
            label_H_2.Padding = new System.Windows.Forms.Padding(2);
            label_H_2.Size = new System.Drawing.Size(49, 18);
            label_H_2.TabIndex = 29;
            label_H_2.Text = "label30";
            label_H_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_2
            // 
            label_Ah_2.AutoSize = true;
            label_Ah_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_2.Location = new System.Drawing.Point(669, 70);
            label_Ah_2.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_2.Name = "label_Ah_2";
            label_Ah_2.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_2.Size = new System.Drawing.Size(49, 18);
            label_Ah_2.TabIndex = 28;
            label_Ah_2.Text = "label29";
            label_Ah_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_2
            // 
            label_Mnt_2.AutoSize = true;
            label_Mnt_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_2.Location = new System.Drawing.Point(557, 70);
            label_Mnt_2.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_2.Name = "label_Mnt_2";
            label_Mnt_2.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_2.Size = new System.Drawing.Size(49, 18);
            label_Mnt_2.TabIndex = 26;
            label_Mnt_2.Text = "label27";
            label_Mnt_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_2
            // 
            label_B1_2.AutoSize = true;
            label_B1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_2.Location = new System.Drawing.Point(501, 70);
            label_B1_2.Margin = new System.Windows.Forms.Padding(3);
            label_B1_2.Name = "label_B1_2";
            label_B1_2.Padding = new System.Windows.Forms.Padding(2);
            label_B1_2.Size = new System.Drawing.Size(49, 18);
            label_B1_2.TabIndex = 25;
            label_B1_2.Text = "label26";
            label_B1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_2
            // 
            label_Pe1_2.AutoSize = true;
            label_Pe1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_2.Location = new System.Drawing.Point(445, 70);
            label_Pe1_2.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_2.Name = "label_Pe1_2";
            label_Pe1_2.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_2.Size = new System.Drawing.Size(49, 18);
            label_Pe1_2.TabIndex = 24;
            label_Pe1_2.Text = "label25";
            label_Pe1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_2
            // 
            label_M1M2_2.AutoSize = true;
            label_M1M2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_2.Location = new System.Drawing.Point(333, 70);
            label_M1M2_2.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_2.Name = "label_M1M2_2";
            label_M1M2_2.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_2.Size = new System.Drawing.Size(49, 18);
            label_M1M2_2.TabIndex = 23;
            label_M1M2_2.Text = "label24";
            label_M1M2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_2
            // 
            label_Mnt2_2.AutoSize = true;
            label_Mnt2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_2.Location = new System.Drawing.Point(277, 70);
            label_Mnt2_2.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_2.Name = "label_Mnt2_2";
            label_Mnt2_2.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_2.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_2.TabIndex = 22;
            label_Mnt2_2.Text = "label23";
            label_Mnt2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_2
            // 
            label_Mnt1_2.AutoSize = true;
            label_Mnt1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_2.Location = new System.Drawing.Point(221, 70);
            label_Mnt1_2.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_2.Name = "label_Mnt1_2";
            label_Mnt1_2.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_2.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_2.TabIndex = 21;
            label_Mnt1_2.Text = "label22";
            label_Mnt1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Dock = System.Windows.Forms.DockStyle.Fill;
            label21.Location = new System.Drawing.Point(4, 70);
            label21.Margin = new System.Windows.Forms.Padding(3);
            label21.Name = "label21";
            label21.Padding = new System.Windows.Forms.Padding(2);
            label21.Size = new System.Drawing.Size(154, 18);
            label21.TabIndex = 20;
            label21.Text = "1.2D+1.6L+0.5Lr";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_1
            // 
            label_H_1.AutoSize = true;
            label_H_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_1.Location = new System.Drawing.Point(725, 45);
            label_H_1.Margin = new System.Windows.Forms.Padding(3);
            label_H_1.Name = "label_H_1";
            label_H_1.Padding = new System.Windows.Forms.Padding(2);
            label_H_1.Size = new System.Drawing.Size(49, 18);
            label_H_1.TabIndex = 19;
            label_H_1.Text = "265.6";
            label_H_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_1
            // 
            label_Ah_1.AutoSize = true;
            label_Ah_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_1.Location = new System.Drawing.Point(669, 45);
            label_Ah_1.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_1.Name = "label_Ah_1";
            label_Ah_1.Padding = new System.Windows.Forms.Padding(2);
            label_Ah_1.Size = new System.Drawing.Size(49, 18);
            label_Ah_1.TabIndex = 18;
            label_Ah_1.Text = "2.40";
            label_Ah_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_1
            // 
            label_Mnt_1.AutoSize = true;
            label_Mnt_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_1.Location = new System.Drawing.Point(557, 45);
            label_Mnt_1.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_1.Name = "label_Mnt_1";
            label_Mnt_1.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt_1.Size = new System.Drawing.Size(49, 18);
            label_Mnt_1.TabIndex = 16;
            label_Mnt_1.Text = "2013";
            label_Mnt_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_1
            // 
            label_B1_1.AutoSize = true;
            label_B1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_1.Location = new System.Drawing.Point(501, 45);
            label_B1_1.Margin = new System.Windows.Forms.Padding(3);
            label_B1_1.Name = "label_B1_1";
            label_B1_1.Padding = new System.Windows.Forms.Padding(2);
            label_B1_1.Size = new System.Drawing.Size(49, 18);
            label_B1_1.TabIndex = 15;
            label_B1_1.Text = "9.88";
            label_B1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_1
            // 
            label_Pe1_1.AutoSize = true;
            label_Pe1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_1.Location = new System.Drawing.Point(445, 45);
            label_Pe1_1.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_1.Name = "label_Pe1_1";
            label_Pe1_1.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1_1.Size = new System.Drawing.Size(49, 18);
            label_Pe1_1.TabIndex = 14;
            label_Pe1_1.Text = "1.00";
            label_Pe1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_1
            // 
            label_M1M2_1.AutoSize = true;
            label_M1M2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_1.Location = new System.Drawing.Point(333, 45);
            label_M1M2_1.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_1.Name = "label_M1M2_1";
            label_M1M2_1.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2_1.Size = new System.Drawing.Size(49, 18);
            label_M1M2_1.TabIndex = 13;
            label_M1M2_1.Text = "110.6";
            label_M1M2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_1
            // 
            label_Mnt2_1.AutoSize = true;
            label_Mnt2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_1.Location = new System.Drawing.Point(277, 45);
            label_Mnt2_1.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_1.Name = "label_Mnt2_1";
            label_Mnt2_1.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2_1.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_1.TabIndex = 12;
            label_Mnt2_1.Text = "36.9";
            label_Mnt2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_1
            // 
            label_Mnt1_1.AutoSize = true;
            label_Mnt1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_1.Location = new System.Drawing.Point(221, 45);
            label_Mnt1_1.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_1.Name = "label_Mnt1_1";
            label_Mnt1_1.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1_1.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_1.TabIndex = 11;
            label_Mnt1_1.Text = "1005.2";
            label_Mnt1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Dock = System.Windows.Forms.DockStyle.Fill;
            label11.Location = new System.Drawing.Point(4, 45);
            label11.Margin = new System.Windows.Forms.Padding(3);
            label11.Name = "label11";
            label11.Padding = new System.Windows.Forms.Padding(2);
            label11.Size = new System.Drawing.Size(154, 18);
            label11.TabIndex = 10;
            label11.Text = "1.4D";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H
            // 
            label_H.AutoSize = true;
            label_H.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H.Location = new System.Drawing.Point(725, 4);
            label_H.Margin = new System.Windows.Forms.Padding(3);
            label_H.Name = "label_H";
            label_H.Padding = new System.Windows.Forms.Padding(2);
            label_H.Size = new System.Drawing.Size(49, 34);
            label_H.TabIndex = 9;
            label_H.Text = "H (kip)";
            label_H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah
            // 
            label_Ah.AutoSize = true;
            label_Ah.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah.Location = new System.Drawing.Point(669, 4);
            label_Ah.Margin = new System.Windows.Forms.Padding(3);
            label_Ah.Name = "label_Ah";
            label_Ah.Padding = new System.Windows.Forms.Padding(2);
            label_Ah.Size = new System.Drawing.Size(49, 34);
            label_Ah.TabIndex = 8;
            label_Ah.Text = "Ah (in)";
            label_Ah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt
            // 
            label_Mnt.AutoSize = true;
            label_Mnt.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt.Location = new System.Drawing.Point(557, 4);
            label_Mnt.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt.Name = "label_Mnt";
            label_Mnt.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt.Size = new System.Drawing.Size(49, 34);
            label_Mnt.TabIndex = 6;
            label_Mnt.Text = "Mnt (k-ft)";
            label_Mnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1
            // 
            label_B1.AutoSize = true;
            label_B1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1.Location = new System.Drawing.Point(501, 4);
            label_B1.Margin = new System.Windows.Forms.Padding(3);
            label_B1.Name = "label_B1";
            label_B1.Padding = new System.Windows.Forms.Padding(2);
            label_B1.Size = new System.Drawing.Size(49, 34);
            label_B1.TabIndex = 5;
            label_B1.Text = "B1";
            label_B1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1
            // 
            label_Pe1.AutoSize = true;
            label_Pe1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1.Location = new System.Drawing.Point(445, 4);
            label_Pe1.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1.Name = "label_Pe1";
            label_Pe1.Padding = new System.Windows.Forms.Padding(2);
            label_Pe1.Size = new System.Drawing.Size(49, 34);
            label_Pe1.TabIndex = 4;
            label_Pe1.Text = "Pe1 (kip)";
            label_Pe1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2
            // 
            label_M1M2.AutoSize = true;
            label_M1M2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2.Location = new System.Drawing.Point(333, 4);
            label_M1M2.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2.Name = "label_M1M2";
            label_M1M2.Padding = new System.Windows.Forms.Padding(2);
            label_M1M2.Size = new System.Drawing.Size(49, 34);
            label_M1M2.TabIndex = 3;
            label_M1M2.Text = "Mnt1 / Mnt2";
            label_M1M2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2
            // 
            label_Mnt2.AutoSize = true;
            label_Mnt2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2.Location = new System.Drawing.Point(277, 4);
            label_Mnt2.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2.Name = "label_Mnt2";
            label_Mnt2.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt2.Size = new System.Drawing.Size(49, 34);
            label_Mnt2.TabIndex = 2;
            label_Mnt2.Text = "Mnt2 (k-ft)";
            label_Mnt2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1
            // 
            label_Mnt1.AutoSize = true;
            label_Mnt1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1.Location = new System.Drawing.Point(221, 4);
            label_Mnt1.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1.Name = "label_Mnt1";
            label_Mnt1.Padding = new System.Windows.Forms.Padding(2);
            label_Mnt1.Size = new System.Drawing.Size(49, 34);
            label_Mnt1.TabIndex = 1;
            label_Mnt1.Text = "Mnt1 (k-ft)";
            label_Mnt1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Location = new System.Drawing.Point(4, 4);
            label1.Margin = new System.Windows.Forms.Padding(3);
            label1.Name = "label1";
            label1.Padding = new System.Windows.Forms.Padding(2);
            label1.Size = new System.Drawing.Size(154, 34);
            label1.TabIndex = 0;
            label1.Text = "Load Combination";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt
            // 
            label_Mlt.AutoSize = true;
            label_Mlt.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt.Location = new System.Drawing.Point(613, 4);
            label_Mlt.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt.Name = "label_Mlt";
            label_Mlt.Padding = new System.Windows.Forms.Padding(2);
            label_Mlt.Size = new System.Drawing.Size(49, 34);
            label_Mlt.TabIndex = 130;
            label_Mlt.Text = "Mlt (k-ft)";
            label_Mlt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr
            // 
            label_Pr.AutoSize = true;
            label_Pr.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr.Location = new System.Drawing.Point(165, 4);
            label_Pr.Margin = new System.Windows.Forms.Padding(3);
            label_Pr.Name = "label_Pr";
            label_Pr.Padding = new System.Windows.Forms.Padding(2);
            label_Pr.Size = new System.Drawing.Size(49, 34);
            label_Pr.TabIndex = 144;
            label_Pr.Text = "Pr (kip)";
            label_Pr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_1
            // 
            label_Pr_1.AutoSize = true;
            label_Pr_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_1.Location = new System.Drawing.Point(165, 45);
            label_Pr_1.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_1.Name = "label_Pr_1";
            label_Pr_1.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_1.Size = new System.Drawing.Size(49, 18);
            label_Pr_1.TabIndex = 145;
            label_Pr_1.Text = "label_Pr_1";
            label_Pr_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_2
            // 
            label_Pr_2.AutoSize = true;
            label_Pr_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_2.Location = new System.Drawing.Point(165, 70);
            label_Pr_2.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_2.Name = "label_Pr_2";
            label_Pr_2.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_2.Size = new System.Drawing.Size(49, 18);
            label_Pr_2.TabIndex = 146;
            label_Pr_2.Text = "label38";
            label_Pr_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_3
            // 
            label_Pr_3.AutoSize = true;
            label_Pr_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_3.Location = new System.Drawing.Point(165, 95);
            label_Pr_3.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_3.Name = "label_Pr_3";
            label_Pr_3.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_3.Size = new System.Drawing.Size(49, 18);
            label_Pr_3.TabIndex = 147;
            label_Pr_3.Text = "label48";
            label_Pr_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_4
            // 
            label_Pr_4.AutoSize = true;
            label_Pr_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_4.Location = new System.Drawing.Point(165, 120);
            label_Pr_4.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_4.Name = "label_Pr_4";
            label_Pr_4.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_4.Size = new System.Drawing.Size(49, 18);
            label_Pr_4.TabIndex = 148;
            label_Pr_4.Text = "label58";
            label_Pr_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_5
            // 
            label_Pr_5.AutoSize = true;
            label_Pr_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_5.Location = new System.Drawing.Point(165, 145);
            label_Pr_5.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_5.Name = "label_Pr_5";
            label_Pr_5.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_5.Size = new System.Drawing.Size(49, 18);
            label_Pr_5.TabIndex = 149;
            label_Pr_5.Text = "label68";
            label_Pr_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_6
            // 
            label_Pr_6.AutoSize = true;
            label_Pr_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_6.Location = new System.Drawing.Point(165, 170);
            label_Pr_6.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_6.Name = "label_Pr_6";
            label_Pr_6.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_6.Size = new System.Drawing.Size(49, 18);
            label_Pr_6.TabIndex = 150;
            label_Pr_6.Text = "label78";
            label_Pr_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_7
            // 
            label_Pr_7.AutoSize = true;
            label_Pr_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_7.Location = new System.Drawing.Point(165, 195);
            label_Pr_7.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_7.Name = "label_Pr_7";
            label_Pr_7.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_7.Size = new System.Drawing.Size(49, 18);
            label_Pr_7.TabIndex = 151;
            label_Pr_7.Text = "label88";
            label_Pr_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_8
            // 
            label_Pr_8.AutoSize = true;
            label_Pr_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_8.Location = new System.Drawing.Point(165, 220);
            label_Pr_8.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_8.Name = "label_Pr_8";
            label_Pr_8.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_8.Size = new System.Drawing.Size(49, 18);
            label_Pr_8.TabIndex = 152;
            label_Pr_8.Text = "label98";
            label_Pr_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_9
            // 
            label_Pr_9.AutoSize = true;
            label_Pr_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_9.Location = new System.Drawing.Point(165, 245);
            label_Pr_9.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_9.Name = "label_Pr_9";
            label_Pr_9.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_9.Size = new System.Drawing.Size(49, 18);
            label_Pr_9.TabIndex = 153;
            label_Pr_9.Text = "label8";
            label_Pr_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_10
            // 
            label_Pr_10.AutoSize = true;
            label_Pr_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_10.Location = new System.Drawing.Point(165, 270);
            label_Pr_10.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_10.Name = "label_Pr_10";
            label_Pr_10.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_10.Size = new System.Drawing.Size(49, 18);
            label_Pr_10.TabIndex = 154;
            label_Pr_10.Text = "label108";
            label_Pr_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_11
            // 
            label_Pr_11.AutoSize = true;
            label_Pr_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_11.Location = new System.Drawing.Point(165, 295);
            label_Pr_11.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_11.Name = "label_Pr_11";
            label_Pr_11.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_11.Size = new System.Drawing.Size(49, 18);
            label_Pr_11.TabIndex = 155;
            label_Pr_11.Text = "label118";
            label_Pr_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_12
            // 
            label_Pr_12.AutoSize = true;
            label_Pr_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_12.Location = new System.Drawing.Point(165, 320);
            label_Pr_12.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_12.Name = "label_Pr_12";
            label_Pr_12.Padding = new System.Windows.Forms.Padding(2);
            label_Pr_12.Size = new System.Drawing.Size(49, 18);
            label_Pr_12.TabIndex = 156;
            label_Pr_12.Text = "label128";
            label_Pr_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm
            // 
            label_Cm.AutoSize = true;
            label_Cm.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm.Location = new System.Drawing.Point(389, 1);
            label_Cm.Name = "label_Cm";
            label_Cm.Size = new System.Drawing.Size(49, 40);
            label_Cm.TabIndex = 157;
            label_Cm.Text = "Cm";
            label_Cm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_1
            // 
            label_Cm_1.AutoSize = true;
            label_Cm_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_1.Location = new System.Drawing.Point(389, 42);
            label_Cm_1.Name = "label_Cm_1";
            label_Cm_1.Size = new System.Drawing.Size(49, 24);
            label_Cm_1.TabIndex = 158;
            label_Cm_1.Text = "label157";
            label_Cm_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_2
            // 
            label_Cm_2.AutoSize = true;
            label_Cm_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_2.Location = new System.Drawing.Point(389, 67);
            label_Cm_2.Name = "label_Cm_2";
            label_Cm_2.Size = new System.Drawing.Size(49, 24);
            label_Cm_2.TabIndex = 159;
            label_Cm_2.Text = "label158";
            label_Cm_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_3
            // 
            label_Cm_3.AutoSize = true;
            label_Cm_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_3.Location = new System.Drawing.Point(389, 92);
            label_Cm_3.Name = "label_Cm_3";
            label_Cm_3.Size = new System.Drawing.Size(49, 24);
            label_Cm_3.TabIndex = 160;
            label_Cm_3.Text = "label159";
            label_Cm_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_4
            // 
            label_Cm_4.AutoSize = true;
            label_Cm_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_4.Location = new System.Drawing.Point(389, 117);
            label_Cm_4.Name = "label_Cm_4";
            label_Cm_4.Size = new System.Drawing.Size(49, 24);
            label_Cm_4.TabIndex = 161;
            label_Cm_4.Text = "label160";
            label_Cm_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_5
            // 
            label_Cm_5.AutoSize = true;
            label_Cm_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_5.Location = new System.Drawing.Point(389, 142);
            label_Cm_5.Name = "label_Cm_5";
            label_Cm_5.Size = new System.Drawing.Size(49, 24);
            label_Cm_5.TabIndex = 162;
            label_Cm_5.Text = "label161";
            label_Cm_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_6
            // 
            label_Cm_6.AutoSize = true;
            label_Cm_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_6.Location = new System.Drawing.Point(389, 167);
            label_Cm_6.Name = "label_Cm_6";
            label_Cm_6.Size = new System.Drawing.Size(49, 24);
            label_Cm_6.TabIndex = 163;
            label_Cm_6.Text = "label162";
            label_Cm_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_7
            // 
            label_Cm_7.AutoSize = true;
            label_Cm_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_7.Location = new System.Drawing.Point(389, 192);
            label_Cm_7.Name = "label_Cm_7";
            label_Cm_7.Size = new System.Drawing.Size(49, 24);
            label_Cm_7.TabIndex = 164;
            label_Cm_7.Text = "label163";
            label_Cm_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_8
            // 
            label_Cm_8.AutoSize = true;
            label_Cm_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_8.Location = new System.Drawing.Point(389, 217);
            label_Cm_8.Name = "label_Cm_8";
            label_Cm_8.Size = new System.Drawing.Size(49, 24);
            label_Cm_8.TabIndex = 165;
            label_Cm_8.Text = "label164";
            label_Cm_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_9
            // 
            label_Cm_9.AutoSize = true;
            label_Cm_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_9.Location = new System.Drawing.Point(389, 242);
            label_Cm_9.Name = "label_Cm_9";
            label_Cm_9.Size = new System.Drawing.Size(49, 24);
            label_Cm_9.TabIndex = 166;
            label_Cm_9.Text = "label165";
            label_Cm_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_10
            // 
            label_Cm_10.AutoSize = true;
            label_Cm_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_10.Location = new System.Drawing.Point(389, 267);
            label_Cm_10.Name = "label_Cm_10";
            label_Cm_10.Size = new System.Drawing.Size(49, 24);
            label_Cm_10.TabIndex = 167;
            label_Cm_10.Text = "label166";
            label_Cm_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_11
            // 
            label_Cm_11.AutoSize = true;
            label_Cm_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_11.Location = new System.Drawing.Point(389, 292);
            label_Cm_11.Name = "label_Cm_11";
            label_Cm_11.Size = new System.Drawing.Size(49, 24);
            label_Cm_11.TabIndex = 168;
            label_Cm_11.Text = "label167";
            label_Cm_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_12
            // 
            label_Cm_12.AutoSize = true;
            label_Cm_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_12.Location = new System.Drawing.Point(389, 317);
            label_Cm_12.Name = "label_Cm_12";
            label_Cm_12.Size = new System.Drawing.Size(49, 24);
            label_Cm_12.TabIndex = 169;
            label_Cm_12.Text = "label168";
            label_Cm_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory
            // 
            label_Pstory.AutoSize = true;
            label_Pstory.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory.Location = new System.Drawing.Point(781, 4);
            label_Pstory.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory.Name = "label_Pstory";
            label_Pstory.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory.Size = new System.Drawing.Size(49, 34);
            label_Pstory.TabIndex = 170;
            label_Pstory.Text = "P story (kip)";
            label_Pstory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story
            // 
            label_Pe_story.AutoSize = true;
            label_Pe_story.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story.Location = new System.Drawing.Point(837, 4);
            label_Pe_story.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story.Name = "label_Pe_story";
            label_Pe_story.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story.Size = new System.Drawing.Size(49, 34);
            label_Pe_story.TabIndex = 171;
            label_Pe_story.Text = "Pe story (kip)";
            label_Pe_story.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2
            // 
            label_B2.AutoSize = true;
            label_B2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2.Location = new System.Drawing.Point(893, 4);
            label_B2.Margin = new System.Windows.Forms.Padding(3);
            label_B2.Name = "label_B2";
            label_B2.Padding = new System.Windows.Forms.Padding(2);
            label_B2.Size = new System.Drawing.Size(49, 34);
            label_B2.TabIndex = 172;
            label_B2.Text = "B2";
            label_B2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr
            // 
            label_Mr.AutoSize = true;
            label_Mr.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr.Location = new System.Drawing.Point(949, 4);
            label_Mr.Margin = new System.Windows.Forms.Padding(3);
            label_Mr.Name = "label_Mr";
            label_Mr.Padding = new System.Windows.Forms.Padding(2);
            label_Mr.Size = new System.Drawing.Size(49, 34);
            label_Mr.TabIndex = 173;
            label_Mr.Text = "Mr (k-ft)";
            label_Mr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_1
            // 
            label_Pstory_1.AutoSize = true;
            label_Pstory_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_1.Location = new System.Drawing.Point(781, 45);
            label_Pstory_1.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_1.Name = "label_Pstory_1";
            label_Pstory_1.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_1.Size = new System.Drawing.Size(49, 18);
            label_Pstory_1.TabIndex = 174;
            label_Pstory_1.Text = "label131";
            label_Pstory_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_2
            // 
            label_Pstory_2.AutoSize = true;
            label_Pstory_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_2.Location = new System.Drawing.Point(781, 70);
            label_Pstory_2.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_2.Name = "label_Pstory_2";
            label_Pstory_2.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_2.Size = new System.Drawing.Size(49, 18);
            label_Pstory_2.TabIndex = 175;
            label_Pstory_2.Text = "label155";
            label_Pstory_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_3
            // 
            label_Pstory_3.AutoSize = true;
            label_Pstory_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_3.Location = new System.Drawing.Point(781, 95);
            label_Pstory_3.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_3.Name = "label_Pstory_3";
            label_Pstory_3.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_3.Size = new System.Drawing.Size(49, 18);
            label_Pstory_3.TabIndex = 176;
            label_Pstory_3.Text = "label171";
            label_Pstory_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_4
            // 
            label_Pstory_4.AutoSize = true;
            label_Pstory_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_4.Location = new System.Drawing.Point(781, 120);
            label_Pstory_4.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_4.Name = "label_Pstory_4";
            label_Pstory_4.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_4.Size = new System.Drawing.Size(49, 18);
            label_Pstory_4.TabIndex = 177;
            label_Pstory_4.Text = "label172";
            label_Pstory_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_5
            // 
            label_Pstory_5.AutoSize = true;
            label_Pstory_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_5.Location = new System.Drawing.Point(781, 145);
            label_Pstory_5.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_5.Name = "label_Pstory_5";
            label_Pstory_5.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_5.Size = new System.Drawing.Size(49, 18);
            label_Pstory_5.TabIndex = 178;
            label_Pstory_5.Text = "label173";
            label_Pstory_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_6
            // 
            label_Pstory_6.AutoSize = true;
            label_Pstory_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_6.Location = new System.Drawing.Point(781, 170);
            label_Pstory_6.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_6.Name = "label_Pstory_6";
            label_Pstory_6.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_6.Size = new System.Drawing.Size(49, 18);
            label_Pstory_6.TabIndex = 179;
            label_Pstory_6.Text = "label174";
            label_Pstory_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_7
            // 
            label_Pstory_7.AutoSize = true;
            label_Pstory_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_7.Location = new System.Drawing.Point(781, 195);
            label_Pstory_7.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_7.Name = "label_Pstory_7";
            label_Pstory_7.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_7.Size = new System.Drawing.Size(49, 18);
            label_Pstory_7.TabIndex = 180;
            label_Pstory_7.Text = "label175";
            label_Pstory_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_8
            // 
            label_Pstory_8.AutoSize = true;
            label_Pstory_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_8.Location = new System.Drawing.Point(781, 220);
            label_Pstory_8.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_8.Name = "label_Pstory_8";
            label_Pstory_8.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_8.Size = new System.Drawing.Size(49, 18);
            label_Pstory_8.TabIndex = 181;
            label_Pstory_8.Text = "label176";
            label_Pstory_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_9
            // 
            label_Pstory_9.AutoSize = true;
            label_Pstory_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_9.Location = new System.Drawing.Point(781, 245);
            label_Pstory_9.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_9.Name = "label_Pstory_9";
            label_Pstory_9.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_9.Size = new System.Drawing.Size(49, 18);
            label_Pstory_9.TabIndex = 182;
            label_Pstory_9.Text = "label177";
            label_Pstory_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_10
            // 
            label_Pstory_10.AutoSize = true;
            label_Pstory_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_10.Location = new System.Drawing.Point(781, 270);
            label_Pstory_10.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_10.Name = "label_Pstory_10";
            label_Pstory_10.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_10.Size = new System.Drawing.Size(49, 18);
            label_Pstory_10.TabIndex = 183;
            label_Pstory_10.Text = "label178";
            label_Pstory_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_11
            // 
            label_Pstory_11.AutoSize = true;
            label_Pstory_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_11.Location = new System.Drawing.Point(781, 295);
            label_Pstory_11.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_11.Name = "label_Pstory_11";
            label_Pstory_11.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_11.Size = new System.Drawing.Size(49, 18);
            label_Pstory_11.TabIndex = 184;
            label_Pstory_11.Text = "label179";
            label_Pstory_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_12
            // 
            label_Pstory_12.AutoSize = true;
            label_Pstory_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_12.Location = new System.Drawing.Point(781, 320);
            label_Pstory_12.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_12.Name = "label_Pstory_12";
            label_Pstory_12.Padding = new System.Windows.Forms.Padding(2);
            label_Pstory_12.Size = new System.Drawing.Size(49, 18);
            label_Pstory_12.TabIndex = 185;
            label_Pstory_12.Text = "label180";
            label_Pstory_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_1
            // 
            label_Pe_story_1.AutoSize = true;
            label_Pe_story_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_1.Location = new System.Drawing.Point(837, 45);
            label_Pe_story_1.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_1.Name = "label_Pe_story_1";
            label_Pe_story_1.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_1.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_1.TabIndex = 186;
            label_Pe_story_1.Text = "label181";
            label_Pe_story_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_2
            // 
            label_Pe_story_2.AutoSize = true;
            label_Pe_story_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_2.Location = new System.Drawing.Point(837, 70);
            label_Pe_story_2.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_2.Name = "label_Pe_story_2";
            label_Pe_story_2.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_2.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_2.TabIndex = 187;
            label_Pe_story_2.Text = "label182";
            label_Pe_story_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_3
            // 
            label_Pe_story_3.AutoSize = true;
            label_Pe_story_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_3.Location = new System.Drawing.Point(837, 95);
            label_Pe_story_3.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_3.Name = "label_Pe_story_3";
            label_Pe_story_3.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_3.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_3.TabIndex = 188;
            label_Pe_story_3.Text = "label183";
            label_Pe_story_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_4
            // 
            label_Pe_story_4.AutoSize = true;
            label_Pe_story_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_4.Location = new System.Drawing.Point(837, 120);
            label_Pe_story_4.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_4.Name = "label_Pe_story_4";
            label_Pe_story_4.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_4.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_4.TabIndex = 189;
            label_Pe_story_4.Text = "label184";
            label_Pe_story_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_5
            // 
            label_Pe_story_5.AutoSize = true;
            label_Pe_story_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_5.Location = new System.Drawing.Point(837, 145);
            label_Pe_story_5.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_5.Name = "label_Pe_story_5";
            label_Pe_story_5.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_5.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_5.TabIndex = 190;
            label_Pe_story_5.Text = "label185";
            label_Pe_story_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_6
            // 
            label_Pe_story_6.AutoSize = true;
            label_Pe_story_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_6.Location = new System.Drawing.Point(837, 170);
            label_Pe_story_6.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_6.Name = "label_Pe_story_6";
            label_Pe_story_6.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_6.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_6.TabIndex = 191;
            label_Pe_story_6.Text = "label186";
            label_Pe_story_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_7
            // 
            label_Pe_story_7.AutoSize = true;
            label_Pe_story_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_7.Location = new System.Drawing.Point(837, 195);
            label_Pe_story_7.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_7.Name = "label_Pe_story_7";
            label_Pe_story_7.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_7.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_7.TabIndex = 192;
            label_Pe_story_7.Text = "label187";
            label_Pe_story_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_8
            // 
            label_Pe_story_8.AutoSize = true;
            label_Pe_story_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_8.Location = new System.Drawing.Point(837, 220);
            label_Pe_story_8.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_8.Name = "label_Pe_story_8";
            label_Pe_story_8.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_8.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_8.TabIndex = 193;
            label_Pe_story_8.Text = "label188";
            label_Pe_story_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_9
            // 
            label_Pe_story_9.AutoSize = true;
            label_Pe_story_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_9.Location = new System.Drawing.Point(837, 245);
            label_Pe_story_9.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_9.Name = "label_Pe_story_9";
            label_Pe_story_9.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_9.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_9.TabIndex = 194;
            label_Pe_story_9.Text = "label189";
            label_Pe_story_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_10
            // 
            label_Pe_story_10.AutoSize = true;
            label_Pe_story_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_10.Location = new System.Drawing.Point(837, 270);
            label_Pe_story_10.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_10.Name = "label_Pe_story_10";
            label_Pe_story_10.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_10.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_10.TabIndex = 195;
            label_Pe_story_10.Text = "label190";
            label_Pe_story_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_11
            // 
            label_Pe_story_11.AutoSize = true;
            label_Pe_story_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_11.Location = new System.Drawing.Point(837, 295);
            label_Pe_story_11.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_11.Name = "label_Pe_story_11";
            label_Pe_story_11.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_11.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_11.TabIndex = 196;
            label_Pe_story_11.Text = "label191";
            label_Pe_story_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_12
            // 
            label_Pe_story_12.AutoSize = true;
            label_Pe_story_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_12.Location = new System.Drawing.Point(837, 320);
            label_Pe_story_12.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_12.Name = "label_Pe_story_12";
            label_Pe_story_12.Padding = new System.Windows.Forms.Padding(2);
            label_Pe_story_12.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_12.TabIndex = 197;
            label_Pe_story_12.Text = "label192";
            label_Pe_story_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_1
            // 
            label_B2_1.AutoSize = true;
            label_B2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_1.Location = new System.Drawing.Point(893, 45);
            label_B2_1.Margin = new System.Windows.Forms.Padding(3);
            label_B2_1.Name = "label_B2_1";
            label_B2_1.Padding = new System.Windows.Forms.Padding(2);
            label_B2_1.Size = new System.Drawing.Size(49, 18);
            label_B2_1.TabIndex = 198;
            label_B2_1.Text = "label193";
            label_B2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_2
            // 
            label_B2_2.AutoSize = true;
            label_B2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_2.Location = new System.Drawing.Point(893, 70);
            label_B2_2.Margin = new System.Windows.Forms.Padding(3);
            label_B2_2.Name = "label_B2_2";
            label_B2_2.Padding = new System.Windows.Forms.Padding(2);
            label_B2_2.Size = new System.Drawing.Size(49, 18);
            label_B2_2.TabIndex = 199;
            label_B2_2.Text = "label194";
            label_B2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_3
            // 
            label_B2_3.AutoSize = true;
            label_B2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_3.Location = new System.Drawing.Point(893, 95);
            label_B2_3.Margin = new System.Windows.Forms.Padding(3);
            label_B2_3.Name = "label_B2_3";
            label_B2_3.Padding = new System.Windows.Forms.Padding(2);
            label_B2_3.Size = new System.Drawing.Size(49, 18);
            label_B2_3.TabIndex = 200;
            label_B2_3.Text = "label195";
            label_B2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_4
            // 
            label_B2_4.AutoSize = true;
            label_B2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_4.Location = new System.Drawing.Point(893, 120);
            label_B2_4.Margin = new System.Windows.Forms.Padding(3);
            label_B2_4.Name = "label_B2_4";
            label_B2_4.Padding = new System.Windows.Forms.Padding(2);
            label_B2_4.Size = new System.Drawing.Size(49, 18);
            label_B2_4.TabIndex = 201;
            label_B2_4.Text = "label196";
            label_B2_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_5
            // 
            label_B2_5.AutoSize = true;
            label_B2_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_5.Location = new System.Drawing.Point(893, 145);
            label_B2_5.Margin = new System.Windows.Forms.Padding(3);
            label_B2_5.Name = "label_B2_5";
            label_B2_5.Padding = new System.Windows.Forms.Padding(2);
            label_B2_5.Size = new System.Drawing.Size(49, 18);
            label_B2_5.TabIndex = 202;
            label_B2_5.Text = "label197";
            label_B2_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_6
            // 
            label_B2_6.AutoSize = true;
            label_B2_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_6.Location = new System.Drawing.Point(893, 170);
            label_B2_6.Margin = new System.Windows.Forms.Padding(3);
            label_B2_6.Name = "label_B2_6";
            label_B2_6.Padding = new System.Windows.Forms.Padding(2);
            label_B2_6.Size = new System.Drawing.Size(49, 18);
            label_B2_6.TabIndex = 203;
            label_B2_6.Text = "label198";
            label_B2_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_7
            // 
            label_B2_7.AutoSize = true;
            label_B2_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_7.Location = new System.Drawing.Point(893, 195);
            label_B2_7.Margin = new System.Windows.Forms.Padding(3);
            label_B2_7.Name = "label_B2_7";
            label_B2_7.Padding = new System.Windows.Forms.Padding(2);
            label_B2_7.Size = new System.Drawing.Size(49, 18);
            label_B2_7.TabIndex = 204;
            label_B2_7.Text = "label199";
            label_B2_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_8
            // 
            label_B2_8.AutoSize = true;
            label_B2_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_8.Location = new System.Drawing.Point(893, 220);
            label_B2_8.Margin = new System.Windows.Forms.Padding(3);
            label_B2_8.Name = "label_B2_8";
            label_B2_8.Padding = new System.Windows.Forms.Padding(2);
            label_B2_8.Size = new System.Drawing.Size(49, 18);
            label_B2_8.TabIndex = 205;
            label_B2_8.Text = "label200";
            label_B2_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_9
            // 
            label_B2_9.AutoSize = true;
            label_B2_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_9.Location = new System.Drawing.Point(893, 245);
            label_B2_9.Margin = new System.Windows.Forms.Padding(3);
            label_B2_9.Name = "label_B2_9";
            label_B2_9.Padding = new System.Windows.Forms.Padding(2);
            label_B2_9.Size = new System.Drawing.Size(49, 18);
            label_B2_9.TabIndex = 206;
            label_B2_9.Text = "label201";
            label_B2_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_10
            // 
            label_B2_10.AutoSize = true;
            label_B2_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_10.Location = new System.Drawing.Point(893, 270);
            label_B2_10.Margin = new System.Windows.Forms.Padding(3);
            label_B2_10.Name = "label_B2_10";
            label_B2_10.Padding = new System.Windows.Forms.Padding(2);
            label_B2_10.Size = new System.Drawing.Size(49, 18);
            label_B2_10.TabIndex = 207;
            label_B2_10.Text = "label202";
            label_B2_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_11
            // 
            label_B2_11.AutoSize = true;
            label_B2_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_11.Location = new System.Drawing.Point(893, 295);
            label_B2_11.Margin = new System.Windows.Forms.Padding(3);
            label_B2_11.Name = "label_B2_11";
            label_B2_11.Padding = new System.Windows.Forms.Padding(2);
            label_B2_11.Size = new System.Drawing.Size(49, 18);
            label_B2_11.TabIndex = 208;
            label_B2_11.Text = "label203";
            label_B2_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_12
            // 
            label_B2_12.AutoSize = true;
            label_B2_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_12.Location = new System.Drawing.Point(893, 320);
            label_B2_12.Margin = new System.Windows.Forms.Padding(3);
            label_B2_12.Name = "label_B2_12";
            label_B2_12.Padding = new System.Windows.Forms.Padding(2);
            label_B2_12.Size = new System.Drawing.Size(49, 18);
            label_B2_12.TabIndex = 209;
            label_B2_12.Text = "label204";
            label_B2_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_1
            // 
            label_Mr_1.AutoSize = true;
            label_Mr_1.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_1.Location = new System.Drawing.Point(949, 45);
            label_Mr_1.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_1.Name = "label_Mr_1";
            label_Mr_1.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_1.Size = new System.Drawing.Size(49, 18);
            label_Mr_1.TabIndex = 210;
            label_Mr_1.Text = "label205";
            label_Mr_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_2
            // 
            label_Mr_2.AutoSize = true;
            label_Mr_2.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_2.Location = new System.Drawing.Point(949, 70);
            label_Mr_2.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_2.Name = "label_Mr_2";
            label_Mr_2.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_2.Size = new System.Drawing.Size(49, 18);
            label_Mr_2.TabIndex = 211;
            label_Mr_2.Text = "label206";
            label_Mr_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_3
            // 
            label_Mr_3.AutoSize = true;
            label_Mr_3.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_3.Location = new System.Drawing.Point(949, 95);
            label_Mr_3.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_3.Name = "label_Mr_3";
            label_Mr_3.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_3.Size = new System.Drawing.Size(49, 18);
            label_Mr_3.TabIndex = 212;
            label_Mr_3.Text = "label207";
            label_Mr_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_4
            // 
            label_Mr_4.AutoSize = true;
            label_Mr_4.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_4.Location = new System.Drawing.Point(949, 120);
            label_Mr_4.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_4.Name = "label_Mr_4";
            label_Mr_4.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_4.Size = new System.Drawing.Size(49, 18);
            label_Mr_4.TabIndex = 213;
            label_Mr_4.Text = "label208";
            label_Mr_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_5
            // 
            label_Mr_5.AutoSize = true;
            label_Mr_5.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_5.Location = new System.Drawing.Point(949, 145);
            label_Mr_5.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_5.Name = "label_Mr_5";
            label_Mr_5.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_5.Size = new System.Drawing.Size(49, 18);
            label_Mr_5.TabIndex = 214;
            label_Mr_5.Text = "label209";
            label_Mr_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_6
            // 
            label_Mr_6.AutoSize = true;
            label_Mr_6.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_6.Location = new System.Drawing.Point(949, 170);
            label_Mr_6.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_6.Name = "label_Mr_6";
            label_Mr_6.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_6.Size = new System.Drawing.Size(49, 18);
            label_Mr_6.TabIndex = 215;
            label_Mr_6.Text = "label210";
            label_Mr_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_7
            // 
            label_Mr_7.AutoSize = true;
            label_Mr_7.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_7.Location = new System.Drawing.Point(949, 195);
            label_Mr_7.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_7.Name = "label_Mr_7";
            label_Mr_7.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_7.Size = new System.Drawing.Size(49, 18);
            label_Mr_7.TabIndex = 216;
            label_Mr_7.Text = "label211";
            label_Mr_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_8
            // 
            label_Mr_8.AutoSize = true;
            label_Mr_8.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_8.Location = new System.Drawing.Point(949, 220);
            label_Mr_8.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_8.Name = "label_Mr_8";
            label_Mr_8.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_8.Size = new System.Drawing.Size(49, 18);
            label_Mr_8.TabIndex = 217;
            label_Mr_8.Text = "label212";
            label_Mr_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_9
            // 
            label_Mr_9.AutoSize = true;
            label_Mr_9.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_9.Location = new System.Drawing.Point(949, 245);
            label_Mr_9.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_9.Name = "label_Mr_9";
            label_Mr_9.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_9.Size = new System.Drawing.Size(49, 18);
            label_Mr_9.TabIndex = 218;
            label_Mr_9.Text = "label213";
            label_Mr_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_10
            // 
            label_Mr_10.AutoSize = true;
            label_Mr_10.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_10.Location = new System.Drawing.Point(949, 270);
            label_Mr_10.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_10.Name = "label_Mr_10";
            label_Mr_10.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_10.Size = new System.Drawing.Size(49, 18);
            label_Mr_10.TabIndex = 219;
            label_Mr_10.Text = "label214";
            label_Mr_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_11
            // 
            label_Mr_11.AutoSize = true;
            label_Mr_11.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_11.Location = new System.Drawing.Point(949, 295);
            label_Mr_11.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_11.Name = "label_Mr_11";
            label_Mr_11.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_11.Size = new System.Drawing.Size(49, 18);
            label_Mr_11.TabIndex = 220;
            label_Mr_11.Text = "label215";
            label_Mr_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_12
            // 
            label_Mr_12.AutoSize = true;
            label_Mr_12.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_12.Location = new System.Drawing.Point(949, 320);
            label_Mr_12.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_12.Name = "label_Mr_12";
            label_Mr_12.Padding = new System.Windows.Forms.Padding(2);
            label_Mr_12.Size = new System.Drawing.Size(49, 18);
            label_Mr_12.TabIndex = 221;
            label_Mr_12.Text = "label216";
            label_Mr_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mr_13
            // 
            label_Mr_13.AutoSize = true;
            label_Mr_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mr_13.Location = new System.Drawing.Point(949, 345);
            label_Mr_13.Margin = new System.Windows.Forms.Padding(3);
            label_Mr_13.Name = "label_Mr_13";
            label_Mr_13.Size = new System.Drawing.Size(49, 18);
            label_Mr_13.TabIndex = 222;
            label_Mr_13.Text = "label2";
            label_Mr_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B2_13
            // 
            label_B2_13.AutoSize = true;
            label_B2_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B2_13.Location = new System.Drawing.Point(893, 345);
            label_B2_13.Margin = new System.Windows.Forms.Padding(3);
            label_B2_13.Name = "label_B2_13";
            label_B2_13.Size = new System.Drawing.Size(49, 18);
            label_B2_13.TabIndex = 223;
            label_B2_13.Text = "label3";
            label_B2_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe_story_13
            // 
            label_Pe_story_13.AutoSize = true;
            label_Pe_story_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe_story_13.Location = new System.Drawing.Point(837, 345);
            label_Pe_story_13.Margin = new System.Windows.Forms.Padding(3);
            label_Pe_story_13.Name = "label_Pe_story_13";
            label_Pe_story_13.Size = new System.Drawing.Size(49, 18);
            label_Pe_story_13.TabIndex = 224;
            label_Pe_story_13.Text = "label4";
            label_Pe_story_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pstory_13
            // 
            label_Pstory_13.AutoSize = true;
            label_Pstory_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pstory_13.Location = new System.Drawing.Point(781, 345);
            label_Pstory_13.Margin = new System.Windows.Forms.Padding(3);
            label_Pstory_13.Name = "label_Pstory_13";
            label_Pstory_13.Size = new System.Drawing.Size(49, 18);
            label_Pstory_13.TabIndex = 225;
            label_Pstory_13.Text = "label5";
            label_Pstory_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_H_13
            // 
            label_H_13.AutoSize = true;
            label_H_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_H_13.Location = new System.Drawing.Point(725, 345);
            label_H_13.Margin = new System.Windows.Forms.Padding(3);
            label_H_13.Name = "label_H_13";
            label_H_13.Size = new System.Drawing.Size(49, 18);
            label_H_13.TabIndex = 226;
            label_H_13.Text = "label6";
            label_H_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ah_13
            // 
            label_Ah_13.AutoSize = true;
            label_Ah_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Ah_13.Location = new System.Drawing.Point(669, 345);
            label_Ah_13.Margin = new System.Windows.Forms.Padding(3);
            label_Ah_13.Name = "label_Ah_13";
            label_Ah_13.Size = new System.Drawing.Size(49, 18);
            label_Ah_13.TabIndex = 227;
            label_Ah_13.Text = "label7";
            label_Ah_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mlt_13
            // 
            label_Mlt_13.AutoSize = true;
            label_Mlt_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mlt_13.Location = new System.Drawing.Point(613, 345);
            label_Mlt_13.Margin = new System.Windows.Forms.Padding(3);
            label_Mlt_13.Name = "label_Mlt_13";
            label_Mlt_13.Size = new System.Drawing.Size(49, 18);
            label_Mlt_13.TabIndex = 228;
            label_Mlt_13.Text = "label8";
            label_Mlt_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt_13
            // 
            label_Mnt_13.AutoSize = true;
            label_Mnt_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt_13.Location = new System.Drawing.Point(557, 345);
            label_Mnt_13.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt_13.Name = "label_Mnt_13";
            label_Mnt_13.Size = new System.Drawing.Size(49, 18);
            label_Mnt_13.TabIndex = 229;
            label_Mnt_13.Text = "label9";
            label_Mnt_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1_13
            // 
            label_B1_13.AutoSize = true;
            label_B1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_B1_13.Location = new System.Drawing.Point(501, 345);
            label_B1_13.Margin = new System.Windows.Forms.Padding(3);
            label_B1_13.Name = "label_B1_13";
            label_B1_13.Size = new System.Drawing.Size(49, 18);
            label_B1_13.TabIndex = 230;
            label_B1_13.Text = "label10";
            label_B1_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pe1_13
            // 
            label_Pe1_13.AutoSize = true;
            label_Pe1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pe1_13.Location = new System.Drawing.Point(445, 345);
            label_Pe1_13.Margin = new System.Windows.Forms.Padding(3);
            label_Pe1_13.Name = "label_Pe1_13";
            label_Pe1_13.Size = new System.Drawing.Size(49, 18);
            label_Pe1_13.TabIndex = 231;
            label_Pe1_13.Text = "label12";
            label_Pe1_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Cm_13
            // 
            label_Cm_13.AutoSize = true;
            label_Cm_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Cm_13.Location = new System.Drawing.Point(389, 345);
            label_Cm_13.Margin = new System.Windows.Forms.Padding(3);
            label_Cm_13.Name = "label_Cm_13";
            label_Cm_13.Size = new System.Drawing.Size(49, 18);
            label_Cm_13.TabIndex = 232;
            label_Cm_13.Text = "label13";
            label_Cm_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_M1M2_13
            // 
            label_M1M2_13.AutoSize = true;
            label_M1M2_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_M1M2_13.Location = new System.Drawing.Point(333, 345);
            label_M1M2_13.Margin = new System.Windows.Forms.Padding(3);
            label_M1M2_13.Name = "label_M1M2_13";
            label_M1M2_13.Size = new System.Drawing.Size(49, 18);
            label_M1M2_13.TabIndex = 233;
            label_M1M2_13.Text = "label14";
            label_M1M2_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt2_13
            // 
            label_Mnt2_13.AutoSize = true;
            label_Mnt2_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt2_13.Location = new System.Drawing.Point(277, 345);
            label_Mnt2_13.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt2_13.Name = "label_Mnt2_13";
            label_Mnt2_13.Size = new System.Drawing.Size(49, 18);
            label_Mnt2_13.TabIndex = 234;
            label_Mnt2_13.Text = "label15";
            label_Mnt2_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mnt1_13
            // 
            label_Mnt1_13.AutoSize = true;
            label_Mnt1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Mnt1_13.Location = new System.Drawing.Point(221, 345);
            label_Mnt1_13.Margin = new System.Windows.Forms.Padding(3);
            label_Mnt1_13.Name = "label_Mnt1_13";
            label_Mnt1_13.Size = new System.Drawing.Size(49, 18);
            label_Mnt1_13.TabIndex = 235;
            label_Mnt1_13.Text = "label16";
            label_Mnt1_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pr_13
            // 
            label_Pr_13.AutoSize = true;
            label_Pr_13.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Pr_13.Location = new System.Drawing.Point(165, 345);
            label_Pr_13.Margin = new System.Windows.Forms.Padding(3);
            label_Pr_13.Name = "label_Pr_13";
            label_Pr_13.Size = new System.Drawing.Size(49, 18);
            label_Pr_13.TabIndex = 236;
            label_Pr_13.Text = "label17";
            label_Pr_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Dock = System.Windows.Forms.DockStyle.Fill;
            label12.Location = new System.Drawing.Point(4, 345);
            label12.Margin = new System.Windows.Forms.Padding(3);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(154, 18);
            label12.TabIndex = 237;
            label12.Text = "0.6D+0.7E";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            button1.Location = new System.Drawing.Point(1068, 358);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(75, 23);
            button1.TabIndex = 3;
            button1.Text = "OK";
            button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            button2.Location = new System.Drawing.Point(1067, 397);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(75, 23);
            button2.TabIndex = 4;
            button2.Text = "Cancel";
            button2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            panel1.Controls.Add(checkBoxTransverseX);
            panel1.Controls.Add(checkBoxTransverseY);
            panel1.Controls.Add(panel12);
            panel1.Controls.Add(groupBox6);
            panel1.Controls.Add(groupBox3);
            panel1.Controls.Add(groupBox2);
            panel1.Controls.Add(groupBox1);
            panel1.Controls.Add(tableLayoutPanel1);
            panel1.Controls.Add(button2);
            panel1.Controls.Add(button1);
            panel1.Location = new System.Drawing.Point(3, 12);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1165, 483);
            panel1.TabIndex = 5;
            panel1.Paint += panel1_Paint;
            // 
            // checkBoxTransverseX
            // 
            checkBoxTransverseX.AutoSize = true;
            checkBoxTransverseX.Location = new System.Drawing.Point(1047, 310);
            checkBoxTransverseX.Name = "checkBoxTransverseX";
            checkBoxTransverseX.Size = new System.Drawing.Size(116, 17);
            checkBoxTransverseX.TabIndex = 71;
            checkBoxTransverseX.Text = "Transverse Load X";
            checkBoxTransverseX.UseVisualStyleBackColor = true;
            checkBoxTransverseX.CheckedChanged += new System.EventHandler(checkBoxTransverseX_CheckedChanged);
            // 
            // checkBoxTransverseY
            // 
            checkBoxTransverseY.AutoSize = true;
            checkBoxTransverseY.Location = new System.Drawing.Point(1047, 287);
            checkBoxTransverseY.Name = "checkBoxTransverseY";
            checkBoxTransverseY.Size = new System.Drawing.Size(116, 17);
            checkBoxTransverseY.TabIndex = 70;
            checkBoxTransverseY.Text = "Transverse Load Y";
            checkBoxTransverseY.UseVisualStyleBackColor = true;
            checkBoxTransverseY.CheckedChanged += new System.EventHandler(checkBoxTransverseY_CheckedChanged);
            // 
            // panel12
            // 
            panel12.Location = new System.Drawing.Point(1066, 56);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(75, 75);
            panel12.TabIndex = 69;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(radioButton4);
            groupBox6.Controls.Add(radioButton3);
            groupBox6.Location = new System.Drawing.Point(1053, 175);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(98, 74);
            groupBox6.TabIndex = 66;
            groupBox6.TabStop = false;
            groupBox6.Text = "Moments";
            // 
            // radioButton4
            // 
            radioButton4.AutoSize = true;
            radioButton4.Location = new System.Drawing.Point(14, 43);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new System.Drawing.Size(73, 17);
            radioButton4.TabIndex = 1;
            radioButton4.Text = "About Y-Y";
            radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            radioButton3.AutoSize = true;
            radioButton3.Checked = true;
            radioButton3.Location = new System.Drawing.Point(15, 20);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new System.Drawing.Size(73, 17);
            radioButton3.TabIndex = 0;
            radioButton3.TabStop = true;
            radioButton3.Text = "About X-X";
            radioButton3.UseVisualStyleBackColor = true;
            radioButton3.CheckedChanged += new System.EventHandler(radioButton3_CheckedChanged);
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(textBox7);
            groupBox3.Controls.Add(textBox8);
            groupBox3.Controls.Add(label151);
            groupBox3.Controls.Add(label152);
            groupBox3.Location = new System.Drawing.Point(685, 8);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(135, 81);
            groupBox3.TabIndex = 58;
            groupBox3.TabStop = false;
            groupBox3.Text = "Inter-story Drift (in)";
            // 
            // textBox7
            // 
            textBox7.Location = new System.Drawing.Point(66, 49);
            textBox7.Name = "textBox7";
            textBox7.Size = new System.Drawing.Size(50, 20);
            textBox7.TabIndex = 56;
            textBox7.Text = "0.60";
            textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBox7.KeyPress += textBox7_KeyPress;
            textBox7.Leave += textBox7_Leave;
            // 
            // textBox8
            // 
            textBox8.Location = new System.Drawing.Point(66, 23);
            textBox8.Name = "textBox8";
            textBox8.Size = new System.Drawing.Size(50, 20);
            textBox8.TabIndex = 55;
            textBox8.Text = "0.50";
            textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBox8.KeyPress += textBox8_KeyPress;
            textBox8.Leave += textBox8_Leave;
            // 
            // label151
            // 
            label151.AutoSize = true;
            label151.Location = new System.Drawing.Point(17, 52);
            label151.Name = "label151";
            label151.Size = new System.Drawing.Size(43, 13);
            label151.TabIndex = 54;
            label151.Text = "Seismic";
            // 
            // label152
            // 
            label152.AutoSize = true;
            label152.Location = new System.Drawing.Point(27, 26);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(32, 13);
            label152.TabIndex = 53;
            label152.Text = "Wind";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(textBox5);
            groupBox2.Controls.Add(textBox6);
            groupBox2.Controls.Add(label145);
            groupBox2.Controls.Add(label150);
            groupBox2.Location = new System.Drawing.Point(505, 8);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(135, 81);
            groupBox2.TabIndex = 57;
            groupBox2.TabStop = false;
            groupBox2.Text = "Story Shear H (kip)";
            // 
            // textBox5
            // 
            textBox5.Location = new System.Drawing.Point(66, 49);
            textBox5.Name = "textBox5";
            textBox5.Size = new System.Drawing.Size(55, 20);
            textBox5.TabIndex = 52;
            textBox5.Text = "250.0";
            textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBox5.KeyPress += textBox5_KeyPress;
            textBox5.Leave += textBox5_Leave;
            // 
            // textBox6
            // 
            textBox6.Location = new System.Drawing.Point(66, 23);
            textBox6.Name = "textBox6";
            textBox6.Size = new System.Drawing.Size(55, 20);
            textBox6.TabIndex = 51;
            textBox6.Text = "200.0";
            textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBox6.KeyPress += textBox6_KeyPress;
            textBox6.Leave += textBox6_Leave;
            // 
            // label145
            // 
            label145.AutoSize = true;
            label145.Location = new System.Drawing.Point(17, 52);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(43, 13);
            label145.TabIndex = 50;
            label145.Text = "Seismic";
            // 
            // label150
            // 
            label150.AutoSize = true;
            label150.Location = new System.Drawing.Point(27, 26);
            label150.Name = "label150";
            label150.Size = new System.Drawing.Size(32, 13);
            label150.TabIndex = 49;
            label150.Text = "Wind";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(textBox3);
            groupBox1.Controls.Add(textBox4);
            groupBox1.Controls.Add(textBox2);
            groupBox1.Controls.Add(textBox1);
            groupBox1.Controls.Add(label149);
            groupBox1.Controls.Add(label148);
            groupBox1.Controls.Add(label147);
            groupBox1.Controls.Add(label146);
            groupBox1.Location = new System.Drawing.Point(218, 8);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(243, 81);
            groupBox1.TabIndex = 48;
            groupBox1.TabStop = false;
            groupBox1.Text = "Story Axial Load P (kip)";
            // 
            // textBox3
            // 
            textBox3.Location = new System.Drawing.Point(169, 49);
            textBox3.Name = "textBox3";
            textBox3.Size = new System.Drawing.Size(60, 20);
            textBox3.TabIndex = 47;
            textBox3.Text = "40.0";
            textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBox3.KeyPress += textBox3_KeyPress;
            textBox3.Leave += textBox3_Leave;
            // 
            // textBox4
            // 
            textBox4.Location = new System.Drawing.Point(169, 23);
            textBox4.Name = "textBox4";
            textBox4.Size = new System.Drawing.Size(60, 20);
            textBox4.TabIndex = 46;
            textBox4.Text = "200.0";
            textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBox4.KeyPress += textBox4_KeyPress;
            textBox4.Leave += textBox4_Leave;
            // 
            // textBox2
            // 
            textBox2.Location = new System.Drawing.Point(57, 49);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(60, 20);
            textBox2.TabIndex = 45;
            textBox2.Text = "50.0";
            textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBox2.KeyPress += textBox2_KeyPress;
            textBox2.Leave += textBox2_Leave;
            // 
            // textBox1
            // 
            textBox1.Location = new System.Drawing.Point(57, 23);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(60, 20);
            textBox1.TabIndex = 44;
            textBox1.Text = "300.0";
            textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBox1.KeyPress += textBox1_KeyPress;
            textBox1.Leave += textBox1_Leave;
            // 
            // label149
            // 
            label149.AutoSize = true;
            label149.Location = new System.Drawing.Point(129, 52);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(34, 13);
            label149.TabIndex = 43;
            label149.Text = "Snow";
            // 
            // label148
            // 
            label148.AutoSize = true;
            label148.Location = new System.Drawing.Point(136, 26);
            label148.Name = "label148";
            label148.Size = new System.Drawing.Size(27, 13);
            label148.TabIndex = 42;
            label148.Text = "Live";
            // 
            // label147
            // 
            label147.AutoSize = true;
            label147.Location = new System.Drawing.Point(13, 52);
            label147.Name = "label147";
            label147.Size = new System.Drawing.Size(38, 13);
            label147.TabIndex = 41;
            label147.Text = "R Live";
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.Location = new System.Drawing.Point(18, 26);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(33, 13);
            label146.TabIndex = 40;
            label146.Text = "Dead";
            // 
            // Amplified_s
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            BackColor = System.Drawing.Color.WhiteSmoke;
            ClientSize = new System.Drawing.Size(1184, 507);
            ControlBox = false;
            Controls.Add(panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "Amplified_s";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Amplified Elastic First-Order Analysis - Sway Column";
            Load += new System.EventHandler(Amplified_s_Load);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);

        }

        #endregion
    }
}
