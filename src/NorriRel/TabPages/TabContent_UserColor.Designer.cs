namespace NorriRel.TabPages
{
    partial class TabContent_UserColor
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
            this.fieldColorButton1 = new FieldCtrls.FieldColorButton();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
            this.fieldColorButton2 = new FieldCtrls.FieldColorButton();
            this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
            this.fieldColorButton3 = new FieldCtrls.FieldColorButton();
            this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
            this.fieldColorButton4 = new FieldCtrls.FieldColorButton();
            this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown11 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown12 = new FieldCtrls.FieldNumericUpDown();
            this.fieldColorButton5 = new FieldCtrls.FieldColorButton();
            this.fieldReadOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown13 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown14 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown15 = new FieldCtrls.FieldNumericUpDown();
            this.fieldColorButton6 = new FieldCtrls.FieldColorButton();
            this.fieldReadOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown16 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown17 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown18 = new FieldCtrls.FieldNumericUpDown();
            this.fieldColorButton7 = new FieldCtrls.FieldColorButton();
            this.fieldReadOnlyTextBox19 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown19 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox20 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown20 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox21 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown21 = new FieldCtrls.FieldNumericUpDown();
            this.fieldColorButton8 = new FieldCtrls.FieldColorButton();
            this.fieldReadOnlyTextBox22 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown22 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox23 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown23 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox24 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown24 = new FieldCtrls.FieldNumericUpDown();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldColorButton1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox1.Controls.Add(this.fieldColorButton2);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox4);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown4);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox5);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox6);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox1.Controls.Add(this.fieldColorButton3);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox7);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown7);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox8);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown8);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox9);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown9);
            this.groupBox1.Controls.Add(this.fieldColorButton4);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox10);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown10);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox11);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown11);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox12);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown12);
            this.groupBox1.Controls.Add(this.fieldColorButton5);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox13);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown13);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox14);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown14);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox15);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown15);
            this.groupBox1.Controls.Add(this.fieldColorButton6);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox16);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown16);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox17);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown17);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox18);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown18);
            this.groupBox1.Controls.Add(this.fieldColorButton7);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox19);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown19);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox20);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown20);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox21);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown21);
            this.groupBox1.Controls.Add(this.fieldColorButton8);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox22);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown22);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox23);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown23);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox24);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown24);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 670);
            this.groupBox1.TabIndex = 56;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "User Color";
            // 
            // fieldColorButton1
            // 
            this.fieldColorButton1.Field = FieldCtrls.eField.UCM_010_0_08;
            this.fieldColorButton1.Location = new System.Drawing.Point(26, 24);
            this.fieldColorButton1.Name = "fieldColorButton1";
            this.fieldColorButton1.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton1.TabIndex = 0;
            this.fieldColorButton1.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.UCM_010_0_08;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(120, 29);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 1;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "UCM_010_0_08";
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = FieldCtrls.eField.UCM_010_0_08;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(346, 26);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown1.TabIndex = 2;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.UCM_011_0_08;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(120, 53);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 3;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "UCM_011_0_08";
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = FieldCtrls.eField.UCM_011_0_08;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(346, 50);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 4;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.UCM_012_0_08;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(120, 77);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 5;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "UCM_012_0_08";
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = FieldCtrls.eField.UCM_012_0_08;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(346, 74);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 6;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldColorButton2
            // 
            this.fieldColorButton2.Field = FieldCtrls.eField.UCM_013_0_08;
            this.fieldColorButton2.Location = new System.Drawing.Point(26, 104);
            this.fieldColorButton2.Name = "fieldColorButton2";
            this.fieldColorButton2.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton2.TabIndex = 7;
            this.fieldColorButton2.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.UCM_013_0_08;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(120, 109);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 8;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "UCM_013_0_08";
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = FieldCtrls.eField.UCM_013_0_08;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(346, 106);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 9;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox5
            // 
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.UCM_014_0_08;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(120, 133);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox5.TabIndex = 10;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "UCM_014_0_08";
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = FieldCtrls.eField.UCM_014_0_08;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(346, 130);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown5.TabIndex = 11;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.UCM_015_0_08;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(120, 157);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 12;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "UCM_015_0_08";
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = FieldCtrls.eField.UCM_015_0_08;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(346, 154);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown6.TabIndex = 13;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldColorButton3
            // 
            this.fieldColorButton3.Field = FieldCtrls.eField.UCM_016_0_08;
            this.fieldColorButton3.Location = new System.Drawing.Point(26, 184);
            this.fieldColorButton3.Name = "fieldColorButton3";
            this.fieldColorButton3.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton3.TabIndex = 14;
            this.fieldColorButton3.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.UCM_016_0_08;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(120, 189);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 15;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "UCM_016_0_08";
            // 
            // fieldNumericUpDown7
            // 
            this.fieldNumericUpDown7.Enabled = false;
            this.fieldNumericUpDown7.Field = FieldCtrls.eField.UCM_016_0_08;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(346, 186);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown7.TabIndex = 16;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.UCM_017_0_08;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(120, 213);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 17;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "UCM_017_0_08";
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = FieldCtrls.eField.UCM_017_0_08;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(346, 210);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 18;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox9
            // 
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.UCM_018_0_08;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(120, 237);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox9.TabIndex = 19;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "UCM_018_0_08";
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = FieldCtrls.eField.UCM_018_0_08;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(346, 234);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown9.TabIndex = 20;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldColorButton4
            // 
            this.fieldColorButton4.Field = FieldCtrls.eField.UCM_019_0_08;
            this.fieldColorButton4.Location = new System.Drawing.Point(26, 264);
            this.fieldColorButton4.Name = "fieldColorButton4";
            this.fieldColorButton4.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton4.TabIndex = 21;
            this.fieldColorButton4.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox10
            // 
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.UCM_019_0_08;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(120, 269);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 22;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "UCM_019_0_08";
            // 
            // fieldNumericUpDown10
            // 
            this.fieldNumericUpDown10.Enabled = false;
            this.fieldNumericUpDown10.Field = FieldCtrls.eField.UCM_019_0_08;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(346, 266);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown10.TabIndex = 23;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.UCM_01A_0_08;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(120, 293);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 24;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "UCM_01A_0_08";
            // 
            // fieldNumericUpDown11
            // 
            this.fieldNumericUpDown11.Enabled = false;
            this.fieldNumericUpDown11.Field = FieldCtrls.eField.UCM_01A_0_08;
            this.fieldNumericUpDown11.Location = new System.Drawing.Point(346, 290);
            this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown11.TabIndex = 25;
            this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.UCM_01B_0_08;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(120, 317);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 26;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "UCM_01B_0_08";
            // 
            // fieldNumericUpDown12
            // 
            this.fieldNumericUpDown12.Enabled = false;
            this.fieldNumericUpDown12.Field = FieldCtrls.eField.UCM_01B_0_08;
            this.fieldNumericUpDown12.Location = new System.Drawing.Point(346, 314);
            this.fieldNumericUpDown12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown12.TabIndex = 27;
            this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldColorButton5
            // 
            this.fieldColorButton5.Field = FieldCtrls.eField.UCM_01C_0_08;
            this.fieldColorButton5.Location = new System.Drawing.Point(26, 344);
            this.fieldColorButton5.Name = "fieldColorButton5";
            this.fieldColorButton5.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton5.TabIndex = 28;
            this.fieldColorButton5.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.UCM_01C_0_08;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(120, 349);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 29;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "UCM_01C_0_08";
            // 
            // fieldNumericUpDown13
            // 
            this.fieldNumericUpDown13.Enabled = false;
            this.fieldNumericUpDown13.Field = FieldCtrls.eField.UCM_01C_0_08;
            this.fieldNumericUpDown13.Location = new System.Drawing.Point(346, 346);
            this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown13.TabIndex = 30;
            this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox14
            // 
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.UCM_01D_0_08;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(120, 373);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox14.TabIndex = 31;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "UCM_01D_0_08";
            // 
            // fieldNumericUpDown14
            // 
            this.fieldNumericUpDown14.Enabled = false;
            this.fieldNumericUpDown14.Field = FieldCtrls.eField.UCM_01D_0_08;
            this.fieldNumericUpDown14.Location = new System.Drawing.Point(346, 370);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown14.TabIndex = 32;
            this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox15
            // 
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.UCM_01E_0_08;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(120, 397);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox15.TabIndex = 33;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "UCM_01E_0_08";
            // 
            // fieldNumericUpDown15
            // 
            this.fieldNumericUpDown15.Enabled = false;
            this.fieldNumericUpDown15.Field = FieldCtrls.eField.UCM_01E_0_08;
            this.fieldNumericUpDown15.Location = new System.Drawing.Point(346, 394);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown15.TabIndex = 34;
            this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldColorButton6
            // 
            this.fieldColorButton6.Field = FieldCtrls.eField.UCM_01F_0_08;
            this.fieldColorButton6.Location = new System.Drawing.Point(26, 424);
            this.fieldColorButton6.Name = "fieldColorButton6";
            this.fieldColorButton6.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton6.TabIndex = 35;
            this.fieldColorButton6.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox16
            // 
            this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox16.Field = FieldCtrls.eField.UCM_01F_0_08;
            this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(120, 429);
            this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            this.fieldReadOnlyTextBox16.ReadOnly = true;
            this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox16.TabIndex = 36;
            this.fieldReadOnlyTextBox16.TabStop = false;
            this.fieldReadOnlyTextBox16.Text = "UCM_01F_0_08";
            // 
            // fieldNumericUpDown16
            // 
            this.fieldNumericUpDown16.Enabled = false;
            this.fieldNumericUpDown16.Field = FieldCtrls.eField.UCM_01F_0_08;
            this.fieldNumericUpDown16.Location = new System.Drawing.Point(346, 426);
            this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            this.fieldNumericUpDown16.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown16.TabIndex = 37;
            this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox17
            // 
            this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox17.Field = FieldCtrls.eField.UCM_020_0_08;
            this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(120, 453);
            this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            this.fieldReadOnlyTextBox17.ReadOnly = true;
            this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox17.TabIndex = 38;
            this.fieldReadOnlyTextBox17.TabStop = false;
            this.fieldReadOnlyTextBox17.Text = "UCM_020_0_08";
            // 
            // fieldNumericUpDown17
            // 
            this.fieldNumericUpDown17.Enabled = false;
            this.fieldNumericUpDown17.Field = FieldCtrls.eField.UCM_020_0_08;
            this.fieldNumericUpDown17.Location = new System.Drawing.Point(346, 450);
            this.fieldNumericUpDown17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            this.fieldNumericUpDown17.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown17.TabIndex = 39;
            this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox18
            // 
            this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.UCM_021_0_08;
            this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(120, 477);
            this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            this.fieldReadOnlyTextBox18.ReadOnly = true;
            this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox18.TabIndex = 40;
            this.fieldReadOnlyTextBox18.TabStop = false;
            this.fieldReadOnlyTextBox18.Text = "UCM_021_0_08";
            // 
            // fieldNumericUpDown18
            // 
            this.fieldNumericUpDown18.Enabled = false;
            this.fieldNumericUpDown18.Field = FieldCtrls.eField.UCM_021_0_08;
            this.fieldNumericUpDown18.Location = new System.Drawing.Point(346, 474);
            this.fieldNumericUpDown18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            this.fieldNumericUpDown18.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown18.TabIndex = 41;
            this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldColorButton7
            // 
            this.fieldColorButton7.Field = FieldCtrls.eField.UCM_022_0_08;
            this.fieldColorButton7.Location = new System.Drawing.Point(26, 504);
            this.fieldColorButton7.Name = "fieldColorButton7";
            this.fieldColorButton7.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton7.TabIndex = 42;
            this.fieldColorButton7.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox19
            // 
            this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox19.Field = FieldCtrls.eField.UCM_022_0_08;
            this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(120, 509);
            this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            this.fieldReadOnlyTextBox19.ReadOnly = true;
            this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox19.TabIndex = 43;
            this.fieldReadOnlyTextBox19.TabStop = false;
            this.fieldReadOnlyTextBox19.Text = "UCM_022_0_08";
            // 
            // fieldNumericUpDown19
            // 
            this.fieldNumericUpDown19.Enabled = false;
            this.fieldNumericUpDown19.Field = FieldCtrls.eField.UCM_022_0_08;
            this.fieldNumericUpDown19.Location = new System.Drawing.Point(346, 506);
            this.fieldNumericUpDown19.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            this.fieldNumericUpDown19.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown19.TabIndex = 44;
            this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox20
            // 
            this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox20.Field = FieldCtrls.eField.UCM_023_0_08;
            this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(120, 533);
            this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            this.fieldReadOnlyTextBox20.ReadOnly = true;
            this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox20.TabIndex = 45;
            this.fieldReadOnlyTextBox20.TabStop = false;
            this.fieldReadOnlyTextBox20.Text = "UCM_023_0_08";
            // 
            // fieldNumericUpDown20
            // 
            this.fieldNumericUpDown20.Enabled = false;
            this.fieldNumericUpDown20.Field = FieldCtrls.eField.UCM_023_0_08;
            this.fieldNumericUpDown20.Location = new System.Drawing.Point(346, 530);
            this.fieldNumericUpDown20.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            this.fieldNumericUpDown20.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown20.TabIndex = 46;
            this.fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox21
            // 
            this.fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox21.Field = FieldCtrls.eField.UCM_024_0_08;
            this.fieldReadOnlyTextBox21.Location = new System.Drawing.Point(120, 557);
            this.fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            this.fieldReadOnlyTextBox21.ReadOnly = true;
            this.fieldReadOnlyTextBox21.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox21.TabIndex = 47;
            this.fieldReadOnlyTextBox21.TabStop = false;
            this.fieldReadOnlyTextBox21.Text = "UCM_024_0_08";
            // 
            // fieldNumericUpDown21
            // 
            this.fieldNumericUpDown21.Enabled = false;
            this.fieldNumericUpDown21.Field = FieldCtrls.eField.UCM_024_0_08;
            this.fieldNumericUpDown21.Location = new System.Drawing.Point(346, 554);
            this.fieldNumericUpDown21.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            this.fieldNumericUpDown21.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown21.TabIndex = 48;
            this.fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldColorButton8
            // 
            this.fieldColorButton8.Field = FieldCtrls.eField.UCM_025_0_08;
            this.fieldColorButton8.Location = new System.Drawing.Point(26, 584);
            this.fieldColorButton8.Name = "fieldColorButton8";
            this.fieldColorButton8.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton8.TabIndex = 49;
            this.fieldColorButton8.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox22
            // 
            this.fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox22.Field = FieldCtrls.eField.UCM_025_0_08;
            this.fieldReadOnlyTextBox22.Location = new System.Drawing.Point(120, 589);
            this.fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            this.fieldReadOnlyTextBox22.ReadOnly = true;
            this.fieldReadOnlyTextBox22.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox22.TabIndex = 50;
            this.fieldReadOnlyTextBox22.TabStop = false;
            this.fieldReadOnlyTextBox22.Text = "UCM_025_0_08";
            // 
            // fieldNumericUpDown22
            // 
            this.fieldNumericUpDown22.Enabled = false;
            this.fieldNumericUpDown22.Field = FieldCtrls.eField.UCM_025_0_08;
            this.fieldNumericUpDown22.Location = new System.Drawing.Point(346, 586);
            this.fieldNumericUpDown22.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
            this.fieldNumericUpDown22.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown22.TabIndex = 51;
            this.fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox23
            // 
            this.fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox23.Field = FieldCtrls.eField.UCM_026_0_08;
            this.fieldReadOnlyTextBox23.Location = new System.Drawing.Point(120, 613);
            this.fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            this.fieldReadOnlyTextBox23.ReadOnly = true;
            this.fieldReadOnlyTextBox23.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox23.TabIndex = 52;
            this.fieldReadOnlyTextBox23.TabStop = false;
            this.fieldReadOnlyTextBox23.Text = "UCM_026_0_08";
            // 
            // fieldNumericUpDown23
            // 
            this.fieldNumericUpDown23.Enabled = false;
            this.fieldNumericUpDown23.Field = FieldCtrls.eField.UCM_026_0_08;
            this.fieldNumericUpDown23.Location = new System.Drawing.Point(346, 610);
            this.fieldNumericUpDown23.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown23.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown23.Name = "fieldNumericUpDown23";
            this.fieldNumericUpDown23.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown23.TabIndex = 53;
            this.fieldNumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox24
            // 
            this.fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox24.Field = FieldCtrls.eField.UCM_027_0_08;
            this.fieldReadOnlyTextBox24.Location = new System.Drawing.Point(120, 637);
            this.fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            this.fieldReadOnlyTextBox24.ReadOnly = true;
            this.fieldReadOnlyTextBox24.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox24.TabIndex = 54;
            this.fieldReadOnlyTextBox24.TabStop = false;
            this.fieldReadOnlyTextBox24.Text = "UCM_027_0_08";
            // 
            // fieldNumericUpDown24
            // 
            this.fieldNumericUpDown24.Enabled = false;
            this.fieldNumericUpDown24.Field = FieldCtrls.eField.UCM_027_0_08;
            this.fieldNumericUpDown24.Location = new System.Drawing.Point(346, 634);
            this.fieldNumericUpDown24.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown24.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown24.Name = "fieldNumericUpDown24";
            this.fieldNumericUpDown24.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown24.TabIndex = 55;
            this.fieldNumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabContent_UserColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_UserColor";
            this.Size = new System.Drawing.Size(800, 686);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private FieldCtrls.FieldColorButton fieldColorButton1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        private FieldCtrls.FieldColorButton fieldColorButton2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private FieldCtrls.FieldColorButton fieldColorButton3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
        private FieldCtrls.FieldColorButton fieldColorButton4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown11;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown12;
        private FieldCtrls.FieldColorButton fieldColorButton5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
        private FieldCtrls.FieldColorButton fieldColorButton6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown17;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown18;
        private FieldCtrls.FieldColorButton fieldColorButton7;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown19;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown20;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown21;
        private FieldCtrls.FieldColorButton fieldColorButton8;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown22;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown23;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown24;
    }
}
