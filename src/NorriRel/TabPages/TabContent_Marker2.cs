/*
 * Builds a settings panel, 800 by 2082 pixels, from four group boxes stacked top to bottom:
 * Marker, Line Marker, Shadow Mask and Circle Marker. Each setting is one row: a borderless
 * read-only text box as the caption on the left, then either a drop-down list or a track bar
 * paired with a numeric box. The caption and editors of a row carry the same eField value in their
 * Field property; no event handlers link them in this code. Every combo box, track bar and numeric
 * box is created with Enabled = false, while the captions are not disabled.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorriRel.TabPages
{
	/// <summary>
	/// Derives from TabContentBase and adds only the designer-built layout and disposal of its
	/// container.
	/// </summary>
	internal class TabContent_Marker2 : TabContentBase
	{
		/// <summary>
		/// Holds non-control components for disposal; Dispose skips it when it is null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public TabContent_Marker2()
		{
			// Creates, configures and positions every child control; until this runs, all control
			// fields below are null.
			InitializeComponent();
		}

		/// <summary>
		/// 使用するコントロールリソースを破棄します。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			// The container is released only on an explicit Dispose(true) and only when one
			// exists; with false, only the base call runs.
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			// Runs on both paths, so base cleanup is never skipped.
			base.Dispose( disposing );
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.label5 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.fieldNumericUpDown13 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar13 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox20 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown12 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar12 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox19 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar10 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown11 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar11 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox7 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
			this.fieldComboBox5 = new FieldCtrls.FieldComboBox();
			this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox6 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
			this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.fieldComboBox2 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.fieldTrackBar30 = new FieldCtrls.FieldTrackBar();
			this.fieldComboBox16 = new FieldCtrls.FieldComboBox();
			this.fieldNumericUpDown30 = new FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown31 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox17 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar31 = new FieldCtrls.FieldTrackBar();
			this.fieldTrackBar32 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox45 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown32 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox46 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox47 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox48 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox49 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown33 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox50 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar33 = new FieldCtrls.FieldTrackBar();
			this.label6 = new System.Windows.Forms.Label();
			this.fieldTrackBar26 = new FieldCtrls.FieldTrackBar();
			this.fieldComboBox14 = new FieldCtrls.FieldComboBox();
			this.fieldNumericUpDown26 = new FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown27 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox15 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar27 = new FieldCtrls.FieldTrackBar();
			this.fieldTrackBar28 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox39 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown28 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox40 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox41 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox42 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox43 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown29 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox44 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar29 = new FieldCtrls.FieldTrackBar();
			this.label4 = new System.Windows.Forms.Label();
			this.fieldTrackBar22 = new FieldCtrls.FieldTrackBar();
			this.fieldComboBox12 = new FieldCtrls.FieldComboBox();
			this.fieldNumericUpDown22 = new FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown23 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox13 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar23 = new FieldCtrls.FieldTrackBar();
			this.fieldTrackBar24 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox33 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown24 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox34 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox35 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox36 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox37 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown25 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox38 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar25 = new FieldCtrls.FieldTrackBar();
			this.label3 = new System.Windows.Forms.Label();
			this.fieldTrackBar18 = new FieldCtrls.FieldTrackBar();
			this.fieldComboBox10 = new FieldCtrls.FieldComboBox();
			this.fieldNumericUpDown18 = new FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown19 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox11 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar19 = new FieldCtrls.FieldTrackBar();
			this.fieldTrackBar20 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox27 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown20 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox28 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox29 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox30 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox31 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown21 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox32 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar21 = new FieldCtrls.FieldTrackBar();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox4 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox3 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.fieldNumericUpDown14 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar14 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox23 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown15 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar15 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox24 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown16 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar16 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox25 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox26 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown17 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar17 = new FieldCtrls.FieldTrackBar();
			this.fieldComboBox9 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox22 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldComboBox8 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox21 = new FieldCtrls.FieldReadOnlyTextBox();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).BeginInit();
			this.SuspendLayout();
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Cursor = System.Windows.Forms.Cursors.No;
			this.label5.Location = new System.Drawing.Point(13, 60);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(750, 1);
			this.label5.TabIndex = 55;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.fieldNumericUpDown13);
			this.groupBox3.Controls.Add(this.fieldTrackBar13);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox20);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown12);
			this.groupBox3.Controls.Add(this.fieldTrackBar12);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox19);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown10);
			this.groupBox3.Controls.Add(this.fieldTrackBar10);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox17);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox18);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown11);
			this.groupBox3.Controls.Add(this.fieldTrackBar11);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown9);
			this.groupBox3.Controls.Add(this.fieldComboBox7);
			this.groupBox3.Controls.Add(this.fieldTrackBar9);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox15);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox16);
			this.groupBox3.Location = new System.Drawing.Point(12, 1598);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(775, 235);
			this.groupBox3.TabIndex = 20;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Shadow Mask";
			// 
			// fieldNumericUpDown13
			// 
			this.fieldNumericUpDown13.Enabled = false;
			this.fieldNumericUpDown13.Field = FieldCtrls.eField.DSP_108_0_11;
			this.fieldNumericUpDown13.Location = new System.Drawing.Point(682, 199);
			this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
			this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown13.TabIndex = 69;
			this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar13
			// 
			this.fieldTrackBar13.AutoSize = false;
			this.fieldTrackBar13.Enabled = false;
			this.fieldTrackBar13.Field = FieldCtrls.eField.DSP_108_0_11;
			this.fieldTrackBar13.LargeChange = 120;
			this.fieldTrackBar13.Location = new System.Drawing.Point(296, 199);
			this.fieldTrackBar13.Maximum = 1920;
			this.fieldTrackBar13.Name = "fieldTrackBar13";
			this.fieldTrackBar13.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar13.SmallChange = 7;
			this.fieldTrackBar13.TabIndex = 70;
			this.fieldTrackBar13.TickFrequency = 120;
			// 
			// fieldReadOnlyTextBox20
			// 
			this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox20.Field = FieldCtrls.eField.DSP_108_0_11;
			this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(23, 201);
			this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
			this.fieldReadOnlyTextBox20.ReadOnly = true;
			this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox20.TabIndex = 71;
			this.fieldReadOnlyTextBox20.TabStop = false;
			this.fieldReadOnlyTextBox20.Text = "Vertical shadow mask rigth position [108H]";
			// 
			// fieldNumericUpDown12
			// 
			this.fieldNumericUpDown12.Enabled = false;
			this.fieldNumericUpDown12.Field = FieldCtrls.eField.DSP_106_0_11;
			this.fieldNumericUpDown12.Location = new System.Drawing.Point(682, 169);
			this.fieldNumericUpDown12.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
			this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown12.TabIndex = 66;
			this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar12
			// 
			this.fieldTrackBar12.AutoSize = false;
			this.fieldTrackBar12.Enabled = false;
			this.fieldTrackBar12.Field = FieldCtrls.eField.DSP_106_0_11;
			this.fieldTrackBar12.LargeChange = 120;
			this.fieldTrackBar12.Location = new System.Drawing.Point(296, 169);
			this.fieldTrackBar12.Maximum = 1920;
			this.fieldTrackBar12.Name = "fieldTrackBar12";
			this.fieldTrackBar12.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar12.SmallChange = 7;
			this.fieldTrackBar12.TabIndex = 67;
			this.fieldTrackBar12.TickFrequency = 120;
			// 
			// fieldReadOnlyTextBox19
			// 
			this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox19.Field = FieldCtrls.eField.DSP_106_0_11;
			this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(23, 171);
			this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
			this.fieldReadOnlyTextBox19.ReadOnly = true;
			this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox19.TabIndex = 68;
			this.fieldReadOnlyTextBox19.TabStop = false;
			this.fieldReadOnlyTextBox19.Text = "Vertical shadow mask left position [106H]";
			// 
			// fieldNumericUpDown10
			// 
			this.fieldNumericUpDown10.Enabled = false;
			this.fieldNumericUpDown10.Field = FieldCtrls.eField.DSP_102_0_11;
			this.fieldNumericUpDown10.Location = new System.Drawing.Point(682, 102);
			this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
			this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown10.TabIndex = 60;
			this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar10
			// 
			this.fieldTrackBar10.AutoSize = false;
			this.fieldTrackBar10.Enabled = false;
			this.fieldTrackBar10.Field = FieldCtrls.eField.DSP_102_0_11;
			this.fieldTrackBar10.LargeChange = 67;
			this.fieldTrackBar10.Location = new System.Drawing.Point(296, 102);
			this.fieldTrackBar10.Maximum = 1080;
			this.fieldTrackBar10.Name = "fieldTrackBar10";
			this.fieldTrackBar10.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar10.SmallChange = 4;
			this.fieldTrackBar10.TabIndex = 61;
			this.fieldTrackBar10.TickFrequency = 67;
			// 
			// fieldReadOnlyTextBox17
			// 
			this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox17.Field = FieldCtrls.eField.DSP_102_0_11;
			this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(23, 104);
			this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
			this.fieldReadOnlyTextBox17.ReadOnly = true;
			this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox17.TabIndex = 62;
			this.fieldReadOnlyTextBox17.TabStop = false;
			this.fieldReadOnlyTextBox17.Text = "Horizontal shadow mask top position [102H]";
			// 
			// fieldReadOnlyTextBox18
			// 
			this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.DSP_104_0_11;
			this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(23, 135);
			this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
			this.fieldReadOnlyTextBox18.ReadOnly = true;
			this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox18.TabIndex = 63;
			this.fieldReadOnlyTextBox18.TabStop = false;
			this.fieldReadOnlyTextBox18.Text = "Horizontal shadow mask bottom position [104H]";
			// 
			// fieldNumericUpDown11
			// 
			this.fieldNumericUpDown11.Enabled = false;
			this.fieldNumericUpDown11.Field = FieldCtrls.eField.DSP_104_0_11;
			this.fieldNumericUpDown11.Location = new System.Drawing.Point(682, 133);
			this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
			this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown11.TabIndex = 64;
			this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar11
			// 
			this.fieldTrackBar11.AutoSize = false;
			this.fieldTrackBar11.Enabled = false;
			this.fieldTrackBar11.Field = FieldCtrls.eField.DSP_104_0_11;
			this.fieldTrackBar11.LargeChange = 67;
			this.fieldTrackBar11.Location = new System.Drawing.Point(296, 133);
			this.fieldTrackBar11.Maximum = 1080;
			this.fieldTrackBar11.Name = "fieldTrackBar11";
			this.fieldTrackBar11.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar11.SmallChange = 4;
			this.fieldTrackBar11.TabIndex = 65;
			this.fieldTrackBar11.TickFrequency = 67;
			// 
			// fieldNumericUpDown9
			// 
			this.fieldNumericUpDown9.Enabled = false;
			this.fieldNumericUpDown9.Field = FieldCtrls.eField.DSP_101_0_08;
			this.fieldNumericUpDown9.Location = new System.Drawing.Point(682, 61);
			this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
			this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown9.TabIndex = 57;
			this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox7
			// 
			this.fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox7.Enabled = false;
			this.fieldComboBox7.Field = FieldCtrls.eField.DSP_100_1_01;
			this.fieldComboBox7.FormattingEnabled = true;
			this.fieldComboBox7.Location = new System.Drawing.Point(296, 25);
			this.fieldComboBox7.Name = "fieldComboBox7";
			this.fieldComboBox7.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox7.TabIndex = 13;
			// 
			// fieldTrackBar9
			// 
			this.fieldTrackBar9.AutoSize = false;
			this.fieldTrackBar9.Enabled = false;
			this.fieldTrackBar9.Field = FieldCtrls.eField.DSP_101_0_08;
			this.fieldTrackBar9.LargeChange = 15;
			this.fieldTrackBar9.Location = new System.Drawing.Point(296, 61);
			this.fieldTrackBar9.Maximum = 255;
			this.fieldTrackBar9.Name = "fieldTrackBar9";
			this.fieldTrackBar9.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar9.TabIndex = 58;
			this.fieldTrackBar9.TickFrequency = 15;
			// 
			// fieldReadOnlyTextBox15
			// 
			this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.DSP_100_1_01;
			this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(23, 28);
			this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
			this.fieldReadOnlyTextBox15.ReadOnly = true;
			this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox15.TabIndex = 12;
			this.fieldReadOnlyTextBox15.TabStop = false;
			this.fieldReadOnlyTextBox15.Text = "Shadow mask [100H.1]";
			// 
			// fieldReadOnlyTextBox16
			// 
			this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox16.Field = FieldCtrls.eField.DSP_101_0_08;
			this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(23, 63);
			this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
			this.fieldReadOnlyTextBox16.ReadOnly = true;
			this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox16.TabIndex = 59;
			this.fieldReadOnlyTextBox16.TabStop = false;
			this.fieldReadOnlyTextBox16.Text = "Shadow mask shading level [101H]";
			// 
			// fieldTrackBar7
			// 
			this.fieldTrackBar7.AutoSize = false;
			this.fieldTrackBar7.Enabled = false;
			this.fieldTrackBar7.Field = FieldCtrls.eField.DSP_11C_0_11;
			this.fieldTrackBar7.LargeChange = 120;
			this.fieldTrackBar7.Location = new System.Drawing.Point(296, 502);
			this.fieldTrackBar7.Maximum = 1920;
			this.fieldTrackBar7.Name = "fieldTrackBar7";
			this.fieldTrackBar7.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar7.SmallChange = 7;
			this.fieldTrackBar7.TabIndex = 36;
			this.fieldTrackBar7.TickFrequency = 120;
			// 
			// fieldComboBox5
			// 
			this.fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox5.Enabled = false;
			this.fieldComboBox5.Field = FieldCtrls.eField.DSP_114_4_04;
			this.fieldComboBox5.FormattingEnabled = true;
			this.fieldComboBox5.Location = new System.Drawing.Point(296, 325);
			this.fieldComboBox5.Name = "fieldComboBox5";
			this.fieldComboBox5.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox5.TabIndex = 25;
			// 
			// fieldNumericUpDown7
			// 
			this.fieldNumericUpDown7.Enabled = false;
			this.fieldNumericUpDown7.Field = FieldCtrls.eField.DSP_11C_0_11;
			this.fieldNumericUpDown7.Location = new System.Drawing.Point(682, 502);
			this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
			this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown7.TabIndex = 35;
			this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown6
			// 
			this.fieldNumericUpDown6.Enabled = false;
			this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_116_0_11;
			this.fieldNumericUpDown6.Location = new System.Drawing.Point(682, 358);
			this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
			this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown6.TabIndex = 21;
			this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox6
			// 
			this.fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox6.Enabled = false;
			this.fieldComboBox6.Field = FieldCtrls.eField.DSP_114_0_04;
			this.fieldComboBox6.FormattingEnabled = true;
			this.fieldComboBox6.Location = new System.Drawing.Point(296, 438);
			this.fieldComboBox6.Name = "fieldComboBox6";
			this.fieldComboBox6.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox6.TabIndex = 34;
			// 
			// fieldTrackBar6
			// 
			this.fieldTrackBar6.AutoSize = false;
			this.fieldTrackBar6.Enabled = false;
			this.fieldTrackBar6.Field = FieldCtrls.eField.DSP_116_0_11;
			this.fieldTrackBar6.LargeChange = 67;
			this.fieldTrackBar6.Location = new System.Drawing.Point(296, 358);
			this.fieldTrackBar6.Maximum = 1080;
			this.fieldTrackBar6.Name = "fieldTrackBar6";
			this.fieldTrackBar6.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar6.SmallChange = 4;
			this.fieldTrackBar6.TabIndex = 22;
			this.fieldTrackBar6.TickFrequency = 67;
			// 
			// fieldTrackBar8
			// 
			this.fieldTrackBar8.AutoSize = false;
			this.fieldTrackBar8.Enabled = false;
			this.fieldTrackBar8.Field = FieldCtrls.eField.DSP_11A_0_11;
			this.fieldTrackBar8.LargeChange = 120;
			this.fieldTrackBar8.Location = new System.Drawing.Point(296, 471);
			this.fieldTrackBar8.Maximum = 1920;
			this.fieldTrackBar8.Name = "fieldTrackBar8";
			this.fieldTrackBar8.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar8.SmallChange = 7;
			this.fieldTrackBar8.TabIndex = 33;
			this.fieldTrackBar8.TickFrequency = 120;
			// 
			// fieldReadOnlyTextBox11
			// 
			this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.DSP_116_0_11;
			this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(23, 360);
			this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
			this.fieldReadOnlyTextBox11.ReadOnly = true;
			this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox11.TabIndex = 24;
			this.fieldReadOnlyTextBox11.TabStop = false;
			this.fieldReadOnlyTextBox11.Text = "Horizontal line2 marker position [116H]";
			// 
			// fieldNumericUpDown8
			// 
			this.fieldNumericUpDown8.Enabled = false;
			this.fieldNumericUpDown8.Field = FieldCtrls.eField.DSP_11A_0_11;
			this.fieldNumericUpDown8.Location = new System.Drawing.Point(682, 471);
			this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
			this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown8.TabIndex = 32;
			this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox10
			// 
			this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.DSP_118_0_11;
			this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(23, 391);
			this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
			this.fieldReadOnlyTextBox10.ReadOnly = true;
			this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox10.TabIndex = 26;
			this.fieldReadOnlyTextBox10.TabStop = false;
			this.fieldReadOnlyTextBox10.Text = "Horizontal line2 marker thickness [118H]";
			// 
			// fieldReadOnlyTextBox12
			// 
			this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.DSP_11C_0_11;
			this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(23, 504);
			this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
			this.fieldReadOnlyTextBox12.ReadOnly = true;
			this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox12.TabIndex = 31;
			this.fieldReadOnlyTextBox12.TabStop = false;
			this.fieldReadOnlyTextBox12.Text = "Vertical line2 marker thickness [11CH]";
			// 
			// fieldReadOnlyTextBox9
			// 
			this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.DSP_114_4_04;
			this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(23, 328);
			this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
			this.fieldReadOnlyTextBox9.ReadOnly = true;
			this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox9.TabIndex = 23;
			this.fieldReadOnlyTextBox9.TabStop = false;
			this.fieldReadOnlyTextBox9.Text = "Horizontal line2 marker color [114H]";
			// 
			// fieldReadOnlyTextBox13
			// 
			this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.DSP_11A_0_11;
			this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(23, 473);
			this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
			this.fieldReadOnlyTextBox13.ReadOnly = true;
			this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox13.TabIndex = 30;
			this.fieldReadOnlyTextBox13.TabStop = false;
			this.fieldReadOnlyTextBox13.Text = "Vertical line2 marker position [11AH]";
			// 
			// fieldNumericUpDown5
			// 
			this.fieldNumericUpDown5.Enabled = false;
			this.fieldNumericUpDown5.Field = FieldCtrls.eField.DSP_118_0_11;
			this.fieldNumericUpDown5.Location = new System.Drawing.Point(682, 389);
			this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
			this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown5.TabIndex = 27;
			this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox14
			// 
			this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.DSP_114_0_04;
			this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(23, 441);
			this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
			this.fieldReadOnlyTextBox14.ReadOnly = true;
			this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox14.TabIndex = 29;
			this.fieldReadOnlyTextBox14.TabStop = false;
			this.fieldReadOnlyTextBox14.Text = "Vertical line2 marker color [114H]";
			// 
			// fieldTrackBar5
			// 
			this.fieldTrackBar5.AutoSize = false;
			this.fieldTrackBar5.Enabled = false;
			this.fieldTrackBar5.Field = FieldCtrls.eField.DSP_118_0_11;
			this.fieldTrackBar5.LargeChange = 67;
			this.fieldTrackBar5.Location = new System.Drawing.Point(296, 389);
			this.fieldTrackBar5.Maximum = 1080;
			this.fieldTrackBar5.Name = "fieldTrackBar5";
			this.fieldTrackBar5.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar5.SmallChange = 4;
			this.fieldTrackBar5.TabIndex = 28;
			this.fieldTrackBar5.TickFrequency = 67;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.fieldComboBox2);
			this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox2);
			this.groupBox2.Location = new System.Drawing.Point(12, 6);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(775, 68);
			this.groupBox2.TabIndex = 19;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Marker";
			// 
			// fieldComboBox2
			// 
			this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox2.Enabled = false;
			this.fieldComboBox2.Field = FieldCtrls.eField.DSP_100_7_01;
			this.fieldComboBox2.FormattingEnabled = true;
			this.fieldComboBox2.Location = new System.Drawing.Point(296, 26);
			this.fieldComboBox2.Name = "fieldComboBox2";
			this.fieldComboBox2.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox2.TabIndex = 9;
			// 
			// fieldReadOnlyTextBox2
			// 
			this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.DSP_100_7_01;
			this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(23, 29);
			this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
			this.fieldReadOnlyTextBox2.ReadOnly = true;
			this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox2.TabIndex = 8;
			this.fieldReadOnlyTextBox2.TabStop = false;
			this.fieldReadOnlyTextBox2.Text = "Marker [100H.7]";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.fieldTrackBar30);
			this.groupBox1.Controls.Add(this.fieldComboBox16);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown30);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown31);
			this.groupBox1.Controls.Add(this.fieldComboBox17);
			this.groupBox1.Controls.Add(this.fieldTrackBar31);
			this.groupBox1.Controls.Add(this.fieldTrackBar32);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox45);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown32);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox46);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox47);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox48);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox49);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown33);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox50);
			this.groupBox1.Controls.Add(this.fieldTrackBar33);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.fieldTrackBar26);
			this.groupBox1.Controls.Add(this.fieldComboBox14);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown26);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown27);
			this.groupBox1.Controls.Add(this.fieldComboBox15);
			this.groupBox1.Controls.Add(this.fieldTrackBar27);
			this.groupBox1.Controls.Add(this.fieldTrackBar28);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox39);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown28);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox40);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox41);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox42);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox43);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown29);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox44);
			this.groupBox1.Controls.Add(this.fieldTrackBar29);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.fieldTrackBar22);
			this.groupBox1.Controls.Add(this.fieldComboBox12);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown22);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown23);
			this.groupBox1.Controls.Add(this.fieldComboBox13);
			this.groupBox1.Controls.Add(this.fieldTrackBar23);
			this.groupBox1.Controls.Add(this.fieldTrackBar24);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox33);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown24);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox34);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox35);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox36);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox37);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown25);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox38);
			this.groupBox1.Controls.Add(this.fieldTrackBar25);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.fieldTrackBar18);
			this.groupBox1.Controls.Add(this.fieldComboBox10);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown18);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown19);
			this.groupBox1.Controls.Add(this.fieldComboBox11);
			this.groupBox1.Controls.Add(this.fieldTrackBar19);
			this.groupBox1.Controls.Add(this.fieldTrackBar20);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox27);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown20);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox28);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox29);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox30);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox31);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown21);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox32);
			this.groupBox1.Controls.Add(this.fieldTrackBar21);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.fieldTrackBar7);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.fieldComboBox5);
			this.groupBox1.Controls.Add(this.fieldComboBox1);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown7);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown6);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
			this.groupBox1.Controls.Add(this.fieldComboBox6);
			this.groupBox1.Controls.Add(this.fieldTrackBar3);
			this.groupBox1.Controls.Add(this.fieldTrackBar6);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
			this.groupBox1.Controls.Add(this.fieldTrackBar8);
			this.groupBox1.Controls.Add(this.fieldComboBox4);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox11);
			this.groupBox1.Controls.Add(this.fieldTrackBar4);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown8);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown4);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox10);
			this.groupBox1.Controls.Add(this.fieldTrackBar2);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox12);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox7);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox9);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox13);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox8);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown5);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown2);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox14);
			this.groupBox1.Controls.Add(this.fieldComboBox3);
			this.groupBox1.Controls.Add(this.fieldTrackBar5);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox6);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox5);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox4);
			this.groupBox1.Controls.Add(this.fieldTrackBar1);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
			this.groupBox1.Location = new System.Drawing.Point(12, 80);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(775, 1512);
			this.groupBox1.TabIndex = 18;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Line Marker";
			// 
			// fieldTrackBar30
			// 
			this.fieldTrackBar30.AutoSize = false;
			this.fieldTrackBar30.Enabled = false;
			this.fieldTrackBar30.Field = FieldCtrls.eField.DSP_176_0_11;
			this.fieldTrackBar30.LargeChange = 120;
			this.fieldTrackBar30.Location = new System.Drawing.Point(296, 1473);
			this.fieldTrackBar30.Maximum = 1920;
			this.fieldTrackBar30.Name = "fieldTrackBar30";
			this.fieldTrackBar30.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar30.SmallChange = 7;
			this.fieldTrackBar30.TabIndex = 124;
			this.fieldTrackBar30.TickFrequency = 120;
			// 
			// fieldComboBox16
			// 
			this.fieldComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox16.Enabled = false;
			this.fieldComboBox16.Field = FieldCtrls.eField.DSP_16E_4_04;
			this.fieldComboBox16.FormattingEnabled = true;
			this.fieldComboBox16.Location = new System.Drawing.Point(296, 1296);
			this.fieldComboBox16.Name = "fieldComboBox16";
			this.fieldComboBox16.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox16.TabIndex = 113;
			// 
			// fieldNumericUpDown30
			// 
			this.fieldNumericUpDown30.Enabled = false;
			this.fieldNumericUpDown30.Field = FieldCtrls.eField.DSP_176_0_11;
			this.fieldNumericUpDown30.Location = new System.Drawing.Point(682, 1473);
			this.fieldNumericUpDown30.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown30.Name = "fieldNumericUpDown30";
			this.fieldNumericUpDown30.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown30.TabIndex = 123;
			this.fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown31
			// 
			this.fieldNumericUpDown31.Enabled = false;
			this.fieldNumericUpDown31.Field = FieldCtrls.eField.DSP_170_0_11;
			this.fieldNumericUpDown31.Location = new System.Drawing.Point(682, 1329);
			this.fieldNumericUpDown31.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown31.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown31.Name = "fieldNumericUpDown31";
			this.fieldNumericUpDown31.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown31.TabIndex = 109;
			this.fieldNumericUpDown31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox17
			// 
			this.fieldComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox17.Enabled = false;
			this.fieldComboBox17.Field = FieldCtrls.eField.DSP_16E_0_04;
			this.fieldComboBox17.FormattingEnabled = true;
			this.fieldComboBox17.Location = new System.Drawing.Point(296, 1409);
			this.fieldComboBox17.Name = "fieldComboBox17";
			this.fieldComboBox17.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox17.TabIndex = 122;
			// 
			// fieldTrackBar31
			// 
			this.fieldTrackBar31.AutoSize = false;
			this.fieldTrackBar31.Enabled = false;
			this.fieldTrackBar31.Field = FieldCtrls.eField.DSP_170_0_11;
			this.fieldTrackBar31.LargeChange = 67;
			this.fieldTrackBar31.Location = new System.Drawing.Point(296, 1329);
			this.fieldTrackBar31.Maximum = 1080;
			this.fieldTrackBar31.Name = "fieldTrackBar31";
			this.fieldTrackBar31.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar31.SmallChange = 4;
			this.fieldTrackBar31.TabIndex = 110;
			this.fieldTrackBar31.TickFrequency = 67;
			// 
			// fieldTrackBar32
			// 
			this.fieldTrackBar32.AutoSize = false;
			this.fieldTrackBar32.Enabled = false;
			this.fieldTrackBar32.Field = FieldCtrls.eField.DSP_174_0_11;
			this.fieldTrackBar32.LargeChange = 120;
			this.fieldTrackBar32.Location = new System.Drawing.Point(296, 1442);
			this.fieldTrackBar32.Maximum = 1920;
			this.fieldTrackBar32.Name = "fieldTrackBar32";
			this.fieldTrackBar32.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar32.SmallChange = 7;
			this.fieldTrackBar32.TabIndex = 121;
			this.fieldTrackBar32.TickFrequency = 120;
			// 
			// fieldReadOnlyTextBox45
			// 
			this.fieldReadOnlyTextBox45.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox45.Field = FieldCtrls.eField.DSP_170_0_11;
			this.fieldReadOnlyTextBox45.Location = new System.Drawing.Point(23, 1331);
			this.fieldReadOnlyTextBox45.Name = "fieldReadOnlyTextBox45";
			this.fieldReadOnlyTextBox45.ReadOnly = true;
			this.fieldReadOnlyTextBox45.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox45.TabIndex = 112;
			this.fieldReadOnlyTextBox45.TabStop = false;
			this.fieldReadOnlyTextBox45.Text = "Horizontal line6 marker position [170H]";
			// 
			// fieldNumericUpDown32
			// 
			this.fieldNumericUpDown32.Enabled = false;
			this.fieldNumericUpDown32.Field = FieldCtrls.eField.DSP_174_0_11;
			this.fieldNumericUpDown32.Location = new System.Drawing.Point(682, 1442);
			this.fieldNumericUpDown32.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown32.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown32.Name = "fieldNumericUpDown32";
			this.fieldNumericUpDown32.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown32.TabIndex = 120;
			this.fieldNumericUpDown32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox46
			// 
			this.fieldReadOnlyTextBox46.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox46.Field = FieldCtrls.eField.DSP_172_0_11;
			this.fieldReadOnlyTextBox46.Location = new System.Drawing.Point(23, 1362);
			this.fieldReadOnlyTextBox46.Name = "fieldReadOnlyTextBox46";
			this.fieldReadOnlyTextBox46.ReadOnly = true;
			this.fieldReadOnlyTextBox46.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox46.TabIndex = 114;
			this.fieldReadOnlyTextBox46.TabStop = false;
			this.fieldReadOnlyTextBox46.Text = "Horizontal line6 marker thickness [172H]";
			// 
			// fieldReadOnlyTextBox47
			// 
			this.fieldReadOnlyTextBox47.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox47.Field = FieldCtrls.eField.DSP_176_0_11;
			this.fieldReadOnlyTextBox47.Location = new System.Drawing.Point(23, 1475);
			this.fieldReadOnlyTextBox47.Name = "fieldReadOnlyTextBox47";
			this.fieldReadOnlyTextBox47.ReadOnly = true;
			this.fieldReadOnlyTextBox47.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox47.TabIndex = 119;
			this.fieldReadOnlyTextBox47.TabStop = false;
			this.fieldReadOnlyTextBox47.Text = "Vertical line6 marker thickness [176H]";
			// 
			// fieldReadOnlyTextBox48
			// 
			this.fieldReadOnlyTextBox48.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox48.Field = FieldCtrls.eField.DSP_16E_4_04;
			this.fieldReadOnlyTextBox48.Location = new System.Drawing.Point(23, 1299);
			this.fieldReadOnlyTextBox48.Name = "fieldReadOnlyTextBox48";
			this.fieldReadOnlyTextBox48.ReadOnly = true;
			this.fieldReadOnlyTextBox48.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox48.TabIndex = 111;
			this.fieldReadOnlyTextBox48.TabStop = false;
			this.fieldReadOnlyTextBox48.Text = "Horizontal line6 marker color [16EH]";
			// 
			// fieldReadOnlyTextBox49
			// 
			this.fieldReadOnlyTextBox49.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox49.Field = FieldCtrls.eField.DSP_174_0_11;
			this.fieldReadOnlyTextBox49.Location = new System.Drawing.Point(23, 1444);
			this.fieldReadOnlyTextBox49.Name = "fieldReadOnlyTextBox49";
			this.fieldReadOnlyTextBox49.ReadOnly = true;
			this.fieldReadOnlyTextBox49.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox49.TabIndex = 118;
			this.fieldReadOnlyTextBox49.TabStop = false;
			this.fieldReadOnlyTextBox49.Text = "Vertical line6 marker position [174H]";
			// 
			// fieldNumericUpDown33
			// 
			this.fieldNumericUpDown33.Enabled = false;
			this.fieldNumericUpDown33.Field = FieldCtrls.eField.DSP_172_0_11;
			this.fieldNumericUpDown33.Location = new System.Drawing.Point(682, 1360);
			this.fieldNumericUpDown33.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown33.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown33.Name = "fieldNumericUpDown33";
			this.fieldNumericUpDown33.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown33.TabIndex = 115;
			this.fieldNumericUpDown33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox50
			// 
			this.fieldReadOnlyTextBox50.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox50.Field = FieldCtrls.eField.DSP_16E_0_04;
			this.fieldReadOnlyTextBox50.Location = new System.Drawing.Point(23, 1412);
			this.fieldReadOnlyTextBox50.Name = "fieldReadOnlyTextBox50";
			this.fieldReadOnlyTextBox50.ReadOnly = true;
			this.fieldReadOnlyTextBox50.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox50.TabIndex = 117;
			this.fieldReadOnlyTextBox50.TabStop = false;
			this.fieldReadOnlyTextBox50.Text = "Vertical line6 marker color [16EH]";
			// 
			// fieldTrackBar33
			// 
			this.fieldTrackBar33.AutoSize = false;
			this.fieldTrackBar33.Enabled = false;
			this.fieldTrackBar33.Field = FieldCtrls.eField.DSP_172_0_11;
			this.fieldTrackBar33.LargeChange = 67;
			this.fieldTrackBar33.Location = new System.Drawing.Point(296, 1360);
			this.fieldTrackBar33.Maximum = 1080;
			this.fieldTrackBar33.Name = "fieldTrackBar33";
			this.fieldTrackBar33.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar33.SmallChange = 4;
			this.fieldTrackBar33.TabIndex = 116;
			this.fieldTrackBar33.TickFrequency = 67;
			// 
			// label6
			// 
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Cursor = System.Windows.Forms.Cursors.No;
			this.label6.Location = new System.Drawing.Point(12, 1268);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(750, 1);
			this.label6.TabIndex = 108;
			// 
			// fieldTrackBar26
			// 
			this.fieldTrackBar26.AutoSize = false;
			this.fieldTrackBar26.Enabled = false;
			this.fieldTrackBar26.Field = FieldCtrls.eField.DSP_16C_0_11;
			this.fieldTrackBar26.LargeChange = 120;
			this.fieldTrackBar26.Location = new System.Drawing.Point(296, 1231);
			this.fieldTrackBar26.Maximum = 1920;
			this.fieldTrackBar26.Name = "fieldTrackBar26";
			this.fieldTrackBar26.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar26.SmallChange = 7;
			this.fieldTrackBar26.TabIndex = 107;
			this.fieldTrackBar26.TickFrequency = 120;
			// 
			// fieldComboBox14
			// 
			this.fieldComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox14.Enabled = false;
			this.fieldComboBox14.Field = FieldCtrls.eField.DSP_164_4_04;
			this.fieldComboBox14.FormattingEnabled = true;
			this.fieldComboBox14.Location = new System.Drawing.Point(296, 1054);
			this.fieldComboBox14.Name = "fieldComboBox14";
			this.fieldComboBox14.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox14.TabIndex = 96;
			// 
			// fieldNumericUpDown26
			// 
			this.fieldNumericUpDown26.Enabled = false;
			this.fieldNumericUpDown26.Field = FieldCtrls.eField.DSP_16C_0_11;
			this.fieldNumericUpDown26.Location = new System.Drawing.Point(682, 1231);
			this.fieldNumericUpDown26.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown26.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown26.Name = "fieldNumericUpDown26";
			this.fieldNumericUpDown26.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown26.TabIndex = 106;
			this.fieldNumericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown27
			// 
			this.fieldNumericUpDown27.Enabled = false;
			this.fieldNumericUpDown27.Field = FieldCtrls.eField.DSP_166_0_11;
			this.fieldNumericUpDown27.Location = new System.Drawing.Point(682, 1087);
			this.fieldNumericUpDown27.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown27.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown27.Name = "fieldNumericUpDown27";
			this.fieldNumericUpDown27.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown27.TabIndex = 92;
			this.fieldNumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox15
			// 
			this.fieldComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox15.Enabled = false;
			this.fieldComboBox15.Field = FieldCtrls.eField.DSP_164_0_04;
			this.fieldComboBox15.FormattingEnabled = true;
			this.fieldComboBox15.Location = new System.Drawing.Point(296, 1167);
			this.fieldComboBox15.Name = "fieldComboBox15";
			this.fieldComboBox15.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox15.TabIndex = 105;
			// 
			// fieldTrackBar27
			// 
			this.fieldTrackBar27.AutoSize = false;
			this.fieldTrackBar27.Enabled = false;
			this.fieldTrackBar27.Field = FieldCtrls.eField.DSP_166_0_11;
			this.fieldTrackBar27.LargeChange = 67;
			this.fieldTrackBar27.Location = new System.Drawing.Point(296, 1087);
			this.fieldTrackBar27.Maximum = 1080;
			this.fieldTrackBar27.Name = "fieldTrackBar27";
			this.fieldTrackBar27.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar27.SmallChange = 4;
			this.fieldTrackBar27.TabIndex = 93;
			this.fieldTrackBar27.TickFrequency = 67;
			// 
			// fieldTrackBar28
			// 
			this.fieldTrackBar28.AutoSize = false;
			this.fieldTrackBar28.Enabled = false;
			this.fieldTrackBar28.Field = FieldCtrls.eField.DSP_16A_0_11;
			this.fieldTrackBar28.LargeChange = 120;
			this.fieldTrackBar28.Location = new System.Drawing.Point(296, 1200);
			this.fieldTrackBar28.Maximum = 1920;
			this.fieldTrackBar28.Name = "fieldTrackBar28";
			this.fieldTrackBar28.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar28.SmallChange = 7;
			this.fieldTrackBar28.TabIndex = 104;
			this.fieldTrackBar28.TickFrequency = 120;
			// 
			// fieldReadOnlyTextBox39
			// 
			this.fieldReadOnlyTextBox39.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox39.Field = FieldCtrls.eField.DSP_166_0_11;
			this.fieldReadOnlyTextBox39.Location = new System.Drawing.Point(23, 1089);
			this.fieldReadOnlyTextBox39.Name = "fieldReadOnlyTextBox39";
			this.fieldReadOnlyTextBox39.ReadOnly = true;
			this.fieldReadOnlyTextBox39.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox39.TabIndex = 95;
			this.fieldReadOnlyTextBox39.TabStop = false;
			this.fieldReadOnlyTextBox39.Text = "Horizontal line5 marker position [166H]";
			// 
			// fieldNumericUpDown28
			// 
			this.fieldNumericUpDown28.Enabled = false;
			this.fieldNumericUpDown28.Field = FieldCtrls.eField.DSP_16A_0_11;
			this.fieldNumericUpDown28.Location = new System.Drawing.Point(682, 1200);
			this.fieldNumericUpDown28.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown28.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown28.Name = "fieldNumericUpDown28";
			this.fieldNumericUpDown28.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown28.TabIndex = 103;
			this.fieldNumericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox40
			// 
			this.fieldReadOnlyTextBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox40.Field = FieldCtrls.eField.DSP_168_0_11;
			this.fieldReadOnlyTextBox40.Location = new System.Drawing.Point(23, 1120);
			this.fieldReadOnlyTextBox40.Name = "fieldReadOnlyTextBox40";
			this.fieldReadOnlyTextBox40.ReadOnly = true;
			this.fieldReadOnlyTextBox40.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox40.TabIndex = 97;
			this.fieldReadOnlyTextBox40.TabStop = false;
			this.fieldReadOnlyTextBox40.Text = "Horizontal line5 marker thickness [168H]";
			// 
			// fieldReadOnlyTextBox41
			// 
			this.fieldReadOnlyTextBox41.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox41.Field = FieldCtrls.eField.DSP_16C_0_11;
			this.fieldReadOnlyTextBox41.Location = new System.Drawing.Point(23, 1233);
			this.fieldReadOnlyTextBox41.Name = "fieldReadOnlyTextBox41";
			this.fieldReadOnlyTextBox41.ReadOnly = true;
			this.fieldReadOnlyTextBox41.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox41.TabIndex = 102;
			this.fieldReadOnlyTextBox41.TabStop = false;
			this.fieldReadOnlyTextBox41.Text = "Vertical line5 marker thickness [16CH]";
			// 
			// fieldReadOnlyTextBox42
			// 
			this.fieldReadOnlyTextBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox42.Field = FieldCtrls.eField.DSP_164_4_04;
			this.fieldReadOnlyTextBox42.Location = new System.Drawing.Point(23, 1057);
			this.fieldReadOnlyTextBox42.Name = "fieldReadOnlyTextBox42";
			this.fieldReadOnlyTextBox42.ReadOnly = true;
			this.fieldReadOnlyTextBox42.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox42.TabIndex = 94;
			this.fieldReadOnlyTextBox42.TabStop = false;
			this.fieldReadOnlyTextBox42.Text = "Horizontal line5 marker color [164H]";
			// 
			// fieldReadOnlyTextBox43
			// 
			this.fieldReadOnlyTextBox43.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox43.Field = FieldCtrls.eField.DSP_16A_0_11;
			this.fieldReadOnlyTextBox43.Location = new System.Drawing.Point(23, 1202);
			this.fieldReadOnlyTextBox43.Name = "fieldReadOnlyTextBox43";
			this.fieldReadOnlyTextBox43.ReadOnly = true;
			this.fieldReadOnlyTextBox43.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox43.TabIndex = 101;
			this.fieldReadOnlyTextBox43.TabStop = false;
			this.fieldReadOnlyTextBox43.Text = "Vertical line5 marker position [16AH]";
			// 
			// fieldNumericUpDown29
			// 
			this.fieldNumericUpDown29.Enabled = false;
			this.fieldNumericUpDown29.Field = FieldCtrls.eField.DSP_168_0_11;
			this.fieldNumericUpDown29.Location = new System.Drawing.Point(682, 1118);
			this.fieldNumericUpDown29.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown29.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown29.Name = "fieldNumericUpDown29";
			this.fieldNumericUpDown29.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown29.TabIndex = 98;
			this.fieldNumericUpDown29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox44
			// 
			this.fieldReadOnlyTextBox44.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox44.Field = FieldCtrls.eField.DSP_164_0_04;
			this.fieldReadOnlyTextBox44.Location = new System.Drawing.Point(23, 1170);
			this.fieldReadOnlyTextBox44.Name = "fieldReadOnlyTextBox44";
			this.fieldReadOnlyTextBox44.ReadOnly = true;
			this.fieldReadOnlyTextBox44.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox44.TabIndex = 100;
			this.fieldReadOnlyTextBox44.TabStop = false;
			this.fieldReadOnlyTextBox44.Text = "Vertical line5 marker color [164H]";
			// 
			// fieldTrackBar29
			// 
			this.fieldTrackBar29.AutoSize = false;
			this.fieldTrackBar29.Enabled = false;
			this.fieldTrackBar29.Field = FieldCtrls.eField.DSP_168_0_11;
			this.fieldTrackBar29.LargeChange = 67;
			this.fieldTrackBar29.Location = new System.Drawing.Point(296, 1118);
			this.fieldTrackBar29.Maximum = 1080;
			this.fieldTrackBar29.Name = "fieldTrackBar29";
			this.fieldTrackBar29.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar29.SmallChange = 4;
			this.fieldTrackBar29.TabIndex = 99;
			this.fieldTrackBar29.TickFrequency = 67;
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Cursor = System.Windows.Forms.Cursors.No;
			this.label4.Location = new System.Drawing.Point(12, 1026);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(750, 1);
			this.label4.TabIndex = 91;
			// 
			// fieldTrackBar22
			// 
			this.fieldTrackBar22.AutoSize = false;
			this.fieldTrackBar22.Enabled = false;
			this.fieldTrackBar22.Field = FieldCtrls.eField.DSP_162_0_11;
			this.fieldTrackBar22.LargeChange = 120;
			this.fieldTrackBar22.Location = new System.Drawing.Point(296, 989);
			this.fieldTrackBar22.Maximum = 1920;
			this.fieldTrackBar22.Name = "fieldTrackBar22";
			this.fieldTrackBar22.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar22.SmallChange = 7;
			this.fieldTrackBar22.TabIndex = 90;
			this.fieldTrackBar22.TickFrequency = 120;
			// 
			// fieldComboBox12
			// 
			this.fieldComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox12.Enabled = false;
			this.fieldComboBox12.Field = FieldCtrls.eField.DSP_15A_4_04;
			this.fieldComboBox12.FormattingEnabled = true;
			this.fieldComboBox12.Location = new System.Drawing.Point(296, 812);
			this.fieldComboBox12.Name = "fieldComboBox12";
			this.fieldComboBox12.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox12.TabIndex = 79;
			// 
			// fieldNumericUpDown22
			// 
			this.fieldNumericUpDown22.Enabled = false;
			this.fieldNumericUpDown22.Field = FieldCtrls.eField.DSP_162_0_11;
			this.fieldNumericUpDown22.Location = new System.Drawing.Point(682, 989);
			this.fieldNumericUpDown22.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
			this.fieldNumericUpDown22.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown22.TabIndex = 89;
			this.fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown23
			// 
			this.fieldNumericUpDown23.Enabled = false;
			this.fieldNumericUpDown23.Field = FieldCtrls.eField.DSP_15C_0_11;
			this.fieldNumericUpDown23.Location = new System.Drawing.Point(682, 845);
			this.fieldNumericUpDown23.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown23.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown23.Name = "fieldNumericUpDown23";
			this.fieldNumericUpDown23.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown23.TabIndex = 75;
			this.fieldNumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox13
			// 
			this.fieldComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox13.Enabled = false;
			this.fieldComboBox13.Field = FieldCtrls.eField.DSP_15A_0_04;
			this.fieldComboBox13.FormattingEnabled = true;
			this.fieldComboBox13.Location = new System.Drawing.Point(296, 925);
			this.fieldComboBox13.Name = "fieldComboBox13";
			this.fieldComboBox13.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox13.TabIndex = 88;
			// 
			// fieldTrackBar23
			// 
			this.fieldTrackBar23.AutoSize = false;
			this.fieldTrackBar23.Enabled = false;
			this.fieldTrackBar23.Field = FieldCtrls.eField.DSP_15C_0_11;
			this.fieldTrackBar23.LargeChange = 67;
			this.fieldTrackBar23.Location = new System.Drawing.Point(296, 845);
			this.fieldTrackBar23.Maximum = 1080;
			this.fieldTrackBar23.Name = "fieldTrackBar23";
			this.fieldTrackBar23.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar23.SmallChange = 4;
			this.fieldTrackBar23.TabIndex = 76;
			this.fieldTrackBar23.TickFrequency = 67;
			// 
			// fieldTrackBar24
			// 
			this.fieldTrackBar24.AutoSize = false;
			this.fieldTrackBar24.Enabled = false;
			this.fieldTrackBar24.Field = FieldCtrls.eField.DSP_160_0_11;
			this.fieldTrackBar24.LargeChange = 120;
			this.fieldTrackBar24.Location = new System.Drawing.Point(296, 958);
			this.fieldTrackBar24.Maximum = 1920;
			this.fieldTrackBar24.Name = "fieldTrackBar24";
			this.fieldTrackBar24.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar24.SmallChange = 7;
			this.fieldTrackBar24.TabIndex = 87;
			this.fieldTrackBar24.TickFrequency = 120;
			// 
			// fieldReadOnlyTextBox33
			// 
			this.fieldReadOnlyTextBox33.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox33.Field = FieldCtrls.eField.DSP_15C_0_11;
			this.fieldReadOnlyTextBox33.Location = new System.Drawing.Point(23, 847);
			this.fieldReadOnlyTextBox33.Name = "fieldReadOnlyTextBox33";
			this.fieldReadOnlyTextBox33.ReadOnly = true;
			this.fieldReadOnlyTextBox33.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox33.TabIndex = 78;
			this.fieldReadOnlyTextBox33.TabStop = false;
			this.fieldReadOnlyTextBox33.Text = "Horizontal line4 marker position [15CH]";
			// 
			// fieldNumericUpDown24
			// 
			this.fieldNumericUpDown24.Enabled = false;
			this.fieldNumericUpDown24.Field = FieldCtrls.eField.DSP_160_0_11;
			this.fieldNumericUpDown24.Location = new System.Drawing.Point(682, 958);
			this.fieldNumericUpDown24.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown24.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown24.Name = "fieldNumericUpDown24";
			this.fieldNumericUpDown24.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown24.TabIndex = 86;
			this.fieldNumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox34
			// 
			this.fieldReadOnlyTextBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox34.Field = FieldCtrls.eField.DSP_15E_0_11;
			this.fieldReadOnlyTextBox34.Location = new System.Drawing.Point(23, 878);
			this.fieldReadOnlyTextBox34.Name = "fieldReadOnlyTextBox34";
			this.fieldReadOnlyTextBox34.ReadOnly = true;
			this.fieldReadOnlyTextBox34.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox34.TabIndex = 80;
			this.fieldReadOnlyTextBox34.TabStop = false;
			this.fieldReadOnlyTextBox34.Text = "Horizontal line4 marker thickness [15EH]";
			// 
			// fieldReadOnlyTextBox35
			// 
			this.fieldReadOnlyTextBox35.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox35.Field = FieldCtrls.eField.DSP_162_0_11;
			this.fieldReadOnlyTextBox35.Location = new System.Drawing.Point(23, 991);
			this.fieldReadOnlyTextBox35.Name = "fieldReadOnlyTextBox35";
			this.fieldReadOnlyTextBox35.ReadOnly = true;
			this.fieldReadOnlyTextBox35.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox35.TabIndex = 85;
			this.fieldReadOnlyTextBox35.TabStop = false;
			this.fieldReadOnlyTextBox35.Text = "Vertical line4 marker thickness [162H]";
			// 
			// fieldReadOnlyTextBox36
			// 
			this.fieldReadOnlyTextBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox36.Field = FieldCtrls.eField.DSP_15A_4_04;
			this.fieldReadOnlyTextBox36.Location = new System.Drawing.Point(23, 815);
			this.fieldReadOnlyTextBox36.Name = "fieldReadOnlyTextBox36";
			this.fieldReadOnlyTextBox36.ReadOnly = true;
			this.fieldReadOnlyTextBox36.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox36.TabIndex = 77;
			this.fieldReadOnlyTextBox36.TabStop = false;
			this.fieldReadOnlyTextBox36.Text = "Horizontal line4 marker color [15AH]";
			// 
			// fieldReadOnlyTextBox37
			// 
			this.fieldReadOnlyTextBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox37.Field = FieldCtrls.eField.DSP_160_0_11;
			this.fieldReadOnlyTextBox37.Location = new System.Drawing.Point(23, 960);
			this.fieldReadOnlyTextBox37.Name = "fieldReadOnlyTextBox37";
			this.fieldReadOnlyTextBox37.ReadOnly = true;
			this.fieldReadOnlyTextBox37.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox37.TabIndex = 84;
			this.fieldReadOnlyTextBox37.TabStop = false;
			this.fieldReadOnlyTextBox37.Text = "Vertical line4 marker position [160H]";
			// 
			// fieldNumericUpDown25
			// 
			this.fieldNumericUpDown25.Enabled = false;
			this.fieldNumericUpDown25.Field = FieldCtrls.eField.DSP_15E_0_11;
			this.fieldNumericUpDown25.Location = new System.Drawing.Point(682, 876);
			this.fieldNumericUpDown25.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown25.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown25.Name = "fieldNumericUpDown25";
			this.fieldNumericUpDown25.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown25.TabIndex = 81;
			this.fieldNumericUpDown25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox38
			// 
			this.fieldReadOnlyTextBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox38.Field = FieldCtrls.eField.DSP_15A_0_04;
			this.fieldReadOnlyTextBox38.Location = new System.Drawing.Point(23, 928);
			this.fieldReadOnlyTextBox38.Name = "fieldReadOnlyTextBox38";
			this.fieldReadOnlyTextBox38.ReadOnly = true;
			this.fieldReadOnlyTextBox38.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox38.TabIndex = 83;
			this.fieldReadOnlyTextBox38.TabStop = false;
			this.fieldReadOnlyTextBox38.Text = "Vertical line4 marker color [15AH]";
			// 
			// fieldTrackBar25
			// 
			this.fieldTrackBar25.AutoSize = false;
			this.fieldTrackBar25.Enabled = false;
			this.fieldTrackBar25.Field = FieldCtrls.eField.DSP_15E_0_11;
			this.fieldTrackBar25.LargeChange = 67;
			this.fieldTrackBar25.Location = new System.Drawing.Point(296, 876);
			this.fieldTrackBar25.Maximum = 1080;
			this.fieldTrackBar25.Name = "fieldTrackBar25";
			this.fieldTrackBar25.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar25.SmallChange = 4;
			this.fieldTrackBar25.TabIndex = 82;
			this.fieldTrackBar25.TickFrequency = 67;
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Cursor = System.Windows.Forms.Cursors.No;
			this.label3.Location = new System.Drawing.Point(12, 784);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(750, 1);
			this.label3.TabIndex = 74;
			// 
			// fieldTrackBar18
			// 
			this.fieldTrackBar18.AutoSize = false;
			this.fieldTrackBar18.Enabled = false;
			this.fieldTrackBar18.Field = FieldCtrls.eField.DSP_158_0_11;
			this.fieldTrackBar18.LargeChange = 120;
			this.fieldTrackBar18.Location = new System.Drawing.Point(296, 746);
			this.fieldTrackBar18.Maximum = 1920;
			this.fieldTrackBar18.Name = "fieldTrackBar18";
			this.fieldTrackBar18.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar18.SmallChange = 7;
			this.fieldTrackBar18.TabIndex = 73;
			this.fieldTrackBar18.TickFrequency = 120;
			// 
			// fieldComboBox10
			// 
			this.fieldComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox10.Enabled = false;
			this.fieldComboBox10.Field = FieldCtrls.eField.DSP_150_4_04;
			this.fieldComboBox10.FormattingEnabled = true;
			this.fieldComboBox10.Location = new System.Drawing.Point(296, 569);
			this.fieldComboBox10.Name = "fieldComboBox10";
			this.fieldComboBox10.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox10.TabIndex = 62;
			// 
			// fieldNumericUpDown18
			// 
			this.fieldNumericUpDown18.Enabled = false;
			this.fieldNumericUpDown18.Field = FieldCtrls.eField.DSP_158_0_11;
			this.fieldNumericUpDown18.Location = new System.Drawing.Point(682, 746);
			this.fieldNumericUpDown18.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
			this.fieldNumericUpDown18.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown18.TabIndex = 72;
			this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown19
			// 
			this.fieldNumericUpDown19.Enabled = false;
			this.fieldNumericUpDown19.Field = FieldCtrls.eField.DSP_152_0_11;
			this.fieldNumericUpDown19.Location = new System.Drawing.Point(682, 602);
			this.fieldNumericUpDown19.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
			this.fieldNumericUpDown19.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown19.TabIndex = 58;
			this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox11
			// 
			this.fieldComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox11.Enabled = false;
			this.fieldComboBox11.Field = FieldCtrls.eField.DSP_150_0_04;
			this.fieldComboBox11.FormattingEnabled = true;
			this.fieldComboBox11.Location = new System.Drawing.Point(296, 682);
			this.fieldComboBox11.Name = "fieldComboBox11";
			this.fieldComboBox11.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox11.TabIndex = 71;
			// 
			// fieldTrackBar19
			// 
			this.fieldTrackBar19.AutoSize = false;
			this.fieldTrackBar19.Enabled = false;
			this.fieldTrackBar19.Field = FieldCtrls.eField.DSP_152_0_11;
			this.fieldTrackBar19.LargeChange = 67;
			this.fieldTrackBar19.Location = new System.Drawing.Point(296, 602);
			this.fieldTrackBar19.Maximum = 1080;
			this.fieldTrackBar19.Name = "fieldTrackBar19";
			this.fieldTrackBar19.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar19.SmallChange = 4;
			this.fieldTrackBar19.TabIndex = 59;
			this.fieldTrackBar19.TickFrequency = 67;
			// 
			// fieldTrackBar20
			// 
			this.fieldTrackBar20.AutoSize = false;
			this.fieldTrackBar20.Enabled = false;
			this.fieldTrackBar20.Field = FieldCtrls.eField.DSP_156_0_11;
			this.fieldTrackBar20.LargeChange = 120;
			this.fieldTrackBar20.Location = new System.Drawing.Point(296, 715);
			this.fieldTrackBar20.Maximum = 1920;
			this.fieldTrackBar20.Name = "fieldTrackBar20";
			this.fieldTrackBar20.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar20.SmallChange = 7;
			this.fieldTrackBar20.TabIndex = 70;
			this.fieldTrackBar20.TickFrequency = 120;
			// 
			// fieldReadOnlyTextBox27
			// 
			this.fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox27.Field = FieldCtrls.eField.DSP_152_0_11;
			this.fieldReadOnlyTextBox27.Location = new System.Drawing.Point(23, 604);
			this.fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
			this.fieldReadOnlyTextBox27.ReadOnly = true;
			this.fieldReadOnlyTextBox27.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox27.TabIndex = 61;
			this.fieldReadOnlyTextBox27.TabStop = false;
			this.fieldReadOnlyTextBox27.Text = "Horizontal line3 marker position [152H]";
			// 
			// fieldNumericUpDown20
			// 
			this.fieldNumericUpDown20.Enabled = false;
			this.fieldNumericUpDown20.Field = FieldCtrls.eField.DSP_156_0_11;
			this.fieldNumericUpDown20.Location = new System.Drawing.Point(682, 715);
			this.fieldNumericUpDown20.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
			this.fieldNumericUpDown20.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown20.TabIndex = 69;
			this.fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox28
			// 
			this.fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox28.Field = FieldCtrls.eField.DSP_154_0_11;
			this.fieldReadOnlyTextBox28.Location = new System.Drawing.Point(23, 635);
			this.fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
			this.fieldReadOnlyTextBox28.ReadOnly = true;
			this.fieldReadOnlyTextBox28.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox28.TabIndex = 63;
			this.fieldReadOnlyTextBox28.TabStop = false;
			this.fieldReadOnlyTextBox28.Text = "Horizontal line3 marker thickness [154H]";
			// 
			// fieldReadOnlyTextBox29
			// 
			this.fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox29.Field = FieldCtrls.eField.DSP_158_0_11;
			this.fieldReadOnlyTextBox29.Location = new System.Drawing.Point(23, 748);
			this.fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
			this.fieldReadOnlyTextBox29.ReadOnly = true;
			this.fieldReadOnlyTextBox29.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox29.TabIndex = 68;
			this.fieldReadOnlyTextBox29.TabStop = false;
			this.fieldReadOnlyTextBox29.Text = "Vertical line3 marker thickness [158H]";
			// 
			// fieldReadOnlyTextBox30
			// 
			this.fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox30.Field = FieldCtrls.eField.DSP_150_4_04;
			this.fieldReadOnlyTextBox30.Location = new System.Drawing.Point(23, 572);
			this.fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
			this.fieldReadOnlyTextBox30.ReadOnly = true;
			this.fieldReadOnlyTextBox30.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox30.TabIndex = 60;
			this.fieldReadOnlyTextBox30.TabStop = false;
			this.fieldReadOnlyTextBox30.Text = "Horizontal line3 marker color [150H]";
			// 
			// fieldReadOnlyTextBox31
			// 
			this.fieldReadOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox31.Field = FieldCtrls.eField.DSP_156_0_11;
			this.fieldReadOnlyTextBox31.Location = new System.Drawing.Point(23, 717);
			this.fieldReadOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
			this.fieldReadOnlyTextBox31.ReadOnly = true;
			this.fieldReadOnlyTextBox31.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox31.TabIndex = 67;
			this.fieldReadOnlyTextBox31.TabStop = false;
			this.fieldReadOnlyTextBox31.Text = "Vertical line3 marker position [156H]";
			// 
			// fieldNumericUpDown21
			// 
			this.fieldNumericUpDown21.Enabled = false;
			this.fieldNumericUpDown21.Field = FieldCtrls.eField.DSP_154_0_11;
			this.fieldNumericUpDown21.Location = new System.Drawing.Point(682, 633);
			this.fieldNumericUpDown21.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
			this.fieldNumericUpDown21.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown21.TabIndex = 64;
			this.fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox32
			// 
			this.fieldReadOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox32.Field = FieldCtrls.eField.DSP_150_0_04;
			this.fieldReadOnlyTextBox32.Location = new System.Drawing.Point(23, 685);
			this.fieldReadOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
			this.fieldReadOnlyTextBox32.ReadOnly = true;
			this.fieldReadOnlyTextBox32.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox32.TabIndex = 66;
			this.fieldReadOnlyTextBox32.TabStop = false;
			this.fieldReadOnlyTextBox32.Text = "Vertical line3 marker color [150H]";
			// 
			// fieldTrackBar21
			// 
			this.fieldTrackBar21.AutoSize = false;
			this.fieldTrackBar21.Enabled = false;
			this.fieldTrackBar21.Field = FieldCtrls.eField.DSP_154_0_11;
			this.fieldTrackBar21.LargeChange = 67;
			this.fieldTrackBar21.Location = new System.Drawing.Point(296, 633);
			this.fieldTrackBar21.Maximum = 1080;
			this.fieldTrackBar21.Name = "fieldTrackBar21";
			this.fieldTrackBar21.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar21.SmallChange = 4;
			this.fieldTrackBar21.TabIndex = 65;
			this.fieldTrackBar21.TickFrequency = 67;
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Cursor = System.Windows.Forms.Cursors.No;
			this.label2.Location = new System.Drawing.Point(12, 541);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(750, 1);
			this.label2.TabIndex = 57;
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Cursor = System.Windows.Forms.Cursors.No;
			this.label1.Location = new System.Drawing.Point(12, 299);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(750, 1);
			this.label1.TabIndex = 56;
			// 
			// fieldComboBox1
			// 
			this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox1.Enabled = false;
			this.fieldComboBox1.Field = FieldCtrls.eField.DSP_100_0_01;
			this.fieldComboBox1.FormattingEnabled = true;
			this.fieldComboBox1.Location = new System.Drawing.Point(296, 26);
			this.fieldComboBox1.Name = "fieldComboBox1";
			this.fieldComboBox1.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox1.TabIndex = 11;
			// 
			// fieldReadOnlyTextBox1
			// 
			this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_100_0_01;
			this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(23, 29);
			this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
			this.fieldReadOnlyTextBox1.ReadOnly = true;
			this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox1.TabIndex = 10;
			this.fieldReadOnlyTextBox1.TabStop = false;
			this.fieldReadOnlyTextBox1.Text = "Line marker [100H.0]";
			// 
			// fieldTrackBar3
			// 
			this.fieldTrackBar3.AutoSize = false;
			this.fieldTrackBar3.Enabled = false;
			this.fieldTrackBar3.Field = FieldCtrls.eField.DSP_112_0_11;
			this.fieldTrackBar3.LargeChange = 120;
			this.fieldTrackBar3.Location = new System.Drawing.Point(296, 260);
			this.fieldTrackBar3.Maximum = 1920;
			this.fieldTrackBar3.Name = "fieldTrackBar3";
			this.fieldTrackBar3.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar3.SmallChange = 7;
			this.fieldTrackBar3.TabIndex = 20;
			this.fieldTrackBar3.TickFrequency = 120;
			// 
			// fieldNumericUpDown3
			// 
			this.fieldNumericUpDown3.Enabled = false;
			this.fieldNumericUpDown3.Field = FieldCtrls.eField.DSP_112_0_11;
			this.fieldNumericUpDown3.Location = new System.Drawing.Point(682, 260);
			this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
			this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown3.TabIndex = 19;
			this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox4
			// 
			this.fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox4.Enabled = false;
			this.fieldComboBox4.Field = FieldCtrls.eField.DSP_10A_0_04;
			this.fieldComboBox4.FormattingEnabled = true;
			this.fieldComboBox4.Location = new System.Drawing.Point(296, 196);
			this.fieldComboBox4.Name = "fieldComboBox4";
			this.fieldComboBox4.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox4.TabIndex = 18;
			// 
			// fieldTrackBar4
			// 
			this.fieldTrackBar4.AutoSize = false;
			this.fieldTrackBar4.Enabled = false;
			this.fieldTrackBar4.Field = FieldCtrls.eField.DSP_110_0_11;
			this.fieldTrackBar4.LargeChange = 120;
			this.fieldTrackBar4.Location = new System.Drawing.Point(296, 229);
			this.fieldTrackBar4.Maximum = 1920;
			this.fieldTrackBar4.Name = "fieldTrackBar4";
			this.fieldTrackBar4.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar4.SmallChange = 7;
			this.fieldTrackBar4.TabIndex = 17;
			this.fieldTrackBar4.TickFrequency = 120;
			// 
			// fieldNumericUpDown4
			// 
			this.fieldNumericUpDown4.Enabled = false;
			this.fieldNumericUpDown4.Field = FieldCtrls.eField.DSP_110_0_11;
			this.fieldNumericUpDown4.Location = new System.Drawing.Point(682, 229);
			this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
			this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown4.TabIndex = 16;
			this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar2
			// 
			this.fieldTrackBar2.AutoSize = false;
			this.fieldTrackBar2.Enabled = false;
			this.fieldTrackBar2.Field = FieldCtrls.eField.DSP_10E_0_11;
			this.fieldTrackBar2.LargeChange = 67;
			this.fieldTrackBar2.Location = new System.Drawing.Point(296, 144);
			this.fieldTrackBar2.Maximum = 1080;
			this.fieldTrackBar2.Name = "fieldTrackBar2";
			this.fieldTrackBar2.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar2.SmallChange = 4;
			this.fieldTrackBar2.TabIndex = 14;
			this.fieldTrackBar2.TickFrequency = 67;
			// 
			// fieldReadOnlyTextBox7
			// 
			this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.DSP_112_0_11;
			this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(23, 262);
			this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
			this.fieldReadOnlyTextBox7.ReadOnly = true;
			this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox7.TabIndex = 15;
			this.fieldReadOnlyTextBox7.TabStop = false;
			this.fieldReadOnlyTextBox7.Text = "Vertical line1 marker thickness [112H]";
			// 
			// fieldReadOnlyTextBox8
			// 
			this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.DSP_110_0_11;
			this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(23, 231);
			this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
			this.fieldReadOnlyTextBox8.ReadOnly = true;
			this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox8.TabIndex = 14;
			this.fieldReadOnlyTextBox8.TabStop = false;
			this.fieldReadOnlyTextBox8.Text = "Vertical line1 marker position [110H]";
			// 
			// fieldNumericUpDown2
			// 
			this.fieldNumericUpDown2.Enabled = false;
			this.fieldNumericUpDown2.Field = FieldCtrls.eField.DSP_10E_0_11;
			this.fieldNumericUpDown2.Location = new System.Drawing.Point(682, 144);
			this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
			this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown2.TabIndex = 13;
			this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox3
			// 
			this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox3.Enabled = false;
			this.fieldComboBox3.Field = FieldCtrls.eField.DSP_10A_4_04;
			this.fieldComboBox3.FormattingEnabled = true;
			this.fieldComboBox3.Location = new System.Drawing.Point(296, 80);
			this.fieldComboBox3.Name = "fieldComboBox3";
			this.fieldComboBox3.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox3.TabIndex = 11;
			// 
			// fieldReadOnlyTextBox6
			// 
			this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.DSP_10A_0_04;
			this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(23, 199);
			this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
			this.fieldReadOnlyTextBox6.ReadOnly = true;
			this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox6.TabIndex = 13;
			this.fieldReadOnlyTextBox6.TabStop = false;
			this.fieldReadOnlyTextBox6.Text = "Vertical line1 marker color [10AH]";
			// 
			// fieldReadOnlyTextBox3
			// 
			this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.DSP_10A_4_04;
			this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(23, 83);
			this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
			this.fieldReadOnlyTextBox3.ReadOnly = true;
			this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox3.TabIndex = 10;
			this.fieldReadOnlyTextBox3.TabStop = false;
			this.fieldReadOnlyTextBox3.Text = "Horizontal line1 marker color [10AH]";
			// 
			// fieldReadOnlyTextBox5
			// 
			this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.DSP_10E_0_11;
			this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(23, 146);
			this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
			this.fieldReadOnlyTextBox5.ReadOnly = true;
			this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox5.TabIndex = 12;
			this.fieldReadOnlyTextBox5.TabStop = false;
			this.fieldReadOnlyTextBox5.Text = "Horizontal line1 marker thickness [10EH]";
			// 
			// fieldReadOnlyTextBox4
			// 
			this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.DSP_10C_0_11;
			this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(23, 115);
			this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
			this.fieldReadOnlyTextBox4.ReadOnly = true;
			this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox4.TabIndex = 11;
			this.fieldReadOnlyTextBox4.TabStop = false;
			this.fieldReadOnlyTextBox4.Text = "Horizontal line1 marker position [10CH]";
			// 
			// fieldTrackBar1
			// 
			this.fieldTrackBar1.AutoSize = false;
			this.fieldTrackBar1.Enabled = false;
			this.fieldTrackBar1.Field = FieldCtrls.eField.DSP_10C_0_11;
			this.fieldTrackBar1.LargeChange = 67;
			this.fieldTrackBar1.Location = new System.Drawing.Point(296, 113);
			this.fieldTrackBar1.Maximum = 1080;
			this.fieldTrackBar1.Name = "fieldTrackBar1";
			this.fieldTrackBar1.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar1.SmallChange = 4;
			this.fieldTrackBar1.TabIndex = 7;
			this.fieldTrackBar1.TickFrequency = 67;
			// 
			// fieldNumericUpDown1
			// 
			this.fieldNumericUpDown1.Enabled = false;
			this.fieldNumericUpDown1.Field = FieldCtrls.eField.DSP_10C_0_11;
			this.fieldNumericUpDown1.Location = new System.Drawing.Point(682, 113);
			this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
			this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown1.TabIndex = 6;
			this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.fieldNumericUpDown14);
			this.groupBox4.Controls.Add(this.fieldTrackBar14);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox23);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown15);
			this.groupBox4.Controls.Add(this.fieldTrackBar15);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox24);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown16);
			this.groupBox4.Controls.Add(this.fieldTrackBar16);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox25);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox26);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown17);
			this.groupBox4.Controls.Add(this.fieldTrackBar17);
			this.groupBox4.Controls.Add(this.fieldComboBox9);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox22);
			this.groupBox4.Controls.Add(this.fieldComboBox8);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox21);
			this.groupBox4.Location = new System.Drawing.Point(12, 1839);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(775, 234);
			this.groupBox4.TabIndex = 21;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Circle Marker";
			// 
			// fieldNumericUpDown14
			// 
			this.fieldNumericUpDown14.Enabled = false;
			this.fieldNumericUpDown14.Field = FieldCtrls.eField.DSP_126_0_11;
			this.fieldNumericUpDown14.Location = new System.Drawing.Point(682, 193);
			this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
			this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown14.TabIndex = 85;
			this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar14
			// 
			this.fieldTrackBar14.AutoSize = false;
			this.fieldTrackBar14.Enabled = false;
			this.fieldTrackBar14.Field = FieldCtrls.eField.DSP_126_0_11;
			this.fieldTrackBar14.LargeChange = 67;
			this.fieldTrackBar14.Location = new System.Drawing.Point(296, 193);
			this.fieldTrackBar14.Maximum = 1080;
			this.fieldTrackBar14.Name = "fieldTrackBar14";
			this.fieldTrackBar14.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar14.SmallChange = 4;
			this.fieldTrackBar14.TabIndex = 86;
			this.fieldTrackBar14.TickFrequency = 67;
			// 
			// fieldReadOnlyTextBox23
			// 
			this.fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox23.Field = FieldCtrls.eField.DSP_126_0_11;
			this.fieldReadOnlyTextBox23.Location = new System.Drawing.Point(23, 195);
			this.fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
			this.fieldReadOnlyTextBox23.ReadOnly = true;
			this.fieldReadOnlyTextBox23.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox23.TabIndex = 87;
			this.fieldReadOnlyTextBox23.TabStop = false;
			this.fieldReadOnlyTextBox23.Text = "Circle marker V position [126H]";
			// 
			// fieldNumericUpDown15
			// 
			this.fieldNumericUpDown15.Enabled = false;
			this.fieldNumericUpDown15.Field = FieldCtrls.eField.DSP_124_0_11;
			this.fieldNumericUpDown15.Location = new System.Drawing.Point(682, 163);
			this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
			this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown15.TabIndex = 82;
			this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar15
			// 
			this.fieldTrackBar15.AutoSize = false;
			this.fieldTrackBar15.Enabled = false;
			this.fieldTrackBar15.Field = FieldCtrls.eField.DSP_124_0_11;
			this.fieldTrackBar15.LargeChange = 120;
			this.fieldTrackBar15.Location = new System.Drawing.Point(296, 163);
			this.fieldTrackBar15.Maximum = 1920;
			this.fieldTrackBar15.Name = "fieldTrackBar15";
			this.fieldTrackBar15.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar15.SmallChange = 7;
			this.fieldTrackBar15.TabIndex = 83;
			this.fieldTrackBar15.TickFrequency = 120;
			// 
			// fieldReadOnlyTextBox24
			// 
			this.fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox24.Field = FieldCtrls.eField.DSP_124_0_11;
			this.fieldReadOnlyTextBox24.Location = new System.Drawing.Point(23, 165);
			this.fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
			this.fieldReadOnlyTextBox24.ReadOnly = true;
			this.fieldReadOnlyTextBox24.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox24.TabIndex = 84;
			this.fieldReadOnlyTextBox24.TabStop = false;
			this.fieldReadOnlyTextBox24.Text = "Circle marker H position [124H]";
			// 
			// fieldNumericUpDown16
			// 
			this.fieldNumericUpDown16.Enabled = false;
			this.fieldNumericUpDown16.Field = FieldCtrls.eField.DSP_120_0_11;
			this.fieldNumericUpDown16.Location = new System.Drawing.Point(682, 96);
			this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            960,
            0,
            0,
            0});
			this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
			this.fieldNumericUpDown16.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown16.TabIndex = 76;
			this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar16
			// 
			this.fieldTrackBar16.AutoSize = false;
			this.fieldTrackBar16.Enabled = false;
			this.fieldTrackBar16.Field = FieldCtrls.eField.DSP_120_0_11;
			this.fieldTrackBar16.LargeChange = 60;
			this.fieldTrackBar16.Location = new System.Drawing.Point(296, 96);
			this.fieldTrackBar16.Maximum = 960;
			this.fieldTrackBar16.Name = "fieldTrackBar16";
			this.fieldTrackBar16.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar16.SmallChange = 3;
			this.fieldTrackBar16.TabIndex = 77;
			this.fieldTrackBar16.TickFrequency = 60;
			// 
			// fieldReadOnlyTextBox25
			// 
			this.fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox25.Field = FieldCtrls.eField.DSP_120_0_11;
			this.fieldReadOnlyTextBox25.Location = new System.Drawing.Point(23, 98);
			this.fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
			this.fieldReadOnlyTextBox25.ReadOnly = true;
			this.fieldReadOnlyTextBox25.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox25.TabIndex = 78;
			this.fieldReadOnlyTextBox25.TabStop = false;
			this.fieldReadOnlyTextBox25.Text = "Circle marker radius [120H]";
			// 
			// fieldReadOnlyTextBox26
			// 
			this.fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox26.Field = FieldCtrls.eField.DSP_122_0_11;
			this.fieldReadOnlyTextBox26.Location = new System.Drawing.Point(23, 129);
			this.fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
			this.fieldReadOnlyTextBox26.ReadOnly = true;
			this.fieldReadOnlyTextBox26.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox26.TabIndex = 79;
			this.fieldReadOnlyTextBox26.TabStop = false;
			this.fieldReadOnlyTextBox26.Text = "Circle marker width [122H]";
			// 
			// fieldNumericUpDown17
			// 
			this.fieldNumericUpDown17.Enabled = false;
			this.fieldNumericUpDown17.Field = FieldCtrls.eField.DSP_122_0_11;
			this.fieldNumericUpDown17.Location = new System.Drawing.Point(682, 127);
			this.fieldNumericUpDown17.Maximum = new decimal(new int[] {
            480,
            0,
            0,
            0});
			this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
			this.fieldNumericUpDown17.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown17.TabIndex = 80;
			this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar17
			// 
			this.fieldTrackBar17.AutoSize = false;
			this.fieldTrackBar17.Enabled = false;
			this.fieldTrackBar17.Field = FieldCtrls.eField.DSP_122_0_11;
			this.fieldTrackBar17.LargeChange = 30;
			this.fieldTrackBar17.Location = new System.Drawing.Point(296, 127);
			this.fieldTrackBar17.Maximum = 480;
			this.fieldTrackBar17.Name = "fieldTrackBar17";
			this.fieldTrackBar17.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar17.TabIndex = 81;
			this.fieldTrackBar17.TickFrequency = 30;
			// 
			// fieldComboBox9
			// 
			this.fieldComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox9.Enabled = false;
			this.fieldComboBox9.Field = FieldCtrls.eField.DSP_11E_0_04;
			this.fieldComboBox9.FormattingEnabled = true;
			this.fieldComboBox9.Location = new System.Drawing.Point(296, 62);
			this.fieldComboBox9.Name = "fieldComboBox9";
			this.fieldComboBox9.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox9.TabIndex = 75;
			// 
			// fieldReadOnlyTextBox22
			// 
			this.fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox22.Field = FieldCtrls.eField.DSP_11E_0_04;
			this.fieldReadOnlyTextBox22.Location = new System.Drawing.Point(23, 65);
			this.fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
			this.fieldReadOnlyTextBox22.ReadOnly = true;
			this.fieldReadOnlyTextBox22.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox22.TabIndex = 74;
			this.fieldReadOnlyTextBox22.TabStop = false;
			this.fieldReadOnlyTextBox22.Text = "Circle marker color [11EH]";
			// 
			// fieldComboBox8
			// 
			this.fieldComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox8.Enabled = false;
			this.fieldComboBox8.Field = FieldCtrls.eField.DSP_100_2_01;
			this.fieldComboBox8.FormattingEnabled = true;
			this.fieldComboBox8.Location = new System.Drawing.Point(296, 27);
			this.fieldComboBox8.Name = "fieldComboBox8";
			this.fieldComboBox8.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox8.TabIndex = 73;
			// 
			// fieldReadOnlyTextBox21
			// 
			this.fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox21.Field = FieldCtrls.eField.DSP_100_2_01;
			this.fieldReadOnlyTextBox21.Location = new System.Drawing.Point(23, 30);
			this.fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
			this.fieldReadOnlyTextBox21.ReadOnly = true;
			this.fieldReadOnlyTextBox21.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox21.TabIndex = 72;
			this.fieldReadOnlyTextBox21.TabStop = false;
			this.fieldReadOnlyTextBox21.Text = "Circle marker [100H.2]";
			// 
			// TabContent_Marker2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "TabContent_Marker2";
			this.Size = new System.Drawing.Size(800, 2082);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// A bordered label 750 pixels wide and 1 pixel high, used as a horizontal rule; although
		/// declared first, it sits inside the Line Marker group at y=60, under the line-marker
		/// drop-down.
		/// </summary>
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Shadow Mask group at y=1598, just below the Line Marker group (80 + 1512 = 1592, plus a
		/// 6-pixel gap).
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// Track bars with Maximum 1920 use LargeChange 120 and SmallChange 7, that is 1920/16 =
		/// 120 and 120/16 = 7.5 truncated; those with Maximum 1080 follow the same rule, giving 67
		/// and 4. TickFrequency equals LargeChange.
		/// </summary>
		private FieldCtrls.FieldTrackBar fieldTrackBar7;
		private FieldCtrls.FieldComboBox fieldComboBox5;
		/// <summary>
		/// Each numeric box gets the same Maximum as the track bar in its row, so both editors span
		/// the same range from the default minimum of 0.
		/// </summary>
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
		private FieldCtrls.FieldComboBox fieldComboBox6;
		private FieldCtrls.FieldTrackBar fieldTrackBar6;
		private FieldCtrls.FieldTrackBar fieldTrackBar8;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
		private FieldCtrls.FieldTrackBar fieldTrackBar5;
		/// <summary>
		/// Marker group at the top (y=6, height 68), holding a single drop-down row.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox2;
		private FieldCtrls.FieldComboBox fieldComboBox2;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
		/// <summary>
		/// Shading-level row: Maximum 255 with LargeChange 15 (255/16 truncated); its track bar
		/// keeps the default SmallChange.
		/// </summary>
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
		private FieldCtrls.FieldComboBox fieldComboBox7;
		private FieldCtrls.FieldTrackBar fieldTrackBar9;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
		private FieldCtrls.FieldTrackBar fieldTrackBar10;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown11;
		private FieldCtrls.FieldTrackBar fieldTrackBar11;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
		private FieldCtrls.FieldTrackBar fieldTrackBar13;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown12;
		private FieldCtrls.FieldTrackBar fieldTrackBar12;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19;
		/// <summary>
		/// Line Marker group, 1512 pixels tall, with six line blocks divided by rule labels at
		/// y=299, 541, 784, 1026 and 1268, about 242 pixels apart.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private FieldCtrls.FieldTrackBar fieldTrackBar30;
		private FieldCtrls.FieldComboBox fieldComboBox16;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown30;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown31;
		private FieldCtrls.FieldComboBox fieldComboBox17;
		private FieldCtrls.FieldTrackBar fieldTrackBar31;
		private FieldCtrls.FieldTrackBar fieldTrackBar32;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox45;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown32;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox46;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox47;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox48;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox49;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown33;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox50;
		private FieldCtrls.FieldTrackBar fieldTrackBar33;
		/// <summary>
		/// Rule at y=1268 between the fifth and sixth line blocks.
		/// </summary>
		private System.Windows.Forms.Label label6;
		private FieldCtrls.FieldTrackBar fieldTrackBar26;
		private FieldCtrls.FieldComboBox fieldComboBox14;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown26;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown27;
		private FieldCtrls.FieldComboBox fieldComboBox15;
		private FieldCtrls.FieldTrackBar fieldTrackBar27;
		private FieldCtrls.FieldTrackBar fieldTrackBar28;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox39;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown28;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox40;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox41;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox42;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox43;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown29;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox44;
		private FieldCtrls.FieldTrackBar fieldTrackBar29;
		private System.Windows.Forms.Label label4;
		private FieldCtrls.FieldTrackBar fieldTrackBar22;
		private FieldCtrls.FieldComboBox fieldComboBox12;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown22;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown23;
		private FieldCtrls.FieldComboBox fieldComboBox13;
		private FieldCtrls.FieldTrackBar fieldTrackBar23;
		private FieldCtrls.FieldTrackBar fieldTrackBar24;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox33;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown24;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox34;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox35;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox36;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox37;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown25;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox38;
		private FieldCtrls.FieldTrackBar fieldTrackBar25;
		private System.Windows.Forms.Label label3;
		private FieldCtrls.FieldTrackBar fieldTrackBar18;
		private FieldCtrls.FieldComboBox fieldComboBox10;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown18;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown19;
		private FieldCtrls.FieldComboBox fieldComboBox11;
		private FieldCtrls.FieldTrackBar fieldTrackBar19;
		private FieldCtrls.FieldTrackBar fieldTrackBar20;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox27;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown20;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox28;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox29;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox30;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox31;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown21;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox32;
		private FieldCtrls.FieldTrackBar fieldTrackBar21;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Line-marker drop-down at the top of the Line Marker group, beside its caption
		/// fieldReadOnlyTextBox1, with which it shares an eField value.
		/// </summary>
		private FieldCtrls.FieldComboBox fieldComboBox1;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
		private FieldCtrls.FieldTrackBar fieldTrackBar3;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
		private FieldCtrls.FieldComboBox fieldComboBox4;
		private FieldCtrls.FieldTrackBar fieldTrackBar4;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
		private FieldCtrls.FieldTrackBar fieldTrackBar2;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
		private FieldCtrls.FieldComboBox fieldComboBox3;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
		private FieldCtrls.FieldTrackBar fieldTrackBar1;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
		/// <summary>
		/// Circle Marker group at y=1839; its bottom edge at 2073 stays within the 2082-pixel
		/// height of the control.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox4;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
		private FieldCtrls.FieldTrackBar fieldTrackBar14;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
		private FieldCtrls.FieldTrackBar fieldTrackBar15;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24;
		/// <summary>
		/// Radius row uses Maximum 960 (LargeChange 60, SmallChange 3); the width row below it uses
		/// 480 with LargeChange 30 and the default SmallChange.
		/// </summary>
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
		private FieldCtrls.FieldTrackBar fieldTrackBar16;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox25;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox26;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown17;
		private FieldCtrls.FieldTrackBar fieldTrackBar17;
		private FieldCtrls.FieldComboBox fieldComboBox9;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22;
		private FieldCtrls.FieldComboBox fieldComboBox8;
		/// <summary>
		/// Caption for the circle-marker drop-down; like every caption it is ReadOnly with TabStop
		/// false, so the Tab key moves only between editors.
		/// </summary>
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21;
	}
}
