namespace SteelCol
{
    partial class Amplified_ns_single
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label_Mry = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label_Mrx = new System.Windows.Forms.Label();
            this.label_Pr = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label_Pe1y = new System.Windows.Forms.Label();
            this.label_B1y = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label_Pe1x = new System.Windows.Forms.Label();
            this.label_B1x = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label_M1M2y = new System.Windows.Forms.Label();
            this.label_M1M2x = new System.Windows.Forms.Label();
            this.checkBoxTransverseY = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label_Cmy = new System.Windows.Forms.Label();
            this.label_Cmx = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBoxTransverseX = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel12 = new System.Windows.Forms.Panel();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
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
            this.groupBox4.Location = new System.Drawing.Point(329, 28);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(189, 100);
            this.groupBox4.TabIndex = 45;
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
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(139, 49);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(22, 13);
            this.label26.TabIndex = 42;
            this.label26.Text = "k-ft";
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
            // label_Mrx
            // 
            this.label_Mrx.Location = new System.Drawing.Point(85, 49);
            this.label_Mrx.Name = "label_Mrx";
            this.label_Mrx.Size = new System.Drawing.Size(50, 13);
            this.label_Mrx.TabIndex = 40;
            this.label_Mrx.Text = "85.4";
            this.label_Mrx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(15, 49);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(61, 13);
            this.label22.TabIndex = 38;
            this.label22.Text = "Moment x-x";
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
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label_Pe1y);
            this.groupBox3.Controls.Add(this.label_B1y);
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
            this.groupBox3.Location = new System.Drawing.Point(29, 26);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(283, 194);
            this.groupBox3.TabIndex = 44;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "B1 Magnification Factor";
            // 
            // label_Pe1y
            // 
            this.label_Pe1y.Location = new System.Drawing.Point(189, 130);
            this.label_Pe1y.Name = "label_Pe1y";
            this.label_Pe1y.Size = new System.Drawing.Size(50, 13);
            this.label_Pe1y.TabIndex = 45;
            this.label_Pe1y.Text = "0.85";
            this.label_Pe1y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1y
            // 
            this.label_B1y.Location = new System.Drawing.Point(189, 155);
            this.label_B1y.Name = "label_B1y";
            this.label_B1y.Size = new System.Drawing.Size(50, 13);
            this.label_B1y.TabIndex = 44;
            this.label_B1y.Text = "0.85";
            this.label_B1y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(245, 130);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(21, 13);
            this.label14.TabIndex = 43;
            this.label14.Text = "kip";
            // 
            // label_Pe1x
            // 
            this.label_Pe1x.Location = new System.Drawing.Point(124, 130);
            this.label_Pe1x.Name = "label_Pe1x";
            this.label_Pe1x.Size = new System.Drawing.Size(50, 13);
            this.label_Pe1x.TabIndex = 29;
            this.label_Pe1x.Text = "0.85";
            this.label_Pe1x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_B1x
            // 
            this.label_B1x.Location = new System.Drawing.Point(124, 155);
            this.label_B1x.Name = "label_B1x";
            this.label_B1x.Size = new System.Drawing.Size(50, 13);
            this.label_B1x.TabIndex = 28;
            this.label_B1x.Text = "0.85";
            this.label_B1x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(85, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 27;
            this.label4.Text = "B1";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(85, 130);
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
            // label_Cmy
            // 
            this.label_Cmy.Location = new System.Drawing.Point(189, 89);
            this.label_Cmy.Name = "label_Cmy";
            this.label_Cmy.Size = new System.Drawing.Size(50, 13);
            this.label_Cmy.TabIndex = 22;
            this.label_Cmy.Text = "0.85";
            this.label_Cmy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(189, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Y-Y";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Cm-factor";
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
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(434, 197);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 47;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(434, 152);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 46;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // panel12
            // 
            this.panel12.Location = new System.Drawing.Point(330, 145);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(75, 75);
            this.panel12.TabIndex = 70;
            this.panel12.Paint += new System.Windows.Forms.PaintEventHandler(this.panel12_Paint);
            // 
            // Amplified_ns_single
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(555, 252);
            this.ControlBox = false;
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Amplified_ns_single";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Amplified First Order Elastic Analisis";
            this.Load += new System.EventHandler(this.Amplified_ns_single_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label_Mry;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label_Mrx;
        private System.Windows.Forms.Label label_Pr;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label_Pe1x;
        private System.Windows.Forms.Label label_B1x;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label_M1M2y;
        private System.Windows.Forms.Label label_M1M2x;
        private System.Windows.Forms.CheckBox checkBoxTransverseY;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label_Cmy;
        private System.Windows.Forms.Label label_Cmx;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBoxTransverseX;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label_Pe1y;
        private System.Windows.Forms.Label label_B1y;
        private System.Windows.Forms.Panel panel12;
    }
}
