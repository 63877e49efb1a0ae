/*
 * Lays out a tab of paired read-only labels and disabled drop-down lists, each pair bound to one
 * DSP field. When the tab is initialized, it rebinds the resolution/frame-rate pair to a field
 * chosen by camera type, then calls UpdateLanguage on both controls.
 */
using System;
using System.Windows.Forms;

namespace NorriRel.TabPages
{
    /// <summary>
    /// TabPage [OTHER]の内容
    /// </summary>
    internal class TabContent_DSP_Other : TabContentBase
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates the controls with their designer-set fields; mSetFieldInfo may rebind the
        /// frame-rate pair later.
        /// </summary>
        public TabContent_DSP_Other()
        {
            this.InitializeComponent();
        }

        protected override void mInitializeTab()
        {
            this.mSetFieldInfo();
        }

        private void mSetFieldInfo()
        {
            // Chained assignment keeps the combo box and its label on the same field, with the DVI
            // field as the starting value.
            this.fieldComboBox_ResFrameRate.Field = this.fieldReadOnlyTextBox_ResFrameRate.Field = FieldCtrls.eField.DSP_060_0_04;
            if (!frmMain.IsDVICamera)
            {
                // Non-DVI cameras use DSP_060_0_04S; DVI cameras keep DSP_060_0_04, the field the
                // designer sets.
                this.fieldComboBox_ResFrameRate.Field = this.fieldReadOnlyTextBox_ResFrameRate.Field = FieldCtrls.eField.DSP_060_0_04S;
            }

            // UpdateLanguage runs only after the final field has been set.
            this.fieldComboBox_ResFrameRate.UpdateLanguage();
            this.fieldReadOnlyTextBox_ResFrameRate.UpdateLanguage();
        }

        #region Dispose() for IDisposable
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Designer support - do not modify
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox4 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox2 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_ResFrameRate = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox_ResFrameRate = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldComboBox1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox1.Controls.Add(this.fieldComboBox4);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(this.fieldComboBox2);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox1.Controls.Add(this.fieldComboBox_ResFrameRate);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox_ResFrameRate);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 233);
            this.groupBox1.TabIndex = 64;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DSP Other";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = FieldCtrls.eField.DSP_141_7_01;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(252, 187);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox1.TabIndex = 33;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_141_7_01;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(26, 190);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 32;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "Color/Black and white [141H]";
            // 
            // fieldComboBox4
            // 
            this.fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox4.Enabled = false;
            this.fieldComboBox4.Field = FieldCtrls.eField.DSP_061_1_01;
            this.fieldComboBox4.FormattingEnabled = true;
            this.fieldComboBox4.Location = new System.Drawing.Point(252, 129);
            this.fieldComboBox4.Name = "fieldComboBox4";
            this.fieldComboBox4.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox4.TabIndex = 31;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.DSP_061_1_01;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(26, 132);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 30;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "Vertical flip [061H]";
            // 
            // fieldComboBox2
            // 
            this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox2.Enabled = false;
            this.fieldComboBox2.Field = FieldCtrls.eField.DSP_061_0_01;
            this.fieldComboBox2.FormattingEnabled = true;
            this.fieldComboBox2.Location = new System.Drawing.Point(252, 91);
            this.fieldComboBox2.Name = "fieldComboBox2";
            this.fieldComboBox2.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox2.TabIndex = 29;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.DSP_061_0_01;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(26, 94);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 28;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Horizontal flip [061H]";
            // 
            // fieldComboBox_ResFrameRate
            // 
            this.fieldComboBox_ResFrameRate.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_ResFrameRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_ResFrameRate.Enabled = false;
            this.fieldComboBox_ResFrameRate.Field = FieldCtrls.eField.DSP_060_0_04;
            this.fieldComboBox_ResFrameRate.FormattingEnabled = true;
            this.fieldComboBox_ResFrameRate.Location = new System.Drawing.Point(252, 35);
            this.fieldComboBox_ResFrameRate.Name = "fieldComboBox_ResFrameRate";
            this.fieldComboBox_ResFrameRate.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox_ResFrameRate.TabIndex = 27;
            // 
            // fieldReadOnlyTextBox_ResFrameRate
            // 
            this.fieldReadOnlyTextBox_ResFrameRate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_ResFrameRate.Field = FieldCtrls.eField.DSP_060_0_04;
            this.fieldReadOnlyTextBox_ResFrameRate.Location = new System.Drawing.Point(26, 38);
            this.fieldReadOnlyTextBox_ResFrameRate.Name = "fieldReadOnlyTextBox_ResFrameRate";
            this.fieldReadOnlyTextBox_ResFrameRate.ReadOnly = true;
            this.fieldReadOnlyTextBox_ResFrameRate.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox_ResFrameRate.TabIndex = 19;
            this.fieldReadOnlyTextBox_ResFrameRate.TabStop = false;
            this.fieldReadOnlyTextBox_ResFrameRate.Text = "Resolution/FrameRate  [060H]";
            // 
            // TabContent_DSP_Other
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_DSP_Other";
            this.Size = new System.Drawing.Size(800, 252);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Each combo box shares its field with the label beside it; for example, fieldComboBox2
        /// and fieldReadOnlyTextBox2 both use DSP_061_0_01.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private FieldCtrls.FieldComboBox fieldComboBox4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private FieldCtrls.FieldComboBox fieldComboBox2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private FieldCtrls.FieldComboBox fieldComboBox_ResFrameRate;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_ResFrameRate;
        private FieldCtrls.FieldComboBox fieldComboBox1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;


    }
}
