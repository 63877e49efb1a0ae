namespace NorriRel
{
    partial class frmRGBCorrectionMatrix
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
            this.nudMatrix00 = new System.Windows.Forms.NumericUpDown();
            this.nudMatrix01 = new System.Windows.Forms.NumericUpDown();
            this.nudMatrix02 = new System.Windows.Forms.NumericUpDown();
            this.nudMatrix10 = new System.Windows.Forms.NumericUpDown();
            this.nudMatrix11 = new System.Windows.Forms.NumericUpDown();
            this.nudMatrix12 = new System.Windows.Forms.NumericUpDown();
            this.nudMatrix20 = new System.Windows.Forms.NumericUpDown();
            this.nudMatrix21 = new System.Windows.Forms.NumericUpDown();
            this.nudMatrix22 = new System.Windows.Forms.NumericUpDown();
            this.labelColR = new System.Windows.Forms.Label();
            this.labelRowR = new System.Windows.Forms.Label();
            this.labelColG = new System.Windows.Forms.Label();
            this.labelRowG = new System.Windows.Forms.Label();
            this.labelColB = new System.Windows.Forms.Label();
            this.labelRowB = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix22)).BeginInit();
            this.SuspendLayout();
            // 
            // nudMatrix00
            // 
            this.nudMatrix00.Location = new System.Drawing.Point(40, 30);
            this.nudMatrix00.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.nudMatrix00.Minimum = new decimal(new int[] { 512, 0, 0, -2147483648 });
            this.nudMatrix00.Name = "nudMatrix00";
            this.nudMatrix00.Size = new System.Drawing.Size(60, 19);
            this.nudMatrix00.TabIndex = 0;
            this.nudMatrix00.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudMatrix01
            // 
            this.nudMatrix01.Location = new System.Drawing.Point(110, 30);
            this.nudMatrix01.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.nudMatrix01.Minimum = new decimal(new int[] { 512, 0, 0, -2147483648 });
            this.nudMatrix01.Name = "nudMatrix01";
            this.nudMatrix01.Size = new System.Drawing.Size(60, 19);
            this.nudMatrix01.TabIndex = 1;
            this.nudMatrix01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudMatrix02
            // 
            this.nudMatrix02.Location = new System.Drawing.Point(180, 30);
            this.nudMatrix02.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.nudMatrix02.Minimum = new decimal(new int[] { 512, 0, 0, -2147483648 });
            this.nudMatrix02.Name = "nudMatrix02";
            this.nudMatrix02.Size = new System.Drawing.Size(60, 19);
            this.nudMatrix02.TabIndex = 2;
            this.nudMatrix02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudMatrix10
            // 
            this.nudMatrix10.Location = new System.Drawing.Point(40, 58);
            this.nudMatrix10.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.nudMatrix10.Minimum = new decimal(new int[] { 512, 0, 0, -2147483648 });
            this.nudMatrix10.Name = "nudMatrix10";
            this.nudMatrix10.Size = new System.Drawing.Size(60, 19);
            this.nudMatrix10.TabIndex = 3;
            this.nudMatrix10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudMatrix11
            // 
            this.nudMatrix11.Location = new System.Drawing.Point(110, 58);
            this.nudMatrix11.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.nudMatrix11.Minimum = new decimal(new int[] { 512, 0, 0, -2147483648 });
            this.nudMatrix11.Name = "nudMatrix11";
            this.nudMatrix11.Size = new System.Drawing.Size(60, 19);
            this.nudMatrix11.TabIndex = 4;
            this.nudMatrix11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudMatrix12
            // 
            this.nudMatrix12.Location = new System.Drawing.Point(180, 58);
            this.nudMatrix12.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.nudMatrix12.Minimum = new decimal(new int[] { 512, 0, 0, -2147483648 });
            this.nudMatrix12.Name = "nudMatrix12";
            this.nudMatrix12.Size = new System.Drawing.Size(60, 19);
            this.nudMatrix12.TabIndex = 5;
            this.nudMatrix12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudMatrix20
            // 
            this.nudMatrix20.Location = new System.Drawing.Point(40, 86);
            this.nudMatrix20.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.nudMatrix20.Minimum = new decimal(new int[] { 512, 0, 0, -2147483648 });
            this.nudMatrix20.Name = "nudMatrix20";
            this.nudMatrix20.Size = new System.Drawing.Size(60, 19);
            this.nudMatrix20.TabIndex = 6;
            this.nudMatrix20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudMatrix21
            // 
            this.nudMatrix21.Location = new System.Drawing.Point(110, 86);
            this.nudMatrix21.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.nudMatrix21.Minimum = new decimal(new int[] { 512, 0, 0, -2147483648 });
            this.nudMatrix21.Name = "nudMatrix21";
            this.nudMatrix21.Size = new System.Drawing.Size(60, 19);
            this.nudMatrix21.TabIndex = 7;
            this.nudMatrix21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudMatrix22
            // 
            this.nudMatrix22.Location = new System.Drawing.Point(180, 86);
            this.nudMatrix22.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.nudMatrix22.Minimum = new decimal(new int[] { 512, 0, 0, -2147483648 });
            this.nudMatrix22.Name = "nudMatrix22";
            this.nudMatrix22.Size = new System.Drawing.Size(60, 19);
            this.nudMatrix22.TabIndex = 8;
            this.nudMatrix22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelColR
            // 
            this.labelColR.AutoSize = true;
            this.labelColR.Location = new System.Drawing.Point(65, 12);
            this.labelColR.Name = "labelColR";
            this.labelColR.Text = "R";
            // 
            // labelRowR
            // 
            this.labelRowR.AutoSize = true;
            this.labelRowR.Location = new System.Drawing.Point(12, 32);
            this.labelRowR.Name = "labelRowR";
            this.labelRowR.Text = "R";
            // 
            // labelColG
            // 
            this.labelColG.AutoSize = true;
            this.labelColG.Location = new System.Drawing.Point(135, 12);
            this.labelColG.Name = "labelColG";
            this.labelColG.Text = "G";
            // 
            // labelRowG
            // 
            this.labelRowG.AutoSize = true;
            this.labelRowG.Location = new System.Drawing.Point(12, 60);
            this.labelRowG.Name = "labelRowG";
            this.labelRowG.Text = "G";
            // 
            // labelColB
            // 
            this.labelColB.AutoSize = true;
            this.labelColB.Location = new System.Drawing.Point(205, 12);
            this.labelColB.Name = "labelColB";
            this.labelColB.Text = "B";
            // 
            // labelRowB
            // 
            this.labelRowB.AutoSize = true;
            this.labelRowB.Location = new System.Drawing.Point(12, 88);
            this.labelRowB.Name = "labelRowB";
            this.labelRowB.Text = "B";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(104, 120);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(185, 120);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmRGBCorrectionMatrix
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(274, 155);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.nudMatrix00);
            this.Controls.Add(this.nudMatrix01);
            this.Controls.Add(this.nudMatrix02);
            this.Controls.Add(this.nudMatrix10);
            this.Controls.Add(this.nudMatrix11);
            this.Controls.Add(this.nudMatrix12);
            this.Controls.Add(this.nudMatrix20);
            this.Controls.Add(this.nudMatrix21);
            this.Controls.Add(this.nudMatrix22);
            this.Controls.Add(this.labelColR);
            this.Controls.Add(this.labelRowR);
            this.Controls.Add(this.labelColG);
            this.Controls.Add(this.labelRowG);
            this.Controls.Add(this.labelColB);
            this.Controls.Add(this.labelRowB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRGBCorrectionMatrix";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hue/Saturation";
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMatrix22)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown nudMatrix00;
        private System.Windows.Forms.NumericUpDown nudMatrix01;
        private System.Windows.Forms.NumericUpDown nudMatrix02;
        private System.Windows.Forms.NumericUpDown nudMatrix10;
        private System.Windows.Forms.NumericUpDown nudMatrix11;
        private System.Windows.Forms.NumericUpDown nudMatrix12;
        private System.Windows.Forms.NumericUpDown nudMatrix20;
        private System.Windows.Forms.NumericUpDown nudMatrix21;
        private System.Windows.Forms.NumericUpDown nudMatrix22;
        private System.Windows.Forms.Label labelColR;
        private System.Windows.Forms.Label labelRowR;
        private System.Windows.Forms.Label labelColG;
        private System.Windows.Forms.Label labelRowG;
        private System.Windows.Forms.Label labelColB;
        private System.Windows.Forms.Label labelRowB;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
