/*
 * Builds a tab page of register-bound controls in four group boxes (ALC, exposure time, gain,
 * weight photometry), where each track bar, spin box, label and info box carries an eField through
 * its Field property. The constructor creates the layout with every track bar, spin box, combo
 * box, info box and shutter button disabled, and nothing in this class enables them. The
 * mInitializeTab override calls mSetFieldInfo, which reads frmMain.HasMemory and
 * frmMain.DisplayMode. From them it picks the field variant for the four exposure rows and decides
 * which shutter preset buttons are visible.
 */
#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FieldCtrls;

#endregion

namespace NorriRel.TabPages
{
    /// <summary>
    /// Tab page whose controls come from the designer; after construction only the exposure rows
    /// and the shutter buttons are changed, and only in mSetFieldInfo.
    /// </summary>
    internal class TabContent_ShutterGain2 : TabContentBase
    {
        /// <summary>
        /// Runs only the designer layout, so until mInitializeTab runs the exposure rows stay bound
        /// to the _16 fields and every shutter button keeps its designer visibility.
        /// </summary>
        public TabContent_ShutterGain2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Override of the base tab hook that hands all of its work to mSetFieldInfo, so calling it
        /// again reapplies the same bindings and visibility from the current frmMain state.
        /// </summary>
        protected override void mInitializeTab()
        {
            this.mSetFieldInfo();
        }

        /// <summary>
        /// Only assigns properties, so running it twice with the same frmMain state gives the same
        /// bindings and button visibility.
        /// </summary>
        private void mSetFieldInfo()
        {
            #region "シャッタ設定"

            // Each chained assignment gives one row's label, info box, spin box and track bar the
            // same field, so all four views of a row stay on one value; this first pass repeats
            // the designer binding so it holds when memory is present.
            fieldInfoTextBox_ExposureTime.Field = fieldReadOnlyTextBox_ExposureTime.Field =
                fieldNumericUpDown_ExposureTime.Field = fieldTrackBar_ExposureTime.Field = eField.DSP_004_0_16;

            fieldInfoTextBox_AEEMinimum.Field = fieldReadOnlyTextBox_AEEMinimum.Field =
                fieldNumericUpDown_AEEMinimum.Field = fieldTrackBar_AEEMinimum.Field = eField.DSP_006_0_16;

            fieldInfoTextBox_AEEMiddle.Field = fieldReadOnlyTextBox_AEEMiddle.Field =
                fieldNumericUpDown_AEEMiddle.Field = fieldTrackBar_AEEMiddle.Field = eField.DSP_008_0_16;

            fieldInfoTextBox_AEEMaximum.Field = fieldReadOnlyTextBox_AEEMaximum.Field =
                fieldNumericUpDown_AEEMaximum.Field = fieldTrackBar_AEEMaximum.Field = eField.DSP_00A_0_16;

            // Without memory, the same four control groups are rebound to the no-memory (_16N)
            // fields of the same registers. This overwrites the binding above, so that
            // assignment must stay first. The designer range of -447 to 561 on these controls is
            // left as is.
            if (!frmMain.HasMemory)
            {
                fieldInfoTextBox_ExposureTime.Field = fieldReadOnlyTextBox_ExposureTime.Field =
                    fieldNumericUpDown_ExposureTime.Field = fieldTrackBar_ExposureTime.Field = eField.DSP_004_0_16N;

                fieldInfoTextBox_AEEMinimum.Field = fieldReadOnlyTextBox_AEEMinimum.Field =
                    fieldNumericUpDown_AEEMinimum.Field = fieldTrackBar_AEEMinimum.Field = eField.DSP_006_0_16N;

                fieldInfoTextBox_AEEMiddle.Field = fieldReadOnlyTextBox_AEEMiddle.Field =
                    fieldNumericUpDown_AEEMiddle.Field = fieldTrackBar_AEEMiddle.Field = eField.DSP_008_0_16N;

                fieldInfoTextBox_AEEMaximum.Field = fieldReadOnlyTextBox_AEEMaximum.Field =
                    fieldNumericUpDown_AEEMaximum.Field = fieldTrackBar_AEEMaximum.Field = eField.DSP_00A_0_16N;
            }

            // Only the exposure time label is refreshed here; the three AEE labels get no
            // UpdateLanguage call in this method.
            this.fieldReadOnlyTextBox_ExposureTime.UpdateLanguage();

            // Only the seven buttons from 1/2 to 1/50 are touched; the 1/60 to 1/500 buttons are
            // never changed here and keep their designer visibility in both branches.
            if (frmMain.HasMemory)
            {
                // if memory existing then set visible all shutter speed.
                this.shutterButtonInvert50.Visible =
                    this.shutterButtonInvert30.Visible =
                        this.shutterButtonInvert25.Visible =
                            this.shutterButtonInvert20.Visible =
                                this.shutterButtonInvert10.Visible =
                                    this.shutterButtonInvert5.Visible =
                                            this.shutterButtonInvert2.Visible = true;
            }
            else
            {
                // Without memory, the four slowest presets (1/2 to 1/20) are always hidden, and
                // 1/50, 1/30 and 1/25 are shown first so the switch below only has to hide; a
                // display mode listed in no case leaves all three visible.
                this.shutterButtonInvert20.Visible =
                    this.shutterButtonInvert10.Visible =
                        this.shutterButtonInvert5.Visible = this.shutterButtonInvert2.Visible = false;
                this.shutterButtonInvert50.Visible = this.shutterButtonInvert30.Visible = this.shutterButtonInvert25.Visible = true;

                switch (frmMain.DisplayMode)
                {
                    // For these modes all three remaining slow presets are hidden, leaving 1/60
                    // (0.0167 s) as the longest visible preset.
                    case eDisplayMode._1080P_60:
                    case eDisplayMode._1080I_60:
                    case eDisplayMode._720P_60:
                    case eDisplayMode._1080P_59:
                    case eDisplayMode._1080I_59:
                    case eDisplayMode._720P_59:
                    case eDisplayMode._VGA_59:
                        this.shutterButtonInvert50.Visible = this.shutterButtonInvert30.Visible = this.shutterButtonInvert25.Visible = false;
                        break;

                    // For these modes 1/50 (0.02 s) stays visible while 1/30 (0.0333 s) and 1/25
                    // (0.04 s) are hidden.
                    case eDisplayMode._1080P_50:
                    case eDisplayMode._1080I_50:
                    case eDisplayMode._720P_50:
                        this.shutterButtonInvert30.Visible = this.shutterButtonInvert25.Visible = false;
                        break;

                    // For these modes only 1/25 (0.04 s) is hidden, leaving 1/30 (0.0333 s) as the
                    // longest visible preset.
                    case eDisplayMode._1080P_30:
                    case eDisplayMode._1080P_29:
                        this.shutterButtonInvert25.Visible = false;
                        break;
                }
            }

            #endregion // "シャッタ設定"
        }

