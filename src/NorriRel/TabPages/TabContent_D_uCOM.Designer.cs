namespace NorriRel.TabPages
{
    using System;

    partial class TabContent_D_uCOM : TabContentBase
    {
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fieldReadOnlyTextBox32 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown32 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox1 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox25 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown25 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown1 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox1 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox17 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldNumericUpDown26 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox26 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.fieldTrackBar24 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar23 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar22 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar21 = new global::FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown24 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown23 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown22 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown21 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox24 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox23 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox22 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox21 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar19 = new global::FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox19 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown19 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar20 = new global::FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox20 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown20 = new global::FieldCtrls.FieldNumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox20 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox19 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar18 = new global::FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox18 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown18 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar17 = new global::FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox16 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown17 = new global::FieldCtrls.FieldNumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox16 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox15 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox14 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox13 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox12 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox11 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox10 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox9 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox8 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox7 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox6 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox5 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar16 = new global::FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown16 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar15 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar14 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar13 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar12 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar11 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar9 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar8 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar7 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar6 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar5 = new global::FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown15 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown14 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown13 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown12 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown11 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown9 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown8 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown7 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown6 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown5 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown4 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar4 = new global::FieldCtrls.FieldTrackBar();
            this.fieldInfoTextBox4 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldNumericUpDown3 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar3 = new global::FieldCtrls.FieldTrackBar();
            this.fieldInfoTextBox3 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox2 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox15 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox14 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox13 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox12 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox11 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox10 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox9 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox8 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox7 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox6 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox5 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox4 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox3 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox2 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown2 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar2 = new global::FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox17 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox18 = new global::FieldCtrls.FieldInfoTextBox();
            this.fieldNumericUpDown10 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar1 = new global::FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox27 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown27 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar10 = new global::FieldCtrls.FieldTrackBar();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.fieldTrackBar29 = new global::FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox33 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown33 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar25 = new global::FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox28 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown28 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar27 = new global::FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox30 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown30 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar26 = new global::FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox29 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown29 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar28 = new global::FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox31 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown31 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox34 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.fieldComboBox6 = new global::FieldCtrls.FieldComboBox();
            this.fieldComboBox5 = new global::FieldCtrls.FieldComboBox();
            this.fieldTrackBar43 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar44 = new global::FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown54 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox56 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown55 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox57 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown56 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox58 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox59 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox2 = new global::FieldCtrls.FieldComboBox();
            this.fieldTrackBar41 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar42 = new global::FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown51 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox52 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown52 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox53 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown53 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox54 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox55 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox1 = new global::FieldCtrls.FieldComboBox();
            this.fieldTrackBar39 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar40 = new global::FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown49 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox50 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown50 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox51 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown48 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox49 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox48 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox3 = new global::FieldCtrls.FieldComboBox();
            this.fieldTrackBar38 = new global::FieldCtrls.FieldTrackBar();
            this.fieldTrackBar37 = new global::FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown47 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox47 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown46 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox46 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox45 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown44 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox44 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown43 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox43 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown42 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox42 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.fieldTrackBar36 = new global::FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown41 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox41 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar35 = new global::FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown40 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox40 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar34 = new global::FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown39 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox39 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar33 = new global::FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown38 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox38 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.fieldReadOnlyTextBox37 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox7 = new global::FieldCtrls.FieldComboBox();
            this.fieldNumericUpDown34 = new global::FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox36 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox35 = new global::FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox4 = new global::FieldCtrls.FieldComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown26)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown42)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown38)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown34)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox32);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown32);
            this.groupBox1.Controls.Add(this.fieldInfoTextBox1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox25);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown25);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox1.Controls.Add(this.fieldInfoTextBox17);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown26);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox26);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 96);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Debug Information";
            // 
            // fieldReadOnlyTextBox32
            // 
            this.fieldReadOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox32.Field = global::FieldCtrls.eField.UCM_17F_0_01;
            this.fieldReadOnlyTextBox32.Location = new System.Drawing.Point(438, 59);
            this.fieldReadOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
            this.fieldReadOnlyTextBox32.ReadOnly = true;
            this.fieldReadOnlyTextBox32.Size = new System.Drawing.Size(191, 12);
            this.fieldReadOnlyTextBox32.TabIndex = 118;
            this.fieldReadOnlyTextBox32.TabStop = false;
            this.fieldReadOnlyTextBox32.Text = "Debug Info(Serial Dump) [17FH]";
            // 
            // fieldNumericUpDown32
            // 
            this.fieldNumericUpDown32.Enabled = false;
            this.fieldNumericUpDown32.Field = global::FieldCtrls.eField.UCM_17F_0_01;
            this.fieldNumericUpDown32.Location = new System.Drawing.Point(635, 57);
            this.fieldNumericUpDown32.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.fieldNumericUpDown32.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown32.Name = "fieldNumericUpDown32";
            this.fieldNumericUpDown32.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown32.TabIndex = 119;
            this.fieldNumericUpDown32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox1.Enabled = false;
            this.fieldInfoTextBox1.Field = global::FieldCtrls.eField.UCM_3FE_0_16;
            this.fieldInfoTextBox1.InfoType = global::FieldCtrls.eInfoType.Hex;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(334, 57);
            this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            this.fieldInfoTextBox1.ReadOnly = true;
            this.fieldInfoTextBox1.Size = new System.Drawing.Size(50, 19);
            this.fieldInfoTextBox1.TabIndex = 115;
            this.fieldInfoTextBox1.TabStop = false;
            this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldReadOnlyTextBox25
            // 
            this.fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox25.Field = global::FieldCtrls.eField.UCM_26F_0_08;
            this.fieldReadOnlyTextBox25.Location = new System.Drawing.Point(438, 28);
            this.fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
            this.fieldReadOnlyTextBox25.ReadOnly = true;
            this.fieldReadOnlyTextBox25.Size = new System.Drawing.Size(191, 12);
            this.fieldReadOnlyTextBox25.TabIndex = 110;
            this.fieldReadOnlyTextBox25.TabStop = false;
            this.fieldReadOnlyTextBox25.Text = "Debug Information [26FH]";
            // 
            // fieldNumericUpDown25
            // 
            this.fieldNumericUpDown25.Enabled = false;
            this.fieldNumericUpDown25.Field = global::FieldCtrls.eField.UCM_26F_0_08;
            this.fieldNumericUpDown25.Location = new System.Drawing.Point(635, 26);
            this.fieldNumericUpDown25.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.fieldNumericUpDown25.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown25.Name = "fieldNumericUpDown25";
            this.fieldNumericUpDown25.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown25.TabIndex = 111;
            this.fieldNumericUpDown25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = global::FieldCtrls.eField.UCM_3FE_0_16;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(254, 57);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown1.TabIndex = 117;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = global::FieldCtrls.eField.UCM_3FE_0_16;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(24, 59);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(224, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 116;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "Frimware Version [3FEH]";
            // 
            // fieldInfoTextBox17
            // 
            this.fieldInfoTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox17.Enabled = false;
            this.fieldInfoTextBox17.Field = global::FieldCtrls.eField.UCM_3FC_0_16;
            this.fieldInfoTextBox17.InfoType = global::FieldCtrls.eInfoType.Hex;
            this.fieldInfoTextBox17.Location = new System.Drawing.Point(334, 26);
            this.fieldInfoTextBox17.Name = "fieldInfoTextBox17";
            this.fieldInfoTextBox17.ReadOnly = true;
            this.fieldInfoTextBox17.Size = new System.Drawing.Size(50, 19);
            this.fieldInfoTextBox17.TabIndex = 112;
            this.fieldInfoTextBox17.TabStop = false;
            this.fieldInfoTextBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldNumericUpDown26
            // 
            this.fieldNumericUpDown26.Enabled = false;
            this.fieldNumericUpDown26.Field = global::FieldCtrls.eField.UCM_3FC_0_16;
            this.fieldNumericUpDown26.Location = new System.Drawing.Point(254, 26);
            this.fieldNumericUpDown26.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.fieldNumericUpDown26.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown26.Name = "fieldNumericUpDown26";
            this.fieldNumericUpDown26.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown26.TabIndex = 114;
            this.fieldNumericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox26
            // 
            this.fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox26.Field = global::FieldCtrls.eField.UCM_3FC_0_16;
            this.fieldReadOnlyTextBox26.Location = new System.Drawing.Point(24, 28);
            this.fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
            this.fieldReadOnlyTextBox26.ReadOnly = true;
            this.fieldReadOnlyTextBox26.Size = new System.Drawing.Size(224, 12);
            this.fieldReadOnlyTextBox26.TabIndex = 113;
            this.fieldReadOnlyTextBox26.TabStop = false;
            this.fieldReadOnlyTextBox26.Text = "Register Map Version [3FCH]";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.fieldTrackBar24);
            this.groupBox2.Controls.Add(this.fieldTrackBar23);
            this.groupBox2.Controls.Add(this.fieldTrackBar22);
            this.groupBox2.Controls.Add(this.fieldTrackBar21);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown24);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown23);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown22);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown21);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox24);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox23);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox22);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox21);
            this.groupBox2.Controls.Add(this.fieldTrackBar19);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox19);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown19);
            this.groupBox2.Controls.Add(this.fieldTrackBar20);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox20);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown20);
            this.groupBox2.Location = new System.Drawing.Point(12, 1019);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(775, 201);
            this.groupBox2.TabIndex = 110;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "A/D threshold level for push button";
            // 
            // fieldTrackBar24
            // 
            this.fieldTrackBar24.AutoSize = false;
            this.fieldTrackBar24.Enabled = false;
            this.fieldTrackBar24.Field = global::FieldCtrls.eField.UCM_10E_0_10;
            this.fieldTrackBar24.LargeChange = 63;
            this.fieldTrackBar24.Location = new System.Drawing.Point(280, 163);
            this.fieldTrackBar24.Maximum = 1023;
            this.fieldTrackBar24.Name = "fieldTrackBar24";
            this.fieldTrackBar24.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar24.SmallChange = 3;
            this.fieldTrackBar24.TabIndex = 118;
            this.fieldTrackBar24.TickFrequency = 63;
            // 
            // fieldTrackBar23
            // 
            this.fieldTrackBar23.AutoSize = false;
            this.fieldTrackBar23.Enabled = false;
            this.fieldTrackBar23.Field = global::FieldCtrls.eField.UCM_10C_0_10;
            this.fieldTrackBar23.LargeChange = 63;
            this.fieldTrackBar23.Location = new System.Drawing.Point(280, 136);
            this.fieldTrackBar23.Maximum = 1023;
            this.fieldTrackBar23.Name = "fieldTrackBar23";
            this.fieldTrackBar23.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar23.SmallChange = 3;
            this.fieldTrackBar23.TabIndex = 117;
            this.fieldTrackBar23.TickFrequency = 63;
            // 
            // fieldTrackBar22
            // 
            this.fieldTrackBar22.AutoSize = false;
            this.fieldTrackBar22.Enabled = false;
            this.fieldTrackBar22.Field = global::FieldCtrls.eField.UCM_10A_0_10;
            this.fieldTrackBar22.LargeChange = 63;
            this.fieldTrackBar22.Location = new System.Drawing.Point(280, 109);
            this.fieldTrackBar22.Maximum = 1023;
            this.fieldTrackBar22.Name = "fieldTrackBar22";
            this.fieldTrackBar22.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar22.SmallChange = 3;
            this.fieldTrackBar22.TabIndex = 116;
            this.fieldTrackBar22.TickFrequency = 63;
            // 
            // fieldTrackBar21
            // 
            this.fieldTrackBar21.AutoSize = false;
            this.fieldTrackBar21.Enabled = false;
            this.fieldTrackBar21.Field = global::FieldCtrls.eField.UCM_108_0_10;
            this.fieldTrackBar21.LargeChange = 63;
            this.fieldTrackBar21.Location = new System.Drawing.Point(280, 82);
            this.fieldTrackBar21.Maximum = 1023;
            this.fieldTrackBar21.Name = "fieldTrackBar21";
            this.fieldTrackBar21.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar21.SmallChange = 3;
            this.fieldTrackBar21.TabIndex = 115;
            this.fieldTrackBar21.TickFrequency = 63;
            // 
            // fieldNumericUpDown24
            // 
            this.fieldNumericUpDown24.Enabled = false;
            this.fieldNumericUpDown24.Field = global::FieldCtrls.eField.UCM_10E_0_10;
            this.fieldNumericUpDown24.Location = new System.Drawing.Point(680, 163);
            this.fieldNumericUpDown24.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown24.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown24.Name = "fieldNumericUpDown24";
            this.fieldNumericUpDown24.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown24.TabIndex = 114;
            this.fieldNumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown23
            // 
            this.fieldNumericUpDown23.Enabled = false;
            this.fieldNumericUpDown23.Field = global::FieldCtrls.eField.UCM_10C_0_10;
            this.fieldNumericUpDown23.Location = new System.Drawing.Point(680, 136);
            this.fieldNumericUpDown23.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown23.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown23.Name = "fieldNumericUpDown23";
            this.fieldNumericUpDown23.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown23.TabIndex = 113;
            this.fieldNumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown22
            // 
            this.fieldNumericUpDown22.Enabled = false;
            this.fieldNumericUpDown22.Field = global::FieldCtrls.eField.UCM_10A_0_10;
            this.fieldNumericUpDown22.Location = new System.Drawing.Point(680, 109);
            this.fieldNumericUpDown22.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
            this.fieldNumericUpDown22.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown22.TabIndex = 112;
            this.fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown21
            // 
            this.fieldNumericUpDown21.Enabled = false;
            this.fieldNumericUpDown21.Field = global::FieldCtrls.eField.UCM_108_0_10;
            this.fieldNumericUpDown21.Location = new System.Drawing.Point(680, 82);
            this.fieldNumericUpDown21.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            this.fieldNumericUpDown21.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown21.TabIndex = 111;
            this.fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox24
            // 
            this.fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox24.Field = global::FieldCtrls.eField.UCM_10E_0_10;
            this.fieldReadOnlyTextBox24.Location = new System.Drawing.Point(23, 165);
            this.fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            this.fieldReadOnlyTextBox24.ReadOnly = true;
            this.fieldReadOnlyTextBox24.Size = new System.Drawing.Size(263, 12);
            this.fieldReadOnlyTextBox24.TabIndex = 110;
            this.fieldReadOnlyTextBox24.TabStop = false;
            this.fieldReadOnlyTextBox24.Text = "AD Max value for push button F [10EH]";
            // 
            // fieldReadOnlyTextBox23
            // 
            this.fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox23.Field = global::FieldCtrls.eField.UCM_10C_0_10;
            this.fieldReadOnlyTextBox23.Location = new System.Drawing.Point(23, 138);
            this.fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            this.fieldReadOnlyTextBox23.ReadOnly = true;
            this.fieldReadOnlyTextBox23.Size = new System.Drawing.Size(263, 12);
            this.fieldReadOnlyTextBox23.TabIndex = 109;
            this.fieldReadOnlyTextBox23.TabStop = false;
            this.fieldReadOnlyTextBox23.Text = "AD Max value for push button E [10CH]";
            // 
            // fieldReadOnlyTextBox22
            // 
            this.fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox22.Field = global::FieldCtrls.eField.UCM_10A_0_10;
            this.fieldReadOnlyTextBox22.Location = new System.Drawing.Point(23, 111);
            this.fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            this.fieldReadOnlyTextBox22.ReadOnly = true;
            this.fieldReadOnlyTextBox22.Size = new System.Drawing.Size(263, 12);
            this.fieldReadOnlyTextBox22.TabIndex = 108;
            this.fieldReadOnlyTextBox22.TabStop = false;
            this.fieldReadOnlyTextBox22.Text = "AD Max value for push button D [10AH]";
            // 
            // fieldReadOnlyTextBox21
            // 
            this.fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox21.Field = global::FieldCtrls.eField.UCM_108_0_10;
            this.fieldReadOnlyTextBox21.Location = new System.Drawing.Point(23, 84);
            this.fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            this.fieldReadOnlyTextBox21.ReadOnly = true;
            this.fieldReadOnlyTextBox21.Size = new System.Drawing.Size(267, 12);
            this.fieldReadOnlyTextBox21.TabIndex = 107;
            this.fieldReadOnlyTextBox21.TabStop = false;
            this.fieldReadOnlyTextBox21.Text = "AD Max value for push button C [108H]";
            // 
            // fieldTrackBar19
            // 
            this.fieldTrackBar19.AutoSize = false;
            this.fieldTrackBar19.Enabled = false;
            this.fieldTrackBar19.Field = global::FieldCtrls.eField.UCM_106_0_10;
            this.fieldTrackBar19.LargeChange = 63;
            this.fieldTrackBar19.Location = new System.Drawing.Point(280, 55);
            this.fieldTrackBar19.Maximum = 1023;
            this.fieldTrackBar19.Name = "fieldTrackBar19";
            this.fieldTrackBar19.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar19.SmallChange = 3;
            this.fieldTrackBar19.TabIndex = 106;
            this.fieldTrackBar19.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox19
            // 
            this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox19.Field = global::FieldCtrls.eField.UCM_106_0_10;
            this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(23, 57);
            this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            this.fieldReadOnlyTextBox19.ReadOnly = true;
            this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(267, 12);
            this.fieldReadOnlyTextBox19.TabIndex = 104;
            this.fieldReadOnlyTextBox19.TabStop = false;
            this.fieldReadOnlyTextBox19.Text = "AD Max value for push button B [106H]";
            // 
            // fieldNumericUpDown19
            // 
            this.fieldNumericUpDown19.Enabled = false;
            this.fieldNumericUpDown19.Field = global::FieldCtrls.eField.UCM_106_0_10;
            this.fieldNumericUpDown19.Location = new System.Drawing.Point(680, 55);
            this.fieldNumericUpDown19.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            this.fieldNumericUpDown19.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown19.TabIndex = 105;
            this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar20
            // 
            this.fieldTrackBar20.AutoSize = false;
            this.fieldTrackBar20.Enabled = false;
            this.fieldTrackBar20.Field = global::FieldCtrls.eField.UCM_104_0_10;
            this.fieldTrackBar20.LargeChange = 63;
            this.fieldTrackBar20.Location = new System.Drawing.Point(280, 28);
            this.fieldTrackBar20.Maximum = 1023;
            this.fieldTrackBar20.Name = "fieldTrackBar20";
            this.fieldTrackBar20.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar20.SmallChange = 3;
            this.fieldTrackBar20.TabIndex = 103;
            this.fieldTrackBar20.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox20
            // 
            this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox20.Field = global::FieldCtrls.eField.UCM_104_0_10;
            this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(23, 30);
            this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            this.fieldReadOnlyTextBox20.ReadOnly = true;
            this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(263, 12);
            this.fieldReadOnlyTextBox20.TabIndex = 101;
            this.fieldReadOnlyTextBox20.TabStop = false;
            this.fieldReadOnlyTextBox20.Text = "AD Max value for push button A [104H]";
            // 
            // fieldNumericUpDown20
            // 
            this.fieldNumericUpDown20.Enabled = false;
            this.fieldNumericUpDown20.Field = global::FieldCtrls.eField.UCM_104_0_10;
            this.fieldNumericUpDown20.Location = new System.Drawing.Point(680, 28);
            this.fieldNumericUpDown20.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            this.fieldNumericUpDown20.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown20.TabIndex = 102;
            this.fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.fieldInfoTextBox20);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox19);
            this.groupBox3.Controls.Add(this.fieldTrackBar18);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox18);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown18);
            this.groupBox3.Controls.Add(this.fieldTrackBar17);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox16);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown17);
            this.groupBox3.Location = new System.Drawing.Point(13, 907);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(775, 106);
            this.groupBox3.TabIndex = 109;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Push Button";
            // 
            // fieldInfoTextBox20
            // 
            this.fieldInfoTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox20.Enabled = false;
            this.fieldInfoTextBox20.Field = global::FieldCtrls.eField.UCM_101_0_08;
            this.fieldInfoTextBox20.InfoType = global::FieldCtrls.eInfoType.x30Msec;
            this.fieldInfoTextBox20.Location = new System.Drawing.Point(693, 61);
            this.fieldInfoTextBox20.Name = "fieldInfoTextBox20";
            this.fieldInfoTextBox20.ReadOnly = true;
            this.fieldInfoTextBox20.Size = new System.Drawing.Size(57, 19);
            this.fieldInfoTextBox20.TabIndex = 119;
            this.fieldInfoTextBox20.TabStop = false;
            this.fieldInfoTextBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox19
            // 
            this.fieldInfoTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox19.Enabled = false;
            this.fieldInfoTextBox19.Field = global::FieldCtrls.eField.UCM_100_0_08;
            this.fieldInfoTextBox19.InfoType = global::FieldCtrls.eInfoType.x30Msec;
            this.fieldInfoTextBox19.Location = new System.Drawing.Point(693, 28);
            this.fieldInfoTextBox19.Name = "fieldInfoTextBox19";
            this.fieldInfoTextBox19.ReadOnly = true;
            this.fieldInfoTextBox19.Size = new System.Drawing.Size(57, 19);
            this.fieldInfoTextBox19.TabIndex = 118;
            this.fieldInfoTextBox19.TabStop = false;
            this.fieldInfoTextBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar18
            // 
            this.fieldTrackBar18.AutoSize = false;
            this.fieldTrackBar18.Enabled = false;
            this.fieldTrackBar18.Field = global::FieldCtrls.eField.UCM_101_0_08;
            this.fieldTrackBar18.LargeChange = 15;
            this.fieldTrackBar18.Location = new System.Drawing.Point(253, 61);
            this.fieldTrackBar18.Maximum = 255;
            this.fieldTrackBar18.Name = "fieldTrackBar18";
            this.fieldTrackBar18.Size = new System.Drawing.Size(368, 19);
            this.fieldTrackBar18.TabIndex = 106;
            this.fieldTrackBar18.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox18
            // 
            this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox18.Field = global::FieldCtrls.eField.UCM_101_0_08;
            this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(23, 63);
            this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            this.fieldReadOnlyTextBox18.ReadOnly = true;
            this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox18.TabIndex = 104;
            this.fieldReadOnlyTextBox18.TabStop = false;
            this.fieldReadOnlyTextBox18.Text = "Long push time [101H]";
            // 
            // fieldNumericUpDown18
            // 
            this.fieldNumericUpDown18.Enabled = false;
            this.fieldNumericUpDown18.Field = global::FieldCtrls.eField.UCM_101_0_08;
            this.fieldNumericUpDown18.Location = new System.Drawing.Point(627, 61);
            this.fieldNumericUpDown18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            this.fieldNumericUpDown18.Size = new System.Drawing.Size(60, 19);
            this.fieldNumericUpDown18.TabIndex = 105;
            this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar17
            // 
            this.fieldTrackBar17.AutoSize = false;
            this.fieldTrackBar17.Enabled = false;
            this.fieldTrackBar17.Field = global::FieldCtrls.eField.UCM_100_0_08;
            this.fieldTrackBar17.LargeChange = 15;
            this.fieldTrackBar17.Location = new System.Drawing.Point(253, 28);
            this.fieldTrackBar17.Maximum = 255;
            this.fieldTrackBar17.Name = "fieldTrackBar17";
            this.fieldTrackBar17.Size = new System.Drawing.Size(368, 19);
            this.fieldTrackBar17.TabIndex = 103;
            this.fieldTrackBar17.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox16
            // 
            this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox16.Field = global::FieldCtrls.eField.UCM_100_0_08;
            this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(23, 30);
            this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            this.fieldReadOnlyTextBox16.ReadOnly = true;
            this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox16.TabIndex = 101;
            this.fieldReadOnlyTextBox16.TabStop = false;
            this.fieldReadOnlyTextBox16.Text = "Short push time [100H]";
            // 
            // fieldNumericUpDown17
            // 
            this.fieldNumericUpDown17.Enabled = false;
            this.fieldNumericUpDown17.Field = global::FieldCtrls.eField.UCM_100_0_08;
            this.fieldNumericUpDown17.Location = new System.Drawing.Point(627, 28);
            this.fieldNumericUpDown17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            this.fieldNumericUpDown17.Size = new System.Drawing.Size(60, 19);
            this.fieldNumericUpDown17.TabIndex = 102;
            this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.fieldInfoTextBox16);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox15);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox14);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox13);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox12);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox11);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox10);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox9);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox8);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox7);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox6);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox5);
            this.groupBox4.Controls.Add(this.fieldTrackBar16);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown16);
            this.groupBox4.Controls.Add(this.fieldTrackBar15);
            this.groupBox4.Controls.Add(this.fieldTrackBar14);
            this.groupBox4.Controls.Add(this.fieldTrackBar13);
            this.groupBox4.Controls.Add(this.fieldTrackBar12);
            this.groupBox4.Controls.Add(this.fieldTrackBar11);
            this.groupBox4.Controls.Add(this.fieldTrackBar9);
            this.groupBox4.Controls.Add(this.fieldTrackBar8);
            this.groupBox4.Controls.Add(this.fieldTrackBar7);
            this.groupBox4.Controls.Add(this.fieldTrackBar6);
            this.groupBox4.Controls.Add(this.fieldTrackBar5);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown15);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown14);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown13);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown12);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown11);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown9);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown8);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown7);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown4);
            this.groupBox4.Controls.Add(this.fieldTrackBar4);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox4);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox4.Controls.Add(this.fieldTrackBar3);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox3);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox2);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox15);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox14);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox13);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox12);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox11);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox10);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox9);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox8);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox7);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox6);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox5);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox4);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox4.Controls.Add(this.fieldTrackBar2);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox17);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox18);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown10);
            this.groupBox4.Controls.Add(this.fieldTrackBar1);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox27);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown27);
            this.groupBox4.Controls.Add(this.fieldTrackBar10);
            this.groupBox4.Location = new System.Drawing.Point(13, 107);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(775, 438);
            this.groupBox4.TabIndex = 108;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Camera Serial Number";
            // 
            // fieldInfoTextBox16
            // 
            this.fieldInfoTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox16.Enabled = false;
            this.fieldInfoTextBox16.Field = global::FieldCtrls.eField.UCM_27F_0_08;
            this.fieldInfoTextBox16.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox16.Location = new System.Drawing.Point(710, 399);
            this.fieldInfoTextBox16.Name = "fieldInfoTextBox16";
            this.fieldInfoTextBox16.ReadOnly = true;
            this.fieldInfoTextBox16.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox16.TabIndex = 100;
            this.fieldInfoTextBox16.TabStop = false;
            this.fieldInfoTextBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox15
            // 
            this.fieldInfoTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox15.Enabled = false;
            this.fieldInfoTextBox15.Field = global::FieldCtrls.eField.UCM_27E_0_08;
            this.fieldInfoTextBox15.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox15.Location = new System.Drawing.Point(710, 374);
            this.fieldInfoTextBox15.Name = "fieldInfoTextBox15";
            this.fieldInfoTextBox15.ReadOnly = true;
            this.fieldInfoTextBox15.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox15.TabIndex = 99;
            this.fieldInfoTextBox15.TabStop = false;
            this.fieldInfoTextBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox14
            // 
            this.fieldInfoTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox14.Enabled = false;
            this.fieldInfoTextBox14.Field = global::FieldCtrls.eField.UCM_27D_0_08;
            this.fieldInfoTextBox14.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox14.Location = new System.Drawing.Point(710, 349);
            this.fieldInfoTextBox14.Name = "fieldInfoTextBox14";
            this.fieldInfoTextBox14.ReadOnly = true;
            this.fieldInfoTextBox14.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox14.TabIndex = 98;
            this.fieldInfoTextBox14.TabStop = false;
            this.fieldInfoTextBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox13
            // 
            this.fieldInfoTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox13.Enabled = false;
            this.fieldInfoTextBox13.Field = global::FieldCtrls.eField.UCM_27C_0_08;
            this.fieldInfoTextBox13.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox13.Location = new System.Drawing.Point(710, 324);
            this.fieldInfoTextBox13.Name = "fieldInfoTextBox13";
            this.fieldInfoTextBox13.ReadOnly = true;
            this.fieldInfoTextBox13.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox13.TabIndex = 97;
            this.fieldInfoTextBox13.TabStop = false;
            this.fieldInfoTextBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox12
            // 
            this.fieldInfoTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox12.Enabled = false;
            this.fieldInfoTextBox12.Field = global::FieldCtrls.eField.UCM_27B_0_08;
            this.fieldInfoTextBox12.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox12.Location = new System.Drawing.Point(710, 299);
            this.fieldInfoTextBox12.Name = "fieldInfoTextBox12";
            this.fieldInfoTextBox12.ReadOnly = true;
            this.fieldInfoTextBox12.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox12.TabIndex = 96;
            this.fieldInfoTextBox12.TabStop = false;
            this.fieldInfoTextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox11
            // 
            this.fieldInfoTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox11.Enabled = false;
            this.fieldInfoTextBox11.Field = global::FieldCtrls.eField.UCM_27A_0_08;
            this.fieldInfoTextBox11.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox11.Location = new System.Drawing.Point(710, 274);
            this.fieldInfoTextBox11.Name = "fieldInfoTextBox11";
            this.fieldInfoTextBox11.ReadOnly = true;
            this.fieldInfoTextBox11.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox11.TabIndex = 95;
            this.fieldInfoTextBox11.TabStop = false;
            this.fieldInfoTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox10
            // 
            this.fieldInfoTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox10.Enabled = false;
            this.fieldInfoTextBox10.Field = global::FieldCtrls.eField.UCM_279_0_08;
            this.fieldInfoTextBox10.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox10.Location = new System.Drawing.Point(710, 249);
            this.fieldInfoTextBox10.Name = "fieldInfoTextBox10";
            this.fieldInfoTextBox10.ReadOnly = true;
            this.fieldInfoTextBox10.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox10.TabIndex = 94;
            this.fieldInfoTextBox10.TabStop = false;
            this.fieldInfoTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox9
            // 
            this.fieldInfoTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox9.Enabled = false;
            this.fieldInfoTextBox9.Field = global::FieldCtrls.eField.UCM_278_0_08;
            this.fieldInfoTextBox9.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox9.Location = new System.Drawing.Point(710, 224);
            this.fieldInfoTextBox9.Name = "fieldInfoTextBox9";
            this.fieldInfoTextBox9.ReadOnly = true;
            this.fieldInfoTextBox9.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox9.TabIndex = 93;
            this.fieldInfoTextBox9.TabStop = false;
            this.fieldInfoTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox8
            // 
            this.fieldInfoTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox8.Enabled = false;
            this.fieldInfoTextBox8.Field = global::FieldCtrls.eField.UCM_277_0_08;
            this.fieldInfoTextBox8.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox8.Location = new System.Drawing.Point(710, 199);
            this.fieldInfoTextBox8.Name = "fieldInfoTextBox8";
            this.fieldInfoTextBox8.ReadOnly = true;
            this.fieldInfoTextBox8.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox8.TabIndex = 92;
            this.fieldInfoTextBox8.TabStop = false;
            this.fieldInfoTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox7
            // 
            this.fieldInfoTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox7.Enabled = false;
            this.fieldInfoTextBox7.Field = global::FieldCtrls.eField.UCM_276_0_08;
            this.fieldInfoTextBox7.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox7.Location = new System.Drawing.Point(710, 174);
            this.fieldInfoTextBox7.Name = "fieldInfoTextBox7";
            this.fieldInfoTextBox7.ReadOnly = true;
            this.fieldInfoTextBox7.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox7.TabIndex = 91;
            this.fieldInfoTextBox7.TabStop = false;
            this.fieldInfoTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox6
            // 
            this.fieldInfoTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox6.Enabled = false;
            this.fieldInfoTextBox6.Field = global::FieldCtrls.eField.UCM_275_0_08;
            this.fieldInfoTextBox6.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox6.Location = new System.Drawing.Point(710, 149);
            this.fieldInfoTextBox6.Name = "fieldInfoTextBox6";
            this.fieldInfoTextBox6.ReadOnly = true;
            this.fieldInfoTextBox6.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox6.TabIndex = 90;
            this.fieldInfoTextBox6.TabStop = false;
            this.fieldInfoTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox5
            // 
            this.fieldInfoTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox5.Enabled = false;
            this.fieldInfoTextBox5.Field = global::FieldCtrls.eField.UCM_274_0_08;
            this.fieldInfoTextBox5.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox5.Location = new System.Drawing.Point(710, 124);
            this.fieldInfoTextBox5.Name = "fieldInfoTextBox5";
            this.fieldInfoTextBox5.ReadOnly = true;
            this.fieldInfoTextBox5.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox5.TabIndex = 89;
            this.fieldInfoTextBox5.TabStop = false;
            this.fieldInfoTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar16
            // 
            this.fieldTrackBar16.AutoSize = false;
            this.fieldTrackBar16.Enabled = false;
            this.fieldTrackBar16.Field = global::FieldCtrls.eField.UCM_27F_0_08;
            this.fieldTrackBar16.LargeChange = 15;
            this.fieldTrackBar16.Location = new System.Drawing.Point(253, 399);
            this.fieldTrackBar16.Maximum = 255;
            this.fieldTrackBar16.Name = "fieldTrackBar16";
            this.fieldTrackBar16.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar16.TabIndex = 88;
            this.fieldTrackBar16.TickFrequency = 15;
            // 
            // fieldNumericUpDown16
            // 
            this.fieldNumericUpDown16.Enabled = false;
            this.fieldNumericUpDown16.Field = global::FieldCtrls.eField.UCM_27F_0_08;
            this.fieldNumericUpDown16.Location = new System.Drawing.Point(634, 399);
            this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            this.fieldNumericUpDown16.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown16.TabIndex = 87;
            this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar15
            // 
            this.fieldTrackBar15.AutoSize = false;
            this.fieldTrackBar15.Enabled = false;
            this.fieldTrackBar15.Field = global::FieldCtrls.eField.UCM_27E_0_08;
            this.fieldTrackBar15.LargeChange = 15;
            this.fieldTrackBar15.Location = new System.Drawing.Point(253, 374);
            this.fieldTrackBar15.Maximum = 255;
            this.fieldTrackBar15.Name = "fieldTrackBar15";
            this.fieldTrackBar15.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar15.TabIndex = 86;
            this.fieldTrackBar15.TickFrequency = 15;
            // 
            // fieldTrackBar14
            // 
            this.fieldTrackBar14.AutoSize = false;
            this.fieldTrackBar14.Enabled = false;
            this.fieldTrackBar14.Field = global::FieldCtrls.eField.UCM_27D_0_08;
            this.fieldTrackBar14.LargeChange = 15;
            this.fieldTrackBar14.Location = new System.Drawing.Point(253, 349);
            this.fieldTrackBar14.Maximum = 255;
            this.fieldTrackBar14.Name = "fieldTrackBar14";
            this.fieldTrackBar14.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar14.TabIndex = 85;
            this.fieldTrackBar14.TickFrequency = 15;
            // 
            // fieldTrackBar13
            // 
            this.fieldTrackBar13.AutoSize = false;
            this.fieldTrackBar13.Enabled = false;
            this.fieldTrackBar13.Field = global::FieldCtrls.eField.UCM_27C_0_08;
            this.fieldTrackBar13.LargeChange = 15;
            this.fieldTrackBar13.Location = new System.Drawing.Point(253, 324);
            this.fieldTrackBar13.Maximum = 255;
            this.fieldTrackBar13.Name = "fieldTrackBar13";
            this.fieldTrackBar13.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar13.TabIndex = 84;
            this.fieldTrackBar13.TickFrequency = 15;
            // 
            // fieldTrackBar12
            // 
            this.fieldTrackBar12.AutoSize = false;
            this.fieldTrackBar12.Enabled = false;
            this.fieldTrackBar12.Field = global::FieldCtrls.eField.UCM_27B_0_08;
            this.fieldTrackBar12.LargeChange = 15;
            this.fieldTrackBar12.Location = new System.Drawing.Point(253, 299);
            this.fieldTrackBar12.Maximum = 255;
            this.fieldTrackBar12.Name = "fieldTrackBar12";
            this.fieldTrackBar12.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar12.TabIndex = 83;
            this.fieldTrackBar12.TickFrequency = 15;
            // 
            // fieldTrackBar11
            // 
            this.fieldTrackBar11.AutoSize = false;
            this.fieldTrackBar11.Enabled = false;
            this.fieldTrackBar11.Field = global::FieldCtrls.eField.UCM_27A_0_08;
            this.fieldTrackBar11.LargeChange = 15;
            this.fieldTrackBar11.Location = new System.Drawing.Point(253, 274);
            this.fieldTrackBar11.Maximum = 255;
            this.fieldTrackBar11.Name = "fieldTrackBar11";
            this.fieldTrackBar11.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar11.TabIndex = 82;
            this.fieldTrackBar11.TickFrequency = 15;
            // 
            // fieldTrackBar9
            // 
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.Enabled = false;
            this.fieldTrackBar9.Field = global::FieldCtrls.eField.UCM_279_0_08;
            this.fieldTrackBar9.LargeChange = 15;
            this.fieldTrackBar9.Location = new System.Drawing.Point(253, 249);
            this.fieldTrackBar9.Maximum = 255;
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar9.TabIndex = 81;
            this.fieldTrackBar9.TickFrequency = 15;
            // 
            // fieldTrackBar8
            // 
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.Enabled = false;
            this.fieldTrackBar8.Field = global::FieldCtrls.eField.UCM_278_0_08;
            this.fieldTrackBar8.LargeChange = 15;
            this.fieldTrackBar8.Location = new System.Drawing.Point(253, 224);
            this.fieldTrackBar8.Maximum = 255;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar8.TabIndex = 80;
            this.fieldTrackBar8.TickFrequency = 15;
            // 
            // fieldTrackBar7
            // 
            this.fieldTrackBar7.AutoSize = false;
            this.fieldTrackBar7.Enabled = false;
            this.fieldTrackBar7.Field = global::FieldCtrls.eField.UCM_277_0_08;
            this.fieldTrackBar7.LargeChange = 15;
            this.fieldTrackBar7.Location = new System.Drawing.Point(253, 199);
            this.fieldTrackBar7.Maximum = 255;
            this.fieldTrackBar7.Name = "fieldTrackBar7";
            this.fieldTrackBar7.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar7.TabIndex = 79;
            this.fieldTrackBar7.TickFrequency = 15;
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = global::FieldCtrls.eField.UCM_276_0_08;
            this.fieldTrackBar6.LargeChange = 15;
            this.fieldTrackBar6.Location = new System.Drawing.Point(253, 174);
            this.fieldTrackBar6.Maximum = 255;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar6.TabIndex = 78;
            this.fieldTrackBar6.TickFrequency = 15;
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = global::FieldCtrls.eField.UCM_275_0_08;
            this.fieldTrackBar5.LargeChange = 15;
            this.fieldTrackBar5.Location = new System.Drawing.Point(253, 149);
            this.fieldTrackBar5.Maximum = 255;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar5.TabIndex = 77;
            this.fieldTrackBar5.TickFrequency = 15;
            // 
            // fieldNumericUpDown15
            // 
            this.fieldNumericUpDown15.Enabled = false;
            this.fieldNumericUpDown15.Field = global::FieldCtrls.eField.UCM_27E_0_08;
            this.fieldNumericUpDown15.Location = new System.Drawing.Point(634, 374);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown15.TabIndex = 76;
            this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown14
            // 
            this.fieldNumericUpDown14.Enabled = false;
            this.fieldNumericUpDown14.Field = global::FieldCtrls.eField.UCM_27D_0_08;
            this.fieldNumericUpDown14.Location = new System.Drawing.Point(634, 349);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown14.TabIndex = 75;
            this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown13
            // 
            this.fieldNumericUpDown13.Enabled = false;
            this.fieldNumericUpDown13.Field = global::FieldCtrls.eField.UCM_27C_0_08;
            this.fieldNumericUpDown13.Location = new System.Drawing.Point(634, 324);
            this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown13.TabIndex = 74;
            this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown12
            // 
            this.fieldNumericUpDown12.Enabled = false;
            this.fieldNumericUpDown12.Field = global::FieldCtrls.eField.UCM_27B_0_08;
            this.fieldNumericUpDown12.Location = new System.Drawing.Point(634, 299);
            this.fieldNumericUpDown12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown12.TabIndex = 73;
            this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown11
            // 
            this.fieldNumericUpDown11.Enabled = false;
            this.fieldNumericUpDown11.Field = global::FieldCtrls.eField.UCM_27A_0_08;
            this.fieldNumericUpDown11.Location = new System.Drawing.Point(634, 274);
            this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown11.TabIndex = 72;
            this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = global::FieldCtrls.eField.UCM_279_0_08;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(634, 249);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown9.TabIndex = 71;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = global::FieldCtrls.eField.UCM_278_0_08;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(634, 224);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 70;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown7
            // 
            this.fieldNumericUpDown7.Enabled = false;
            this.fieldNumericUpDown7.Field = global::FieldCtrls.eField.UCM_277_0_08;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(634, 199);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown7.TabIndex = 69;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = global::FieldCtrls.eField.UCM_276_0_08;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(634, 174);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown6.TabIndex = 68;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = global::FieldCtrls.eField.UCM_275_0_08;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(634, 149);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown5.TabIndex = 67;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = global::FieldCtrls.eField.UCM_274_0_08;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(634, 124);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 65;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = global::FieldCtrls.eField.UCM_274_0_08;
            this.fieldTrackBar4.LargeChange = 15;
            this.fieldTrackBar4.Location = new System.Drawing.Point(253, 124);
            this.fieldTrackBar4.Maximum = 255;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar4.TabIndex = 66;
            this.fieldTrackBar4.TickFrequency = 15;
            // 
            // fieldInfoTextBox4
            // 
            this.fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox4.Enabled = false;
            this.fieldInfoTextBox4.Field = global::FieldCtrls.eField.UCM_273_0_08;
            this.fieldInfoTextBox4.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox4.Location = new System.Drawing.Point(710, 99);
            this.fieldInfoTextBox4.Name = "fieldInfoTextBox4";
            this.fieldInfoTextBox4.ReadOnly = true;
            this.fieldInfoTextBox4.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox4.TabIndex = 64;
            this.fieldInfoTextBox4.TabStop = false;
            this.fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = global::FieldCtrls.eField.UCM_273_0_08;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(634, 99);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 62;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = global::FieldCtrls.eField.UCM_273_0_08;
            this.fieldTrackBar3.LargeChange = 15;
            this.fieldTrackBar3.Location = new System.Drawing.Point(253, 99);
            this.fieldTrackBar3.Maximum = 255;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar3.TabIndex = 63;
            this.fieldTrackBar3.TickFrequency = 15;
            // 
            // fieldInfoTextBox3
            // 
            this.fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox3.Enabled = false;
            this.fieldInfoTextBox3.Field = global::FieldCtrls.eField.UCM_272_0_08;
            this.fieldInfoTextBox3.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox3.Location = new System.Drawing.Point(710, 74);
            this.fieldInfoTextBox3.Name = "fieldInfoTextBox3";
            this.fieldInfoTextBox3.ReadOnly = true;
            this.fieldInfoTextBox3.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox3.TabIndex = 61;
            this.fieldInfoTextBox3.TabStop = false;
            this.fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox2
            // 
            this.fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox2.Enabled = false;
            this.fieldInfoTextBox2.Field = global::FieldCtrls.eField.UCM_270_0_08;
            this.fieldInfoTextBox2.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox2.Location = new System.Drawing.Point(710, 24);
            this.fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            this.fieldInfoTextBox2.ReadOnly = true;
            this.fieldInfoTextBox2.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox2.TabIndex = 40;
            this.fieldInfoTextBox2.TabStop = false;
            this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox15
            // 
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.Field = global::FieldCtrls.eField.UCM_27F_0_08;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(23, 401);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox15.TabIndex = 60;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "Serial Character 15 [27FH]";
            // 
            // fieldReadOnlyTextBox14
            // 
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.Field = global::FieldCtrls.eField.UCM_27E_0_08;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(23, 376);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox14.TabIndex = 59;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "Serial Character 14 [27EH]";
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = global::FieldCtrls.eField.UCM_27D_0_08;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(23, 351);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 58;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "Serial Character 13 [27DH]";
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = global::FieldCtrls.eField.UCM_27C_0_08;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(23, 326);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 57;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "Serial Character 12 [27CH]";
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = global::FieldCtrls.eField.UCM_27B_0_08;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(23, 301);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 56;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "Serial Character 11 [27BH]";
            // 
            // fieldReadOnlyTextBox10
            // 
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.Field = global::FieldCtrls.eField.UCM_27A_0_08;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(23, 276);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 55;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "Serial Character 10 [27AH]";
            // 
            // fieldReadOnlyTextBox9
            // 
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.Field = global::FieldCtrls.eField.UCM_279_0_08;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(23, 251);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox9.TabIndex = 54;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "Serial Character 09 [279H]";
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = global::FieldCtrls.eField.UCM_278_0_08;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(23, 226);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 53;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "Serial Character 08 [278H]";
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = global::FieldCtrls.eField.UCM_277_0_08;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(23, 201);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 52;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "Serial Character 07 [277H]";
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = global::FieldCtrls.eField.UCM_276_0_08;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(23, 176);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 51;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "Serial Character 06 [276H]";
            // 
            // fieldReadOnlyTextBox5
            // 
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.Field = global::FieldCtrls.eField.UCM_275_0_08;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(23, 151);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox5.TabIndex = 50;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "Serial Character 05 [275H]";
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = global::FieldCtrls.eField.UCM_274_0_08;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(23, 126);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 49;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "Serial Character 04 [274H]";
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = global::FieldCtrls.eField.UCM_273_0_08;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(23, 101);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 48;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "Serial Character 03 [273H]";
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = global::FieldCtrls.eField.UCM_272_0_08;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(23, 76);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 47;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Serial Character 02 [272H]";
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = global::FieldCtrls.eField.UCM_272_0_08;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(634, 74);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 45;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = global::FieldCtrls.eField.UCM_272_0_08;
            this.fieldTrackBar2.LargeChange = 15;
            this.fieldTrackBar2.Location = new System.Drawing.Point(253, 74);
            this.fieldTrackBar2.Maximum = 255;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar2.TabIndex = 46;
            this.fieldTrackBar2.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox17
            // 
            this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox17.Field = global::FieldCtrls.eField.UCM_271_0_08;
            this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(23, 51);
            this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            this.fieldReadOnlyTextBox17.ReadOnly = true;
            this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox17.TabIndex = 43;
            this.fieldReadOnlyTextBox17.TabStop = false;
            this.fieldReadOnlyTextBox17.Text = "Serial Character 01 [271H]";
            // 
            // fieldInfoTextBox18
            // 
            this.fieldInfoTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox18.Enabled = false;
            this.fieldInfoTextBox18.Field = global::FieldCtrls.eField.UCM_271_0_08;
            this.fieldInfoTextBox18.InfoType = global::FieldCtrls.eInfoType.ASCII;
            this.fieldInfoTextBox18.Location = new System.Drawing.Point(710, 49);
            this.fieldInfoTextBox18.Name = "fieldInfoTextBox18";
            this.fieldInfoTextBox18.ReadOnly = true;
            this.fieldInfoTextBox18.Size = new System.Drawing.Size(40, 19);
            this.fieldInfoTextBox18.TabIndex = 44;
            this.fieldInfoTextBox18.TabStop = false;
            this.fieldInfoTextBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown10
            // 
            this.fieldNumericUpDown10.Enabled = false;
            this.fieldNumericUpDown10.Field = global::FieldCtrls.eField.UCM_271_0_08;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(634, 49);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown10.TabIndex = 41;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = global::FieldCtrls.eField.UCM_271_0_08;
            this.fieldTrackBar1.LargeChange = 15;
            this.fieldTrackBar1.Location = new System.Drawing.Point(253, 49);
            this.fieldTrackBar1.Maximum = 255;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar1.TabIndex = 42;
            this.fieldTrackBar1.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox27
            // 
            this.fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox27.Field = global::FieldCtrls.eField.UCM_270_0_08;
            this.fieldReadOnlyTextBox27.Location = new System.Drawing.Point(23, 26);
            this.fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
            this.fieldReadOnlyTextBox27.ReadOnly = true;
            this.fieldReadOnlyTextBox27.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox27.TabIndex = 39;
            this.fieldReadOnlyTextBox27.TabStop = false;
            this.fieldReadOnlyTextBox27.Text = "Serial Character 00 [270H]";
            // 
            // fieldNumericUpDown27
            // 
            this.fieldNumericUpDown27.Enabled = false;
            this.fieldNumericUpDown27.Field = global::FieldCtrls.eField.UCM_270_0_08;
            this.fieldNumericUpDown27.Location = new System.Drawing.Point(634, 24);
            this.fieldNumericUpDown27.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown27.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown27.Name = "fieldNumericUpDown27";
            this.fieldNumericUpDown27.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown27.TabIndex = 37;
            this.fieldNumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar10
            // 
            this.fieldTrackBar10.AutoSize = false;
            this.fieldTrackBar10.Enabled = false;
            this.fieldTrackBar10.Field = global::FieldCtrls.eField.UCM_270_0_08;
            this.fieldTrackBar10.LargeChange = 15;
            this.fieldTrackBar10.Location = new System.Drawing.Point(253, 24);
            this.fieldTrackBar10.Maximum = 255;
            this.fieldTrackBar10.Name = "fieldTrackBar10";
            this.fieldTrackBar10.Size = new System.Drawing.Size(375, 19);
            this.fieldTrackBar10.TabIndex = 38;
            this.fieldTrackBar10.TickFrequency = 15;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.fieldTrackBar29);
            this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox33);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown33);
            this.groupBox5.Controls.Add(this.fieldTrackBar25);
            this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox28);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown28);
            this.groupBox5.Controls.Add(this.fieldTrackBar27);
            this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox30);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown30);
            this.groupBox5.Controls.Add(this.fieldTrackBar26);
            this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox29);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown29);
            this.groupBox5.Location = new System.Drawing.Point(12, 750);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(775, 151);
            this.groupBox5.TabIndex = 120;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Parameter";
            // 
            // fieldTrackBar29
            // 
            this.fieldTrackBar29.AutoSize = false;
            this.fieldTrackBar29.Enabled = false;
            this.fieldTrackBar29.Field = global::FieldCtrls.eField.UCM_117_4_04;
            this.fieldTrackBar29.LargeChange = 2;
            this.fieldTrackBar29.Location = new System.Drawing.Point(253, 113);
            this.fieldTrackBar29.Maximum = 15;
            this.fieldTrackBar29.Name = "fieldTrackBar29";
            this.fieldTrackBar29.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar29.TabIndex = 131;
            this.fieldTrackBar29.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox33
            // 
            this.fieldReadOnlyTextBox33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox33.Field = global::FieldCtrls.eField.UCM_117_4_04;
            this.fieldReadOnlyTextBox33.Location = new System.Drawing.Point(23, 115);
            this.fieldReadOnlyTextBox33.Name = "fieldReadOnlyTextBox33";
            this.fieldReadOnlyTextBox33.ReadOnly = true;
            this.fieldReadOnlyTextBox33.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox33.TabIndex = 129;
            this.fieldReadOnlyTextBox33.TabStop = false;
            this.fieldReadOnlyTextBox33.Text = "OSD skip frame count [117H]";
            // 
            // fieldNumericUpDown33
            // 
            this.fieldNumericUpDown33.Enabled = false;
            this.fieldNumericUpDown33.Field = global::FieldCtrls.eField.UCM_117_4_04;
            this.fieldNumericUpDown33.Location = new System.Drawing.Point(680, 113);
            this.fieldNumericUpDown33.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown33.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown33.Name = "fieldNumericUpDown33";
            this.fieldNumericUpDown33.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown33.TabIndex = 130;
            this.fieldNumericUpDown33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar25
            // 
            this.fieldTrackBar25.AutoSize = false;
            this.fieldTrackBar25.Enabled = false;
            this.fieldTrackBar25.Field = global::FieldCtrls.eField.UCM_117_0_04;
            this.fieldTrackBar25.LargeChange = 2;
            this.fieldTrackBar25.Location = new System.Drawing.Point(253, 84);
            this.fieldTrackBar25.Maximum = 15;
            this.fieldTrackBar25.Name = "fieldTrackBar25";
            this.fieldTrackBar25.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar25.TabIndex = 125;
            this.fieldTrackBar25.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox28
            // 
            this.fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox28.Field = global::FieldCtrls.eField.UCM_117_0_04;
            this.fieldReadOnlyTextBox28.Location = new System.Drawing.Point(23, 86);
            this.fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
            this.fieldReadOnlyTextBox28.ReadOnly = true;
            this.fieldReadOnlyTextBox28.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox28.TabIndex = 123;
            this.fieldReadOnlyTextBox28.TabStop = false;
            this.fieldReadOnlyTextBox28.Text = "AWB skip frame count [117H]";
            // 
            // fieldNumericUpDown28
            // 
            this.fieldNumericUpDown28.Enabled = false;
            this.fieldNumericUpDown28.Field = global::FieldCtrls.eField.UCM_117_0_04;
            this.fieldNumericUpDown28.Location = new System.Drawing.Point(680, 84);
            this.fieldNumericUpDown28.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown28.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown28.Name = "fieldNumericUpDown28";
            this.fieldNumericUpDown28.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown28.TabIndex = 124;
            this.fieldNumericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar27
            // 
            this.fieldTrackBar27.AutoSize = false;
            this.fieldTrackBar27.Enabled = false;
            this.fieldTrackBar27.Field = global::FieldCtrls.eField.UCM_116_0_04;
            this.fieldTrackBar27.LargeChange = 2;
            this.fieldTrackBar27.Location = new System.Drawing.Point(253, 55);
            this.fieldTrackBar27.Maximum = 15;
            this.fieldTrackBar27.Name = "fieldTrackBar27";
            this.fieldTrackBar27.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar27.TabIndex = 122;
            this.fieldTrackBar27.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox30
            // 
            this.fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox30.Field = global::FieldCtrls.eField.UCM_116_0_04;
            this.fieldReadOnlyTextBox30.Location = new System.Drawing.Point(23, 57);
            this.fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
            this.fieldReadOnlyTextBox30.ReadOnly = true;
            this.fieldReadOnlyTextBox30.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox30.TabIndex = 120;
            this.fieldReadOnlyTextBox30.TabStop = false;
            this.fieldReadOnlyTextBox30.Text = "AGC skip frame count [116H]";
            // 
            // fieldNumericUpDown30
            // 
            this.fieldNumericUpDown30.Enabled = false;
            this.fieldNumericUpDown30.Field = global::FieldCtrls.eField.UCM_116_0_04;
            this.fieldNumericUpDown30.Location = new System.Drawing.Point(680, 55);
            this.fieldNumericUpDown30.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown30.Name = "fieldNumericUpDown30";
            this.fieldNumericUpDown30.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown30.TabIndex = 121;
            this.fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar26
            // 
            this.fieldTrackBar26.AutoSize = false;
            this.fieldTrackBar26.Enabled = false;
            this.fieldTrackBar26.Field = global::FieldCtrls.eField.UCM_116_4_04;
            this.fieldTrackBar26.LargeChange = 2;
            this.fieldTrackBar26.Location = new System.Drawing.Point(253, 26);
            this.fieldTrackBar26.Maximum = 15;
            this.fieldTrackBar26.Name = "fieldTrackBar26";
            this.fieldTrackBar26.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar26.TabIndex = 103;
            this.fieldTrackBar26.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox29
            // 
            this.fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox29.Field = global::FieldCtrls.eField.UCM_116_4_04;
            this.fieldReadOnlyTextBox29.Location = new System.Drawing.Point(23, 28);
            this.fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
            this.fieldReadOnlyTextBox29.ReadOnly = true;
            this.fieldReadOnlyTextBox29.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox29.TabIndex = 101;
            this.fieldReadOnlyTextBox29.TabStop = false;
            this.fieldReadOnlyTextBox29.Text = "AEE skip frame count [116H]";
            // 
            // fieldNumericUpDown29
            // 
            this.fieldNumericUpDown29.Enabled = false;
            this.fieldNumericUpDown29.Field = global::FieldCtrls.eField.UCM_116_4_04;
            this.fieldNumericUpDown29.Location = new System.Drawing.Point(680, 26);
            this.fieldNumericUpDown29.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown29.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown29.Name = "fieldNumericUpDown29";
            this.fieldNumericUpDown29.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown29.TabIndex = 102;
            this.fieldNumericUpDown29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar28
            // 
            this.fieldTrackBar28.AutoSize = false;
            this.fieldTrackBar28.Enabled = false;
            this.fieldTrackBar28.Field = global::FieldCtrls.eField.UCM_118_0_05;
            this.fieldTrackBar28.LargeChange = 1;
            this.fieldTrackBar28.Location = new System.Drawing.Point(253, 26);
            this.fieldTrackBar28.Maximum = 31;
            this.fieldTrackBar28.Name = "fieldTrackBar28";
            this.fieldTrackBar28.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar28.TabIndex = 128;
            // 
            // fieldReadOnlyTextBox31
            // 
            this.fieldReadOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox31.Field = global::FieldCtrls.eField.UCM_118_0_05;
            this.fieldReadOnlyTextBox31.Location = new System.Drawing.Point(23, 28);
            this.fieldReadOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
            this.fieldReadOnlyTextBox31.ReadOnly = true;
            this.fieldReadOnlyTextBox31.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox31.TabIndex = 126;
            this.fieldReadOnlyTextBox31.TabStop = false;
            this.fieldReadOnlyTextBox31.Text = "LVDS Clock Phase [118H]";
            // 
            // fieldNumericUpDown31
            // 
            this.fieldNumericUpDown31.Enabled = false;
            this.fieldNumericUpDown31.Field = global::FieldCtrls.eField.UCM_118_0_05;
            this.fieldNumericUpDown31.Location = new System.Drawing.Point(680, 26);
            this.fieldNumericUpDown31.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.fieldNumericUpDown31.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown31.Name = "fieldNumericUpDown31";
            this.fieldNumericUpDown31.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown31.TabIndex = 127;
            this.fieldNumericUpDown31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox34
            // 
            this.fieldReadOnlyTextBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox34.Field = global::FieldCtrls.eField.UCM_120_0_04;
            this.fieldReadOnlyTextBox34.Location = new System.Drawing.Point(22, 23);
            this.fieldReadOnlyTextBox34.Name = "fieldReadOnlyTextBox34";
            this.fieldReadOnlyTextBox34.ReadOnly = true;
            this.fieldReadOnlyTextBox34.Size = new System.Drawing.Size(154, 12);
            this.fieldReadOnlyTextBox34.TabIndex = 120;
            this.fieldReadOnlyTextBox34.TabStop = false;
            this.fieldReadOnlyTextBox34.Text = "PG mode [120H.0]";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.fieldComboBox6);
            this.groupBox7.Controls.Add(this.fieldComboBox5);
            this.groupBox7.Controls.Add(this.fieldTrackBar43);
            this.groupBox7.Controls.Add(this.fieldTrackBar44);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown54);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox56);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown55);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox57);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown56);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox58);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox59);
            this.groupBox7.Controls.Add(this.fieldComboBox2);
            this.groupBox7.Controls.Add(this.fieldTrackBar41);
            this.groupBox7.Controls.Add(this.fieldTrackBar42);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown51);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox52);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown52);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox53);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown53);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox54);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox55);
            this.groupBox7.Controls.Add(this.fieldComboBox1);
            this.groupBox7.Controls.Add(this.fieldTrackBar39);
            this.groupBox7.Controls.Add(this.fieldTrackBar40);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown49);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox50);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown50);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox51);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown48);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox49);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox48);
            this.groupBox7.Controls.Add(this.fieldComboBox3);
            this.groupBox7.Controls.Add(this.fieldTrackBar38);
            this.groupBox7.Controls.Add(this.fieldTrackBar37);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown47);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox47);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown46);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox46);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox45);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown44);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox44);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown43);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox43);
            this.groupBox7.Controls.Add(this.fieldNumericUpDown42);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox42);
            this.groupBox7.Controls.Add(this.fieldReadOnlyTextBox34);
            this.groupBox7.Location = new System.Drawing.Point(13, 1332);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(776, 503);
            this.groupBox7.TabIndex = 122;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "PG";
            // 
            // fieldComboBox6
            // 
            this.fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox6.Enabled = false;
            this.fieldComboBox6.Field = global::FieldCtrls.eField.UCM_120_4_03;
            this.fieldComboBox6.FormattingEnabled = true;
            this.fieldComboBox6.Location = new System.Drawing.Point(534, 20);
            this.fieldComboBox6.Name = "fieldComboBox6";
            this.fieldComboBox6.Size = new System.Drawing.Size(141, 20);
            this.fieldComboBox6.TabIndex = 165;
            // 
            // fieldComboBox5
            // 
            this.fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox5.Enabled = false;
            this.fieldComboBox5.Field = global::FieldCtrls.eField.UCM_120_0_04;
            this.fieldComboBox5.FormattingEnabled = true;
            this.fieldComboBox5.Location = new System.Drawing.Point(184, 20);
            this.fieldComboBox5.Name = "fieldComboBox5";
            this.fieldComboBox5.Size = new System.Drawing.Size(141, 20);
            this.fieldComboBox5.TabIndex = 139;
            // 
            // fieldTrackBar43
            // 
            this.fieldTrackBar43.AutoSize = false;
            this.fieldTrackBar43.Enabled = false;
            this.fieldTrackBar43.Field = global::FieldCtrls.eField.UCM_13C_0_11;
            this.fieldTrackBar43.LargeChange = 68;
            this.fieldTrackBar43.Location = new System.Drawing.Point(281, 464);
            this.fieldTrackBar43.Maximum = 1100;
            this.fieldTrackBar43.Name = "fieldTrackBar43";
            this.fieldTrackBar43.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar43.SmallChange = 4;
            this.fieldTrackBar43.TabIndex = 164;
            this.fieldTrackBar43.TickFrequency = 68;
            // 
            // fieldTrackBar44
            // 
            this.fieldTrackBar44.AutoSize = false;
            this.fieldTrackBar44.Enabled = false;
            this.fieldTrackBar44.Field = global::FieldCtrls.eField.UCM_13A_0_11;
            this.fieldTrackBar44.LargeChange = 127;
            this.fieldTrackBar44.Location = new System.Drawing.Point(281, 434);
            this.fieldTrackBar44.Maximum = 2047;
            this.fieldTrackBar44.Name = "fieldTrackBar44";
            this.fieldTrackBar44.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar44.SmallChange = 7;
            this.fieldTrackBar44.TabIndex = 159;
            this.fieldTrackBar44.TickFrequency = 127;
            // 
            // fieldNumericUpDown54
            // 
            this.fieldNumericUpDown54.Enabled = false;
            this.fieldNumericUpDown54.Field = global::FieldCtrls.eField.UCM_13C_0_11;
            this.fieldNumericUpDown54.Location = new System.Drawing.Point(681, 464);
            this.fieldNumericUpDown54.Maximum = new decimal(new int[] {
            1100,
            0,
            0,
            0});
            this.fieldNumericUpDown54.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown54.Name = "fieldNumericUpDown54";
            this.fieldNumericUpDown54.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown54.TabIndex = 163;
            this.fieldNumericUpDown54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox56
            // 
            this.fieldReadOnlyTextBox56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox56.Field = global::FieldCtrls.eField.UCM_13C_0_11;
            this.fieldReadOnlyTextBox56.Location = new System.Drawing.Point(24, 466);
            this.fieldReadOnlyTextBox56.Name = "fieldReadOnlyTextBox56";
            this.fieldReadOnlyTextBox56.ReadOnly = true;
            this.fieldReadOnlyTextBox56.Size = new System.Drawing.Size(236, 12);
            this.fieldReadOnlyTextBox56.TabIndex = 162;
            this.fieldReadOnlyTextBox56.TabStop = false;
            this.fieldReadOnlyTextBox56.Text = "PG dot2 vertical position [13CH]";
            // 
            // fieldNumericUpDown55
            // 
            this.fieldNumericUpDown55.Enabled = false;
            this.fieldNumericUpDown55.Field = global::FieldCtrls.eField.UCM_13A_0_11;
            this.fieldNumericUpDown55.Location = new System.Drawing.Point(681, 434);
            this.fieldNumericUpDown55.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown55.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown55.Name = "fieldNumericUpDown55";
            this.fieldNumericUpDown55.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown55.TabIndex = 161;
            this.fieldNumericUpDown55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox57
            // 
            this.fieldReadOnlyTextBox57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox57.Field = global::FieldCtrls.eField.UCM_13A_0_11;
            this.fieldReadOnlyTextBox57.Location = new System.Drawing.Point(24, 436);
            this.fieldReadOnlyTextBox57.Name = "fieldReadOnlyTextBox57";
            this.fieldReadOnlyTextBox57.ReadOnly = true;
            this.fieldReadOnlyTextBox57.Size = new System.Drawing.Size(236, 12);
            this.fieldReadOnlyTextBox57.TabIndex = 160;
            this.fieldReadOnlyTextBox57.TabStop = false;
            this.fieldReadOnlyTextBox57.Text = "PG dot2 horizontal position [13AH]";
            // 
            // fieldNumericUpDown56
            // 
            this.fieldNumericUpDown56.Enabled = false;
            this.fieldNumericUpDown56.Field = global::FieldCtrls.eField.UCM_130_0_10;
            this.fieldNumericUpDown56.Location = new System.Drawing.Point(558, 400);
            this.fieldNumericUpDown56.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown56.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown56.Name = "fieldNumericUpDown56";
            this.fieldNumericUpDown56.Size = new System.Drawing.Size(60, 19);
            this.fieldNumericUpDown56.TabIndex = 158;
            this.fieldNumericUpDown56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox58
            // 
            this.fieldReadOnlyTextBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox58.Field = global::FieldCtrls.eField.UCM_130_0_10;
            this.fieldReadOnlyTextBox58.Location = new System.Drawing.Point(373, 403);
            this.fieldReadOnlyTextBox58.Name = "fieldReadOnlyTextBox58";
            this.fieldReadOnlyTextBox58.ReadOnly = true;
            this.fieldReadOnlyTextBox58.Size = new System.Drawing.Size(179, 12);
            this.fieldReadOnlyTextBox58.TabIndex = 157;
            this.fieldReadOnlyTextBox58.TabStop = false;
            this.fieldReadOnlyTextBox58.Text = "PG dot2 level [130H]";
            // 
            // fieldReadOnlyTextBox59
            // 
            this.fieldReadOnlyTextBox59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox59.Field = global::FieldCtrls.eField.UCM_12A_2_01;
            this.fieldReadOnlyTextBox59.Location = new System.Drawing.Point(24, 403);
            this.fieldReadOnlyTextBox59.Name = "fieldReadOnlyTextBox59";
            this.fieldReadOnlyTextBox59.ReadOnly = true;
            this.fieldReadOnlyTextBox59.Size = new System.Drawing.Size(154, 12);
            this.fieldReadOnlyTextBox59.TabIndex = 156;
            this.fieldReadOnlyTextBox59.TabStop = false;
            this.fieldReadOnlyTextBox59.Text = "PG dot2 [12AH.2]";
            // 
            // fieldComboBox2
            // 
            this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox2.Enabled = false;
            this.fieldComboBox2.Field = global::FieldCtrls.eField.UCM_12A_2_01;
            this.fieldComboBox2.FormattingEnabled = true;
            this.fieldComboBox2.Location = new System.Drawing.Point(184, 400);
            this.fieldComboBox2.Name = "fieldComboBox2";
            this.fieldComboBox2.Size = new System.Drawing.Size(141, 20);
            this.fieldComboBox2.TabIndex = 155;
            // 
            // fieldTrackBar41
            // 
            this.fieldTrackBar41.AutoSize = false;
            this.fieldTrackBar41.Enabled = false;
            this.fieldTrackBar41.Field = global::FieldCtrls.eField.UCM_138_0_11;
            this.fieldTrackBar41.LargeChange = 68;
            this.fieldTrackBar41.Location = new System.Drawing.Point(281, 354);
            this.fieldTrackBar41.Maximum = 1100;
            this.fieldTrackBar41.Name = "fieldTrackBar41";
            this.fieldTrackBar41.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar41.SmallChange = 4;
            this.fieldTrackBar41.TabIndex = 154;
            this.fieldTrackBar41.TickFrequency = 68;
            // 
            // fieldTrackBar42
            // 
            this.fieldTrackBar42.AutoSize = false;
            this.fieldTrackBar42.Enabled = false;
            this.fieldTrackBar42.Field = global::FieldCtrls.eField.UCM_136_0_11;
            this.fieldTrackBar42.LargeChange = 127;
            this.fieldTrackBar42.Location = new System.Drawing.Point(281, 324);
            this.fieldTrackBar42.Maximum = 2047;
            this.fieldTrackBar42.Name = "fieldTrackBar42";
            this.fieldTrackBar42.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar42.SmallChange = 7;
            this.fieldTrackBar42.TabIndex = 149;
            this.fieldTrackBar42.TickFrequency = 127;
            // 
            // fieldNumericUpDown51
            // 
            this.fieldNumericUpDown51.Enabled = false;
            this.fieldNumericUpDown51.Field = global::FieldCtrls.eField.UCM_138_0_11;
            this.fieldNumericUpDown51.Location = new System.Drawing.Point(681, 354);
            this.fieldNumericUpDown51.Maximum = new decimal(new int[] {
            1100,
            0,
            0,
            0});
            this.fieldNumericUpDown51.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown51.Name = "fieldNumericUpDown51";
            this.fieldNumericUpDown51.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown51.TabIndex = 153;
            this.fieldNumericUpDown51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox52
            // 
            this.fieldReadOnlyTextBox52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox52.Field = global::FieldCtrls.eField.UCM_138_0_11;
            this.fieldReadOnlyTextBox52.Location = new System.Drawing.Point(24, 356);
            this.fieldReadOnlyTextBox52.Name = "fieldReadOnlyTextBox52";
            this.fieldReadOnlyTextBox52.ReadOnly = true;
            this.fieldReadOnlyTextBox52.Size = new System.Drawing.Size(236, 12);
            this.fieldReadOnlyTextBox52.TabIndex = 152;
            this.fieldReadOnlyTextBox52.TabStop = false;
            this.fieldReadOnlyTextBox52.Text = "PG dot1 vertical position [138H]";
            // 
            // fieldNumericUpDown52
            // 
            this.fieldNumericUpDown52.Enabled = false;
            this.fieldNumericUpDown52.Field = global::FieldCtrls.eField.UCM_136_0_11;
            this.fieldNumericUpDown52.Location = new System.Drawing.Point(681, 324);
            this.fieldNumericUpDown52.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown52.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown52.Name = "fieldNumericUpDown52";
            this.fieldNumericUpDown52.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown52.TabIndex = 151;
            this.fieldNumericUpDown52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox53
            // 
            this.fieldReadOnlyTextBox53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox53.Field = global::FieldCtrls.eField.UCM_136_0_11;
            this.fieldReadOnlyTextBox53.Location = new System.Drawing.Point(24, 326);
            this.fieldReadOnlyTextBox53.Name = "fieldReadOnlyTextBox53";
            this.fieldReadOnlyTextBox53.ReadOnly = true;
            this.fieldReadOnlyTextBox53.Size = new System.Drawing.Size(236, 12);
            this.fieldReadOnlyTextBox53.TabIndex = 150;
            this.fieldReadOnlyTextBox53.TabStop = false;
            this.fieldReadOnlyTextBox53.Text = "PG dot1 horizontal position [136H]";
            // 
            // fieldNumericUpDown53
            // 
            this.fieldNumericUpDown53.Enabled = false;
            this.fieldNumericUpDown53.Field = global::FieldCtrls.eField.UCM_12E_0_10;
            this.fieldNumericUpDown53.Location = new System.Drawing.Point(558, 290);
            this.fieldNumericUpDown53.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown53.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown53.Name = "fieldNumericUpDown53";
            this.fieldNumericUpDown53.Size = new System.Drawing.Size(60, 19);
            this.fieldNumericUpDown53.TabIndex = 148;
            this.fieldNumericUpDown53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox54
            // 
            this.fieldReadOnlyTextBox54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox54.Field = global::FieldCtrls.eField.UCM_12E_0_10;
            this.fieldReadOnlyTextBox54.Location = new System.Drawing.Point(373, 293);
            this.fieldReadOnlyTextBox54.Name = "fieldReadOnlyTextBox54";
            this.fieldReadOnlyTextBox54.ReadOnly = true;
            this.fieldReadOnlyTextBox54.Size = new System.Drawing.Size(179, 12);
            this.fieldReadOnlyTextBox54.TabIndex = 147;
            this.fieldReadOnlyTextBox54.TabStop = false;
            this.fieldReadOnlyTextBox54.Text = "PG dot1 level [12EH]";
            // 
            // fieldReadOnlyTextBox55
            // 
            this.fieldReadOnlyTextBox55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox55.Field = global::FieldCtrls.eField.UCM_12A_1_01;
            this.fieldReadOnlyTextBox55.Location = new System.Drawing.Point(24, 293);
            this.fieldReadOnlyTextBox55.Name = "fieldReadOnlyTextBox55";
            this.fieldReadOnlyTextBox55.ReadOnly = true;
            this.fieldReadOnlyTextBox55.Size = new System.Drawing.Size(154, 12);
            this.fieldReadOnlyTextBox55.TabIndex = 146;
            this.fieldReadOnlyTextBox55.TabStop = false;
            this.fieldReadOnlyTextBox55.Text = "PG dot1 [12AH.1]";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = global::FieldCtrls.eField.UCM_12A_1_01;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(184, 290);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(141, 20);
            this.fieldComboBox1.TabIndex = 145;
            // 
            // fieldTrackBar39
            // 
            this.fieldTrackBar39.AutoSize = false;
            this.fieldTrackBar39.Enabled = false;
            this.fieldTrackBar39.Field = global::FieldCtrls.eField.UCM_134_0_11;
            this.fieldTrackBar39.LargeChange = 68;
            this.fieldTrackBar39.Location = new System.Drawing.Point(279, 240);
            this.fieldTrackBar39.Maximum = 1100;
            this.fieldTrackBar39.Name = "fieldTrackBar39";
            this.fieldTrackBar39.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar39.SmallChange = 4;
            this.fieldTrackBar39.TabIndex = 144;
            this.fieldTrackBar39.TickFrequency = 68;
            // 
            // fieldTrackBar40
            // 
            this.fieldTrackBar40.AutoSize = false;
            this.fieldTrackBar40.Enabled = false;
            this.fieldTrackBar40.Field = global::FieldCtrls.eField.UCM_132_0_11;
            this.fieldTrackBar40.LargeChange = 127;
            this.fieldTrackBar40.Location = new System.Drawing.Point(279, 210);
            this.fieldTrackBar40.Maximum = 2047;
            this.fieldTrackBar40.Name = "fieldTrackBar40";
            this.fieldTrackBar40.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar40.SmallChange = 7;
            this.fieldTrackBar40.TabIndex = 139;
            this.fieldTrackBar40.TickFrequency = 127;
            // 
            // fieldNumericUpDown49
            // 
            this.fieldNumericUpDown49.Enabled = false;
            this.fieldNumericUpDown49.Field = global::FieldCtrls.eField.UCM_134_0_11;
            this.fieldNumericUpDown49.Location = new System.Drawing.Point(679, 240);
            this.fieldNumericUpDown49.Maximum = new decimal(new int[] {
            1100,
            0,
            0,
            0});
            this.fieldNumericUpDown49.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown49.Name = "fieldNumericUpDown49";
            this.fieldNumericUpDown49.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown49.TabIndex = 143;
            this.fieldNumericUpDown49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox50
            // 
            this.fieldReadOnlyTextBox50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox50.Field = global::FieldCtrls.eField.UCM_134_0_11;
            this.fieldReadOnlyTextBox50.Location = new System.Drawing.Point(22, 242);
            this.fieldReadOnlyTextBox50.Name = "fieldReadOnlyTextBox50";
            this.fieldReadOnlyTextBox50.ReadOnly = true;
            this.fieldReadOnlyTextBox50.Size = new System.Drawing.Size(236, 12);
            this.fieldReadOnlyTextBox50.TabIndex = 142;
            this.fieldReadOnlyTextBox50.TabStop = false;
            this.fieldReadOnlyTextBox50.Text = "PG dot0 vertical position [134H]";
            // 
            // fieldNumericUpDown50
            // 
            this.fieldNumericUpDown50.Enabled = false;
            this.fieldNumericUpDown50.Field = global::FieldCtrls.eField.UCM_132_0_11;
            this.fieldNumericUpDown50.Location = new System.Drawing.Point(679, 210);
            this.fieldNumericUpDown50.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown50.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown50.Name = "fieldNumericUpDown50";
            this.fieldNumericUpDown50.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown50.TabIndex = 141;
            this.fieldNumericUpDown50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox51
            // 
            this.fieldReadOnlyTextBox51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox51.Field = global::FieldCtrls.eField.UCM_132_0_11;
            this.fieldReadOnlyTextBox51.Location = new System.Drawing.Point(22, 212);
            this.fieldReadOnlyTextBox51.Name = "fieldReadOnlyTextBox51";
            this.fieldReadOnlyTextBox51.ReadOnly = true;
            this.fieldReadOnlyTextBox51.Size = new System.Drawing.Size(236, 12);
            this.fieldReadOnlyTextBox51.TabIndex = 140;
            this.fieldReadOnlyTextBox51.TabStop = false;
            this.fieldReadOnlyTextBox51.Text = "PG dot0 horizontal position [132H]";
            // 
            // fieldNumericUpDown48
            // 
            this.fieldNumericUpDown48.Enabled = false;
            this.fieldNumericUpDown48.Field = global::FieldCtrls.eField.UCM_12C_0_10;
            this.fieldNumericUpDown48.Location = new System.Drawing.Point(556, 176);
            this.fieldNumericUpDown48.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown48.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown48.Name = "fieldNumericUpDown48";
            this.fieldNumericUpDown48.Size = new System.Drawing.Size(60, 19);
            this.fieldNumericUpDown48.TabIndex = 138;
            this.fieldNumericUpDown48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox49
            // 
            this.fieldReadOnlyTextBox49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox49.Field = global::FieldCtrls.eField.UCM_12C_0_10;
            this.fieldReadOnlyTextBox49.Location = new System.Drawing.Point(371, 179);
            this.fieldReadOnlyTextBox49.Name = "fieldReadOnlyTextBox49";
            this.fieldReadOnlyTextBox49.ReadOnly = true;
            this.fieldReadOnlyTextBox49.Size = new System.Drawing.Size(179, 12);
            this.fieldReadOnlyTextBox49.TabIndex = 137;
            this.fieldReadOnlyTextBox49.TabStop = false;
            this.fieldReadOnlyTextBox49.Text = "PG dot0 level [12CH]";
            // 
            // fieldReadOnlyTextBox48
            // 
            this.fieldReadOnlyTextBox48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox48.Field = global::FieldCtrls.eField.UCM_12A_0_01;
            this.fieldReadOnlyTextBox48.Location = new System.Drawing.Point(22, 179);
            this.fieldReadOnlyTextBox48.Name = "fieldReadOnlyTextBox48";
            this.fieldReadOnlyTextBox48.ReadOnly = true;
            this.fieldReadOnlyTextBox48.Size = new System.Drawing.Size(154, 12);
            this.fieldReadOnlyTextBox48.TabIndex = 136;
            this.fieldReadOnlyTextBox48.TabStop = false;
            this.fieldReadOnlyTextBox48.Text = "PG dot0 [12AH.0]";
            // 
            // fieldComboBox3
            // 
            this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox3.Enabled = false;
            this.fieldComboBox3.Field = global::FieldCtrls.eField.UCM_12A_0_01;
            this.fieldComboBox3.FormattingEnabled = true;
            this.fieldComboBox3.Location = new System.Drawing.Point(184, 176);
            this.fieldComboBox3.Name = "fieldComboBox3";
            this.fieldComboBox3.Size = new System.Drawing.Size(141, 20);
            this.fieldComboBox3.TabIndex = 135;
            // 
            // fieldTrackBar38
            // 
            this.fieldTrackBar38.AutoSize = false;
            this.fieldTrackBar38.Enabled = false;
            this.fieldTrackBar38.Field = global::FieldCtrls.eField.UCM_126_0_11;
            this.fieldTrackBar38.LargeChange = 68;
            this.fieldTrackBar38.Location = new System.Drawing.Point(279, 119);
            this.fieldTrackBar38.Maximum = 1100;
            this.fieldTrackBar38.Name = "fieldTrackBar38";
            this.fieldTrackBar38.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar38.SmallChange = 4;
            this.fieldTrackBar38.TabIndex = 134;
            this.fieldTrackBar38.TickFrequency = 68;
            // 
            // fieldTrackBar37
            // 
            this.fieldTrackBar37.AutoSize = false;
            this.fieldTrackBar37.Enabled = false;
            this.fieldTrackBar37.Field = global::FieldCtrls.eField.UCM_124_0_11;
            this.fieldTrackBar37.LargeChange = 127;
            this.fieldTrackBar37.Location = new System.Drawing.Point(279, 89);
            this.fieldTrackBar37.Maximum = 2047;
            this.fieldTrackBar37.Name = "fieldTrackBar37";
            this.fieldTrackBar37.Size = new System.Drawing.Size(394, 19);
            this.fieldTrackBar37.SmallChange = 7;
            this.fieldTrackBar37.TabIndex = 119;
            this.fieldTrackBar37.TickFrequency = 127;
            // 
            // fieldNumericUpDown47
            // 
            this.fieldNumericUpDown47.Enabled = false;
            this.fieldNumericUpDown47.Field = global::FieldCtrls.eField.UCM_126_0_11;
            this.fieldNumericUpDown47.Location = new System.Drawing.Point(679, 119);
            this.fieldNumericUpDown47.Maximum = new decimal(new int[] {
            1100,
            0,
            0,
            0});
            this.fieldNumericUpDown47.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown47.Name = "fieldNumericUpDown47";
            this.fieldNumericUpDown47.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown47.TabIndex = 133;
            this.fieldNumericUpDown47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox47
            // 
            this.fieldReadOnlyTextBox47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox47.Field = global::FieldCtrls.eField.UCM_126_0_11;
            this.fieldReadOnlyTextBox47.Location = new System.Drawing.Point(22, 121);
            this.fieldReadOnlyTextBox47.Name = "fieldReadOnlyTextBox47";
            this.fieldReadOnlyTextBox47.ReadOnly = true;
            this.fieldReadOnlyTextBox47.Size = new System.Drawing.Size(236, 12);
            this.fieldReadOnlyTextBox47.TabIndex = 132;
            this.fieldReadOnlyTextBox47.TabStop = false;
            this.fieldReadOnlyTextBox47.Text = "PG vertical position [126H]";
            // 
            // fieldNumericUpDown46
            // 
            this.fieldNumericUpDown46.Enabled = false;
            this.fieldNumericUpDown46.Field = global::FieldCtrls.eField.UCM_124_0_11;
            this.fieldNumericUpDown46.Location = new System.Drawing.Point(679, 89);
            this.fieldNumericUpDown46.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown46.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown46.Name = "fieldNumericUpDown46";
            this.fieldNumericUpDown46.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown46.TabIndex = 131;
            this.fieldNumericUpDown46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox46
            // 
            this.fieldReadOnlyTextBox46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox46.Field = global::FieldCtrls.eField.UCM_124_0_11;
            this.fieldReadOnlyTextBox46.Location = new System.Drawing.Point(22, 91);
            this.fieldReadOnlyTextBox46.Name = "fieldReadOnlyTextBox46";
            this.fieldReadOnlyTextBox46.ReadOnly = true;
            this.fieldReadOnlyTextBox46.Size = new System.Drawing.Size(236, 12);
            this.fieldReadOnlyTextBox46.TabIndex = 130;
            this.fieldReadOnlyTextBox46.TabStop = false;
            this.fieldReadOnlyTextBox46.Text = "PG horizontal position [124H]";
            // 
            // fieldReadOnlyTextBox45
            // 
            this.fieldReadOnlyTextBox45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox45.Field = global::FieldCtrls.eField.UCM_120_4_03;
            this.fieldReadOnlyTextBox45.Location = new System.Drawing.Point(373, 23);
            this.fieldReadOnlyTextBox45.Name = "fieldReadOnlyTextBox45";
            this.fieldReadOnlyTextBox45.ReadOnly = true;
            this.fieldReadOnlyTextBox45.Size = new System.Drawing.Size(154, 12);
            this.fieldReadOnlyTextBox45.TabIndex = 128;
            this.fieldReadOnlyTextBox45.TabStop = false;
            this.fieldReadOnlyTextBox45.Text = "PG color [120H.4]";
            // 
            // fieldNumericUpDown44
            // 
            this.fieldNumericUpDown44.Enabled = false;
            this.fieldNumericUpDown44.Field = global::FieldCtrls.eField.UCM_128_0_11;
            this.fieldNumericUpDown44.Location = new System.Drawing.Point(437, 54);
            this.fieldNumericUpDown44.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.fieldNumericUpDown44.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown44.Name = "fieldNumericUpDown44";
            this.fieldNumericUpDown44.Size = new System.Drawing.Size(60, 19);
            this.fieldNumericUpDown44.TabIndex = 127;
            this.fieldNumericUpDown44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox44
            // 
            this.fieldReadOnlyTextBox44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox44.Field = global::FieldCtrls.eField.UCM_128_0_11;
            this.fieldReadOnlyTextBox44.Location = new System.Drawing.Point(276, 56);
            this.fieldReadOnlyTextBox44.Name = "fieldReadOnlyTextBox44";
            this.fieldReadOnlyTextBox44.ReadOnly = true;
            this.fieldReadOnlyTextBox44.Size = new System.Drawing.Size(154, 12);
            this.fieldReadOnlyTextBox44.TabIndex = 126;
            this.fieldReadOnlyTextBox44.TabStop = false;
            this.fieldReadOnlyTextBox44.Text = "PG width [128H]";
            // 
            // fieldNumericUpDown43
            // 
            this.fieldNumericUpDown43.Enabled = false;
            this.fieldNumericUpDown43.Field = global::FieldCtrls.eField.UCM_122_0_10;
            this.fieldNumericUpDown43.Location = new System.Drawing.Point(182, 54);
            this.fieldNumericUpDown43.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown43.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown43.Name = "fieldNumericUpDown43";
            this.fieldNumericUpDown43.Size = new System.Drawing.Size(60, 19);
            this.fieldNumericUpDown43.TabIndex = 125;
            this.fieldNumericUpDown43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox43
            // 
            this.fieldReadOnlyTextBox43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox43.Field = global::FieldCtrls.eField.UCM_122_0_10;
            this.fieldReadOnlyTextBox43.Location = new System.Drawing.Point(22, 56);
            this.fieldReadOnlyTextBox43.Name = "fieldReadOnlyTextBox43";
            this.fieldReadOnlyTextBox43.ReadOnly = true;
            this.fieldReadOnlyTextBox43.Size = new System.Drawing.Size(154, 12);
            this.fieldReadOnlyTextBox43.TabIndex = 124;
            this.fieldReadOnlyTextBox43.TabStop = false;
            this.fieldReadOnlyTextBox43.Text = "PG level [122H]";
            // 
            // fieldNumericUpDown42
            // 
            this.fieldNumericUpDown42.Enabled = false;
            this.fieldNumericUpDown42.Field = global::FieldCtrls.eField.UCM_121_0_04;
            this.fieldNumericUpDown42.Location = new System.Drawing.Point(689, 54);
            this.fieldNumericUpDown42.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown42.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown42.Name = "fieldNumericUpDown42";
            this.fieldNumericUpDown42.Size = new System.Drawing.Size(60, 19);
            this.fieldNumericUpDown42.TabIndex = 123;
            this.fieldNumericUpDown42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox42
            // 
            this.fieldReadOnlyTextBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox42.Field = global::FieldCtrls.eField.UCM_121_0_04;
            this.fieldReadOnlyTextBox42.Location = new System.Drawing.Point(531, 56);
            this.fieldReadOnlyTextBox42.Name = "fieldReadOnlyTextBox42";
            this.fieldReadOnlyTextBox42.ReadOnly = true;
            this.fieldReadOnlyTextBox42.Size = new System.Drawing.Size(154, 12);
            this.fieldReadOnlyTextBox42.TabIndex = 122;
            this.fieldReadOnlyTextBox42.TabStop = false;
            this.fieldReadOnlyTextBox42.Text = "PG cycle [121H]";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.fieldTrackBar36);
            this.groupBox8.Controls.Add(this.fieldNumericUpDown41);
            this.groupBox8.Controls.Add(this.fieldReadOnlyTextBox41);
            this.groupBox8.Controls.Add(this.fieldTrackBar35);
            this.groupBox8.Controls.Add(this.fieldNumericUpDown40);
            this.groupBox8.Controls.Add(this.fieldReadOnlyTextBox40);
            this.groupBox8.Controls.Add(this.fieldTrackBar34);
            this.groupBox8.Controls.Add(this.fieldNumericUpDown39);
            this.groupBox8.Controls.Add(this.fieldReadOnlyTextBox39);
            this.groupBox8.Controls.Add(this.fieldTrackBar33);
            this.groupBox8.Controls.Add(this.fieldNumericUpDown38);
            this.groupBox8.Controls.Add(this.fieldReadOnlyTextBox38);
            this.groupBox8.Controls.Add(this.fieldTrackBar28);
            this.groupBox8.Controls.Add(this.fieldNumericUpDown31);
            this.groupBox8.Controls.Add(this.fieldReadOnlyTextBox31);
            this.groupBox8.Location = new System.Drawing.Point(12, 551);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(775, 193);
            this.groupBox8.TabIndex = 123;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "LVDS";
            // 
            // fieldTrackBar36
            // 
            this.fieldTrackBar36.AutoSize = false;
            this.fieldTrackBar36.Enabled = false;
            this.fieldTrackBar36.Field = global::FieldCtrls.eField.UCM_11C_0_05;
            this.fieldTrackBar36.LargeChange = 2;
            this.fieldTrackBar36.Location = new System.Drawing.Point(253, 154);
            this.fieldTrackBar36.Maximum = 31;
            this.fieldTrackBar36.Name = "fieldTrackBar36";
            this.fieldTrackBar36.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar36.TabIndex = 140;
            this.fieldTrackBar36.TickFrequency = 2;
            // 
            // fieldNumericUpDown41
            // 
            this.fieldNumericUpDown41.Enabled = false;
            this.fieldNumericUpDown41.Field = global::FieldCtrls.eField.UCM_11C_0_05;
            this.fieldNumericUpDown41.Location = new System.Drawing.Point(681, 154);
            this.fieldNumericUpDown41.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.fieldNumericUpDown41.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown41.Name = "fieldNumericUpDown41";
            this.fieldNumericUpDown41.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown41.TabIndex = 139;
            this.fieldNumericUpDown41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox41
            // 
            this.fieldReadOnlyTextBox41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox41.Field = global::FieldCtrls.eField.UCM_11C_0_05;
            this.fieldReadOnlyTextBox41.Location = new System.Drawing.Point(24, 156);
            this.fieldReadOnlyTextBox41.Name = "fieldReadOnlyTextBox41";
            this.fieldReadOnlyTextBox41.ReadOnly = true;
            this.fieldReadOnlyTextBox41.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox41.TabIndex = 138;
            this.fieldReadOnlyTextBox41.TabStop = false;
            this.fieldReadOnlyTextBox41.Text = "LVDS Data4 Phase [11CH]";
            // 
            // fieldTrackBar35
            // 
            this.fieldTrackBar35.AutoSize = false;
            this.fieldTrackBar35.Enabled = false;
            this.fieldTrackBar35.Field = global::FieldCtrls.eField.UCM_11B_0_05;
            this.fieldTrackBar35.LargeChange = 2;
            this.fieldTrackBar35.Location = new System.Drawing.Point(254, 122);
            this.fieldTrackBar35.Maximum = 31;
            this.fieldTrackBar35.Name = "fieldTrackBar35";
            this.fieldTrackBar35.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar35.TabIndex = 137;
            this.fieldTrackBar35.TickFrequency = 2;
            // 
            // fieldNumericUpDown40
            // 
            this.fieldNumericUpDown40.Enabled = false;
            this.fieldNumericUpDown40.Field = global::FieldCtrls.eField.UCM_11B_0_05;
            this.fieldNumericUpDown40.Location = new System.Drawing.Point(681, 122);
            this.fieldNumericUpDown40.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.fieldNumericUpDown40.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown40.Name = "fieldNumericUpDown40";
            this.fieldNumericUpDown40.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown40.TabIndex = 136;
            this.fieldNumericUpDown40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox40
            // 
            this.fieldReadOnlyTextBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox40.Field = global::FieldCtrls.eField.UCM_11B_0_05;
            this.fieldReadOnlyTextBox40.Location = new System.Drawing.Point(24, 124);
            this.fieldReadOnlyTextBox40.Name = "fieldReadOnlyTextBox40";
            this.fieldReadOnlyTextBox40.ReadOnly = true;
            this.fieldReadOnlyTextBox40.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox40.TabIndex = 135;
            this.fieldReadOnlyTextBox40.TabStop = false;
            this.fieldReadOnlyTextBox40.Text = "LVDS Data3 Phase [11BH]";
            // 
            // fieldTrackBar34
            // 
            this.fieldTrackBar34.AutoSize = false;
            this.fieldTrackBar34.Enabled = false;
            this.fieldTrackBar34.Field = global::FieldCtrls.eField.UCM_11A_0_05;
            this.fieldTrackBar34.LargeChange = 2;
            this.fieldTrackBar34.Location = new System.Drawing.Point(253, 90);
            this.fieldTrackBar34.Maximum = 31;
            this.fieldTrackBar34.Name = "fieldTrackBar34";
            this.fieldTrackBar34.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar34.TabIndex = 134;
            this.fieldTrackBar34.TickFrequency = 2;
            // 
            // fieldNumericUpDown39
            // 
            this.fieldNumericUpDown39.Enabled = false;
            this.fieldNumericUpDown39.Field = global::FieldCtrls.eField.UCM_11A_0_05;
            this.fieldNumericUpDown39.Location = new System.Drawing.Point(680, 90);
            this.fieldNumericUpDown39.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.fieldNumericUpDown39.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown39.Name = "fieldNumericUpDown39";
            this.fieldNumericUpDown39.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown39.TabIndex = 133;
            this.fieldNumericUpDown39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox39
            // 
            this.fieldReadOnlyTextBox39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox39.Field = global::FieldCtrls.eField.UCM_11A_0_05;
            this.fieldReadOnlyTextBox39.Location = new System.Drawing.Point(24, 92);
            this.fieldReadOnlyTextBox39.Name = "fieldReadOnlyTextBox39";
            this.fieldReadOnlyTextBox39.ReadOnly = true;
            this.fieldReadOnlyTextBox39.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox39.TabIndex = 132;
            this.fieldReadOnlyTextBox39.TabStop = false;
            this.fieldReadOnlyTextBox39.Text = "LVDS Data2 Phase [11AH]";
            // 
            // fieldTrackBar33
            // 
            this.fieldTrackBar33.AutoSize = false;
            this.fieldTrackBar33.Enabled = false;
            this.fieldTrackBar33.Field = global::FieldCtrls.eField.UCM_119_0_05;
            this.fieldTrackBar33.LargeChange = 2;
            this.fieldTrackBar33.Location = new System.Drawing.Point(253, 58);
            this.fieldTrackBar33.Maximum = 31;
            this.fieldTrackBar33.Name = "fieldTrackBar33";
            this.fieldTrackBar33.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar33.TabIndex = 131;
            this.fieldTrackBar33.TickFrequency = 2;
            // 
            // fieldNumericUpDown38
            // 
            this.fieldNumericUpDown38.Enabled = false;
            this.fieldNumericUpDown38.Field = global::FieldCtrls.eField.UCM_119_0_05;
            this.fieldNumericUpDown38.Location = new System.Drawing.Point(680, 58);
            this.fieldNumericUpDown38.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.fieldNumericUpDown38.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown38.Name = "fieldNumericUpDown38";
            this.fieldNumericUpDown38.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown38.TabIndex = 130;
            this.fieldNumericUpDown38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox38
            // 
            this.fieldReadOnlyTextBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox38.Field = global::FieldCtrls.eField.UCM_119_0_05;
            this.fieldReadOnlyTextBox38.Location = new System.Drawing.Point(23, 60);
            this.fieldReadOnlyTextBox38.Name = "fieldReadOnlyTextBox38";
            this.fieldReadOnlyTextBox38.ReadOnly = true;
            this.fieldReadOnlyTextBox38.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox38.TabIndex = 129;
            this.fieldReadOnlyTextBox38.TabStop = false;
            this.fieldReadOnlyTextBox38.Text = "LVDS Data1 Phase [119H]";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.fieldReadOnlyTextBox37);
            this.groupBox6.Controls.Add(this.fieldComboBox7);
            this.groupBox6.Controls.Add(this.fieldNumericUpDown34);
            this.groupBox6.Controls.Add(this.fieldReadOnlyTextBox36);
            this.groupBox6.Controls.Add(this.fieldReadOnlyTextBox35);
            this.groupBox6.Controls.Add(this.fieldComboBox4);
            this.groupBox6.Location = new System.Drawing.Point(12, 1226);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(777, 100);
            this.groupBox6.TabIndex = 124;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Other";
            // 
            // fieldReadOnlyTextBox37
            // 
            this.fieldReadOnlyTextBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox37.Field = global::FieldCtrls.eField.UCM_11F_0_01;
            this.fieldReadOnlyTextBox37.Location = new System.Drawing.Point(24, 64);
            this.fieldReadOnlyTextBox37.Name = "fieldReadOnlyTextBox37";
            this.fieldReadOnlyTextBox37.ReadOnly = true;
            this.fieldReadOnlyTextBox37.Size = new System.Drawing.Size(154, 12);
            this.fieldReadOnlyTextBox37.TabIndex = 142;
            this.fieldReadOnlyTextBox37.TabStop = false;
            this.fieldReadOnlyTextBox37.Text = "Sensor FDG_SEL [11FH.0]";
            // 
            // fieldComboBox7
            // 
            this.fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox7.Enabled = false;
            this.fieldComboBox7.Field = global::FieldCtrls.eField.UCM_11F_0_01;
            this.fieldComboBox7.FormattingEnabled = true;
            this.fieldComboBox7.Location = new System.Drawing.Point(186, 61);
            this.fieldComboBox7.Name = "fieldComboBox7";
            this.fieldComboBox7.Size = new System.Drawing.Size(141, 20);
            this.fieldComboBox7.TabIndex = 141;
            // 
            // fieldNumericUpDown34
            // 
            this.fieldNumericUpDown34.Enabled = false;
            this.fieldNumericUpDown34.Field = global::FieldCtrls.eField.UCM_11E_0_08;
            this.fieldNumericUpDown34.Location = new System.Drawing.Point(616, 27);
            this.fieldNumericUpDown34.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown34.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown34.Name = "fieldNumericUpDown34";
            this.fieldNumericUpDown34.Size = new System.Drawing.Size(60, 19);
            this.fieldNumericUpDown34.TabIndex = 140;
            this.fieldNumericUpDown34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox36
            // 
            this.fieldReadOnlyTextBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox36.Field = global::FieldCtrls.eField.UCM_11E_0_08;
            this.fieldReadOnlyTextBox36.Location = new System.Drawing.Point(372, 29);
            this.fieldReadOnlyTextBox36.Name = "fieldReadOnlyTextBox36";
            this.fieldReadOnlyTextBox36.ReadOnly = true;
            this.fieldReadOnlyTextBox36.Size = new System.Drawing.Size(228, 12);
            this.fieldReadOnlyTextBox36.TabIndex = 139;
            this.fieldReadOnlyTextBox36.TabStop = false;
            this.fieldReadOnlyTextBox36.Text = "Clock Delay(0xBA address) [11EH]";
            // 
            // fieldReadOnlyTextBox35
            // 
            this.fieldReadOnlyTextBox35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox35.Field = global::FieldCtrls.eField.UCM_11D_0_02;
            this.fieldReadOnlyTextBox35.Location = new System.Drawing.Point(23, 29);
            this.fieldReadOnlyTextBox35.Name = "fieldReadOnlyTextBox35";
            this.fieldReadOnlyTextBox35.ReadOnly = true;
            this.fieldReadOnlyTextBox35.Size = new System.Drawing.Size(154, 12);
            this.fieldReadOnlyTextBox35.TabIndex = 138;
            this.fieldReadOnlyTextBox35.TabStop = false;
            this.fieldReadOnlyTextBox35.Text = "User Clamp [11DH.0]";
            // 
            // fieldComboBox4
            // 
            this.fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox4.Enabled = false;
            this.fieldComboBox4.Field = global::FieldCtrls.eField.UCM_11D_0_02;
            this.fieldComboBox4.FormattingEnabled = true;
            this.fieldComboBox4.Location = new System.Drawing.Point(185, 26);
            this.fieldComboBox4.Name = "fieldComboBox4";
            this.fieldComboBox4.Size = new System.Drawing.Size(141, 20);
            this.fieldComboBox4.TabIndex = 137;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(372, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(378, 23);
            this.label1.TabIndex = 144;
            this.label1.Text = "Sensor FDG_SEL : Firm xx12H 以降は ユーザー領域に移動したため無効";
            // 
            // TabContent_D_uCOM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_D_uCOM";
            this.Size = new System.Drawing.Size(800, 1843);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown26)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown42)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown38)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown34)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
