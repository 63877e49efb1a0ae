namespace NorriRel.FactoryCheck
{
    partial class frmMoveCrossingLines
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
            this.labelOperation = new System.Windows.Forms.Label();
            this.labelFinish = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.moveLineButton4 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton3 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton2 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton1 = new NorriRel.FactoryCheck.MoveLineButton();
            this.labelDelta = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelOperation
            // 
            this.labelOperation.AutoSize = true;
            this.labelOperation.Location = new System.Drawing.Point(16, 21);
            this.labelOperation.Name = "labelOperation";
            this.labelOperation.Size = new System.Drawing.Size(413, 12);
            this.labelOperation.TabIndex = 5;
            this.labelOperation.Text = "ライン交差点が光軸の中心となるように、下記のボタンを押してラインを移動してください。";
            // 
            // labelFinish
            // 
            this.labelFinish.AutoSize = true;
            this.labelFinish.Location = new System.Drawing.Point(16, 135);
            this.labelFinish.Name = "labelFinish";
            this.labelFinish.Size = new System.Drawing.Size(177, 12);
            this.labelFinish.TabIndex = 7;
            this.labelFinish.Text = "完了したらOKボタンを押してください。";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(87, 158);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.moveLineButton4);
            this.panel1.Controls.Add(this.moveLineButton3);
            this.panel1.Controls.Add(this.moveLineButton2);
            this.panel1.Controls.Add(this.moveLineButton1);
            this.panel1.Controls.Add(this.labelDelta);
            this.panel1.Location = new System.Drawing.Point(87, 51);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(260, 68);
            this.panel1.TabIndex = 8;
            // 
            // moveLineButton4
            // 
            this.moveLineButton4.Image = global::NorriRel.Properties.Resources.LeftLarge;
            this.moveLineButton4.Location = new System.Drawing.Point(17, 13);
            this.moveLineButton4.Name = "moveLineButton4";
            this.moveLineButton4.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton4.StepH = -5;
            this.moveLineButton4.StepV = 0;
            this.moveLineButton4.TabIndex = 17;
            this.moveLineButton4.UseVisualStyleBackColor = true;
            this.moveLineButton4.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // moveLineButton3
            // 
            this.moveLineButton3.Image = global::NorriRel.Properties.Resources.RightLarge;
            this.moveLineButton3.Location = new System.Drawing.Point(201, 13);
            this.moveLineButton3.Name = "moveLineButton3";
            this.moveLineButton3.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton3.StepH = 5;
            this.moveLineButton3.StepV = 0;
            this.moveLineButton3.TabIndex = 16;
            this.moveLineButton3.UseVisualStyleBackColor = true;
            this.moveLineButton3.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // moveLineButton2
            // 
            this.moveLineButton2.Image = global::NorriRel.Properties.Resources.LeftSmall;
            this.moveLineButton2.Location = new System.Drawing.Point(64, 13);
            this.moveLineButton2.Name = "moveLineButton2";
            this.moveLineButton2.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton2.StepH = -1;
            this.moveLineButton2.StepV = 0;
            this.moveLineButton2.TabIndex = 15;
            this.moveLineButton2.UseVisualStyleBackColor = true;
            this.moveLineButton2.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // moveLineButton1
            // 
            this.moveLineButton1.Image = global::NorriRel.Properties.Resources.RightSmall;
            this.moveLineButton1.Location = new System.Drawing.Point(154, 13);
            this.moveLineButton1.Name = "moveLineButton1";
            this.moveLineButton1.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton1.StepH = 1;
            this.moveLineButton1.StepV = 0;
            this.moveLineButton1.TabIndex = 14;
            this.moveLineButton1.UseVisualStyleBackColor = true;
            this.moveLineButton1.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // labelDelta
            // 
            this.labelDelta.Location = new System.Drawing.Point(110, 15);
            this.labelDelta.Name = "labelDelta";
            this.labelDelta.Size = new System.Drawing.Size(40, 37);
            this.labelDelta.TabIndex = 13;
            this.labelDelta.Text = "0.0";
            this.labelDelta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmMoveCrossingLines
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 192);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelFinish);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.labelOperation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMoveCrossingLines";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Light Axis";
            this.Load += new System.EventHandler(this.frmMoveCrossingLines_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelOperation;
        private System.Windows.Forms.Label labelFinish;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panel1;
        private MoveLineButton moveLineButton4;
        private MoveLineButton moveLineButton3;
        private MoveLineButton moveLineButton2;
        private MoveLineButton moveLineButton1;
        private System.Windows.Forms.Label labelDelta;
    }
}