        #region "コンポーネント デザイナで生成されたコード"

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call, not from a finalizer;
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TabContent_ShutterGain2));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox5 = new FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox4 = new FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox3 = new FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox1 = new FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
            this.fieldComboBox4 = new FieldCtrls.FieldComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.shutterButtonInvert30 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert25 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert20 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert10 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert2 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert5 = new FieldCtrls.ShutterValueButton();
            this.fieldTrackBar13 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown13 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar14 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox19 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown14 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar15 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox20 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown15 = new FieldCtrls.FieldNumericUpDown();
            this.shutterButtonInvert500 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert300 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert250 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert200 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert120 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert100 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert50 = new FieldCtrls.ShutterValueButton();
            this.shutterButtonInvert60 = new FieldCtrls.ShutterValueButton();
            this.fieldInfoTextBox_AEEMaximum = new FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar_AEEMaximum = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown_AEEMaximum = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox_AEEMaximum = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox_AEEMiddle = new FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar_AEEMiddle = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown_AEEMiddle = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox_AEEMiddle = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox_AEEMinimum = new FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar_AEEMinimum = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown_AEEMinimum = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox_AEEMinimum = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox_ExposureTime = new FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar_ExposureTime = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown_ExposureTime = new FieldCtrls.FieldNumericUpDown();
            this.fieldComboBox3 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox_ExposureTime = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fieldComboBox2 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox5 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.alcWeightGraph1 = new FieldCtrls.ALCWeightGraph();
            this.fieldTrackBar24 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox30 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown24 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar23 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox29 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown23 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar22 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox28 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown22 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar21 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox27 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown21 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar20 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox26 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown20 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar19 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox25 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown19 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar18 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox24 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown18 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar17 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox23 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown17 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox22 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox6 = new FieldCtrls.FieldComboBox();
            this.fieldTrackBar16 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox21 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown16 = new FieldCtrls.FieldNumericUpDown();
            this.fieldComboBox7 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_AEEMaximum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_AEEMaximum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_AEEMiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_AEEMiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_AEEMinimum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_AEEMinimum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_ExposureTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_ExposureTime)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alcWeightGraph1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.fieldTrackBar9);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox14);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown9);
            this.groupBox3.Controls.Add(this.fieldTrackBar8);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox13);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown8);
            this.groupBox3.Controls.Add(this.fieldTrackBar7);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox12);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown7);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox5);
            this.groupBox3.Controls.Add(this.fieldTrackBar6);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox11);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox4);
            this.groupBox3.Controls.Add(this.fieldTrackBar5);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox8);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown4);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox3);
            this.groupBox3.Controls.Add(this.fieldTrackBar3);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox7);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox1);
            this.groupBox3.Controls.Add(this.fieldTrackBar2);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox4);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox5);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox3.Controls.Add(this.fieldComboBox4);
            this.groupBox3.Location = new System.Drawing.Point(12, 689);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(775, 392);
            this.groupBox3.TabIndex = 64;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Gain Control";
            // 
            // fieldTrackBar9
            // 
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.Enabled = false;
            this.fieldTrackBar9.Field = FieldCtrls.eField.DSP_016_0_05;
            this.fieldTrackBar9.LargeChange = 2;
            this.fieldTrackBar9.Location = new System.Drawing.Point(248, 353);
            this.fieldTrackBar9.Maximum = 31;
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar9.TabIndex = 86;
            this.fieldTrackBar9.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox14
            // 
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.DSP_016_0_05;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(26, 355);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox14.TabIndex = 84;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "AGC speed [016H]";
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = FieldCtrls.eField.DSP_016_0_05;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(681, 353);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown9.TabIndex = 85;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar8
            // 
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.Enabled = false;
            this.fieldTrackBar8.Field = FieldCtrls.eField.DSP_015_0_08;
            this.fieldTrackBar8.LargeChange = 15;
            this.fieldTrackBar8.Location = new System.Drawing.Point(248, 325);
            this.fieldTrackBar8.Maximum = 255;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar8.TabIndex = 83;
            this.fieldTrackBar8.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.DSP_015_0_08;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(26, 327);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 81;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "AGC threshold [015H]";
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = FieldCtrls.eField.DSP_015_0_08;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(681, 325);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 82;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar7
            // 
            this.fieldTrackBar7.AutoSize = false;
            this.fieldTrackBar7.Enabled = false;
            this.fieldTrackBar7.Field = FieldCtrls.eField.DSP_014_0_08;
            this.fieldTrackBar7.LargeChange = 15;
            this.fieldTrackBar7.Location = new System.Drawing.Point(248, 295);
            this.fieldTrackBar7.Maximum = 255;
            this.fieldTrackBar7.Name = "fieldTrackBar7";
            this.fieldTrackBar7.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar7.TabIndex = 80;
            this.fieldTrackBar7.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.DSP_014_0_08;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(26, 297);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 78;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "AGC tolerance [014H]";
            // 
            // fieldNumericUpDown7
            // 
            this.fieldNumericUpDown7.Enabled = false;
            this.fieldNumericUpDown7.Field = FieldCtrls.eField.DSP_014_0_08;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(681, 295);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown7.TabIndex = 79;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox5
            // 
            this.fieldInfoTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox5.Enabled = false;
            this.fieldInfoTextBox5.Field = FieldCtrls.eField.DSP_013_0_08;
            this.fieldInfoTextBox5.InfoType = FieldCtrls.eInfoType.GainOutput;
            this.fieldInfoTextBox5.Location = new System.Drawing.Point(681, 261);
            this.fieldInfoTextBox5.Name = "fieldInfoTextBox5";
            this.fieldInfoTextBox5.ReadOnly = true;
            this.fieldInfoTextBox5.Size = new System.Drawing.Size(70, 19);
            this.fieldInfoTextBox5.TabIndex = 65;
            this.fieldInfoTextBox5.TabStop = false;
            this.fieldInfoTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = FieldCtrls.eField.DSP_013_0_08;
            this.fieldTrackBar6.LargeChange = 15;
            this.fieldTrackBar6.Location = new System.Drawing.Point(248, 236);
            this.fieldTrackBar6.Maximum = 240;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar6.TabIndex = 68;
            this.fieldTrackBar6.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.DSP_013_0_08;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(26, 238);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 66;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "AGC maximum gain [013H]";
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_013_0_08;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(681, 236);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown6.TabIndex = 67;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox4
            // 
            this.fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox4.Enabled = false;
            this.fieldInfoTextBox4.Field = FieldCtrls.eField.DSP_012_0_08;
            this.fieldInfoTextBox4.InfoType = FieldCtrls.eInfoType.GainOutput;
            this.fieldInfoTextBox4.Location = new System.Drawing.Point(681, 207);
            this.fieldInfoTextBox4.Name = "fieldInfoTextBox4";
            this.fieldInfoTextBox4.ReadOnly = true;
            this.fieldInfoTextBox4.Size = new System.Drawing.Size(70, 19);
            this.fieldInfoTextBox4.TabIndex = 61;
            this.fieldInfoTextBox4.TabStop = false;
            this.fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = FieldCtrls.eField.DSP_012_0_08;
            this.fieldTrackBar5.LargeChange = 15;
            this.fieldTrackBar5.Location = new System.Drawing.Point(248, 182);
            this.fieldTrackBar5.Maximum = 240;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar5.TabIndex = 64;
            this.fieldTrackBar5.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.DSP_012_0_08;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(26, 184);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 62;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "AGC middle gain [012H]";
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = FieldCtrls.eField.DSP_012_0_08;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(681, 182);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 63;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox3
            // 
            this.fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox3.Enabled = false;
            this.fieldInfoTextBox3.Field = FieldCtrls.eField.DSP_011_0_08;
            this.fieldInfoTextBox3.InfoType = FieldCtrls.eInfoType.GainOutput;
            this.fieldInfoTextBox3.Location = new System.Drawing.Point(681, 153);
            this.fieldInfoTextBox3.Name = "fieldInfoTextBox3";
            this.fieldInfoTextBox3.ReadOnly = true;
            this.fieldInfoTextBox3.Size = new System.Drawing.Size(70, 19);
            this.fieldInfoTextBox3.TabIndex = 57;
            this.fieldInfoTextBox3.TabStop = false;
            this.fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = FieldCtrls.eField.DSP_011_0_08;
            this.fieldTrackBar3.LargeChange = 15;
            this.fieldTrackBar3.Location = new System.Drawing.Point(248, 128);
            this.fieldTrackBar3.Maximum = 240;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar3.TabIndex = 60;
            this.fieldTrackBar3.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.DSP_011_0_08;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(26, 130);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 58;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "AGC minimum gain [011H]";
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = FieldCtrls.eField.DSP_011_0_08;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(681, 128);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 59;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox1.Enabled = false;
            this.fieldInfoTextBox1.Field = FieldCtrls.eField.DSP_010_0_08;
            this.fieldInfoTextBox1.InfoType = FieldCtrls.eInfoType.GainOutput;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(681, 90);
            this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            this.fieldInfoTextBox1.ReadOnly = true;
            this.fieldInfoTextBox1.Size = new System.Drawing.Size(70, 19);
            this.fieldInfoTextBox1.TabIndex = 52;
            this.fieldInfoTextBox1.TabStop = false;
            this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = FieldCtrls.eField.DSP_010_0_08;
            this.fieldTrackBar2.LargeChange = 15;
            this.fieldTrackBar2.Location = new System.Drawing.Point(248, 65);
            this.fieldTrackBar2.Maximum = 240;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar2.TabIndex = 56;
            this.fieldTrackBar2.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.DSP_000_7_01;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(26, 33);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 52;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "Gain control [000H]";
            // 
            // fieldReadOnlyTextBox5
            // 
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.DSP_010_0_08;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(26, 67);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox5.TabIndex = 54;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "Gain value [010H]";
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = FieldCtrls.eField.DSP_010_0_08;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(681, 65);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 55;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldComboBox4
            // 
            this.fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox4.Enabled = false;
            this.fieldComboBox4.Field = FieldCtrls.eField.DSP_000_7_01;
            this.fieldComboBox4.FormattingEnabled = true;
            this.fieldComboBox4.Location = new System.Drawing.Point(252, 30);
            this.fieldComboBox4.Name = "fieldComboBox4";
            this.fieldComboBox4.Size = new System.Drawing.Size(216, 20);
            this.fieldComboBox4.TabIndex = 53;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.shutterButtonInvert30);
            this.groupBox2.Controls.Add(this.shutterButtonInvert25);
            this.groupBox2.Controls.Add(this.shutterButtonInvert20);
            this.groupBox2.Controls.Add(this.shutterButtonInvert10);
            this.groupBox2.Controls.Add(this.shutterButtonInvert2);
            this.groupBox2.Controls.Add(this.shutterButtonInvert5);
            this.groupBox2.Controls.Add(this.fieldTrackBar13);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox18);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown13);
            this.groupBox2.Controls.Add(this.fieldTrackBar14);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox19);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown14);
            this.groupBox2.Controls.Add(this.fieldTrackBar15);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox20);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown15);
            this.groupBox2.Controls.Add(this.shutterButtonInvert500);
            this.groupBox2.Controls.Add(this.shutterButtonInvert300);
            this.groupBox2.Controls.Add(this.shutterButtonInvert250);
            this.groupBox2.Controls.Add(this.shutterButtonInvert200);
            this.groupBox2.Controls.Add(this.shutterButtonInvert120);
            this.groupBox2.Controls.Add(this.shutterButtonInvert100);
            this.groupBox2.Controls.Add(this.shutterButtonInvert50);
            this.groupBox2.Controls.Add(this.shutterButtonInvert60);
            this.groupBox2.Controls.Add(this.fieldInfoTextBox_AEEMaximum);
            this.groupBox2.Controls.Add(this.fieldTrackBar_AEEMaximum);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown_AEEMaximum);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox_AEEMaximum);
            this.groupBox2.Controls.Add(this.fieldInfoTextBox_AEEMiddle);
            this.groupBox2.Controls.Add(this.fieldTrackBar_AEEMiddle);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown_AEEMiddle);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox_AEEMiddle);
            this.groupBox2.Controls.Add(this.fieldInfoTextBox_AEEMinimum);
            this.groupBox2.Controls.Add(this.fieldTrackBar_AEEMinimum);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown_AEEMinimum);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox_AEEMinimum);
            this.groupBox2.Controls.Add(this.fieldInfoTextBox_ExposureTime);
            this.groupBox2.Controls.Add(this.fieldTrackBar_ExposureTime);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown_ExposureTime);
            this.groupBox2.Controls.Add(this.fieldComboBox3);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox_ExposureTime);
            this.groupBox2.Location = new System.Drawing.Point(12, 236);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(775, 447);
            this.groupBox2.TabIndex = 63;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Exposure time Control";
            // 
            // shutterButtonInvert30
            // 
            this.shutterButtonInvert30.Enabled = false;
            this.shutterButtonInvert30.ExposureTime = 0.03333333333333333;
            this.shutterButtonInvert30.Location = new System.Drawing.Point(540, 93);
            this.shutterButtonInvert30.Name = "shutterButtonInvert30";
            this.shutterButtonInvert30.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert30.TabIndex = 101;
            this.shutterButtonInvert30.Text = "1/30";
            this.shutterButtonInvert30.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert25
            // 
            this.shutterButtonInvert25.Enabled = false;
            this.shutterButtonInvert25.ExposureTime = 0.04;
            this.shutterButtonInvert25.Location = new System.Drawing.Point(476, 93);
            this.shutterButtonInvert25.Name = "shutterButtonInvert25";
            this.shutterButtonInvert25.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert25.TabIndex = 100;
            this.shutterButtonInvert25.Text = "1/25";
            this.shutterButtonInvert25.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert20
            // 
            this.shutterButtonInvert20.Enabled = false;
            this.shutterButtonInvert20.ExposureTime = 0.05;
            this.shutterButtonInvert20.Location = new System.Drawing.Point(412, 93);
            this.shutterButtonInvert20.Name = "shutterButtonInvert20";
            this.shutterButtonInvert20.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert20.TabIndex = 99;
            this.shutterButtonInvert20.Text = "1/20";
            this.shutterButtonInvert20.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert10
            // 
            this.shutterButtonInvert10.Enabled = false;
            this.shutterButtonInvert10.ExposureTime = 0.1;
            this.shutterButtonInvert10.Location = new System.Drawing.Point(348, 93);
            this.shutterButtonInvert10.Name = "shutterButtonInvert10";
            this.shutterButtonInvert10.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert10.TabIndex = 98;
            this.shutterButtonInvert10.Text = "1/10";
            this.shutterButtonInvert10.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert2
            // 
            this.shutterButtonInvert2.Enabled = false;
            this.shutterButtonInvert2.ExposureTime = 0.5;
            this.shutterButtonInvert2.Location = new System.Drawing.Point(220, 93);
            this.shutterButtonInvert2.Name = "shutterButtonInvert2";
            this.shutterButtonInvert2.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert2.TabIndex = 97;
            this.shutterButtonInvert2.Text = "1/2";
            this.shutterButtonInvert2.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert5
            // 
            this.shutterButtonInvert5.Enabled = false;
            this.shutterButtonInvert5.ExposureTime = 0.2;
            this.shutterButtonInvert5.Location = new System.Drawing.Point(284, 93);
            this.shutterButtonInvert5.Name = "shutterButtonInvert5";
            this.shutterButtonInvert5.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert5.TabIndex = 96;
            this.shutterButtonInvert5.Text = "1/5";
            this.shutterButtonInvert5.UseVisualStyleBackColor = true;
            // 
            // fieldTrackBar13
            // 
            this.fieldTrackBar13.AutoSize = false;
            this.fieldTrackBar13.Enabled = false;
            this.fieldTrackBar13.Field = FieldCtrls.eField.DSP_00E_0_07;
            this.fieldTrackBar13.LargeChange = 7;
            this.fieldTrackBar13.Location = new System.Drawing.Point(248, 411);
            this.fieldTrackBar13.Maximum = 127;
            this.fieldTrackBar13.Name = "fieldTrackBar13";
            this.fieldTrackBar13.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar13.TabIndex = 95;
            this.fieldTrackBar13.TickFrequency = 7;
            // 
            // fieldReadOnlyTextBox18
            // 
            this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.DSP_00E_0_07;
            this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(26, 413);
            this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            this.fieldReadOnlyTextBox18.ReadOnly = true;
            this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox18.TabIndex = 93;
            this.fieldReadOnlyTextBox18.TabStop = false;
            this.fieldReadOnlyTextBox18.Text = "AEE speed [00EH]";
            // 
            // fieldNumericUpDown13
            // 
            this.fieldNumericUpDown13.Enabled = false;
            this.fieldNumericUpDown13.Field = FieldCtrls.eField.DSP_00E_0_07;
            this.fieldNumericUpDown13.Location = new System.Drawing.Point(681, 411);
            this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown13.TabIndex = 94;
            this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar14
            // 
            this.fieldTrackBar14.AutoSize = false;
            this.fieldTrackBar14.Enabled = false;
            this.fieldTrackBar14.Field = FieldCtrls.eField.DSP_00D_0_08;
            this.fieldTrackBar14.LargeChange = 15;
            this.fieldTrackBar14.Location = new System.Drawing.Point(248, 383);
            this.fieldTrackBar14.Maximum = 255;
            this.fieldTrackBar14.Name = "fieldTrackBar14";
            this.fieldTrackBar14.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar14.TabIndex = 92;
            this.fieldTrackBar14.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox19
            // 
            this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox19.Field = FieldCtrls.eField.DSP_00D_0_08;
            this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(26, 385);
            this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            this.fieldReadOnlyTextBox19.ReadOnly = true;
            this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox19.TabIndex = 90;
            this.fieldReadOnlyTextBox19.TabStop = false;
            this.fieldReadOnlyTextBox19.Text = "AEE threshold [00DH]";
            // 
            // fieldNumericUpDown14
            // 
            this.fieldNumericUpDown14.Enabled = false;
            this.fieldNumericUpDown14.Field = FieldCtrls.eField.DSP_00D_0_08;
            this.fieldNumericUpDown14.Location = new System.Drawing.Point(681, 383);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown14.TabIndex = 91;
            this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar15
            // 
            this.fieldTrackBar15.AutoSize = false;
            this.fieldTrackBar15.Enabled = false;
            this.fieldTrackBar15.Field = FieldCtrls.eField.DSP_00C_0_08;
            this.fieldTrackBar15.LargeChange = 15;
            this.fieldTrackBar15.Location = new System.Drawing.Point(248, 353);
            this.fieldTrackBar15.Maximum = 255;
            this.fieldTrackBar15.Name = "fieldTrackBar15";
            this.fieldTrackBar15.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar15.TabIndex = 89;
            this.fieldTrackBar15.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox20
            // 
            this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox20.Field = FieldCtrls.eField.DSP_00C_0_08;
            this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(26, 355);
            this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            this.fieldReadOnlyTextBox20.ReadOnly = true;
            this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox20.TabIndex = 87;
            this.fieldReadOnlyTextBox20.TabStop = false;
            this.fieldReadOnlyTextBox20.Text = "AEE tolerance [00CH]";
            // 
            // fieldNumericUpDown15
            // 
            this.fieldNumericUpDown15.Enabled = false;
            this.fieldNumericUpDown15.Field = FieldCtrls.eField.DSP_00C_0_08;
            this.fieldNumericUpDown15.Location = new System.Drawing.Point(681, 353);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown15.TabIndex = 88;
            this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // shutterButtonInvert500
            // 
            this.shutterButtonInvert500.Enabled = false;
            this.shutterButtonInvert500.ExposureTime = 0.002;
            this.shutterButtonInvert500.Location = new System.Drawing.Point(668, 122);
            this.shutterButtonInvert500.Name = "shutterButtonInvert500";
            this.shutterButtonInvert500.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert500.TabIndex = 77;
            this.shutterButtonInvert500.Text = "1/500";
            this.shutterButtonInvert500.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert300
            // 
            this.shutterButtonInvert300.Enabled = false;
            this.shutterButtonInvert300.ExposureTime = 0.003333333333333333;
            this.shutterButtonInvert300.Location = new System.Drawing.Point(604, 122);
            this.shutterButtonInvert300.Name = "shutterButtonInvert300";
            this.shutterButtonInvert300.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert300.TabIndex = 76;
            this.shutterButtonInvert300.Text = "1/300";
            this.shutterButtonInvert300.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert250
            // 
            this.shutterButtonInvert250.Enabled = false;
            this.shutterButtonInvert250.ExposureTime = 0.004;
            this.shutterButtonInvert250.Location = new System.Drawing.Point(540, 122);
            this.shutterButtonInvert250.Name = "shutterButtonInvert250";
            this.shutterButtonInvert250.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert250.TabIndex = 75;
            this.shutterButtonInvert250.Text = "1/250";
            this.shutterButtonInvert250.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert200
            // 
            this.shutterButtonInvert200.Enabled = false;
            this.shutterButtonInvert200.ExposureTime = 0.005;
            this.shutterButtonInvert200.Location = new System.Drawing.Point(476, 122);
            this.shutterButtonInvert200.Name = "shutterButtonInvert200";
            this.shutterButtonInvert200.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert200.TabIndex = 74;
            this.shutterButtonInvert200.Text = "1/200";
            this.shutterButtonInvert200.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert120
            // 
            this.shutterButtonInvert120.Enabled = false;
            this.shutterButtonInvert120.ExposureTime = 0.008333333333333333;
            this.shutterButtonInvert120.Location = new System.Drawing.Point(412, 122);
            this.shutterButtonInvert120.Name = "shutterButtonInvert120";
            this.shutterButtonInvert120.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert120.TabIndex = 73;
            this.shutterButtonInvert120.Text = "1/120";
            this.shutterButtonInvert120.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert100
            // 
            this.shutterButtonInvert100.Enabled = false;
            this.shutterButtonInvert100.ExposureTime = 0.01;
            this.shutterButtonInvert100.Location = new System.Drawing.Point(348, 122);
            this.shutterButtonInvert100.Name = "shutterButtonInvert100";
            this.shutterButtonInvert100.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert100.TabIndex = 72;
            this.shutterButtonInvert100.Text = "1/100";
            this.shutterButtonInvert100.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert50
            // 
            this.shutterButtonInvert50.Enabled = false;
            this.shutterButtonInvert50.ExposureTime = 0.02;
            this.shutterButtonInvert50.Location = new System.Drawing.Point(220, 122);
            this.shutterButtonInvert50.Name = "shutterButtonInvert50";
            this.shutterButtonInvert50.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert50.TabIndex = 71;
            this.shutterButtonInvert50.Text = "1/50";
            this.shutterButtonInvert50.UseVisualStyleBackColor = true;
            // 
            // shutterButtonInvert60
            // 
            this.shutterButtonInvert60.Enabled = false;
            this.shutterButtonInvert60.ExposureTime = 0.016666666666666666;
            this.shutterButtonInvert60.Location = new System.Drawing.Point(284, 122);
            this.shutterButtonInvert60.Name = "shutterButtonInvert60";
            this.shutterButtonInvert60.Size = new System.Drawing.Size(58, 23);
            this.shutterButtonInvert60.TabIndex = 70;
            this.shutterButtonInvert60.Text = "1/60";
            this.shutterButtonInvert60.UseVisualStyleBackColor = true;
            // 
            // fieldInfoTextBox_AEEMaximum
            // 
            this.fieldInfoTextBox_AEEMaximum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox_AEEMaximum.Enabled = false;
            this.fieldInfoTextBox_AEEMaximum.Field = FieldCtrls.eField.DSP_00A_0_16;
            this.fieldInfoTextBox_AEEMaximum.InfoType = FieldCtrls.eInfoType.ExposureTime;
            this.fieldInfoTextBox_AEEMaximum.Location = new System.Drawing.Point(631, 317);
            this.fieldInfoTextBox_AEEMaximum.Name = "fieldInfoTextBox_AEEMaximum";
            this.fieldInfoTextBox_AEEMaximum.ReadOnly = true;
            this.fieldInfoTextBox_AEEMaximum.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox_AEEMaximum.TabIndex = 69;
            this.fieldInfoTextBox_AEEMaximum.TabStop = false;
            this.fieldInfoTextBox_AEEMaximum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar_AEEMaximum
            // 
            this.fieldTrackBar_AEEMaximum.AutoSize = false;
            this.fieldTrackBar_AEEMaximum.Enabled = false;
            this.fieldTrackBar_AEEMaximum.Field = FieldCtrls.eField.DSP_00A_0_16;
            this.fieldTrackBar_AEEMaximum.LargeChange = 63;
            this.fieldTrackBar_AEEMaximum.Location = new System.Drawing.Point(248, 292);
            this.fieldTrackBar_AEEMaximum.Maximum = 561;
            this.fieldTrackBar_AEEMaximum.Minimum = -447;
            this.fieldTrackBar_AEEMaximum.Name = "fieldTrackBar_AEEMaximum";
            this.fieldTrackBar_AEEMaximum.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar_AEEMaximum.SmallChange = 3;
            this.fieldTrackBar_AEEMaximum.TabIndex = 68;
            this.fieldTrackBar_AEEMaximum.TickFrequency = 63;
            // 
            // fieldNumericUpDown_AEEMaximum
            // 
            this.fieldNumericUpDown_AEEMaximum.Enabled = false;
            this.fieldNumericUpDown_AEEMaximum.Field = FieldCtrls.eField.DSP_00A_0_16;
            this.fieldNumericUpDown_AEEMaximum.Location = new System.Drawing.Point(681, 292);
            this.fieldNumericUpDown_AEEMaximum.Maximum = new decimal(new int[] {
            561,
            0,
            0,
            0});
            this.fieldNumericUpDown_AEEMaximum.Minimum = new decimal(new int[] {
            447,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown_AEEMaximum.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_AEEMaximum.Name = "fieldNumericUpDown_AEEMaximum";
            this.fieldNumericUpDown_AEEMaximum.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown_AEEMaximum.TabIndex = 67;
            this.fieldNumericUpDown_AEEMaximum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox_AEEMaximum
            // 
            this.fieldReadOnlyTextBox_AEEMaximum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_AEEMaximum.Field = FieldCtrls.eField.DSP_00A_0_16;
            this.fieldReadOnlyTextBox_AEEMaximum.Location = new System.Drawing.Point(26, 294);
            this.fieldReadOnlyTextBox_AEEMaximum.Name = "fieldReadOnlyTextBox_AEEMaximum";
            this.fieldReadOnlyTextBox_AEEMaximum.ReadOnly = true;
            this.fieldReadOnlyTextBox_AEEMaximum.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox_AEEMaximum.TabIndex = 66;
            this.fieldReadOnlyTextBox_AEEMaximum.TabStop = false;
            this.fieldReadOnlyTextBox_AEEMaximum.Text = "AEE maximum exposure time [00AH]";
            // 
            // fieldInfoTextBox_AEEMiddle
            // 
            this.fieldInfoTextBox_AEEMiddle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox_AEEMiddle.Enabled = false;
            this.fieldInfoTextBox_AEEMiddle.Field = FieldCtrls.eField.DSP_008_0_16;
            this.fieldInfoTextBox_AEEMiddle.InfoType = FieldCtrls.eInfoType.ExposureTime;
            this.fieldInfoTextBox_AEEMiddle.Location = new System.Drawing.Point(631, 259);
            this.fieldInfoTextBox_AEEMiddle.Name = "fieldInfoTextBox_AEEMiddle";
            this.fieldInfoTextBox_AEEMiddle.ReadOnly = true;
            this.fieldInfoTextBox_AEEMiddle.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox_AEEMiddle.TabIndex = 65;
            this.fieldInfoTextBox_AEEMiddle.TabStop = false;
            this.fieldInfoTextBox_AEEMiddle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar_AEEMiddle
            // 
            this.fieldTrackBar_AEEMiddle.AutoSize = false;
            this.fieldTrackBar_AEEMiddle.Enabled = false;
            this.fieldTrackBar_AEEMiddle.Field = FieldCtrls.eField.DSP_008_0_16;
            this.fieldTrackBar_AEEMiddle.LargeChange = 63;
            this.fieldTrackBar_AEEMiddle.Location = new System.Drawing.Point(248, 234);
            this.fieldTrackBar_AEEMiddle.Maximum = 561;
            this.fieldTrackBar_AEEMiddle.Minimum = -447;
            this.fieldTrackBar_AEEMiddle.Name = "fieldTrackBar_AEEMiddle";
            this.fieldTrackBar_AEEMiddle.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar_AEEMiddle.SmallChange = 3;
            this.fieldTrackBar_AEEMiddle.TabIndex = 64;
            this.fieldTrackBar_AEEMiddle.TickFrequency = 63;
            // 
            // fieldNumericUpDown_AEEMiddle
            // 
            this.fieldNumericUpDown_AEEMiddle.Enabled = false;
            this.fieldNumericUpDown_AEEMiddle.Field = FieldCtrls.eField.DSP_008_0_16;
            this.fieldNumericUpDown_AEEMiddle.Location = new System.Drawing.Point(681, 234);
            this.fieldNumericUpDown_AEEMiddle.Maximum = new decimal(new int[] {
            561,
            0,
            0,
            0});
            this.fieldNumericUpDown_AEEMiddle.Minimum = new decimal(new int[] {
            447,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown_AEEMiddle.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_AEEMiddle.Name = "fieldNumericUpDown_AEEMiddle";
            this.fieldNumericUpDown_AEEMiddle.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown_AEEMiddle.TabIndex = 63;
            this.fieldNumericUpDown_AEEMiddle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox_AEEMiddle
            // 
            this.fieldReadOnlyTextBox_AEEMiddle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_AEEMiddle.Field = FieldCtrls.eField.DSP_008_0_16;
            this.fieldReadOnlyTextBox_AEEMiddle.Location = new System.Drawing.Point(26, 236);
            this.fieldReadOnlyTextBox_AEEMiddle.Name = "fieldReadOnlyTextBox_AEEMiddle";
            this.fieldReadOnlyTextBox_AEEMiddle.ReadOnly = true;
            this.fieldReadOnlyTextBox_AEEMiddle.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox_AEEMiddle.TabIndex = 62;
            this.fieldReadOnlyTextBox_AEEMiddle.TabStop = false;
            this.fieldReadOnlyTextBox_AEEMiddle.Text = "AEE middle exposure time [008H]";
            // 
            // fieldInfoTextBox_AEEMinimum
            // 
            this.fieldInfoTextBox_AEEMinimum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox_AEEMinimum.Enabled = false;
            this.fieldInfoTextBox_AEEMinimum.Field = FieldCtrls.eField.DSP_006_0_16;
            this.fieldInfoTextBox_AEEMinimum.InfoType = FieldCtrls.eInfoType.ExposureTime;
            this.fieldInfoTextBox_AEEMinimum.Location = new System.Drawing.Point(631, 202);
            this.fieldInfoTextBox_AEEMinimum.Name = "fieldInfoTextBox_AEEMinimum";
            this.fieldInfoTextBox_AEEMinimum.ReadOnly = true;
            this.fieldInfoTextBox_AEEMinimum.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox_AEEMinimum.TabIndex = 61;
            this.fieldInfoTextBox_AEEMinimum.TabStop = false;
            this.fieldInfoTextBox_AEEMinimum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar_AEEMinimum
            // 
            this.fieldTrackBar_AEEMinimum.AutoSize = false;
            this.fieldTrackBar_AEEMinimum.Enabled = false;
            this.fieldTrackBar_AEEMinimum.Field = FieldCtrls.eField.DSP_006_0_16;
            this.fieldTrackBar_AEEMinimum.LargeChange = 63;
            this.fieldTrackBar_AEEMinimum.Location = new System.Drawing.Point(248, 177);
            this.fieldTrackBar_AEEMinimum.Maximum = 561;
            this.fieldTrackBar_AEEMinimum.Minimum = -447;
            this.fieldTrackBar_AEEMinimum.Name = "fieldTrackBar_AEEMinimum";
            this.fieldTrackBar_AEEMinimum.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar_AEEMinimum.SmallChange = 3;
            this.fieldTrackBar_AEEMinimum.TabIndex = 60;
            this.fieldTrackBar_AEEMinimum.TickFrequency = 63;
            // 
            // fieldNumericUpDown_AEEMinimum
            // 
            this.fieldNumericUpDown_AEEMinimum.Enabled = false;
            this.fieldNumericUpDown_AEEMinimum.Field = FieldCtrls.eField.DSP_006_0_16;
            this.fieldNumericUpDown_AEEMinimum.Location = new System.Drawing.Point(681, 177);
            this.fieldNumericUpDown_AEEMinimum.Maximum = new decimal(new int[] {
            561,
            0,
            0,
            0});
            this.fieldNumericUpDown_AEEMinimum.Minimum = new decimal(new int[] {
            447,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown_AEEMinimum.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_AEEMinimum.Name = "fieldNumericUpDown_AEEMinimum";
            this.fieldNumericUpDown_AEEMinimum.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown_AEEMinimum.TabIndex = 59;
            this.fieldNumericUpDown_AEEMinimum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox_AEEMinimum
            // 
            this.fieldReadOnlyTextBox_AEEMinimum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_AEEMinimum.Field = FieldCtrls.eField.DSP_006_0_16;
            this.fieldReadOnlyTextBox_AEEMinimum.Location = new System.Drawing.Point(26, 179);
            this.fieldReadOnlyTextBox_AEEMinimum.Name = "fieldReadOnlyTextBox_AEEMinimum";
            this.fieldReadOnlyTextBox_AEEMinimum.ReadOnly = true;
            this.fieldReadOnlyTextBox_AEEMinimum.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox_AEEMinimum.TabIndex = 58;
            this.fieldReadOnlyTextBox_AEEMinimum.TabStop = false;
            this.fieldReadOnlyTextBox_AEEMinimum.Text = "AEE minimum exposure time [006H]";
            // 
            // fieldInfoTextBox_ExposureTime
            // 
            this.fieldInfoTextBox_ExposureTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox_ExposureTime.Enabled = false;
            this.fieldInfoTextBox_ExposureTime.Field = FieldCtrls.eField.DSP_004_0_16;
            this.fieldInfoTextBox_ExposureTime.InfoType = FieldCtrls.eInfoType.ExposureTime;
            this.fieldInfoTextBox_ExposureTime.Location = new System.Drawing.Point(631, 82);
            this.fieldInfoTextBox_ExposureTime.Name = "fieldInfoTextBox_ExposureTime";
            this.fieldInfoTextBox_ExposureTime.ReadOnly = true;
            this.fieldInfoTextBox_ExposureTime.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox_ExposureTime.TabIndex = 57;
            this.fieldInfoTextBox_ExposureTime.TabStop = false;
            this.fieldInfoTextBox_ExposureTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar_ExposureTime
            // 
            this.fieldTrackBar_ExposureTime.AutoSize = false;
            this.fieldTrackBar_ExposureTime.Enabled = false;
            this.fieldTrackBar_ExposureTime.Field = FieldCtrls.eField.DSP_004_0_16;
            this.fieldTrackBar_ExposureTime.LargeChange = 63;
            this.fieldTrackBar_ExposureTime.Location = new System.Drawing.Point(248, 57);
            this.fieldTrackBar_ExposureTime.Maximum = 561;
            this.fieldTrackBar_ExposureTime.Minimum = -447;
            this.fieldTrackBar_ExposureTime.Name = "fieldTrackBar_ExposureTime";
            this.fieldTrackBar_ExposureTime.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar_ExposureTime.SmallChange = 3;
            this.fieldTrackBar_ExposureTime.TabIndex = 51;
            this.fieldTrackBar_ExposureTime.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.DSP_000_6_01;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(26, 25);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 47;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "Exposure time control [000H]";
            // 
            // fieldNumericUpDown_ExposureTime
            // 
            this.fieldNumericUpDown_ExposureTime.Enabled = false;
            this.fieldNumericUpDown_ExposureTime.Field = FieldCtrls.eField.DSP_004_0_16;
            this.fieldNumericUpDown_ExposureTime.Location = new System.Drawing.Point(681, 57);
            this.fieldNumericUpDown_ExposureTime.Maximum = new decimal(new int[] {
            561,
            0,
            0,
            0});
            this.fieldNumericUpDown_ExposureTime.Minimum = new decimal(new int[] {
            447,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown_ExposureTime.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_ExposureTime.Name = "fieldNumericUpDown_ExposureTime";
            this.fieldNumericUpDown_ExposureTime.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown_ExposureTime.TabIndex = 50;
            this.fieldNumericUpDown_ExposureTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldComboBox3
            // 
            this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox3.Enabled = false;
            this.fieldComboBox3.Field = FieldCtrls.eField.DSP_000_6_01;
            this.fieldComboBox3.FormattingEnabled = true;
            this.fieldComboBox3.Location = new System.Drawing.Point(252, 22);
            this.fieldComboBox3.Name = "fieldComboBox3";
            this.fieldComboBox3.Size = new System.Drawing.Size(216, 20);
            this.fieldComboBox3.TabIndex = 48;
            // 
            // fieldReadOnlyTextBox_ExposureTime
            // 
            this.fieldReadOnlyTextBox_ExposureTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_ExposureTime.Field = FieldCtrls.eField.DSP_004_0_16;
            this.fieldReadOnlyTextBox_ExposureTime.Location = new System.Drawing.Point(26, 59);
            this.fieldReadOnlyTextBox_ExposureTime.Name = "fieldReadOnlyTextBox_ExposureTime";
            this.fieldReadOnlyTextBox_ExposureTime.ReadOnly = true;
            this.fieldReadOnlyTextBox_ExposureTime.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox_ExposureTime.TabIndex = 49;
            this.fieldReadOnlyTextBox_ExposureTime.TabStop = false;
            this.fieldReadOnlyTextBox_ExposureTime.Text = "Exposure time [004H]";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldComboBox7);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox1.Controls.Add(this.fieldComboBox2);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox1.Controls.Add(this.fieldTrackBar4);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox10);
            this.groupBox1.Controls.Add(this.fieldComboBox1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox9);
            this.groupBox1.Controls.Add(this.fieldComboBox5);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox6);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 224);
            this.groupBox1.TabIndex = 62;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ALC";
            // 
            // fieldComboBox2
            // 
            this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox2.Enabled = false;
            this.fieldComboBox2.Field = FieldCtrls.eField.DSP_003_0_04;
            this.fieldComboBox2.FormattingEnabled = true;
            this.fieldComboBox2.Location = new System.Drawing.Point(268, 144);
            this.fieldComboBox2.Name = "fieldComboBox2";
            this.fieldComboBox2.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox2.TabIndex = 46;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_003_0_04;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(26, 147);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(236, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 45;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "ALC rapid control frame number [003H]";
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = FieldCtrls.eField.DSP_001_0_08;
            this.fieldTrackBar4.LargeChange = 15;
            this.fieldTrackBar4.Location = new System.Drawing.Point(248, 62);
            this.fieldTrackBar4.Maximum = 255;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar4.TabIndex = 44;
            this.fieldTrackBar4.TickFrequency = 15;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = FieldCtrls.eField.DSP_001_0_08;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(681, 62);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown5.TabIndex = 43;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox10
            // 
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.DSP_001_0_08;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(26, 64);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 36;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "ALC target level [001H]";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = FieldCtrls.eField.DSP_002_0_04;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(268, 108);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox1.TabIndex = 35;
            // 
            // fieldReadOnlyTextBox9
            // 
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.DSP_002_0_04;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(26, 111);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(236, 12);
            this.fieldReadOnlyTextBox9.TabIndex = 34;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "ALC integration-frame number [002H]";
            // 
            // fieldComboBox5
            // 
            this.fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox5.Enabled = false;
            this.fieldComboBox5.Field = FieldCtrls.eField.DSP_000_0_01;
            this.fieldComboBox5.FormattingEnabled = true;
            this.fieldComboBox5.Location = new System.Drawing.Point(252, 27);
            this.fieldComboBox5.Name = "fieldComboBox5";
            this.fieldComboBox5.Size = new System.Drawing.Size(270, 20);
            this.fieldComboBox5.TabIndex = 33;
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.DSP_000_0_01;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(26, 30);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 32;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "ALC mode [000H]";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.alcWeightGraph1);
            this.groupBox4.Controls.Add(this.fieldTrackBar24);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox30);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown24);
            this.groupBox4.Controls.Add(this.fieldTrackBar23);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox29);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown23);
            this.groupBox4.Controls.Add(this.fieldTrackBar22);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox28);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown22);
            this.groupBox4.Controls.Add(this.fieldTrackBar21);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox27);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown21);
            this.groupBox4.Controls.Add(this.fieldTrackBar20);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox26);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown20);
            this.groupBox4.Controls.Add(this.fieldTrackBar19);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox25);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown19);
            this.groupBox4.Controls.Add(this.fieldTrackBar18);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox24);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown18);
            this.groupBox4.Controls.Add(this.fieldTrackBar17);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox23);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown17);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox22);
            this.groupBox4.Controls.Add(this.fieldComboBox6);
            this.groupBox4.Controls.Add(this.fieldTrackBar16);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox21);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown16);
            this.groupBox4.Location = new System.Drawing.Point(12, 1087);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(775, 308);
            this.groupBox4.TabIndex = 66;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Weight Photometry";
            // 
            // alcWeightGraph1
            // 
            this.alcWeightGraph1.ALCParam = new byte[9];
            this.alcWeightGraph1.Field = FieldCtrls.eField.DSP_081_0_04;
            this.alcWeightGraph1.Image = ((System.Drawing.Image)(resources.GetObject("alcWeightGraph1.Image")));
            this.alcWeightGraph1.Location = new System.Drawing.Point(18, 91);
            this.alcWeightGraph1.Name = "alcWeightGraph1";
            this.alcWeightGraph1.Size = new System.Drawing.Size(265, 175);
            this.alcWeightGraph1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.alcWeightGraph1.TabIndex = 105;
            this.alcWeightGraph1.TabStop = false;
            // 
            // fieldTrackBar24
            // 
            this.fieldTrackBar24.AutoSize = false;
            this.fieldTrackBar24.Enabled = false;
            this.fieldTrackBar24.Field = FieldCtrls.eField.DSP_089_0_04;
            this.fieldTrackBar24.LargeChange = 2;
            this.fieldTrackBar24.Location = new System.Drawing.Point(457, 266);
            this.fieldTrackBar24.Maximum = 15;
            this.fieldTrackBar24.Name = "fieldTrackBar24";
            this.fieldTrackBar24.Size = new System.Drawing.Size(220, 19);
            this.fieldTrackBar24.TabIndex = 104;
            this.fieldTrackBar24.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox30
            // 
            this.fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox30.Field = FieldCtrls.eField.DSP_089_0_04;
            this.fieldReadOnlyTextBox30.Location = new System.Drawing.Point(305, 268);
            this.fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
            this.fieldReadOnlyTextBox30.ReadOnly = true;
            this.fieldReadOnlyTextBox30.Size = new System.Drawing.Size(155, 12);
            this.fieldReadOnlyTextBox30.TabIndex = 102;
            this.fieldReadOnlyTextBox30.TabStop = false;
            this.fieldReadOnlyTextBox30.Text = "8frame coefficient [089H]";
            // 
            // fieldNumericUpDown24
            // 
            this.fieldNumericUpDown24.Enabled = false;
            this.fieldNumericUpDown24.Field = FieldCtrls.eField.DSP_089_0_04;
            this.fieldNumericUpDown24.Location = new System.Drawing.Point(681, 266);
            this.fieldNumericUpDown24.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown24.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown24.Name = "fieldNumericUpDown24";
            this.fieldNumericUpDown24.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown24.TabIndex = 103;
            this.fieldNumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar23
            // 
            this.fieldTrackBar23.AutoSize = false;
            this.fieldTrackBar23.Enabled = false;
            this.fieldTrackBar23.Field = FieldCtrls.eField.DSP_088_0_04;
            this.fieldTrackBar23.LargeChange = 2;
            this.fieldTrackBar23.Location = new System.Drawing.Point(457, 242);
            this.fieldTrackBar23.Maximum = 15;
            this.fieldTrackBar23.Name = "fieldTrackBar23";
            this.fieldTrackBar23.Size = new System.Drawing.Size(220, 19);
            this.fieldTrackBar23.TabIndex = 101;
            this.fieldTrackBar23.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox29
            // 
            this.fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox29.Field = FieldCtrls.eField.DSP_088_0_04;
            this.fieldReadOnlyTextBox29.Location = new System.Drawing.Point(305, 244);
            this.fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
            this.fieldReadOnlyTextBox29.ReadOnly = true;
            this.fieldReadOnlyTextBox29.Size = new System.Drawing.Size(155, 12);
            this.fieldReadOnlyTextBox29.TabIndex = 99;
            this.fieldReadOnlyTextBox29.TabStop = false;
            this.fieldReadOnlyTextBox29.Text = "7frame coefficient [088H]";
            // 
            // fieldNumericUpDown23
            // 
            this.fieldNumericUpDown23.Enabled = false;
            this.fieldNumericUpDown23.Field = FieldCtrls.eField.DSP_088_0_04;
            this.fieldNumericUpDown23.Location = new System.Drawing.Point(681, 242);
            this.fieldNumericUpDown23.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown23.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown23.Name = "fieldNumericUpDown23";
            this.fieldNumericUpDown23.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown23.TabIndex = 100;
            this.fieldNumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar22
            // 
            this.fieldTrackBar22.AutoSize = false;
            this.fieldTrackBar22.Enabled = false;
            this.fieldTrackBar22.Field = FieldCtrls.eField.DSP_087_0_04;
            this.fieldTrackBar22.LargeChange = 2;
            this.fieldTrackBar22.Location = new System.Drawing.Point(455, 218);
            this.fieldTrackBar22.Maximum = 15;
            this.fieldTrackBar22.Name = "fieldTrackBar22";
            this.fieldTrackBar22.Size = new System.Drawing.Size(220, 19);
            this.fieldTrackBar22.TabIndex = 98;
            this.fieldTrackBar22.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox28
            // 
            this.fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox28.Field = FieldCtrls.eField.DSP_087_0_04;
            this.fieldReadOnlyTextBox28.Location = new System.Drawing.Point(305, 220);
            this.fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
            this.fieldReadOnlyTextBox28.ReadOnly = true;
            this.fieldReadOnlyTextBox28.Size = new System.Drawing.Size(155, 12);
            this.fieldReadOnlyTextBox28.TabIndex = 96;
            this.fieldReadOnlyTextBox28.TabStop = false;
            this.fieldReadOnlyTextBox28.Text = "6frame coefficient [087H]";
            // 
            // fieldNumericUpDown22
            // 
            this.fieldNumericUpDown22.Enabled = false;
            this.fieldNumericUpDown22.Field = FieldCtrls.eField.DSP_087_0_04;
            this.fieldNumericUpDown22.Location = new System.Drawing.Point(681, 218);
            this.fieldNumericUpDown22.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
            this.fieldNumericUpDown22.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown22.TabIndex = 97;
            this.fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar21
            // 
            this.fieldTrackBar21.AutoSize = false;
            this.fieldTrackBar21.Enabled = false;
            this.fieldTrackBar21.Field = FieldCtrls.eField.DSP_086_0_04;
            this.fieldTrackBar21.LargeChange = 2;
            this.fieldTrackBar21.Location = new System.Drawing.Point(457, 194);
            this.fieldTrackBar21.Maximum = 15;
            this.fieldTrackBar21.Name = "fieldTrackBar21";
            this.fieldTrackBar21.Size = new System.Drawing.Size(220, 19);
            this.fieldTrackBar21.TabIndex = 95;
            this.fieldTrackBar21.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox27
            // 
            this.fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox27.Field = FieldCtrls.eField.DSP_086_0_04;
            this.fieldReadOnlyTextBox27.Location = new System.Drawing.Point(305, 196);
            this.fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
            this.fieldReadOnlyTextBox27.ReadOnly = true;
            this.fieldReadOnlyTextBox27.Size = new System.Drawing.Size(155, 12);
            this.fieldReadOnlyTextBox27.TabIndex = 93;
            this.fieldReadOnlyTextBox27.TabStop = false;
            this.fieldReadOnlyTextBox27.Text = "5frame coefficient [086H]";
            // 
            // fieldNumericUpDown21
            // 
            this.fieldNumericUpDown21.Enabled = false;
            this.fieldNumericUpDown21.Field = FieldCtrls.eField.DSP_086_0_04;
            this.fieldNumericUpDown21.Location = new System.Drawing.Point(681, 194);
            this.fieldNumericUpDown21.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            this.fieldNumericUpDown21.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown21.TabIndex = 94;
            this.fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar20
            // 
            this.fieldTrackBar20.AutoSize = false;
            this.fieldTrackBar20.Enabled = false;
            this.fieldTrackBar20.Field = FieldCtrls.eField.DSP_085_0_04;
            this.fieldTrackBar20.LargeChange = 2;
            this.fieldTrackBar20.Location = new System.Drawing.Point(457, 170);
            this.fieldTrackBar20.Maximum = 15;
            this.fieldTrackBar20.Name = "fieldTrackBar20";
            this.fieldTrackBar20.Size = new System.Drawing.Size(220, 19);
            this.fieldTrackBar20.TabIndex = 92;
            this.fieldTrackBar20.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox26
            // 
            this.fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox26.Field = FieldCtrls.eField.DSP_085_0_04;
            this.fieldReadOnlyTextBox26.Location = new System.Drawing.Point(305, 172);
            this.fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
            this.fieldReadOnlyTextBox26.ReadOnly = true;
            this.fieldReadOnlyTextBox26.Size = new System.Drawing.Size(155, 12);
            this.fieldReadOnlyTextBox26.TabIndex = 90;
            this.fieldReadOnlyTextBox26.TabStop = false;
            this.fieldReadOnlyTextBox26.Text = "4frame coefficient [085H]";
            // 
            // fieldNumericUpDown20
            // 
            this.fieldNumericUpDown20.Enabled = false;
            this.fieldNumericUpDown20.Field = FieldCtrls.eField.DSP_085_0_04;
            this.fieldNumericUpDown20.Location = new System.Drawing.Point(681, 170);
            this.fieldNumericUpDown20.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            this.fieldNumericUpDown20.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown20.TabIndex = 91;
            this.fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar19
            // 
            this.fieldTrackBar19.AutoSize = false;
            this.fieldTrackBar19.Enabled = false;
            this.fieldTrackBar19.Field = FieldCtrls.eField.DSP_084_0_04;
            this.fieldTrackBar19.LargeChange = 2;
            this.fieldTrackBar19.Location = new System.Drawing.Point(457, 146);
            this.fieldTrackBar19.Maximum = 15;
            this.fieldTrackBar19.Name = "fieldTrackBar19";
            this.fieldTrackBar19.Size = new System.Drawing.Size(220, 19);
            this.fieldTrackBar19.TabIndex = 89;
            this.fieldTrackBar19.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox25
            // 
            this.fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox25.Field = FieldCtrls.eField.DSP_084_0_04;
            this.fieldReadOnlyTextBox25.Location = new System.Drawing.Point(305, 148);
            this.fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
            this.fieldReadOnlyTextBox25.ReadOnly = true;
            this.fieldReadOnlyTextBox25.Size = new System.Drawing.Size(155, 12);
            this.fieldReadOnlyTextBox25.TabIndex = 87;
            this.fieldReadOnlyTextBox25.TabStop = false;
            this.fieldReadOnlyTextBox25.Text = "3frame coefficient [084H]";
            // 
            // fieldNumericUpDown19
            // 
            this.fieldNumericUpDown19.Enabled = false;
            this.fieldNumericUpDown19.Field = FieldCtrls.eField.DSP_084_0_04;
            this.fieldNumericUpDown19.Location = new System.Drawing.Point(681, 146);
            this.fieldNumericUpDown19.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            this.fieldNumericUpDown19.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown19.TabIndex = 88;
            this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar18
            // 
            this.fieldTrackBar18.AutoSize = false;
            this.fieldTrackBar18.Enabled = false;
            this.fieldTrackBar18.Field = FieldCtrls.eField.DSP_083_0_04;
            this.fieldTrackBar18.LargeChange = 2;
            this.fieldTrackBar18.Location = new System.Drawing.Point(457, 122);
            this.fieldTrackBar18.Maximum = 15;
            this.fieldTrackBar18.Name = "fieldTrackBar18";
            this.fieldTrackBar18.Size = new System.Drawing.Size(220, 19);
            this.fieldTrackBar18.TabIndex = 86;
            this.fieldTrackBar18.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox24
            // 
            this.fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox24.Field = FieldCtrls.eField.DSP_083_0_04;
            this.fieldReadOnlyTextBox24.Location = new System.Drawing.Point(305, 124);
            this.fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            this.fieldReadOnlyTextBox24.ReadOnly = true;
            this.fieldReadOnlyTextBox24.Size = new System.Drawing.Size(155, 12);
            this.fieldReadOnlyTextBox24.TabIndex = 84;
            this.fieldReadOnlyTextBox24.TabStop = false;
            this.fieldReadOnlyTextBox24.Text = "2frame coefficient [083H]";
            // 
            // fieldNumericUpDown18
            // 
            this.fieldNumericUpDown18.Enabled = false;
            this.fieldNumericUpDown18.Field = FieldCtrls.eField.DSP_083_0_04;
            this.fieldNumericUpDown18.Location = new System.Drawing.Point(681, 122);
            this.fieldNumericUpDown18.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            this.fieldNumericUpDown18.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown18.TabIndex = 85;
            this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar17
            // 
            this.fieldTrackBar17.AutoSize = false;
            this.fieldTrackBar17.Enabled = false;
            this.fieldTrackBar17.Field = FieldCtrls.eField.DSP_082_0_04;
            this.fieldTrackBar17.LargeChange = 2;
            this.fieldTrackBar17.Location = new System.Drawing.Point(457, 98);
            this.fieldTrackBar17.Maximum = 15;
            this.fieldTrackBar17.Name = "fieldTrackBar17";
            this.fieldTrackBar17.Size = new System.Drawing.Size(220, 19);
            this.fieldTrackBar17.TabIndex = 83;
            this.fieldTrackBar17.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox23
            // 
            this.fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox23.Field = FieldCtrls.eField.DSP_082_0_04;
            this.fieldReadOnlyTextBox23.Location = new System.Drawing.Point(305, 100);
            this.fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            this.fieldReadOnlyTextBox23.ReadOnly = true;
            this.fieldReadOnlyTextBox23.Size = new System.Drawing.Size(155, 12);
            this.fieldReadOnlyTextBox23.TabIndex = 81;
            this.fieldReadOnlyTextBox23.TabStop = false;
            this.fieldReadOnlyTextBox23.Text = "1frame coefficient [082H]";
            // 
            // fieldNumericUpDown17
            // 
            this.fieldNumericUpDown17.Enabled = false;
            this.fieldNumericUpDown17.Field = FieldCtrls.eField.DSP_082_0_04;
            this.fieldNumericUpDown17.Location = new System.Drawing.Point(681, 98);
            this.fieldNumericUpDown17.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            this.fieldNumericUpDown17.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown17.TabIndex = 82;
            this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox22
            // 
            this.fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox22.Field = FieldCtrls.eField.DSP_080_0_01;
            this.fieldReadOnlyTextBox22.Location = new System.Drawing.Point(26, 33);
            this.fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            this.fieldReadOnlyTextBox22.ReadOnly = true;
            this.fieldReadOnlyTextBox22.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox22.TabIndex = 78;
            this.fieldReadOnlyTextBox22.TabStop = false;
            this.fieldReadOnlyTextBox22.Text = "Photometry mode [080H]";
            // 
            // fieldComboBox6
            // 
            this.fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox6.Enabled = false;
            this.fieldComboBox6.Field = FieldCtrls.eField.DSP_080_0_01;
            this.fieldComboBox6.FormattingEnabled = true;
            this.fieldComboBox6.Location = new System.Drawing.Point(252, 30);
            this.fieldComboBox6.Name = "fieldComboBox6";
            this.fieldComboBox6.Size = new System.Drawing.Size(216, 20);
            this.fieldComboBox6.TabIndex = 79;
            // 
            // fieldTrackBar16
            // 
            this.fieldTrackBar16.AutoSize = false;
            this.fieldTrackBar16.Enabled = false;
            this.fieldTrackBar16.Field = FieldCtrls.eField.DSP_081_0_04;
            this.fieldTrackBar16.LargeChange = 2;
            this.fieldTrackBar16.Location = new System.Drawing.Point(457, 74);
            this.fieldTrackBar16.Maximum = 15;
            this.fieldTrackBar16.Name = "fieldTrackBar16";
            this.fieldTrackBar16.Size = new System.Drawing.Size(220, 19);
            this.fieldTrackBar16.TabIndex = 80;
            this.fieldTrackBar16.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox21
            // 
            this.fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox21.Field = FieldCtrls.eField.DSP_081_0_04;
            this.fieldReadOnlyTextBox21.Location = new System.Drawing.Point(305, 76);
            this.fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            this.fieldReadOnlyTextBox21.ReadOnly = true;
            this.fieldReadOnlyTextBox21.Size = new System.Drawing.Size(155, 12);
            this.fieldReadOnlyTextBox21.TabIndex = 78;
            this.fieldReadOnlyTextBox21.TabStop = false;
            this.fieldReadOnlyTextBox21.Text = "0frame coefficient [081H]";
            // 
            // fieldNumericUpDown16
            // 
            this.fieldNumericUpDown16.Enabled = false;
            this.fieldNumericUpDown16.Field = FieldCtrls.eField.DSP_081_0_04;
            this.fieldNumericUpDown16.Location = new System.Drawing.Point(681, 74);
            this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            this.fieldNumericUpDown16.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown16.TabIndex = 79;
            this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldComboBox7
            // 
            this.fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox7.Enabled = false;
            this.fieldComboBox7.Field = FieldCtrls.eField.DSP_000_5_01;
            this.fieldComboBox7.FormattingEnabled = true;
            this.fieldComboBox7.Location = new System.Drawing.Point(268, 181);
            this.fieldComboBox7.Name = "fieldComboBox7";
            this.fieldComboBox7.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox7.TabIndex = 48;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.DSP_000_5_01;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(26, 184);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(236, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 47;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "High-speed shutter control [000H]";
            // 
            // TabContent_ShutterGain2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_ShutterGain2";
            this.Size = new System.Drawing.Size(800, 1410);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_AEEMaximum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_AEEMaximum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_AEEMiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_AEEMiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_AEEMinimum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_AEEMinimum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_ExposureTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_ExposureTime)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alcWeightGraph1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Field Definition
        /// <summary>
        /// ALC target level row in groupBox1; this track bar and fieldNumericUpDown5 are both bound
        /// to DSP_001_0_08 with a 0 to 255 range.
        /// </summary>
        private FieldTrackBar fieldTrackBar4;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private FieldCtrls.FieldComboBox fieldComboBox1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
        private FieldCtrls.FieldComboBox fieldComboBox5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private FieldCtrls.FieldComboBox fieldComboBox2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;

        #endregion
        /// <summary>
        /// Hosts the ALC mode, target level, integration-frame number, rapid control frame number
        /// and high-speed shutter rows.
        /// </summary>
        private GroupBox groupBox1;
        private FieldCtrls.FieldTrackBar fieldTrackBar_ExposureTime;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        /// <summary>
        /// Shares the -447 to 561 range with its track bar; the designer writes the minimum as a
        /// decimal whose flags word has the sign bit set.
        /// </summary>
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown_ExposureTime;
        private FieldCtrls.FieldComboBox fieldComboBox3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_ExposureTime;
        private FieldCtrls.FieldTrackBar fieldTrackBar6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox4;
        private FieldCtrls.FieldTrackBar fieldTrackBar5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox3;
        private FieldCtrls.FieldTrackBar fieldTrackBar3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
        private FieldCtrls.FieldTrackBar fieldTrackBar2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        /// <summary>
        /// Gain control selector in groupBox3, bound to DSP_000_7_01, the same field as
        /// fieldReadOnlyTextBox4.
        /// </summary>
        private FieldCtrls.FieldComboBox fieldComboBox4;
        /// <summary>
        /// GainOutput info box for DSP_013_0_08; fieldInfoTextBox1, 3 and 4 do the same for 010H,
        /// 011H and 012H, while the 014H to 016H rows have no info box.
        /// </summary>
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox5;
        private GroupBox groupBox2;
        private FieldCtrls.FieldTrackBar fieldTrackBar13;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
        private FieldCtrls.FieldTrackBar fieldTrackBar14;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
        private FieldCtrls.FieldTrackBar fieldTrackBar15;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
        /// <summary>
        /// Its visibility depends on both memory and display mode, as set in mSetFieldInfo.
        /// </summary>
        private FieldCtrls.ShutterValueButton shutterButtonInvert50;
        private FieldCtrls.ShutterValueButton shutterButtonInvert500;
        private FieldCtrls.ShutterValueButton shutterButtonInvert300;
        private FieldCtrls.ShutterValueButton shutterButtonInvert250;
        private FieldCtrls.ShutterValueButton shutterButtonInvert200;
        private FieldCtrls.ShutterValueButton shutterButtonInvert120;
        private FieldCtrls.ShutterValueButton shutterButtonInvert100;
        /// <summary>
        /// Rebound with the other AEE maximum controls to DSP_00A_0_16N when no memory is present;
        /// its InfoType is ExposureTime.
        /// </summary>
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox_AEEMaximum;
        private FieldCtrls.FieldTrackBar fieldTrackBar_AEEMaximum;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown_AEEMaximum;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_AEEMaximum;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox_AEEMiddle;
        private FieldCtrls.FieldTrackBar fieldTrackBar_AEEMiddle;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown_AEEMiddle;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_AEEMiddle;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox_AEEMinimum;
        private FieldCtrls.FieldTrackBar fieldTrackBar_AEEMinimum;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown_AEEMinimum;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_AEEMinimum;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox_ExposureTime;
        /// <summary>
        /// Never touched by mSetFieldInfo, unlike 1/50 and the slower presets.
        /// </summary>
        private FieldCtrls.ShutterValueButton shutterButtonInvert60;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private FieldCtrls.FieldTrackBar fieldTrackBar9;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
        private FieldCtrls.FieldTrackBar fieldTrackBar8;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
        private FieldCtrls.FieldTrackBar fieldTrackBar7;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
        private FieldCtrls.FieldTrackBar fieldTrackBar24;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox30;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown24;
        private FieldCtrls.FieldTrackBar fieldTrackBar23;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox29;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown23;
        private FieldCtrls.FieldTrackBar fieldTrackBar22;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox28;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown22;
        private FieldCtrls.FieldTrackBar fieldTrackBar21;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox27;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown21;
        private FieldCtrls.FieldTrackBar fieldTrackBar20;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox26;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown20;
        private FieldCtrls.FieldTrackBar fieldTrackBar19;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox25;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown19;
        private FieldCtrls.FieldTrackBar fieldTrackBar18;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown18;
        private FieldCtrls.FieldTrackBar fieldTrackBar17;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown17;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22;
        private FieldCtrls.FieldComboBox fieldComboBox6;
        private FieldCtrls.FieldTrackBar fieldTrackBar16;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
        /// <summary>
        /// Created with a nine-byte ALCParam array and bound to DSP_081_0_04, the same field as the
        /// 0frame coefficient row.
        /// </summary>
        private FieldCtrls.ALCWeightGraph alcWeightGraph1;
        /// <summary>
        /// Without memory, 1/30 and 1/25 are shown unless the display mode hides them.
        /// </summary>
        private FieldCtrls.ShutterValueButton shutterButtonInvert30;
        private FieldCtrls.ShutterValueButton shutterButtonInvert25;
        private FieldCtrls.ShutterValueButton shutterButtonInvert20;
        private FieldCtrls.ShutterValueButton shutterButtonInvert10;
        /// <summary>
        /// The 1/2, 1/5, 1/10 and 1/20 presets are visible only when memory is present.
        /// </summary>
        private FieldCtrls.ShutterValueButton shutterButtonInvert2;
        private FieldCtrls.ShutterValueButton shutterButtonInvert5;
        /// <summary>
        /// High-speed shutter control selector in groupBox1, bound to DSP_000_5_01; it shares
        /// register 000H with fieldComboBox5, fieldComboBox3 and fieldComboBox4.
        /// </summary>
        private FieldCtrls.FieldComboBox fieldComboBox7;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
    }
}
