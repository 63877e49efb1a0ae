namespace NorriRel.FactoryCheck
{
    partial class frmInputSerialNumber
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

        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.labelInput = new System.Windows.Forms.Label();
            this.inputSerialNumberTextBox = new NorriRel.FactoryCheck.InputSerialNumberTextBox();
            this.labelSerialNumber = new System.Windows.Forms.Label();
            this.textBoxSerialNumber = new System.Windows.Forms.TextBox();
            this.labelHinmokuCode = new System.Windows.Forms.Label();
            this.textBoxHinmokuCode = new System.Windows.Forms.TextBox();
            this.labelWorkerName = new System.Windows.Forms.Label();
            this.textBoxWorkerName = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new System.Drawing.Point(16, 16);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(0, 12);
            this.labelMessage.TabIndex = 0;
            // 
            // labelInput
            // 
            this.labelInput.AutoSize = true;
            this.labelInput.Location = new System.Drawing.Point(16, 47);
            this.labelInput.Name = "labelInput";
            this.labelInput.Size = new System.Drawing.Size(137, 12);
            this.labelInput.TabIndex = 1;
            this.labelInput.Text = "シリアル番号_品目コード";
            // 
            // inputSerialNumberTextBox
            // 
            this.inputSerialNumberTextBox.Location = new System.Drawing.Point(160, 44);
            this.inputSerialNumberTextBox.Name = "inputSerialNumberTextBox";
            this.inputSerialNumberTextBox.Size = new System.Drawing.Size(180, 19);
            this.inputSerialNumberTextBox.TabIndex = 2;
            this.inputSerialNumberTextBox.UpdatedSerialNumber += new System.EventHandler(this.inputSerialNumberTextBox_UpdatedSerialNumber);
            this.inputSerialNumberTextBox.PressEnter += new System.EventHandler(this.inputSerialNumberTextBox_PressEnter);
            // 
            // labelSerialNumber
            // 
            this.labelSerialNumber.AutoSize = true;
            this.labelSerialNumber.Location = new System.Drawing.Point(16, 77);
            this.labelSerialNumber.Name = "labelSerialNumber";
            this.labelSerialNumber.Size = new System.Drawing.Size(73, 12);
            this.labelSerialNumber.TabIndex = 3;
            this.labelSerialNumber.Text = "シリアル番号";
            // 
            // textBoxSerialNumber
            // 
            this.textBoxSerialNumber.Location = new System.Drawing.Point(160, 74);
            this.textBoxSerialNumber.Name = "textBoxSerialNumber";
            this.textBoxSerialNumber.ReadOnly = true;
            this.textBoxSerialNumber.Size = new System.Drawing.Size(180, 19);
            this.textBoxSerialNumber.TabIndex = 4;
            this.textBoxSerialNumber.TabStop = false;
            // 
            // labelHinmokuCode
            // 
            this.labelHinmokuCode.AutoSize = true;
            this.labelHinmokuCode.Location = new System.Drawing.Point(16, 107);
            this.labelHinmokuCode.Name = "labelHinmokuCode";
            this.labelHinmokuCode.Size = new System.Drawing.Size(61, 12);
            this.labelHinmokuCode.TabIndex = 5;
            this.labelHinmokuCode.Text = "品目コード";
            // 
            // textBoxHinmokuCode
            // 
            this.textBoxHinmokuCode.Location = new System.Drawing.Point(160, 104);
            this.textBoxHinmokuCode.Name = "textBoxHinmokuCode";
            this.textBoxHinmokuCode.ReadOnly = true;
            this.textBoxHinmokuCode.Size = new System.Drawing.Size(180, 19);
            this.textBoxHinmokuCode.TabIndex = 6;
            this.textBoxHinmokuCode.TabStop = false;
            // 
            // labelWorkerName
            // 
            this.labelWorkerName.AutoSize = true;
            this.labelWorkerName.Location = new System.Drawing.Point(16, 137);
            this.labelWorkerName.Name = "labelWorkerName";
            this.labelWorkerName.Size = new System.Drawing.Size(41, 12);
            this.labelWorkerName.TabIndex = 7;
            this.labelWorkerName.Text = "作業者";
            // 
            // textBoxWorkerName
            // 
            this.textBoxWorkerName.Location = new System.Drawing.Point(160, 134);
            this.textBoxWorkerName.Name = "textBoxWorkerName";
            this.textBoxWorkerName.Size = new System.Drawing.Size(180, 19);
            this.textBoxWorkerName.TabIndex = 8;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(184, 172);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(265, 172);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmInputSerialNumber
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(360, 210);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.textBoxWorkerName);
            this.Controls.Add(this.labelWorkerName);
            this.Controls.Add(this.textBoxHinmokuCode);
            this.Controls.Add(this.labelHinmokuCode);
            this.Controls.Add(this.textBoxSerialNumber);
            this.Controls.Add(this.labelSerialNumber);
            this.Controls.Add(this.inputSerialNumberTextBox);
            this.Controls.Add(this.labelInput);
            this.Controls.Add(this.labelMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInputSerialNumber";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Label labelInput;
        private InputSerialNumberTextBox inputSerialNumberTextBox;
        private System.Windows.Forms.Label labelSerialNumber;
        private System.Windows.Forms.TextBox textBoxSerialNumber;
        private System.Windows.Forms.Label labelHinmokuCode;
        private System.Windows.Forms.TextBox textBoxHinmokuCode;
        private System.Windows.Forms.Label labelWorkerName;
        private System.Windows.Forms.TextBox textBoxWorkerName;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
