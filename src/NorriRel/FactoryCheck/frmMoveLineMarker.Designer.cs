namespace NorriRel.FactoryCheck
{
    partial class frmMoveLineMarker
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
            this.labelFinish = new System.Windows.Forms.Label();
            this.labelOperation = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.moveLineButton12 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton11 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton10 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton9 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton8 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton7 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton6 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton5 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton4 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton3 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton2 = new NorriRel.FactoryCheck.MoveLineButton();
            this.moveLineButton1 = new NorriRel.FactoryCheck.MoveLineButton();
            this.labelDelta = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelFinish
            // 
            this.labelFinish.AutoSize = true;
            this.labelFinish.Location = new System.Drawing.Point(16, 326);
            this.labelFinish.Name = "labelFinish";
            this.labelFinish.Size = new System.Drawing.Size(177, 12);
            this.labelFinish.TabIndex = 5;
            this.labelFinish.Text = "完了したらOKボタンを押してください。";
            // 
            // labelOperation
            // 
            this.labelOperation.AutoSize = true;
            this.labelOperation.Location = new System.Drawing.Point(16, 22);
            this.labelOperation.Name = "labelOperation";
            this.labelOperation.Size = new System.Drawing.Size(403, 12);
            this.labelOperation.TabIndex = 4;
            this.labelOperation.Text = "光軸の中心でラインが交差するように、下記のボタンを押してラインを移動してください。";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(90, 352);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.moveLineButton12);
            this.panel1.Controls.Add(this.moveLineButton11);
            this.panel1.Controls.Add(this.moveLineButton10);
            this.panel1.Controls.Add(this.moveLineButton9);
            this.panel1.Controls.Add(this.moveLineButton8);
            this.panel1.Controls.Add(this.moveLineButton7);
            this.panel1.Controls.Add(this.moveLineButton6);
            this.panel1.Controls.Add(this.moveLineButton5);
            this.panel1.Controls.Add(this.moveLineButton4);
            this.panel1.Controls.Add(this.moveLineButton3);
            this.panel1.Controls.Add(this.moveLineButton2);
            this.panel1.Controls.Add(this.moveLineButton1);
            this.panel1.Controls.Add(this.labelDelta);
            this.panel1.Location = new System.Drawing.Point(90, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(260, 250);
            this.panel1.TabIndex = 6;
            // 
            // moveLineButton12
            // 
            this.moveLineButton12.Image = global::NorriRel.Properties.Resources.LeftDown;
            this.moveLineButton12.Location = new System.Drawing.Point(47, 165);
            this.moveLineButton12.Name = "moveLineButton12";
            this.moveLineButton12.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton12.StepH = -2;
            this.moveLineButton12.StepV = 2;
            this.moveLineButton12.TabIndex = 25;
            this.moveLineButton12.UseVisualStyleBackColor = true;
            this.moveLineButton12.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // moveLineButton11
            // 
            this.moveLineButton11.Image = global::NorriRel.Properties.Resources.LeftUp;
            this.moveLineButton11.Location = new System.Drawing.Point(47, 42);
            this.moveLineButton11.Name = "moveLineButton11";
            this.moveLineButton11.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton11.StepH = -2;
            this.moveLineButton11.StepV = -2;
            this.moveLineButton11.TabIndex = 24;
            this.moveLineButton11.UseVisualStyleBackColor = true;
            this.moveLineButton11.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // moveLineButton10
            // 
            this.moveLineButton10.Image = global::NorriRel.Properties.Resources.RightDown;
            this.moveLineButton10.Location = new System.Drawing.Point(170, 165);
            this.moveLineButton10.Name = "moveLineButton10";
            this.moveLineButton10.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton10.StepH = 2;
            this.moveLineButton10.StepV = 2;
            this.moveLineButton10.TabIndex = 23;
            this.moveLineButton10.UseVisualStyleBackColor = true;
            this.moveLineButton10.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // moveLineButton9
            // 
            this.moveLineButton9.Image = global::NorriRel.Properties.Resources.RightUp;
            this.moveLineButton9.Location = new System.Drawing.Point(170, 42);
            this.moveLineButton9.Name = "moveLineButton9";
            this.moveLineButton9.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton9.StepH = 2;
            this.moveLineButton9.StepV = -2;
            this.moveLineButton9.TabIndex = 22;
            this.moveLineButton9.UseVisualStyleBackColor = true;
            this.moveLineButton9.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // moveLineButton8
            // 
            this.moveLineButton8.Image = global::NorriRel.Properties.Resources.DownLarge;
            this.moveLineButton8.Location = new System.Drawing.Point(109, 195);
            this.moveLineButton8.Name = "moveLineButton8";
            this.moveLineButton8.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton8.StepH = 0;
            this.moveLineButton8.StepV = 5;
            this.moveLineButton8.TabIndex = 21;
            this.moveLineButton8.UseVisualStyleBackColor = true;
            this.moveLineButton8.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // moveLineButton7
            // 
            this.moveLineButton7.Image = global::NorriRel.Properties.Resources.UpLarge;
            this.moveLineButton7.Location = new System.Drawing.Point(109, 13);
            this.moveLineButton7.Name = "moveLineButton7";
            this.moveLineButton7.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton7.StepH = 0;
            this.moveLineButton7.StepV = -5;
            this.moveLineButton7.TabIndex = 20;
            this.moveLineButton7.UseVisualStyleBackColor = true;
            this.moveLineButton7.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // moveLineButton6
            // 
            this.moveLineButton6.Image = global::NorriRel.Properties.Resources.DownSmall;
            this.moveLineButton6.Location = new System.Drawing.Point(109, 149);
            this.moveLineButton6.Name = "moveLineButton6";
            this.moveLineButton6.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton6.StepH = 0;
            this.moveLineButton6.StepV = 1;
            this.moveLineButton6.TabIndex = 19;
            this.moveLineButton6.UseVisualStyleBackColor = true;
            this.moveLineButton6.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // moveLineButton5
            // 
            this.moveLineButton5.Image = global::NorriRel.Properties.Resources.UpSmall;
            this.moveLineButton5.Location = new System.Drawing.Point(109, 59);
            this.moveLineButton5.Name = "moveLineButton5";
            this.moveLineButton5.Size = new System.Drawing.Size(40, 40);
            this.moveLineButton5.StepH = 0;
            this.moveLineButton5.StepV = -1;
            this.moveLineButton5.TabIndex = 18;
            this.moveLineButton5.UseVisualStyleBackColor = true;
            this.moveLineButton5.Click += new System.EventHandler(this.moveLineButton_Click);
            // 
            // moveLineButton4
            // 
            this.moveLineButton4.Image = global::NorriRel.Properties.Resources.LeftLarge;
            this.moveLineButton4.Location = new System.Drawing.Point(17, 104);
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
            this.moveLineButton3.Location = new System.Drawing.Point(201, 104);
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
            this.moveLineButton2.Location = new System.Drawing.Point(64, 104);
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
            this.moveLineButton1.Location = new System.Drawing.Point(154, 104);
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
            this.labelDelta.Location = new System.Drawing.Point(110, 106);
            this.labelDelta.Name = "labelDelta";
            this.labelDelta.Size = new System.Drawing.Size(40, 37);
            this.labelDelta.TabIndex = 13;
            this.labelDelta.Text = "0.0";
            this.labelDelta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmMoveLineMarker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 392);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelFinish);
            this.Controls.Add(this.labelOperation);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMoveLineMarker";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Light Axis";
            this.Load += new System.EventHandler(this.frmMoveLineMarker_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelFinish;
        private System.Windows.Forms.Label labelOperation;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelDelta;
        private MoveLineButton moveLineButton1;
        private MoveLineButton moveLineButton2;
        private MoveLineButton moveLineButton6;
        private MoveLineButton moveLineButton5;
        private MoveLineButton moveLineButton4;
        private MoveLineButton moveLineButton3;
        private MoveLineButton moveLineButton8;
        private MoveLineButton moveLineButton7;
        private MoveLineButton moveLineButton12;
        private MoveLineButton moveLineButton11;
        private MoveLineButton moveLineButton10;
        private MoveLineButton moveLineButton9;
    }
}
