namespace NorriRel.TabPages
{
    partial class TabContent_WhiteBalance
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.whiteBalanceGraph1 = new FieldCtrls.WhiteBalanceGraph();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar10 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar11 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown11 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar12 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown12 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar13 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown13 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar14 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown14 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar15 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown15 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar16 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown16 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar17 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown17 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar18 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown18 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox19 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar19 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown19 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox20 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar20 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown20 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox21 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar21 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown21 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox22 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar22 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown22 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox23 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar23 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown23 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox24 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar24 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown24 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox25 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar25 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown25 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox26 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar26 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown26 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox27 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar27 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown27 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox28 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar28 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown28 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox29 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar29 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown29 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox30 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar30 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown30 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox31 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar31 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown31 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox32 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar32 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown32 = new FieldCtrls.FieldNumericUpDown();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.whiteBalanceGraph1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown32)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.whiteBalanceGraph1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox1.Controls.Add(this.fieldTrackBar1);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox1.Controls.Add(this.fieldTrackBar2);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(this.fieldTrackBar3);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox4);
            this.groupBox1.Controls.Add(this.fieldTrackBar4);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown4);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox5);
            this.groupBox1.Controls.Add(this.fieldTrackBar5);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox6);
            this.groupBox1.Controls.Add(this.fieldTrackBar6);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox7);
            this.groupBox1.Controls.Add(this.fieldTrackBar7);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown7);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox8);
            this.groupBox1.Controls.Add(this.fieldTrackBar8);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown8);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox9);
            this.groupBox1.Controls.Add(this.fieldTrackBar9);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown9);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox10);
            this.groupBox1.Controls.Add(this.fieldTrackBar10);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown10);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox11);
            this.groupBox1.Controls.Add(this.fieldTrackBar11);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown11);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox12);
            this.groupBox1.Controls.Add(this.fieldTrackBar12);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown12);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox13);
            this.groupBox1.Controls.Add(this.fieldTrackBar13);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown13);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox14);
            this.groupBox1.Controls.Add(this.fieldTrackBar14);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown14);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox15);
            this.groupBox1.Controls.Add(this.fieldTrackBar15);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown15);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox16);
            this.groupBox1.Controls.Add(this.fieldTrackBar16);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown16);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox17);
            this.groupBox1.Controls.Add(this.fieldTrackBar17);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown17);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox18);
            this.groupBox1.Controls.Add(this.fieldTrackBar18);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown18);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox19);
            this.groupBox1.Controls.Add(this.fieldTrackBar19);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown19);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox20);
            this.groupBox1.Controls.Add(this.fieldTrackBar20);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown20);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox21);
            this.groupBox1.Controls.Add(this.fieldTrackBar21);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown21);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox22);
            this.groupBox1.Controls.Add(this.fieldTrackBar22);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown22);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox23);
            this.groupBox1.Controls.Add(this.fieldTrackBar23);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown23);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox24);
            this.groupBox1.Controls.Add(this.fieldTrackBar24);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown24);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox25);
            this.groupBox1.Controls.Add(this.fieldTrackBar25);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown25);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox26);
            this.groupBox1.Controls.Add(this.fieldTrackBar26);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown26);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox27);
            this.groupBox1.Controls.Add(this.fieldTrackBar27);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown27);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox28);
            this.groupBox1.Controls.Add(this.fieldTrackBar28);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown28);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox29);
            this.groupBox1.Controls.Add(this.fieldTrackBar29);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown29);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox30);
            this.groupBox1.Controls.Add(this.fieldTrackBar30);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown30);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox31);
            this.groupBox1.Controls.Add(this.fieldTrackBar31);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown31);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox32);
            this.groupBox1.Controls.Add(this.fieldTrackBar32);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown32);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 1306);
            this.groupBox1.TabIndex = 97;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "White Balance";
            // 
            // whiteBalanceGraph1
            // 
            this.whiteBalanceGraph1.Field = FieldCtrls.eField.DSP_034_0_10;
            this.whiteBalanceGraph1.FieldGainB = FieldCtrls.eField.DSP_026_0_10;
            this.whiteBalanceGraph1.FieldGainR = FieldCtrls.eField.DSP_022_0_10;
            this.whiteBalanceGraph1.FieldSub = FieldCtrls.eField.DSP_044_0_08;
            this.whiteBalanceGraph1.Location = new System.Drawing.Point(26, 24);
            this.whiteBalanceGraph1.Name = "whiteBalanceGraph1";
            this.whiteBalanceGraph1.Size = new System.Drawing.Size(500, 300);
            this.whiteBalanceGraph1.TabIndex = 0;
            this.whiteBalanceGraph1.TabStop = false;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_020_0_01;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(26, 343);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 1;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "DSP_020_0_01";
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = FieldCtrls.eField.DSP_020_0_01;
            this.fieldTrackBar1.LargeChange = 1;
            this.fieldTrackBar1.Location = new System.Drawing.Point(252, 340);
            this.fieldTrackBar1.Maximum = 1;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar1.TabIndex = 2;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = FieldCtrls.eField.DSP_020_0_01;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(682, 340);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown1.TabIndex = 3;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.DSP_020_1_01;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(26, 373);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 4;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "DSP_020_1_01";
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = FieldCtrls.eField.DSP_020_1_01;
            this.fieldTrackBar2.LargeChange = 1;
            this.fieldTrackBar2.Location = new System.Drawing.Point(252, 370);
            this.fieldTrackBar2.Maximum = 1;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar2.TabIndex = 5;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = FieldCtrls.eField.DSP_020_1_01;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(682, 370);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 6;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.DSP_022_0_10;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(26, 403);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 7;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "DSP_022_0_10";
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = FieldCtrls.eField.DSP_022_0_10;
            this.fieldTrackBar3.LargeChange = 63;
            this.fieldTrackBar3.Location = new System.Drawing.Point(252, 400);
            this.fieldTrackBar3.Maximum = 1023;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar3.SmallChange = 3;
            this.fieldTrackBar3.TabIndex = 8;
            this.fieldTrackBar3.TickFrequency = 63;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = FieldCtrls.eField.DSP_022_0_10;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(682, 400);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 9;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.DSP_024_0_10;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(26, 433);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 10;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "DSP_024_0_10";
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = FieldCtrls.eField.DSP_024_0_10;
            this.fieldTrackBar4.LargeChange = 63;
            this.fieldTrackBar4.Location = new System.Drawing.Point(252, 430);
            this.fieldTrackBar4.Maximum = 1023;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar4.SmallChange = 3;
            this.fieldTrackBar4.TabIndex = 11;
            this.fieldTrackBar4.TickFrequency = 63;
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = FieldCtrls.eField.DSP_024_0_10;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(682, 430);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 12;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox5
            // 
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.DSP_026_0_10;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(26, 463);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox5.TabIndex = 13;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "DSP_026_0_10";
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = FieldCtrls.eField.DSP_026_0_10;
            this.fieldTrackBar5.LargeChange = 63;
            this.fieldTrackBar5.Location = new System.Drawing.Point(252, 460);
            this.fieldTrackBar5.Maximum = 1023;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar5.SmallChange = 3;
            this.fieldTrackBar5.TabIndex = 14;
            this.fieldTrackBar5.TickFrequency = 63;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = FieldCtrls.eField.DSP_026_0_10;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(682, 460);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown5.TabIndex = 15;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.DSP_02C_0_08;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(26, 493);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 16;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "DSP_02C_0_08";
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = FieldCtrls.eField.DSP_02C_0_08;
            this.fieldTrackBar6.LargeChange = 15;
            this.fieldTrackBar6.Location = new System.Drawing.Point(252, 490);
            this.fieldTrackBar6.Maximum = 255;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar6.TabIndex = 17;
            this.fieldTrackBar6.TickFrequency = 15;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_02C_0_08;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(682, 490);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown6.TabIndex = 18;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.DSP_02D_0_08;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(26, 523);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 19;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "DSP_02D_0_08";
            // 
            // fieldTrackBar7
            // 
            this.fieldTrackBar7.AutoSize = false;
            this.fieldTrackBar7.Enabled = false;
            this.fieldTrackBar7.Field = FieldCtrls.eField.DSP_02D_0_08;
            this.fieldTrackBar7.LargeChange = 15;
            this.fieldTrackBar7.Location = new System.Drawing.Point(252, 520);
            this.fieldTrackBar7.Maximum = 255;
            this.fieldTrackBar7.Name = "fieldTrackBar7";
            this.fieldTrackBar7.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar7.TabIndex = 20;
            this.fieldTrackBar7.TickFrequency = 15;
            // 
            // fieldNumericUpDown7
            // 
            this.fieldNumericUpDown7.Enabled = false;
            this.fieldNumericUpDown7.Field = FieldCtrls.eField.DSP_02D_0_08;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(682, 520);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown7.TabIndex = 21;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.DSP_030_0_04;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(26, 553);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 22;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "DSP_030_0_04";
            // 
            // fieldTrackBar8
            // 
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.Enabled = false;
            this.fieldTrackBar8.Field = FieldCtrls.eField.DSP_030_0_04;
            this.fieldTrackBar8.LargeChange = 1;
            this.fieldTrackBar8.Location = new System.Drawing.Point(252, 550);
            this.fieldTrackBar8.Maximum = 9;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar8.TabIndex = 23;
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = FieldCtrls.eField.DSP_030_0_04;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(682, 550);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 24;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox9
            // 
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.DSP_031_0_04;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(26, 583);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox9.TabIndex = 25;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "DSP_031_0_04";
            // 
            // fieldTrackBar9
            // 
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.Enabled = false;
            this.fieldTrackBar9.Field = FieldCtrls.eField.DSP_031_0_04;
            this.fieldTrackBar9.LargeChange = 1;
            this.fieldTrackBar9.Location = new System.Drawing.Point(252, 580);
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar9.TabIndex = 26;
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = FieldCtrls.eField.DSP_031_0_04;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(682, 580);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown9.TabIndex = 27;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox10
            // 
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.DSP_032_0_08;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(26, 613);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 28;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "DSP_032_0_08";
            // 
            // fieldTrackBar10
            // 
            this.fieldTrackBar10.AutoSize = false;
            this.fieldTrackBar10.Enabled = false;
            this.fieldTrackBar10.Field = FieldCtrls.eField.DSP_032_0_08;
            this.fieldTrackBar10.LargeChange = 15;
            this.fieldTrackBar10.Location = new System.Drawing.Point(252, 610);
            this.fieldTrackBar10.Maximum = 255;
            this.fieldTrackBar10.Name = "fieldTrackBar10";
            this.fieldTrackBar10.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar10.TabIndex = 29;
            this.fieldTrackBar10.TickFrequency = 15;
            // 
            // fieldNumericUpDown10
            // 
            this.fieldNumericUpDown10.Enabled = false;
            this.fieldNumericUpDown10.Field = FieldCtrls.eField.DSP_032_0_08;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(682, 610);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown10.TabIndex = 30;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.DSP_033_0_08;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(26, 643);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 31;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "DSP_033_0_08";
            // 
            // fieldTrackBar11
            // 
            this.fieldTrackBar11.AutoSize = false;
            this.fieldTrackBar11.Enabled = false;
            this.fieldTrackBar11.Field = FieldCtrls.eField.DSP_033_0_08;
            this.fieldTrackBar11.LargeChange = 15;
            this.fieldTrackBar11.Location = new System.Drawing.Point(252, 640);
            this.fieldTrackBar11.Maximum = 255;
            this.fieldTrackBar11.Name = "fieldTrackBar11";
            this.fieldTrackBar11.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar11.TabIndex = 32;
            this.fieldTrackBar11.TickFrequency = 15;
            // 
            // fieldNumericUpDown11
            // 
            this.fieldNumericUpDown11.Enabled = false;
            this.fieldNumericUpDown11.Field = FieldCtrls.eField.DSP_033_0_08;
            this.fieldNumericUpDown11.Location = new System.Drawing.Point(682, 640);
            this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown11.TabIndex = 33;
            this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.DSP_034_0_10;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(26, 673);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 34;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "DSP_034_0_10";
            // 
            // fieldTrackBar12
            // 
            this.fieldTrackBar12.AutoSize = false;
            this.fieldTrackBar12.Enabled = false;
            this.fieldTrackBar12.Field = FieldCtrls.eField.DSP_034_0_10;
            this.fieldTrackBar12.LargeChange = 63;
            this.fieldTrackBar12.Location = new System.Drawing.Point(252, 670);
            this.fieldTrackBar12.Maximum = 1023;
            this.fieldTrackBar12.Name = "fieldTrackBar12";
            this.fieldTrackBar12.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar12.SmallChange = 3;
            this.fieldTrackBar12.TabIndex = 35;
            this.fieldTrackBar12.TickFrequency = 63;
            // 
            // fieldNumericUpDown12
            // 
            this.fieldNumericUpDown12.Enabled = false;
            this.fieldNumericUpDown12.Field = FieldCtrls.eField.DSP_034_0_10;
            this.fieldNumericUpDown12.Location = new System.Drawing.Point(682, 670);
            this.fieldNumericUpDown12.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown12.TabIndex = 36;
            this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.DSP_036_0_10;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(26, 703);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 37;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "DSP_036_0_10";
            // 
            // fieldTrackBar13
            // 
            this.fieldTrackBar13.AutoSize = false;
            this.fieldTrackBar13.Enabled = false;
            this.fieldTrackBar13.Field = FieldCtrls.eField.DSP_036_0_10;
            this.fieldTrackBar13.LargeChange = 63;
            this.fieldTrackBar13.Location = new System.Drawing.Point(252, 700);
            this.fieldTrackBar13.Maximum = 1023;
            this.fieldTrackBar13.Name = "fieldTrackBar13";
            this.fieldTrackBar13.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar13.SmallChange = 3;
            this.fieldTrackBar13.TabIndex = 38;
            this.fieldTrackBar13.TickFrequency = 63;
            // 
            // fieldNumericUpDown13
            // 
            this.fieldNumericUpDown13.Enabled = false;
            this.fieldNumericUpDown13.Field = FieldCtrls.eField.DSP_036_0_10;
            this.fieldNumericUpDown13.Location = new System.Drawing.Point(682, 700);
            this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown13.TabIndex = 39;
            this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox14
            // 
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.DSP_038_0_10;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(26, 733);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox14.TabIndex = 40;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "DSP_038_0_10";
            // 
            // fieldTrackBar14
            // 
            this.fieldTrackBar14.AutoSize = false;
            this.fieldTrackBar14.Enabled = false;
            this.fieldTrackBar14.Field = FieldCtrls.eField.DSP_038_0_10;
            this.fieldTrackBar14.LargeChange = 63;
            this.fieldTrackBar14.Location = new System.Drawing.Point(252, 730);
            this.fieldTrackBar14.Maximum = 1023;
            this.fieldTrackBar14.Name = "fieldTrackBar14";
            this.fieldTrackBar14.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar14.SmallChange = 3;
            this.fieldTrackBar14.TabIndex = 41;
            this.fieldTrackBar14.TickFrequency = 63;
            // 
            // fieldNumericUpDown14
            // 
            this.fieldNumericUpDown14.Enabled = false;
            this.fieldNumericUpDown14.Field = FieldCtrls.eField.DSP_038_0_10;
            this.fieldNumericUpDown14.Location = new System.Drawing.Point(682, 730);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown14.TabIndex = 42;
            this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox15
            // 
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.DSP_03A_0_10;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(26, 763);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox15.TabIndex = 43;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "DSP_03A_0_10";
            // 
            // fieldTrackBar15
            // 
            this.fieldTrackBar15.AutoSize = false;
            this.fieldTrackBar15.Enabled = false;
            this.fieldTrackBar15.Field = FieldCtrls.eField.DSP_03A_0_10;
            this.fieldTrackBar15.LargeChange = 63;
            this.fieldTrackBar15.Location = new System.Drawing.Point(252, 760);
            this.fieldTrackBar15.Maximum = 1023;
            this.fieldTrackBar15.Name = "fieldTrackBar15";
            this.fieldTrackBar15.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar15.SmallChange = 3;
            this.fieldTrackBar15.TabIndex = 44;
            this.fieldTrackBar15.TickFrequency = 63;
            // 
            // fieldNumericUpDown15
            // 
            this.fieldNumericUpDown15.Enabled = false;
            this.fieldNumericUpDown15.Field = FieldCtrls.eField.DSP_03A_0_10;
            this.fieldNumericUpDown15.Location = new System.Drawing.Point(682, 760);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown15.TabIndex = 45;
            this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox16
            // 
            this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox16.Field = FieldCtrls.eField.DSP_03C_0_10;
            this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(26, 793);
            this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            this.fieldReadOnlyTextBox16.ReadOnly = true;
            this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox16.TabIndex = 46;
            this.fieldReadOnlyTextBox16.TabStop = false;
            this.fieldReadOnlyTextBox16.Text = "DSP_03C_0_10";
            // 
            // fieldTrackBar16
            // 
            this.fieldTrackBar16.AutoSize = false;
            this.fieldTrackBar16.Enabled = false;
            this.fieldTrackBar16.Field = FieldCtrls.eField.DSP_03C_0_10;
            this.fieldTrackBar16.LargeChange = 63;
            this.fieldTrackBar16.Location = new System.Drawing.Point(252, 790);
            this.fieldTrackBar16.Maximum = 1023;
            this.fieldTrackBar16.Name = "fieldTrackBar16";
            this.fieldTrackBar16.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar16.SmallChange = 3;
            this.fieldTrackBar16.TabIndex = 47;
            this.fieldTrackBar16.TickFrequency = 63;
            // 
            // fieldNumericUpDown16
            // 
            this.fieldNumericUpDown16.Enabled = false;
            this.fieldNumericUpDown16.Field = FieldCtrls.eField.DSP_03C_0_10;
            this.fieldNumericUpDown16.Location = new System.Drawing.Point(682, 790);
            this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            this.fieldNumericUpDown16.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown16.TabIndex = 48;
            this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox17
            // 
            this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox17.Field = FieldCtrls.eField.DSP_03E_0_10;
            this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(26, 823);
            this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            this.fieldReadOnlyTextBox17.ReadOnly = true;
            this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox17.TabIndex = 49;
            this.fieldReadOnlyTextBox17.TabStop = false;
            this.fieldReadOnlyTextBox17.Text = "DSP_03E_0_10";
            // 
            // fieldTrackBar17
            // 
            this.fieldTrackBar17.AutoSize = false;
            this.fieldTrackBar17.Enabled = false;
            this.fieldTrackBar17.Field = FieldCtrls.eField.DSP_03E_0_10;
            this.fieldTrackBar17.LargeChange = 63;
            this.fieldTrackBar17.Location = new System.Drawing.Point(252, 820);
            this.fieldTrackBar17.Maximum = 1023;
            this.fieldTrackBar17.Name = "fieldTrackBar17";
            this.fieldTrackBar17.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar17.SmallChange = 3;
            this.fieldTrackBar17.TabIndex = 50;
            this.fieldTrackBar17.TickFrequency = 63;
            // 
            // fieldNumericUpDown17
            // 
            this.fieldNumericUpDown17.Enabled = false;
            this.fieldNumericUpDown17.Field = FieldCtrls.eField.DSP_03E_0_10;
            this.fieldNumericUpDown17.Location = new System.Drawing.Point(682, 820);
            this.fieldNumericUpDown17.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            this.fieldNumericUpDown17.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown17.TabIndex = 51;
            this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox18
            // 
            this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.DSP_040_0_08;
            this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(26, 853);
            this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            this.fieldReadOnlyTextBox18.ReadOnly = true;
            this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox18.TabIndex = 52;
            this.fieldReadOnlyTextBox18.TabStop = false;
            this.fieldReadOnlyTextBox18.Text = "DSP_040_0_08";
            // 
            // fieldTrackBar18
            // 
            this.fieldTrackBar18.AutoSize = false;
            this.fieldTrackBar18.Enabled = false;
            this.fieldTrackBar18.Field = FieldCtrls.eField.DSP_040_0_08;
            this.fieldTrackBar18.LargeChange = 15;
            this.fieldTrackBar18.Location = new System.Drawing.Point(252, 850);
            this.fieldTrackBar18.Maximum = 255;
            this.fieldTrackBar18.Name = "fieldTrackBar18";
            this.fieldTrackBar18.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar18.TabIndex = 53;
            this.fieldTrackBar18.TickFrequency = 15;
            // 
            // fieldNumericUpDown18
            // 
            this.fieldNumericUpDown18.Enabled = false;
            this.fieldNumericUpDown18.Field = FieldCtrls.eField.DSP_040_0_08;
            this.fieldNumericUpDown18.Location = new System.Drawing.Point(682, 850);
            this.fieldNumericUpDown18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            this.fieldNumericUpDown18.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown18.TabIndex = 54;
            this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox19
            // 
            this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox19.Field = FieldCtrls.eField.DSP_041_0_08;
            this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(26, 883);
            this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            this.fieldReadOnlyTextBox19.ReadOnly = true;
            this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox19.TabIndex = 55;
            this.fieldReadOnlyTextBox19.TabStop = false;
            this.fieldReadOnlyTextBox19.Text = "DSP_041_0_08";
            // 
            // fieldTrackBar19
            // 
            this.fieldTrackBar19.AutoSize = false;
            this.fieldTrackBar19.Enabled = false;
            this.fieldTrackBar19.Field = FieldCtrls.eField.DSP_041_0_08;
            this.fieldTrackBar19.LargeChange = 15;
            this.fieldTrackBar19.Location = new System.Drawing.Point(252, 880);
            this.fieldTrackBar19.Maximum = 255;
            this.fieldTrackBar19.Name = "fieldTrackBar19";
            this.fieldTrackBar19.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar19.TabIndex = 56;
            this.fieldTrackBar19.TickFrequency = 15;
            // 
            // fieldNumericUpDown19
            // 
            this.fieldNumericUpDown19.Enabled = false;
            this.fieldNumericUpDown19.Field = FieldCtrls.eField.DSP_041_0_08;
            this.fieldNumericUpDown19.Location = new System.Drawing.Point(682, 880);
            this.fieldNumericUpDown19.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            this.fieldNumericUpDown19.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown19.TabIndex = 57;
            this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox20
            // 
            this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox20.Field = FieldCtrls.eField.DSP_042_0_08;
            this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(26, 913);
            this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            this.fieldReadOnlyTextBox20.ReadOnly = true;
            this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox20.TabIndex = 58;
            this.fieldReadOnlyTextBox20.TabStop = false;
            this.fieldReadOnlyTextBox20.Text = "DSP_042_0_08";
            // 
            // fieldTrackBar20
            // 
            this.fieldTrackBar20.AutoSize = false;
            this.fieldTrackBar20.Enabled = false;
            this.fieldTrackBar20.Field = FieldCtrls.eField.DSP_042_0_08;
            this.fieldTrackBar20.LargeChange = 15;
            this.fieldTrackBar20.Location = new System.Drawing.Point(252, 910);
            this.fieldTrackBar20.Maximum = 255;
            this.fieldTrackBar20.Name = "fieldTrackBar20";
            this.fieldTrackBar20.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar20.TabIndex = 59;
            this.fieldTrackBar20.TickFrequency = 15;
            // 
            // fieldNumericUpDown20
            // 
            this.fieldNumericUpDown20.Enabled = false;
            this.fieldNumericUpDown20.Field = FieldCtrls.eField.DSP_042_0_08;
            this.fieldNumericUpDown20.Location = new System.Drawing.Point(682, 910);
            this.fieldNumericUpDown20.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            this.fieldNumericUpDown20.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown20.TabIndex = 60;
            this.fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox21
            // 
            this.fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox21.Field = FieldCtrls.eField.DSP_044_0_08;
            this.fieldReadOnlyTextBox21.Location = new System.Drawing.Point(26, 943);
            this.fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            this.fieldReadOnlyTextBox21.ReadOnly = true;
            this.fieldReadOnlyTextBox21.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox21.TabIndex = 61;
            this.fieldReadOnlyTextBox21.TabStop = false;
            this.fieldReadOnlyTextBox21.Text = "DSP_044_0_08";
            // 
            // fieldTrackBar21
            // 
            this.fieldTrackBar21.AutoSize = false;
            this.fieldTrackBar21.Enabled = false;
            this.fieldTrackBar21.Field = FieldCtrls.eField.DSP_044_0_08;
            this.fieldTrackBar21.LargeChange = 15;
            this.fieldTrackBar21.Location = new System.Drawing.Point(252, 940);
            this.fieldTrackBar21.Maximum = 255;
            this.fieldTrackBar21.Name = "fieldTrackBar21";
            this.fieldTrackBar21.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar21.TabIndex = 62;
            this.fieldTrackBar21.TickFrequency = 15;
            // 
            // fieldNumericUpDown21
            // 
            this.fieldNumericUpDown21.Enabled = false;
            this.fieldNumericUpDown21.Field = FieldCtrls.eField.DSP_044_0_08;
            this.fieldNumericUpDown21.Location = new System.Drawing.Point(682, 940);
            this.fieldNumericUpDown21.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            this.fieldNumericUpDown21.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown21.TabIndex = 63;
            this.fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox22
            // 
            this.fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox22.Field = FieldCtrls.eField.DSP_045_0_08;
            this.fieldReadOnlyTextBox22.Location = new System.Drawing.Point(26, 973);
            this.fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            this.fieldReadOnlyTextBox22.ReadOnly = true;
            this.fieldReadOnlyTextBox22.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox22.TabIndex = 64;
            this.fieldReadOnlyTextBox22.TabStop = false;
            this.fieldReadOnlyTextBox22.Text = "DSP_045_0_08";
            // 
            // fieldTrackBar22
            // 
            this.fieldTrackBar22.AutoSize = false;
            this.fieldTrackBar22.Enabled = false;
            this.fieldTrackBar22.Field = FieldCtrls.eField.DSP_045_0_08;
            this.fieldTrackBar22.LargeChange = 15;
            this.fieldTrackBar22.Location = new System.Drawing.Point(252, 970);
            this.fieldTrackBar22.Maximum = 255;
            this.fieldTrackBar22.Name = "fieldTrackBar22";
            this.fieldTrackBar22.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar22.TabIndex = 65;
            this.fieldTrackBar22.TickFrequency = 15;
            // 
            // fieldNumericUpDown22
            // 
            this.fieldNumericUpDown22.Enabled = false;
            this.fieldNumericUpDown22.Field = FieldCtrls.eField.DSP_045_0_08;
            this.fieldNumericUpDown22.Location = new System.Drawing.Point(682, 970);
            this.fieldNumericUpDown22.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
            this.fieldNumericUpDown22.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown22.TabIndex = 66;
            this.fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox23
            // 
            this.fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox23.Field = FieldCtrls.eField.DSP_046_0_08;
            this.fieldReadOnlyTextBox23.Location = new System.Drawing.Point(26, 1003);
            this.fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            this.fieldReadOnlyTextBox23.ReadOnly = true;
            this.fieldReadOnlyTextBox23.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox23.TabIndex = 67;
            this.fieldReadOnlyTextBox23.TabStop = false;
            this.fieldReadOnlyTextBox23.Text = "DSP_046_0_08";
            // 
            // fieldTrackBar23
            // 
            this.fieldTrackBar23.AutoSize = false;
            this.fieldTrackBar23.Enabled = false;
            this.fieldTrackBar23.Field = FieldCtrls.eField.DSP_046_0_08;
            this.fieldTrackBar23.LargeChange = 15;
            this.fieldTrackBar23.Location = new System.Drawing.Point(252, 1000);
            this.fieldTrackBar23.Maximum = 255;
            this.fieldTrackBar23.Name = "fieldTrackBar23";
            this.fieldTrackBar23.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar23.TabIndex = 68;
            this.fieldTrackBar23.TickFrequency = 15;
            // 
            // fieldNumericUpDown23
            // 
            this.fieldNumericUpDown23.Enabled = false;
            this.fieldNumericUpDown23.Field = FieldCtrls.eField.DSP_046_0_08;
            this.fieldNumericUpDown23.Location = new System.Drawing.Point(682, 1000);
            this.fieldNumericUpDown23.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown23.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown23.Name = "fieldNumericUpDown23";
            this.fieldNumericUpDown23.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown23.TabIndex = 69;
            this.fieldNumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox24
            // 
            this.fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox24.Field = FieldCtrls.eField.DSP_047_0_08;
            this.fieldReadOnlyTextBox24.Location = new System.Drawing.Point(26, 1033);
            this.fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            this.fieldReadOnlyTextBox24.ReadOnly = true;
            this.fieldReadOnlyTextBox24.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox24.TabIndex = 70;
            this.fieldReadOnlyTextBox24.TabStop = false;
            this.fieldReadOnlyTextBox24.Text = "DSP_047_0_08";
            // 
            // fieldTrackBar24
            // 
            this.fieldTrackBar24.AutoSize = false;
            this.fieldTrackBar24.Enabled = false;
            this.fieldTrackBar24.Field = FieldCtrls.eField.DSP_047_0_08;
            this.fieldTrackBar24.LargeChange = 15;
            this.fieldTrackBar24.Location = new System.Drawing.Point(252, 1030);
            this.fieldTrackBar24.Maximum = 255;
            this.fieldTrackBar24.Name = "fieldTrackBar24";
            this.fieldTrackBar24.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar24.TabIndex = 71;
            this.fieldTrackBar24.TickFrequency = 15;
            // 
            // fieldNumericUpDown24
            // 
            this.fieldNumericUpDown24.Enabled = false;
            this.fieldNumericUpDown24.Field = FieldCtrls.eField.DSP_047_0_08;
            this.fieldNumericUpDown24.Location = new System.Drawing.Point(682, 1030);
            this.fieldNumericUpDown24.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown24.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown24.Name = "fieldNumericUpDown24";
            this.fieldNumericUpDown24.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown24.TabIndex = 72;
            this.fieldNumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox25
            // 
            this.fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox25.Field = FieldCtrls.eField.DSP_048_0_08;
            this.fieldReadOnlyTextBox25.Location = new System.Drawing.Point(26, 1063);
            this.fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
            this.fieldReadOnlyTextBox25.ReadOnly = true;
            this.fieldReadOnlyTextBox25.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox25.TabIndex = 73;
            this.fieldReadOnlyTextBox25.TabStop = false;
            this.fieldReadOnlyTextBox25.Text = "DSP_048_0_08";
            // 
            // fieldTrackBar25
            // 
            this.fieldTrackBar25.AutoSize = false;
            this.fieldTrackBar25.Enabled = false;
            this.fieldTrackBar25.Field = FieldCtrls.eField.DSP_048_0_08;
            this.fieldTrackBar25.LargeChange = 15;
            this.fieldTrackBar25.Location = new System.Drawing.Point(252, 1060);
            this.fieldTrackBar25.Maximum = 255;
            this.fieldTrackBar25.Name = "fieldTrackBar25";
            this.fieldTrackBar25.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar25.TabIndex = 74;
            this.fieldTrackBar25.TickFrequency = 15;
            // 
            // fieldNumericUpDown25
            // 
            this.fieldNumericUpDown25.Enabled = false;
            this.fieldNumericUpDown25.Field = FieldCtrls.eField.DSP_048_0_08;
            this.fieldNumericUpDown25.Location = new System.Drawing.Point(682, 1060);
            this.fieldNumericUpDown25.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown25.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown25.Name = "fieldNumericUpDown25";
            this.fieldNumericUpDown25.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown25.TabIndex = 75;
            this.fieldNumericUpDown25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox26
            // 
            this.fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox26.Field = FieldCtrls.eField.DSP_049_0_08;
            this.fieldReadOnlyTextBox26.Location = new System.Drawing.Point(26, 1093);
            this.fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
            this.fieldReadOnlyTextBox26.ReadOnly = true;
            this.fieldReadOnlyTextBox26.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox26.TabIndex = 76;
            this.fieldReadOnlyTextBox26.TabStop = false;
            this.fieldReadOnlyTextBox26.Text = "DSP_049_0_08";
            // 
            // fieldTrackBar26
            // 
            this.fieldTrackBar26.AutoSize = false;
            this.fieldTrackBar26.Enabled = false;
            this.fieldTrackBar26.Field = FieldCtrls.eField.DSP_049_0_08;
            this.fieldTrackBar26.LargeChange = 15;
            this.fieldTrackBar26.Location = new System.Drawing.Point(252, 1090);
            this.fieldTrackBar26.Maximum = 255;
            this.fieldTrackBar26.Name = "fieldTrackBar26";
            this.fieldTrackBar26.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar26.TabIndex = 77;
            this.fieldTrackBar26.TickFrequency = 15;
            // 
            // fieldNumericUpDown26
            // 
            this.fieldNumericUpDown26.Enabled = false;
            this.fieldNumericUpDown26.Field = FieldCtrls.eField.DSP_049_0_08;
            this.fieldNumericUpDown26.Location = new System.Drawing.Point(682, 1090);
            this.fieldNumericUpDown26.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown26.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown26.Name = "fieldNumericUpDown26";
            this.fieldNumericUpDown26.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown26.TabIndex = 78;
            this.fieldNumericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox27
            // 
            this.fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox27.Field = FieldCtrls.eField.DSP_04A_0_08;
            this.fieldReadOnlyTextBox27.Location = new System.Drawing.Point(26, 1123);
            this.fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
            this.fieldReadOnlyTextBox27.ReadOnly = true;
            this.fieldReadOnlyTextBox27.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox27.TabIndex = 79;
            this.fieldReadOnlyTextBox27.TabStop = false;
            this.fieldReadOnlyTextBox27.Text = "DSP_04A_0_08";
            // 
            // fieldTrackBar27
            // 
            this.fieldTrackBar27.AutoSize = false;
            this.fieldTrackBar27.Enabled = false;
            this.fieldTrackBar27.Field = FieldCtrls.eField.DSP_04A_0_08;
            this.fieldTrackBar27.LargeChange = 15;
            this.fieldTrackBar27.Location = new System.Drawing.Point(252, 1120);
            this.fieldTrackBar27.Maximum = 255;
            this.fieldTrackBar27.Name = "fieldTrackBar27";
            this.fieldTrackBar27.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar27.TabIndex = 80;
            this.fieldTrackBar27.TickFrequency = 15;
            // 
            // fieldNumericUpDown27
            // 
            this.fieldNumericUpDown27.Enabled = false;
            this.fieldNumericUpDown27.Field = FieldCtrls.eField.DSP_04A_0_08;
            this.fieldNumericUpDown27.Location = new System.Drawing.Point(682, 1120);
            this.fieldNumericUpDown27.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown27.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown27.Name = "fieldNumericUpDown27";
            this.fieldNumericUpDown27.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown27.TabIndex = 81;
            this.fieldNumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox28
            // 
            this.fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox28.Field = FieldCtrls.eField.DSP_04B_0_08;
            this.fieldReadOnlyTextBox28.Location = new System.Drawing.Point(26, 1153);
            this.fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
            this.fieldReadOnlyTextBox28.ReadOnly = true;
            this.fieldReadOnlyTextBox28.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox28.TabIndex = 82;
            this.fieldReadOnlyTextBox28.TabStop = false;
            this.fieldReadOnlyTextBox28.Text = "DSP_04B_0_08";
            // 
            // fieldTrackBar28
            // 
            this.fieldTrackBar28.AutoSize = false;
            this.fieldTrackBar28.Enabled = false;
            this.fieldTrackBar28.Field = FieldCtrls.eField.DSP_04B_0_08;
            this.fieldTrackBar28.LargeChange = 15;
            this.fieldTrackBar28.Location = new System.Drawing.Point(252, 1150);
            this.fieldTrackBar28.Maximum = 255;
            this.fieldTrackBar28.Name = "fieldTrackBar28";
            this.fieldTrackBar28.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar28.TabIndex = 83;
            this.fieldTrackBar28.TickFrequency = 15;
            // 
            // fieldNumericUpDown28
            // 
            this.fieldNumericUpDown28.Enabled = false;
            this.fieldNumericUpDown28.Field = FieldCtrls.eField.DSP_04B_0_08;
            this.fieldNumericUpDown28.Location = new System.Drawing.Point(682, 1150);
            this.fieldNumericUpDown28.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown28.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown28.Name = "fieldNumericUpDown28";
            this.fieldNumericUpDown28.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown28.TabIndex = 84;
            this.fieldNumericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox29
            // 
            this.fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox29.Field = FieldCtrls.eField.DSP_04C_0_08;
            this.fieldReadOnlyTextBox29.Location = new System.Drawing.Point(26, 1183);
            this.fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
            this.fieldReadOnlyTextBox29.ReadOnly = true;
            this.fieldReadOnlyTextBox29.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox29.TabIndex = 85;
            this.fieldReadOnlyTextBox29.TabStop = false;
            this.fieldReadOnlyTextBox29.Text = "DSP_04C_0_08";
            // 
            // fieldTrackBar29
            // 
            this.fieldTrackBar29.AutoSize = false;
            this.fieldTrackBar29.Enabled = false;
            this.fieldTrackBar29.Field = FieldCtrls.eField.DSP_04C_0_08;
            this.fieldTrackBar29.LargeChange = 15;
            this.fieldTrackBar29.Location = new System.Drawing.Point(252, 1180);
            this.fieldTrackBar29.Maximum = 255;
            this.fieldTrackBar29.Name = "fieldTrackBar29";
            this.fieldTrackBar29.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar29.TabIndex = 86;
            this.fieldTrackBar29.TickFrequency = 15;
            // 
            // fieldNumericUpDown29
            // 
            this.fieldNumericUpDown29.Enabled = false;
            this.fieldNumericUpDown29.Field = FieldCtrls.eField.DSP_04C_0_08;
            this.fieldNumericUpDown29.Location = new System.Drawing.Point(682, 1180);
            this.fieldNumericUpDown29.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown29.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown29.Name = "fieldNumericUpDown29";
            this.fieldNumericUpDown29.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown29.TabIndex = 87;
            this.fieldNumericUpDown29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox30
            // 
            this.fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox30.Field = FieldCtrls.eField.DSP_04D_0_08;
            this.fieldReadOnlyTextBox30.Location = new System.Drawing.Point(26, 1213);
            this.fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
            this.fieldReadOnlyTextBox30.ReadOnly = true;
            this.fieldReadOnlyTextBox30.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox30.TabIndex = 88;
            this.fieldReadOnlyTextBox30.TabStop = false;
            this.fieldReadOnlyTextBox30.Text = "DSP_04D_0_08";
            // 
            // fieldTrackBar30
            // 
            this.fieldTrackBar30.AutoSize = false;
            this.fieldTrackBar30.Enabled = false;
            this.fieldTrackBar30.Field = FieldCtrls.eField.DSP_04D_0_08;
            this.fieldTrackBar30.LargeChange = 15;
            this.fieldTrackBar30.Location = new System.Drawing.Point(252, 1210);
            this.fieldTrackBar30.Maximum = 255;
            this.fieldTrackBar30.Name = "fieldTrackBar30";
            this.fieldTrackBar30.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar30.TabIndex = 89;
            this.fieldTrackBar30.TickFrequency = 15;
            // 
            // fieldNumericUpDown30
            // 
            this.fieldNumericUpDown30.Enabled = false;
            this.fieldNumericUpDown30.Field = FieldCtrls.eField.DSP_04D_0_08;
            this.fieldNumericUpDown30.Location = new System.Drawing.Point(682, 1210);
            this.fieldNumericUpDown30.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown30.Name = "fieldNumericUpDown30";
            this.fieldNumericUpDown30.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown30.TabIndex = 90;
            this.fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox31
            // 
            this.fieldReadOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox31.Field = FieldCtrls.eField.DSP_04E_0_08;
            this.fieldReadOnlyTextBox31.Location = new System.Drawing.Point(26, 1243);
            this.fieldReadOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
            this.fieldReadOnlyTextBox31.ReadOnly = true;
            this.fieldReadOnlyTextBox31.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox31.TabIndex = 91;
            this.fieldReadOnlyTextBox31.TabStop = false;
            this.fieldReadOnlyTextBox31.Text = "DSP_04E_0_08";
            // 
            // fieldTrackBar31
            // 
            this.fieldTrackBar31.AutoSize = false;
            this.fieldTrackBar31.Enabled = false;
            this.fieldTrackBar31.Field = FieldCtrls.eField.DSP_04E_0_08;
            this.fieldTrackBar31.LargeChange = 15;
            this.fieldTrackBar31.Location = new System.Drawing.Point(252, 1240);
            this.fieldTrackBar31.Maximum = 255;
            this.fieldTrackBar31.Name = "fieldTrackBar31";
            this.fieldTrackBar31.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar31.TabIndex = 92;
            this.fieldTrackBar31.TickFrequency = 15;
            // 
            // fieldNumericUpDown31
            // 
            this.fieldNumericUpDown31.Enabled = false;
            this.fieldNumericUpDown31.Field = FieldCtrls.eField.DSP_04E_0_08;
            this.fieldNumericUpDown31.Location = new System.Drawing.Point(682, 1240);
            this.fieldNumericUpDown31.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown31.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown31.Name = "fieldNumericUpDown31";
            this.fieldNumericUpDown31.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown31.TabIndex = 93;
            this.fieldNumericUpDown31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox32
            // 
            this.fieldReadOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox32.Field = FieldCtrls.eField.DSP_04F_0_08;
            this.fieldReadOnlyTextBox32.Location = new System.Drawing.Point(26, 1273);
            this.fieldReadOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
            this.fieldReadOnlyTextBox32.ReadOnly = true;
            this.fieldReadOnlyTextBox32.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox32.TabIndex = 94;
            this.fieldReadOnlyTextBox32.TabStop = false;
            this.fieldReadOnlyTextBox32.Text = "DSP_04F_0_08";
            // 
            // fieldTrackBar32
            // 
            this.fieldTrackBar32.AutoSize = false;
            this.fieldTrackBar32.Enabled = false;
            this.fieldTrackBar32.Field = FieldCtrls.eField.DSP_04F_0_08;
            this.fieldTrackBar32.LargeChange = 15;
            this.fieldTrackBar32.Location = new System.Drawing.Point(252, 1270);
            this.fieldTrackBar32.Maximum = 255;
            this.fieldTrackBar32.Name = "fieldTrackBar32";
            this.fieldTrackBar32.Size = new System.Drawing.Size(424, 19);
            this.fieldTrackBar32.TabIndex = 95;
            this.fieldTrackBar32.TickFrequency = 15;
            // 
            // fieldNumericUpDown32
            // 
            this.fieldNumericUpDown32.Enabled = false;
            this.fieldNumericUpDown32.Field = FieldCtrls.eField.DSP_04F_0_08;
            this.fieldNumericUpDown32.Location = new System.Drawing.Point(682, 1270);
            this.fieldNumericUpDown32.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown32.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown32.Name = "fieldNumericUpDown32";
            this.fieldNumericUpDown32.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown32.TabIndex = 96;
            this.fieldNumericUpDown32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabContent_WhiteBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_WhiteBalance";
            this.Size = new System.Drawing.Size(800, 1322);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.whiteBalanceGraph1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown32)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private FieldCtrls.WhiteBalanceGraph whiteBalanceGraph1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private FieldCtrls.FieldTrackBar fieldTrackBar1;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private FieldCtrls.FieldTrackBar fieldTrackBar2;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private FieldCtrls.FieldTrackBar fieldTrackBar3;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private FieldCtrls.FieldTrackBar fieldTrackBar4;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
        private FieldCtrls.FieldTrackBar fieldTrackBar5;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private FieldCtrls.FieldTrackBar fieldTrackBar6;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private FieldCtrls.FieldTrackBar fieldTrackBar7;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private FieldCtrls.FieldTrackBar fieldTrackBar8;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
        private FieldCtrls.FieldTrackBar fieldTrackBar9;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private FieldCtrls.FieldTrackBar fieldTrackBar10;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private FieldCtrls.FieldTrackBar fieldTrackBar11;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown11;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private FieldCtrls.FieldTrackBar fieldTrackBar12;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown12;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private FieldCtrls.FieldTrackBar fieldTrackBar13;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
        private FieldCtrls.FieldTrackBar fieldTrackBar14;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
        private FieldCtrls.FieldTrackBar fieldTrackBar15;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16;
        private FieldCtrls.FieldTrackBar fieldTrackBar16;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17;
        private FieldCtrls.FieldTrackBar fieldTrackBar17;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown17;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
        private FieldCtrls.FieldTrackBar fieldTrackBar18;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown18;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19;
        private FieldCtrls.FieldTrackBar fieldTrackBar19;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown19;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20;
        private FieldCtrls.FieldTrackBar fieldTrackBar20;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown20;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21;
        private FieldCtrls.FieldTrackBar fieldTrackBar21;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown21;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22;
        private FieldCtrls.FieldTrackBar fieldTrackBar22;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown22;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23;
        private FieldCtrls.FieldTrackBar fieldTrackBar23;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown23;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24;
        private FieldCtrls.FieldTrackBar fieldTrackBar24;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown24;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox25;
        private FieldCtrls.FieldTrackBar fieldTrackBar25;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown25;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox26;
        private FieldCtrls.FieldTrackBar fieldTrackBar26;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown26;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox27;
        private FieldCtrls.FieldTrackBar fieldTrackBar27;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown27;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox28;
        private FieldCtrls.FieldTrackBar fieldTrackBar28;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown28;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox29;
        private FieldCtrls.FieldTrackBar fieldTrackBar29;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown29;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox30;
        private FieldCtrls.FieldTrackBar fieldTrackBar30;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown30;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox31;
        private FieldCtrls.FieldTrackBar fieldTrackBar31;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown31;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox32;
        private FieldCtrls.FieldTrackBar fieldTrackBar32;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown32;
    }
}
