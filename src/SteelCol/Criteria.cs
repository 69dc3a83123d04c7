/*
 * A modal dialog for choosing a steel design code and a load-combination code, each held as a
 * string in an internal field that other code in the assembly can set and read. On load,
 * UpdateInput pushes the field values into the radio buttons. Each radio's CheckedChanged handler
 * writes its own code string back into the field when it becomes checked. The checkbox sets a
 * "y"/"n" flag. Default is a serializable class holding the same two strings with the same
 * starting values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SteelCol
{
    public class Criteria : Form
    {
        private IContainer components = null;
        private TabControl tabControl1;
        private TabPage tabPage_Codes;
        private GroupBox groupBox3;
        private RadioButton radioButton_AISC360_16;
        private RadioButton radioButton_AISC360_10;
        private GroupBox groupBox2;
        private RadioButton radioButton_UserDefined;
        private RadioButton radioButton_ASCE7_16;
        private RadioButton radioButton_ASCE7_05;
        private Button button_Cancel;
        private Button button_OK;
        private CheckBox checkBox_SaveDefault;
        private RadioButton radioButton_CSA_19;
        private RadioButton radioButton_CSA_19_Comb;

        /// <summary>
        /// Must equal one of the strings UpdateInput tests for. Any other value, such as "XYZ",
        /// makes UpdateInput check AISC 360-10, whose handler then overwrites this field with "AISC
        /// 360-10".
        /// </summary>
        internal string steelCode = "AISC 360-16";
        /// <summary>
        /// An unrecognised value falls through to the User-defined radio, which then rewrites this
        /// field to "User-defined".
        /// </summary>
        internal string combinationsCode = "ASCE 7-10/16";
        /// <summary>
        /// "y" while the Save as Default box is checked, "n" otherwise.
        /// </summary>
        internal string saveDefault = "n";

        public Criteria()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Re-syncs the radio buttons from the fields, the same work the Load handler does.
        /// </summary>
        private void Refreshing()
        {
            this.UpdateInput();
        }

        /// <summary>
        /// Each group is matched against the field's exact string, with the last branch as the
        /// catch-all. Setting a radio to true fires its CheckedChanged handler, which writes the
        /// same string back, so a matched value is unchanged.
        /// </summary>
        private void UpdateInput()
        {
            if (steelCode == "CSA S16-19")
            {
                radioButton_CSA_19.Checked = true;
                radioButton_AISC360_16.Checked = false;
                radioButton_AISC360_10.Checked = false;
            }
            else if (steelCode == "AISC 360-16")
            {
                radioButton_CSA_19.Checked = false;
                radioButton_AISC360_16.Checked = true;
                radioButton_AISC360_10.Checked = false;
            }
            else
            {
                radioButton_CSA_19.Checked = false;
                radioButton_AISC360_16.Checked = false;
                radioButton_AISC360_10.Checked = true;
            }

            if (combinationsCode == "CSA S16-19")
            {
                radioButton_CSA_19_Comb.Checked = true;
                radioButton_ASCE7_16.Checked = false;
                radioButton_ASCE7_05.Checked = false;
                radioButton_UserDefined.Checked = false;
            }
            else if (combinationsCode == "ASCE 7-10/16")
            {
                radioButton_CSA_19_Comb.Checked = false;
                radioButton_ASCE7_16.Checked = true;
                radioButton_ASCE7_05.Checked = false;
                radioButton_UserDefined.Checked = false;
            }
            else if (combinationsCode == "ASCE 7-05")
            {
                radioButton_CSA_19_Comb.Checked = false;
                radioButton_ASCE7_16.Checked = false;
                radioButton_ASCE7_05.Checked = true;
                radioButton_UserDefined.Checked = false;
            }
            else
            {
                radioButton_CSA_19_Comb.Checked = false;
                radioButton_ASCE7_16.Checked = false;
                radioButton_ASCE7_05.Checked = false;
                radioButton_UserDefined.Checked = true;
            }
        }

        /// <summary>
        /// The button's DialogResult is Cancel, but the fields have already been written by the
        /// radio handlers, so closing here does not restore earlier values.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs after the constructor, so values assigned to the fields before the dialog is shown
        /// are the ones displayed.
        /// </summary>
        private void Criteria_Load(object sender, EventArgs e)
        {
            this.UpdateInput();
        }

        private void checkBox_SaveDefault_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_SaveDefault.Checked == true)
            {
                saveDefault = "y";
            }
            else
            {
                saveDefault = "n";
            }
        }

        /// <summary>
        /// CheckedChanged fires for both the button being checked and the sibling being unchecked.
        /// Only the newly checked one writes, so each field gets exactly one update per click.
        /// </summary>
        private void radioButton_CSA_19_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_CSA_19.Checked == true)
            {
                steelCode = "CSA S16-19";
            }
        }

        private void radioButton_AISC360_16_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AISC360_16.Checked == true)
            {
                steelCode = "AISC 360-16";
            }
        }

        private void radioButton_AISC360_10_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AISC360_10.Checked == true)
            {
                steelCode = "AISC 360-10";
            }
        }

        private void radioButton_CSA_19_Comb_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_CSA_19_Comb.Checked == true)
            {
                combinationsCode = "CSA S16-19";
            }
        }

        private void radioButton_ASCE7_16_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_ASCE7_16.Checked == true)
            {
                combinationsCode = "ASCE 7-10/16";
            }
        }

        private void radioButton_ASCE7_05_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_ASCE7_05.Checked == true)
            {
                combinationsCode = "ASCE 7-05";
            }
        }

        private void radioButton_UserDefined_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_UserDefined.Checked == true)
            {
                combinationsCode = "User-defined";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two group boxes make the radios two independent exclusive sets. AISC 360-16 and ASCE
        /// 7-10/16 are checked before their handlers are attached, matching the field defaults
        /// without raising events.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.tabPage_Codes = new TabPage();
            this.groupBox3 = new GroupBox();
            this.radioButton_CSA_19 = new RadioButton();
            this.radioButton_AISC360_16 = new RadioButton();
            this.radioButton_AISC360_10 = new RadioButton();
            this.groupBox2 = new GroupBox();
            this.radioButton_CSA_19_Comb = new RadioButton();
            this.radioButton_UserDefined = new RadioButton();
            this.radioButton_ASCE7_16 = new RadioButton();
            this.radioButton_ASCE7_05 = new RadioButton();
            this.button_Cancel = new Button();
            this.button_OK = new Button();
            this.checkBox_SaveDefault = new CheckBox();
            this.tabControl1.SuspendLayout();
            this.tabPage_Codes.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = TabAppearance.Buttons;
            this.tabControl1.Controls.Add(this.tabPage_Codes);
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(441, 239);
            this.tabControl1.SizeMode = TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage_Codes
            // 
            this.tabPage_Codes.BackColor = Color.WhiteSmoke;
            this.tabPage_Codes.BorderStyle = BorderStyle.Fixed3D;
            this.tabPage_Codes.Controls.Add(this.groupBox3);
            this.tabPage_Codes.Controls.Add(this.groupBox2);
            this.tabPage_Codes.Location = new Point(4, 25);
            this.tabPage_Codes.Name = "tabPage_Codes";
            this.tabPage_Codes.Padding = new Padding(3);
            this.tabPage_Codes.RightToLeft = RightToLeft.No;
            this.tabPage_Codes.Size = new Size(433, 210);
            this.tabPage_Codes.TabIndex = 3;
            this.tabPage_Codes.Text = "Design Codes";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton_CSA_19);
            this.groupBox3.Controls.Add(this.radioButton_AISC360_16);
            this.groupBox3.Controls.Add(this.radioButton_AISC360_10);
            this.groupBox3.Location = new Point(35, 38);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(170, 93);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Steel Design";
            // 
            // radioButton_CSA_19
            // 
            this.radioButton_CSA_19.AutoSize = true;
            this.radioButton_CSA_19.Location = new Point(49, 19);
            this.radioButton_CSA_19.Name = "radioButton_CSA_19";
            this.radioButton_CSA_19.Size = new Size(83, 17);
            this.radioButton_CSA_19.TabIndex = 9;
            this.radioButton_CSA_19.Text = "CSA S16-19";
            this.radioButton_CSA_19.UseVisualStyleBackColor = true;
            this.radioButton_CSA_19.CheckedChanged += new EventHandler(this.radioButton_CSA_19_CheckedChanged);
            // 
            // radioButton_AISC360_16
            // 
            this.radioButton_AISC360_16.AutoSize = true;
            this.radioButton_AISC360_16.Checked = true;
            this.radioButton_AISC360_16.Location = new Point(49, 42);
            this.radioButton_AISC360_16.Name = "radioButton_AISC360_16";
            this.radioButton_AISC360_16.Size = new Size(85, 17);
            this.radioButton_AISC360_16.TabIndex = 1;
            this.radioButton_AISC360_16.TabStop = true;
            this.radioButton_AISC360_16.Text = "AISC 360-16";
            this.radioButton_AISC360_16.UseVisualStyleBackColor = true;
            this.radioButton_AISC360_16.CheckedChanged += new EventHandler(this.radioButton_AISC360_16_CheckedChanged);
            // 
            // radioButton_AISC360_10
            // 
            this.radioButton_AISC360_10.AutoSize = true;
            this.radioButton_AISC360_10.Location = new Point(49, 65);
            this.radioButton_AISC360_10.Name = "radioButton_AISC360_10";
            this.radioButton_AISC360_10.Size = new Size(85, 17);
            this.radioButton_AISC360_10.TabIndex = 2;
            this.radioButton_AISC360_10.Text = "AISC 360-10";
            this.radioButton_AISC360_10.UseVisualStyleBackColor = true;
            this.radioButton_AISC360_10.CheckedChanged += new EventHandler(this.radioButton_AISC360_10_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton_CSA_19_Comb);
            this.groupBox2.Controls.Add(this.radioButton_UserDefined);
            this.groupBox2.Controls.Add(this.radioButton_ASCE7_16);
            this.groupBox2.Controls.Add(this.radioButton_ASCE7_05);
            this.groupBox2.Location = new Point(232, 38);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(170, 119);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Load Combinations";
            // 
            // radioButton_CSA_19_Comb
            // 
            this.radioButton_CSA_19_Comb.AutoSize = true;
            this.radioButton_CSA_19_Comb.Location = new Point(42, 19);
            this.radioButton_CSA_19_Comb.Name = "radioButton_CSA_19_Comb";
            this.radioButton_CSA_19_Comb.Size = new Size(83, 17);
            this.radioButton_CSA_19_Comb.TabIndex = 9;
            this.radioButton_CSA_19_Comb.Text = "CSA S16-19";
            this.radioButton_CSA_19_Comb.UseVisualStyleBackColor = true;
            this.radioButton_CSA_19_Comb.CheckedChanged += new EventHandler(this.radioButton_CSA_19_Comb_CheckedChanged);
            // 
            // radioButton_UserDefined
            // 
            this.radioButton_UserDefined.AutoSize = true;
            this.radioButton_UserDefined.Location = new Point(42, 88);
            this.radioButton_UserDefined.Name = "radioButton_UserDefined";
            this.radioButton_UserDefined.Size = new Size(85, 17);
            this.radioButton_UserDefined.TabIndex = 8;
            this.radioButton_UserDefined.Text = "User-defined";
            this.radioButton_UserDefined.UseVisualStyleBackColor = true;
            this.radioButton_UserDefined.CheckedChanged += new EventHandler(this.radioButton_UserDefined_CheckedChanged);
            // 
            // radioButton_ASCE7_16
            // 
            this.radioButton_ASCE7_16.AutoSize = true;
            this.radioButton_ASCE7_16.Checked = true;
            this.radioButton_ASCE7_16.Location = new Point(42, 42);
            this.radioButton_ASCE7_16.Name = "radioButton_ASCE7_16";
            this.radioButton_ASCE7_16.Size = new Size(94, 17);
            this.radioButton_ASCE7_16.TabIndex = 4;
            this.radioButton_ASCE7_16.TabStop = true;
            this.radioButton_ASCE7_16.Text = "ASCE 7-10/16";
            this.radioButton_ASCE7_16.UseVisualStyleBackColor = true;
            this.radioButton_ASCE7_16.CheckedChanged += new EventHandler(this.radioButton_ASCE7_16_CheckedChanged);
            // 
            // radioButton_ASCE7_05
            // 
            this.radioButton_ASCE7_05.AutoSize = true;
            this.radioButton_ASCE7_05.Location = new Point(42, 65);
            this.radioButton_ASCE7_05.Name = "radioButton_ASCE7_05";
            this.radioButton_ASCE7_05.Size = new Size(77, 17);
            this.radioButton_ASCE7_05.TabIndex = 5;
            this.radioButton_ASCE7_05.Text = "ASCE 7-05";
            this.radioButton_ASCE7_05.UseVisualStyleBackColor = true;
            this.radioButton_ASCE7_05.CheckedChanged += new EventHandler(this.radioButton_ASCE7_05_CheckedChanged);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new Point(301, 254);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 11;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new EventHandler(this.button_Cancel_Click);
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = DialogResult.OK;
            this.button_OK.Location = new Point(185, 254);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new Size(75, 23);
            this.button_OK.TabIndex = 10;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // checkBox_SaveDefault
            // 
            this.checkBox_SaveDefault.AutoSize = true;
            this.checkBox_SaveDefault.Location = new Point(43, 258);
            this.checkBox_SaveDefault.Name = "checkBox_SaveDefault";
            this.checkBox_SaveDefault.Size = new Size(102, 17);
            this.checkBox_SaveDefault.TabIndex = 9;
            this.checkBox_SaveDefault.Text = "Save as Default";
            this.checkBox_SaveDefault.UseVisualStyleBackColor = true;
            this.checkBox_SaveDefault.CheckedChanged += new EventHandler(this.checkBox_SaveDefault_CheckedChanged);
            // 
            // Criteria
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new Size(447, 300);
            this.ControlBox = false;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.checkBox_SaveDefault);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Criteria";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Design Criteria";
            this.Load += new EventHandler(this.Criteria_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Codes.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// Carries only the two code strings; the save flag is not part of it.
    /// </summary>
    [Serializable]
    class Default
    {
        internal string steelCode = "AISC 360-16";
        internal string combinationsCode = "ASCE 7-10/16";
    }
}
