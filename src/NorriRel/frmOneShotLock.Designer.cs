namespace NorriRel
{
    partial class frmOneShotLock
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelPassword = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.groupBoxLock = new System.Windows.Forms.GroupBox();
            this.checkBoxRead = new System.Windows.Forms.CheckBox();
            this.checkBoxWrite = new System.Windows.Forms.CheckBox();
            this.checkBoxVerify = new System.Windows.Forms.CheckBox();
            this.checkBoxDelete = new System.Windows.Forms.CheckBox();
            this.checkBoxPreset = new System.Windows.Forms.CheckBox();
            this.checkBoxUCOM = new System.Windows.Forms.CheckBox();
            this.checkBoxSettingName = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBoxLock.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(12, 15);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(57, 12);
            this.labelPassword.TabIndex = 0;
            this.labelPassword.Text = "Password:";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(80, 12);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(160, 19);
            this.textBoxPassword.TabIndex = 1;
            this.textBoxPassword.UseSystemPasswordChar = true;
            // 
            // groupBoxLock
            // 
            this.groupBoxLock.Controls.Add(this.checkBoxRead);
            this.groupBoxLock.Controls.Add(this.checkBoxWrite);
            this.groupBoxLock.Controls.Add(this.checkBoxVerify);
            this.groupBoxLock.Controls.Add(this.checkBoxDelete);
            this.groupBoxLock.Controls.Add(this.checkBoxPreset);
            this.groupBoxLock.Controls.Add(this.checkBoxUCOM);
            this.groupBoxLock.Controls.Add(this.checkBoxSettingName);
            this.groupBoxLock.Location = new System.Drawing.Point(12, 42);
            this.groupBoxLock.Name = "groupBoxLock";
            this.groupBoxLock.Size = new System.Drawing.Size(228, 180);
            this.groupBoxLock.TabIndex = 2;
            this.groupBoxLock.TabStop = false;
            this.groupBoxLock.Text = "Lock";
            // 
            // checkBoxRead
            // 
            this.checkBoxRead.AutoSize = true;
            this.checkBoxRead.Location = new System.Drawing.Point(15, 20);
            this.checkBoxRead.Name = "checkBoxRead";
            this.checkBoxRead.Size = new System.Drawing.Size(120, 16);
            this.checkBoxRead.TabIndex = 0;
            this.checkBoxRead.Tag = "0";
            this.checkBoxRead.Text = "Read EEPROM";
            this.checkBoxRead.UseVisualStyleBackColor = true;
            // 
            // checkBoxWrite
            // 
            this.checkBoxWrite.AutoSize = true;
            this.checkBoxWrite.Location = new System.Drawing.Point(15, 42);
            this.checkBoxWrite.Name = "checkBoxWrite";
            this.checkBoxWrite.Size = new System.Drawing.Size(120, 16);
            this.checkBoxWrite.TabIndex = 1;
            this.checkBoxWrite.Tag = "1";
            this.checkBoxWrite.Text = "Write EEPROM";
            this.checkBoxWrite.UseVisualStyleBackColor = true;
            // 
            // checkBoxVerify
            // 
            this.checkBoxVerify.AutoSize = true;
            this.checkBoxVerify.Location = new System.Drawing.Point(15, 64);
            this.checkBoxVerify.Name = "checkBoxVerify";
            this.checkBoxVerify.Size = new System.Drawing.Size(120, 16);
            this.checkBoxVerify.TabIndex = 2;
            this.checkBoxVerify.Tag = "2";
            this.checkBoxVerify.Text = "Verify";
            this.checkBoxVerify.UseVisualStyleBackColor = true;
            // 
            // checkBoxDelete
            // 
            this.checkBoxDelete.AutoSize = true;
            this.checkBoxDelete.Location = new System.Drawing.Point(15, 86);
            this.checkBoxDelete.Name = "checkBoxDelete";
            this.checkBoxDelete.Size = new System.Drawing.Size(120, 16);
            this.checkBoxDelete.TabIndex = 3;
            this.checkBoxDelete.Tag = "3";
            this.checkBoxDelete.Text = "Delete";
            this.checkBoxDelete.UseVisualStyleBackColor = true;
            // 
            // checkBoxPreset
            // 
            this.checkBoxPreset.AutoSize = true;
            this.checkBoxPreset.Location = new System.Drawing.Point(15, 108);
            this.checkBoxPreset.Name = "checkBoxPreset";
            this.checkBoxPreset.Size = new System.Drawing.Size(120, 16);
            this.checkBoxPreset.TabIndex = 4;
            this.checkBoxPreset.Tag = "4";
            this.checkBoxPreset.Text = "User Preset";
            this.checkBoxPreset.UseVisualStyleBackColor = true;
            // 
            // checkBoxUCOM
            // 
            this.checkBoxUCOM.AutoSize = true;
            this.checkBoxUCOM.Location = new System.Drawing.Point(15, 130);
            this.checkBoxUCOM.Name = "checkBoxUCOM";
            this.checkBoxUCOM.Size = new System.Drawing.Size(120, 16);
            this.checkBoxUCOM.TabIndex = 5;
            this.checkBoxUCOM.Tag = "5";
            this.checkBoxUCOM.Text = "UCOM";
            this.checkBoxUCOM.UseVisualStyleBackColor = true;
            // 
            // checkBoxSettingName
            // 
            this.checkBoxSettingName.AutoSize = true;
            this.checkBoxSettingName.Location = new System.Drawing.Point(15, 152);
            this.checkBoxSettingName.Name = "checkBoxSettingName";
            this.checkBoxSettingName.Size = new System.Drawing.Size(120, 16);
            this.checkBoxSettingName.TabIndex = 6;
            this.checkBoxSettingName.Tag = "6";
            this.checkBoxSettingName.Text = "Setting Name";
            this.checkBoxSettingName.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(84, 232);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(165, 232);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmOneShotLock
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(252, 267);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBoxLock);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.labelPassword);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOneShotLock";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OneShot Lock";
            this.groupBoxLock.ResumeLayout(false);
            this.groupBoxLock.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.GroupBox groupBoxLock;
        private System.Windows.Forms.CheckBox checkBoxRead;
        private System.Windows.Forms.CheckBox checkBoxWrite;
        private System.Windows.Forms.CheckBox checkBoxVerify;
        private System.Windows.Forms.CheckBox checkBoxDelete;
        private System.Windows.Forms.CheckBox checkBoxPreset;
        private System.Windows.Forms.CheckBox checkBoxUCOM;
        private System.Windows.Forms.CheckBox checkBoxSettingName;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
