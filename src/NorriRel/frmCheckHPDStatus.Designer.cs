namespace NorriRel
{
    partial class frmCheckHPDStatus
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
            this.components = new System.ComponentModel.Container();
            this.labelHPDStatus = new System.Windows.Forms.Label();
            this.txtHPDStatus = new System.Windows.Forms.TextBox();
            this.labelEdidStatus = new System.Windows.Forms.Label();
            this.txtEdidStatus = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelHPDStatus
            // 
            this.labelHPDStatus.AutoSize = true;
            this.labelHPDStatus.Location = new System.Drawing.Point(12, 15);
            this.labelHPDStatus.Name = "labelHPDStatus";
            this.labelHPDStatus.Size = new System.Drawing.Size(95, 12);
            this.labelHPDStatus.TabIndex = 0;
            this.labelHPDStatus.Text = "HPD status [30B]";
            // 
            // txtHPDStatus
            // 
            this.txtHPDStatus.Location = new System.Drawing.Point(150, 12);
            this.txtHPDStatus.Name = "txtHPDStatus";
            this.txtHPDStatus.ReadOnly = true;
            this.txtHPDStatus.Size = new System.Drawing.Size(60, 19);
            this.txtHPDStatus.TabIndex = 1;
            this.txtHPDStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelEdidStatus
            // 
            this.labelEdidStatus.AutoSize = true;
            this.labelEdidStatus.Location = new System.Drawing.Point(12, 43);
            this.labelEdidStatus.Name = "labelEdidStatus";
            this.labelEdidStatus.Size = new System.Drawing.Size(131, 12);
            this.labelEdidStatus.TabIndex = 2;
            this.labelEdidStatus.Text = "EDID Data status [320]";
            // 
            // txtEdidStatus
            // 
            this.txtEdidStatus.Location = new System.Drawing.Point(150, 40);
            this.txtEdidStatus.Name = "txtEdidStatus";
            this.txtEdidStatus.ReadOnly = true;
            this.txtEdidStatus.Size = new System.Drawing.Size(60, 19);
            this.txtEdidStatus.TabIndex = 3;
            this.txtEdidStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(135, 72);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // timerStatus
            // 
            this.timerStatus.Interval = 500;
            this.timerStatus.Tick += new System.EventHandler(this.timerStatus_Tick);
            // 
            // frmCheckHPDStatus
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(224, 107);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtEdidStatus);
            this.Controls.Add(this.labelEdidStatus);
            this.Controls.Add(this.txtHPDStatus);
            this.Controls.Add(this.labelHPDStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCheckHPDStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "HPD Test";
            this.Load += new System.EventHandler(this.frmCheckHPDStatus_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelHPDStatus;
        private System.Windows.Forms.TextBox txtHPDStatus;
        private System.Windows.Forms.Label labelEdidStatus;
        private System.Windows.Forms.TextBox txtEdidStatus;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Timer timerStatus;
    }
}
