/*
 * Builds a UART settings tab: one group box holding three rows, each pairing a borderless
 * read-only caption box with a disabled drop-down list bound to the same eField value.
 */
namespace NorriRel.TabPages
{
    using System.Windows.Forms;

    using FieldCtrls;

    internal class TabContent_UART : TabContentBase
    {
        public TabContent_UART()
        {
            this.InitializeComponent();
        }

        #region Component Designer Functions

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Nested components are released only on explicit disposal, and only if a container
            // was created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox groupBox2;
        private FieldCtrls.FieldComboBox fieldComboBox4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private FieldCtrls.FieldComboBox fieldComboBox2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private FieldCtrls.FieldComboBox fieldComboBox6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.fieldComboBox4 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox2 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox6 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.fieldComboBox4);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox2.Controls.Add(this.fieldComboBox2);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox2.Controls.Add(this.fieldComboBox6);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox4);
            this.groupBox2.Location = new System.Drawing.Point(12, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(775, 143);
            this.groupBox2.TabIndex = 64;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "UART";
            // 
            // fieldComboBox4
            // 
            this.fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox4.Enabled = false;
            this.fieldComboBox4.Field = FieldCtrls.eField.UCM_00F_7_01;
            this.fieldComboBox4.FormattingEnabled = true;
            this.fieldComboBox4.Location = new System.Drawing.Point(252, 104);
            this.fieldComboBox4.Name = "fieldComboBox4";
            this.fieldComboBox4.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox4.TabIndex = 31;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.UCM_00F_7_01;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(26, 107);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 30;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "UART Check Sum [00FH]";
            // 
            // fieldComboBox2
            // 
            this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox2.Enabled = false;
            this.fieldComboBox2.Field = FieldCtrls.eField.UCM_00F_6_01;
            this.fieldComboBox2.FormattingEnabled = true;
            this.fieldComboBox2.Location = new System.Drawing.Point(252, 66);
            this.fieldComboBox2.Name = "fieldComboBox2";
            this.fieldComboBox2.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox2.TabIndex = 29;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.UCM_00F_6_01;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(26, 69);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 28;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "UART Short Reply Data [00FH]";
            // 
            // fieldComboBox6
            // 
            this.fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox6.Enabled = false;
            this.fieldComboBox6.Field = FieldCtrls.eField.UCM_00F_0_03;
            this.fieldComboBox6.FormattingEnabled = true;
            this.fieldComboBox6.Location = new System.Drawing.Point(252, 28);
            this.fieldComboBox6.Name = "fieldComboBox6";
            this.fieldComboBox6.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox6.TabIndex = 27;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.UCM_00F_0_03;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(26, 31);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 19;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "UART Baud Rate [00FH]";
            // 
            // TabContent_UART
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox2);
            this.Name = "TabContent_UART";
            this.Size = new System.Drawing.Size(800, 162);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
