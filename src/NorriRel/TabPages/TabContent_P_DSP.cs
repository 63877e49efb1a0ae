/*
 * A WinForms tab page for viewing and editing DSP register fields. Its groups cover white balance,
 * ALC, color correction matrix, YUV gains and aperture, and each control is tied to a register
 * through its Field property. The page keeps the device object passed to its public constructor.
 * The ALC group's editable controls are turned on only from firmware base version 18. The
 * Hue/Saturation button reads nine consecutive fields starting at index 122 into a 3x3 matrix and
 * opens a dialog whose update events write each new matrix to the device, flush it through
 * m_StCommDSP and refresh the tab; cancelling the dialog writes the starting matrix back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FieldCtrls;

namespace NorriRel.TabPages
{
    internal class TabContent_P_DSP : TabContentBase
    {
        //!定数定義

        //!クラス変数
        private DeviceDSP m_DeviceDSP;
        /// <summary>
        /// Container for designer components; Dispose releases it when disposing managed resources.
        /// </summary>
        private IContainer components;

        private GroupBox groupBox3;
        private FieldTrackBar fieldTrackBar6;
        private FieldNumericUpDown fieldNumericUpDown7;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private FieldTrackBar fieldTrackBar5;
        private FieldNumericUpDown fieldNumericUpDown6;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private FieldTrackBar fieldTrackBar4;
        private FieldNumericUpDown fieldNumericUpDown5;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private GroupBox groupBox1;
        private FieldTrackBar fieldTrackBar2;
        private FieldNumericUpDown fieldNumericUpDown2;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private FieldTrackBar fieldTrackBar3;
        private FieldNumericUpDown fieldNumericUpDown3;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private FieldTrackBar fieldTrackBar8;
        private FieldNumericUpDown fieldNumericUpDown4;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private GroupBox groupBox2;
        private FieldTrackBar fieldTrackBar1;
        private FieldNumericUpDown fieldNumericUpDown1;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private FieldTrackBar fieldTrackBar7;
        private FieldNumericUpDown fieldNumericUpDown8;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox5;
        private FieldTrackBar fieldTrackBar9;
        private FieldNumericUpDown fieldNumericUpDown9;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private Label label5;
        private FieldTrackBar fieldTrackBar10;
        private FieldNumericUpDown fieldNumericUpDown10;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private FieldTrackBar fieldTrackBar11;
        private FieldNumericUpDown fieldNumericUpDown11;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private FieldTrackBar fieldTrackBar12;
        private FieldNumericUpDown fieldNumericUpDown12;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox9;
        private Label label1;
        private FieldTrackBar fieldTrackBar13;
        private FieldNumericUpDown fieldNumericUpDown13;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private FieldTrackBar fieldTrackBar14;
        private FieldNumericUpDown fieldNumericUpDown14;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox14;
        private FieldTrackBar fieldTrackBar15;
        private FieldNumericUpDown fieldNumericUpDown15;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox15;
        private Label label2;
        private FieldInfoTextBox fieldInfoTextBox2;
        private FieldInfoTextBox fieldInfoTextBox1;
        private DisplayMatrix displayMatrix1;
        private DisplayMatrix displayMatrix2;
        private DisplayMatrix displayMatrix3;
        private DisplayMatrix displayMatrix4;
        private ActionButton actionButton;
        private GroupBox groupBox6;
        private FieldInfoTextBox fieldInfoTextBox21;
        private FieldInfoTextBox fieldInfoTextBox22;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox35;
        private FieldTrackBar fieldTrackBar30;
        private FieldNumericUpDown fieldNumericUpDown35;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox36;
        private FieldTrackBar fieldTrackBar31;
        private FieldNumericUpDown fieldNumericUpDown36;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox37;
        private FieldTrackBar fieldTrackBar32;
        private FieldNumericUpDown fieldNumericUpDown37;
        /// <summary>
        /// Only this group's direct children are gated by firmware version in
        /// mInitFieldEnabledProperty.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxALC;
        private FieldTrackBar fieldTrackBar16;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox18;
        private FieldNumericUpDown fieldNumericUpDown18;
        private FieldTrackBar fieldTrackBar19;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox19;
        private FieldNumericUpDown fieldNumericUpDown19;
        private FieldTrackBar fieldTrackBar18;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox17;
        private FieldNumericUpDown fieldNumericUpDown17;
        private FieldTrackBar fieldTrackBar17;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox16;
        private FieldNumericUpDown fieldNumericUpDown16;
        /// <summary>
        /// Index of the first of nine consecutive field infos that hold the RGB correction matrix
        /// in row-major order, so element [r, c] maps to index 122 + 3*r + c, e.g. [1, 2] is 127.
        /// </summary>
        private const int iField = 122;

        //!関数定義

        /// <summary>
        /// コンストラクタ
        /// </summary>
        private TabContent_P_DSP()
        {
            // Builds all child controls; the public constructor chains here before storing the
            // device.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="device">対象デバイス(DSP)</param>
        public TabContent_P_DSP(DeviceDSP device)
            : this()
        {
            // Every matrix read and write in this class goes through this device.
            m_DeviceDSP = device;
        }

        /// <summary>
        /// Field型コンポーネントのEnable制御プロパティを初期化する
        /// </summary>
        protected override void mInitFieldEnabledProperty()
        {
            // Iterates only the group's immediate children, so controls nested deeper are not
            // touched.
            foreach (Control obj in this.groupBoxALC.Controls)
            {
                // Controls that do not implement IEditField keep the enabled state they already
                // have.
                if (obj as IEditField != null)
                {
                    // Enabled is true when the base version is 18 or more, e.g. 17 disables and 18
                    // enables.
                    obj.Enabled = (18 <= frmMain.FirmVersionBase);
                }
            }
        }

        /// <summary>
        /// [Hue/Saturation...]ボタン押下処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void actionButton_Click(object sender, EventArgs e)
        {
            // A nonzero result means the open failed; the handler returns before reading values,
            // showing the dialog or calling Close.
            if (m_StCommDSP.OpenAndSetBaudRate() != 0)
            {
                return;
            }

            // Snapshot of the device's current matrix, row by row; it is also what gets written
            // back if the dialog is cancelled.
            int[,] objMatrix = new int[3, 3];
            objMatrix[0, 0] = this.m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField)));
            objMatrix[0, 1] = this.m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 1)));
            objMatrix[0, 2] = this.m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 2)));
            objMatrix[1, 0] = this.m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 3)));
            objMatrix[1, 1] = this.m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 4)));
            objMatrix[1, 2] = this.m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 5)));
            objMatrix[2, 0] = this.m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 6)));
            objMatrix[2, 1] = this.m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 7)));
            objMatrix[2, 2] = this.m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 8)));
            
            // The dialog starts from the snapshot values.
            frmRGBCorrectionMatrix frmHueSaturation = new frmRGBCorrectionMatrix(objMatrix);
            try
            {
                // Subscribed before ShowDialog so every update the dialog raises while open is
                // written to the device at once.
                frmHueSaturation.RGBMatrixUpdate += this.OnRGBMatrixUpdate;

                // Only Cancel restores the snapshot; any other result keeps the last matrix
                // already written by the update events.
                if (DialogResult.Cancel == frmHueSaturation.ShowDialog())
                {
                    mSetRGBCorrectionMatrix(objMatrix);
                }
            }
            finally
            {
                if (frmHueSaturation != null)
                {
                    // Runs from the finally block, so the dialog is released even if ShowDialog or
                    // the restore throws.
                    frmHueSaturation.Dispose();
                }
            }

            // The link stays open for the whole dialog session because each update event flushes
            // through it.
            m_StCommDSP.Close();
            // Refreshes the tab so its controls show the values left on the device after the
            // dialog closes.
            this.mUpdateDisplayCurrentTab();
        }

        /// <summary>
        /// RGB Matrix値更新イベントの処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void OnRGBMatrixUpdate(object sender, RGBMatrixUpdateEventArgs e)
        {
            // Forwards the dialog's matrix unchanged; the write depends on the link opened in
            // actionButton_Click still being open.
            mSetRGBCorrectionMatrix(e.RGBMatrix);
        }

        /// <summary>
        /// RGB Matrix値のセットを行う
        /// </summary>
        /// <param name="matrix">RGB Matrix値</param>
        private void mSetRGBCorrectionMatrix(int[,] matrix)
        {
            // Writes row-major using the same index mapping as the read, e.g. matrix[2, 1] goes to
            // index 122 + 7 = 129.
            this.m_DeviceDSP.SetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField)), matrix[0, 0]);
            this.m_DeviceDSP.SetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 1)), matrix[0, 1]);
            this.m_DeviceDSP.SetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 2)), matrix[0, 2]);
            this.m_DeviceDSP.SetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 3)), matrix[1, 0]);
            this.m_DeviceDSP.SetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 4)), matrix[1, 1]);
            this.m_DeviceDSP.SetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 5)), matrix[1, 2]);
            this.m_DeviceDSP.SetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 6)), matrix[2, 0]);
            this.m_DeviceDSP.SetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 7)), matrix[2, 1]);
            this.m_DeviceDSP.SetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)(iField + 8)), matrix[2, 2]);

            // Flush runs once after all nine values are set, so the device receives the whole
            // matrix together rather than one element at a time.
            this.m_DeviceDSP.Flush(this.m_StCommDSP);

            // Called on every update, so the tab follows the dialog live; actionButton_Click
            // refreshes once more after closing.
            this.mUpdateDisplayCurrentTab();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the controls themselves.
            base.Dispose(disposing);
        }

        #region Deisgn around
        /// <summary>
        /// デザイナのサポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TabContent_P_DSP));
            this.groupBoxALC = new System.Windows.Forms.GroupBox();
            this.fieldTrackBar19 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox19 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown19 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar18 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown17 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar17 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown16 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar16 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown18 = new FieldCtrls.FieldNumericUpDown();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox21 = new FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox22 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox35 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar30 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown35 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox36 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar31 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown36 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox37 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar32 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown37 = new FieldCtrls.FieldNumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.displayMatrix4 = new FieldCtrls.DisplayMatrix();
            this.displayMatrix3 = new FieldCtrls.DisplayMatrix();
            this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.actionButton = new FieldCtrls.ActionButton();
            this.displayMatrix2 = new FieldCtrls.DisplayMatrix();
            this.displayMatrix1 = new FieldCtrls.DisplayMatrix();
            this.fieldTrackBar13 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown13 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar14 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown14 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar15 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown15 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fieldTrackBar10 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar11 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown11 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar12 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown12 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox2 = new FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox1 = new FieldCtrls.FieldInfoTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBoxALC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown37)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxALC
            // 
            this.groupBoxALC.Controls.Add(this.fieldTrackBar19);
            this.groupBoxALC.Controls.Add(this.fieldReadOnlyTextBox19);
            this.groupBoxALC.Controls.Add(this.fieldNumericUpDown19);
            this.groupBoxALC.Controls.Add(this.fieldTrackBar18);
            this.groupBoxALC.Controls.Add(this.fieldReadOnlyTextBox17);
            this.groupBoxALC.Controls.Add(this.fieldNumericUpDown17);
            this.groupBoxALC.Controls.Add(this.fieldTrackBar17);
            this.groupBoxALC.Controls.Add(this.fieldReadOnlyTextBox16);
            this.groupBoxALC.Controls.Add(this.fieldNumericUpDown16);
            this.groupBoxALC.Controls.Add(this.fieldTrackBar16);
            this.groupBoxALC.Controls.Add(this.fieldReadOnlyTextBox18);
            this.groupBoxALC.Controls.Add(this.fieldNumericUpDown18);
            this.groupBoxALC.Location = new System.Drawing.Point(12, 213);
            this.groupBoxALC.Name = "groupBoxALC";
            this.groupBoxALC.Size = new System.Drawing.Size(775, 167);
            this.groupBoxALC.TabIndex = 123;
            this.groupBoxALC.TabStop = false;
            this.groupBoxALC.Text = "ALC (available for the firmware version xx12H or later)";
            // 
            // fieldTrackBar19
            // 
            this.fieldTrackBar19.AutoSize = false;
            this.fieldTrackBar19.Enabled = false;
            this.fieldTrackBar19.Field = FieldCtrls.eField.DSP_08F_0_06;
            this.fieldTrackBar19.LargeChange = 3;
            this.fieldTrackBar19.Location = new System.Drawing.Point(342, 132);
            this.fieldTrackBar19.Maximum = 63;
            this.fieldTrackBar19.Name = "fieldTrackBar19";
            this.fieldTrackBar19.Size = new System.Drawing.Size(330, 19);
            this.fieldTrackBar19.TabIndex = 77;
            this.fieldTrackBar19.TickFrequency = 3;
            // 
            // fieldReadOnlyTextBox19
            // 
            this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox19.Field = FieldCtrls.eField.DSP_08F_0_06;
            this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(26, 134);
            this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            this.fieldReadOnlyTextBox19.ReadOnly = true;
            this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(322, 12);
            this.fieldReadOnlyTextBox19.TabIndex = 76;
            this.fieldReadOnlyTextBox19.TabStop = false;
            this.fieldReadOnlyTextBox19.Text = "High-speed shutter integration-frame(30fps) [08FH.0-5]";
            // 
            // fieldNumericUpDown19
            // 
            this.fieldNumericUpDown19.Enabled = false;
            this.fieldNumericUpDown19.Field = FieldCtrls.eField.DSP_08F_0_06;
            this.fieldNumericUpDown19.Location = new System.Drawing.Point(681, 132);
            this.fieldNumericUpDown19.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            this.fieldNumericUpDown19.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown19.TabIndex = 75;
            this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar18
            // 
            this.fieldTrackBar18.AutoSize = false;
            this.fieldTrackBar18.Enabled = false;
            this.fieldTrackBar18.Field = FieldCtrls.eField.DSP_08E_0_06;
            this.fieldTrackBar18.LargeChange = 3;
            this.fieldTrackBar18.Location = new System.Drawing.Point(342, 59);
            this.fieldTrackBar18.Maximum = 63;
            this.fieldTrackBar18.Name = "fieldTrackBar18";
            this.fieldTrackBar18.Size = new System.Drawing.Size(330, 19);
            this.fieldTrackBar18.TabIndex = 74;
            this.fieldTrackBar18.TickFrequency = 3;
            // 
            // fieldReadOnlyTextBox17
            // 
            this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox17.Field = FieldCtrls.eField.DSP_08E_0_06;
            this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(26, 61);
            this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            this.fieldReadOnlyTextBox17.ReadOnly = true;
            this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(322, 12);
            this.fieldReadOnlyTextBox17.TabIndex = 73;
            this.fieldReadOnlyTextBox17.TabStop = false;
            this.fieldReadOnlyTextBox17.Text = "High-speed shutter integration-frame(60fps) [08EH.0-5]";
            // 
            // fieldNumericUpDown17
            // 
            this.fieldNumericUpDown17.Enabled = false;
            this.fieldNumericUpDown17.Field = FieldCtrls.eField.DSP_08E_0_06;
            this.fieldNumericUpDown17.Location = new System.Drawing.Point(681, 59);
            this.fieldNumericUpDown17.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            this.fieldNumericUpDown17.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown17.TabIndex = 72;
            this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar17
            // 
            this.fieldTrackBar17.AutoSize = false;
            this.fieldTrackBar17.Enabled = false;
            this.fieldTrackBar17.Field = FieldCtrls.eField.DSP_08C_0_10;
            this.fieldTrackBar17.LargeChange = 35;
            this.fieldTrackBar17.Location = new System.Drawing.Point(342, 104);
            this.fieldTrackBar17.Maximum = 561;
            this.fieldTrackBar17.Name = "fieldTrackBar17";
            this.fieldTrackBar17.Size = new System.Drawing.Size(330, 19);
            this.fieldTrackBar17.SmallChange = 2;
            this.fieldTrackBar17.TabIndex = 71;
            this.fieldTrackBar17.TickFrequency = 35;
            // 
            // fieldReadOnlyTextBox16
            // 
            this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox16.Field = FieldCtrls.eField.DSP_08C_0_10;
            this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(26, 106);
            this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            this.fieldReadOnlyTextBox16.ReadOnly = true;
            this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(322, 12);
            this.fieldReadOnlyTextBox16.TabIndex = 70;
            this.fieldReadOnlyTextBox16.TabStop = false;
            this.fieldReadOnlyTextBox16.Text = "High-speed shutter ctrl threshold(30fps) [08CH.0-08DH.1]";
            // 
            // fieldNumericUpDown16
            // 
            this.fieldNumericUpDown16.Enabled = false;
            this.fieldNumericUpDown16.Field = FieldCtrls.eField.DSP_08C_0_10;
            this.fieldNumericUpDown16.Location = new System.Drawing.Point(681, 104);
            this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            561,
            0,
            0,
            0});
            this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            this.fieldNumericUpDown16.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown16.TabIndex = 69;
            this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar16
            // 
            this.fieldTrackBar16.AutoSize = false;
            this.fieldTrackBar16.Enabled = false;
            this.fieldTrackBar16.Field = FieldCtrls.eField.DSP_08A_0_10;
            this.fieldTrackBar16.LargeChange = 35;
            this.fieldTrackBar16.Location = new System.Drawing.Point(342, 31);
            this.fieldTrackBar16.Maximum = 561;
            this.fieldTrackBar16.Name = "fieldTrackBar16";
            this.fieldTrackBar16.Size = new System.Drawing.Size(330, 19);
            this.fieldTrackBar16.SmallChange = 2;
            this.fieldTrackBar16.TabIndex = 68;
            this.fieldTrackBar16.TickFrequency = 35;
            // 
            // fieldReadOnlyTextBox18
            // 
            this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.DSP_08A_0_10;
            this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(26, 31);
            this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            this.fieldReadOnlyTextBox18.ReadOnly = true;
            this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(322, 12);
            this.fieldReadOnlyTextBox18.TabIndex = 67;
            this.fieldReadOnlyTextBox18.TabStop = false;
            this.fieldReadOnlyTextBox18.Text = "High-speed shutter ctrl threshold(60fps) [08AH.0-08BH.1]";
            // 
            // fieldNumericUpDown18
            // 
            this.fieldNumericUpDown18.Enabled = false;
            this.fieldNumericUpDown18.Field = FieldCtrls.eField.DSP_08A_0_10;
            this.fieldNumericUpDown18.Location = new System.Drawing.Point(681, 29);
            this.fieldNumericUpDown18.Maximum = new decimal(new int[] {
            561,
            0,
            0,
            0});
            this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            this.fieldNumericUpDown18.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown18.TabIndex = 66;
            this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.fieldInfoTextBox21);
            this.groupBox6.Controls.Add(this.fieldInfoTextBox22);
            this.groupBox6.Controls.Add(this.fieldReadOnlyTextBox35);
            this.groupBox6.Controls.Add(this.fieldTrackBar30);
            this.groupBox6.Controls.Add(this.fieldNumericUpDown35);
            this.groupBox6.Controls.Add(this.fieldReadOnlyTextBox36);
            this.groupBox6.Controls.Add(this.fieldTrackBar31);
            this.groupBox6.Controls.Add(this.fieldNumericUpDown36);
            this.groupBox6.Controls.Add(this.fieldReadOnlyTextBox37);
            this.groupBox6.Controls.Add(this.fieldTrackBar32);
            this.groupBox6.Controls.Add(this.fieldNumericUpDown37);
            this.groupBox6.Location = new System.Drawing.Point(12, 1363);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(774, 129);
            this.groupBox6.TabIndex = 122;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Aperture";
            // 
            // fieldInfoTextBox21
            // 
            this.fieldInfoTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox21.Enabled = false;
            this.fieldInfoTextBox21.Field = FieldCtrls.eField.DSP_14A_4_04;
            this.fieldInfoTextBox21.InfoType = FieldCtrls.eInfoType.UNSIGNED_1_3;
            this.fieldInfoTextBox21.Location = new System.Drawing.Point(703, 61);
            this.fieldInfoTextBox21.Name = "fieldInfoTextBox21";
            this.fieldInfoTextBox21.ReadOnly = true;
            this.fieldInfoTextBox21.Size = new System.Drawing.Size(47, 19);
            this.fieldInfoTextBox21.TabIndex = 66;
            this.fieldInfoTextBox21.TabStop = false;
            this.fieldInfoTextBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox22
            // 
            this.fieldInfoTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox22.Enabled = false;
            this.fieldInfoTextBox22.Field = FieldCtrls.eField.DSP_14A_0_04;
            this.fieldInfoTextBox22.InfoType = FieldCtrls.eInfoType.UNSIGNED_1_3;
            this.fieldInfoTextBox22.Location = new System.Drawing.Point(703, 27);
            this.fieldInfoTextBox22.Name = "fieldInfoTextBox22";
            this.fieldInfoTextBox22.ReadOnly = true;
            this.fieldInfoTextBox22.Size = new System.Drawing.Size(47, 19);
            this.fieldInfoTextBox22.TabIndex = 65;
            this.fieldInfoTextBox22.TabStop = false;
            this.fieldInfoTextBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox35
            // 
            this.fieldReadOnlyTextBox35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox35.Field = FieldCtrls.eField.DSP_14B_0_06;
            this.fieldReadOnlyTextBox35.Location = new System.Drawing.Point(22, 95);
            this.fieldReadOnlyTextBox35.Name = "fieldReadOnlyTextBox35";
            this.fieldReadOnlyTextBox35.ReadOnly = true;
            this.fieldReadOnlyTextBox35.Size = new System.Drawing.Size(225, 12);
            this.fieldReadOnlyTextBox35.TabIndex = 64;
            this.fieldReadOnlyTextBox35.TabStop = false;
            this.fieldReadOnlyTextBox35.Text = "Front Aperture coring [14BH.0]";
            // 
            // fieldTrackBar30
            // 
            this.fieldTrackBar30.AutoSize = false;
            this.fieldTrackBar30.Enabled = false;
            this.fieldTrackBar30.Field = FieldCtrls.eField.DSP_14B_0_06;
            this.fieldTrackBar30.LargeChange = 3;
            this.fieldTrackBar30.Location = new System.Drawing.Point(253, 93);
            this.fieldTrackBar30.Maximum = 63;
            this.fieldTrackBar30.Name = "fieldTrackBar30";
            this.fieldTrackBar30.Size = new System.Drawing.Size(369, 19);
            this.fieldTrackBar30.TabIndex = 63;
            this.fieldTrackBar30.TickFrequency = 3;
            this.fieldTrackBar30.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // fieldNumericUpDown35
            // 
            this.fieldNumericUpDown35.Enabled = false;
            this.fieldNumericUpDown35.Field = FieldCtrls.eField.DSP_14B_0_06;
            this.fieldNumericUpDown35.Location = new System.Drawing.Point(627, 93);
            this.fieldNumericUpDown35.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.fieldNumericUpDown35.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown35.Name = "fieldNumericUpDown35";
            this.fieldNumericUpDown35.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown35.TabIndex = 62;
            this.fieldNumericUpDown35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox36
            // 
            this.fieldReadOnlyTextBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox36.Field = FieldCtrls.eField.DSP_14A_4_04;
            this.fieldReadOnlyTextBox36.Location = new System.Drawing.Point(23, 63);
            this.fieldReadOnlyTextBox36.Name = "fieldReadOnlyTextBox36";
            this.fieldReadOnlyTextBox36.ReadOnly = true;
            this.fieldReadOnlyTextBox36.Size = new System.Drawing.Size(193, 12);
            this.fieldReadOnlyTextBox36.TabIndex = 61;
            this.fieldReadOnlyTextBox36.TabStop = false;
            this.fieldReadOnlyTextBox36.Text = "Front Aperture V. gain [14AH.4]";
            // 
            // fieldTrackBar31
            // 
            this.fieldTrackBar31.AutoSize = false;
            this.fieldTrackBar31.Enabled = false;
            this.fieldTrackBar31.Field = FieldCtrls.eField.DSP_14A_4_04;
            this.fieldTrackBar31.LargeChange = 2;
            this.fieldTrackBar31.Location = new System.Drawing.Point(253, 60);
            this.fieldTrackBar31.Maximum = 15;
            this.fieldTrackBar31.Name = "fieldTrackBar31";
            this.fieldTrackBar31.Size = new System.Drawing.Size(368, 19);
            this.fieldTrackBar31.TabIndex = 60;
            this.fieldTrackBar31.TickFrequency = 2;
            this.fieldTrackBar31.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // fieldNumericUpDown36
            // 
            this.fieldNumericUpDown36.Enabled = false;
            this.fieldNumericUpDown36.Field = FieldCtrls.eField.DSP_14A_4_04;
            this.fieldNumericUpDown36.Location = new System.Drawing.Point(627, 60);
            this.fieldNumericUpDown36.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown36.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown36.Name = "fieldNumericUpDown36";
            this.fieldNumericUpDown36.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown36.TabIndex = 59;
            this.fieldNumericUpDown36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox37
            // 
            this.fieldReadOnlyTextBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox37.Field = FieldCtrls.eField.DSP_14A_0_04;
            this.fieldReadOnlyTextBox37.Location = new System.Drawing.Point(22, 29);
            this.fieldReadOnlyTextBox37.Name = "fieldReadOnlyTextBox37";
            this.fieldReadOnlyTextBox37.ReadOnly = true;
            this.fieldReadOnlyTextBox37.Size = new System.Drawing.Size(208, 12);
            this.fieldReadOnlyTextBox37.TabIndex = 58;
            this.fieldReadOnlyTextBox37.TabStop = false;
            this.fieldReadOnlyTextBox37.Text = "Front Aperture H. gain [14AH.0]";
            // 
            // fieldTrackBar32
            // 
            this.fieldTrackBar32.AutoSize = false;
            this.fieldTrackBar32.Enabled = false;
            this.fieldTrackBar32.Field = FieldCtrls.eField.DSP_14A_0_04;
            this.fieldTrackBar32.LargeChange = 2;
            this.fieldTrackBar32.Location = new System.Drawing.Point(253, 27);
            this.fieldTrackBar32.Maximum = 15;
            this.fieldTrackBar32.Name = "fieldTrackBar32";
            this.fieldTrackBar32.Size = new System.Drawing.Size(368, 19);
            this.fieldTrackBar32.TabIndex = 57;
            this.fieldTrackBar32.TickFrequency = 2;
            this.fieldTrackBar32.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // fieldNumericUpDown37
            // 
            this.fieldNumericUpDown37.Enabled = false;
            this.fieldNumericUpDown37.Field = FieldCtrls.eField.DSP_14A_0_04;
            this.fieldNumericUpDown37.Location = new System.Drawing.Point(627, 27);
            this.fieldNumericUpDown37.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown37.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown37.Name = "fieldNumericUpDown37";
            this.fieldNumericUpDown37.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown37.TabIndex = 56;
            this.fieldNumericUpDown37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.displayMatrix4);
            this.groupBox2.Controls.Add(this.displayMatrix3);
            this.groupBox2.Controls.Add(this.fieldTrackBar1);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox2.Controls.Add(this.fieldTrackBar7);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown8);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox5);
            this.groupBox2.Controls.Add(this.fieldTrackBar9);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown9);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox6);
            this.groupBox2.Location = new System.Drawing.Point(12, 1003);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(775, 353);
            this.groupBox2.TabIndex = 64;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "YUV";
            // 
            // displayMatrix4
            // 
            this.displayMatrix4.Field = FieldCtrls.eField.DSP_13E_0_08;
            this.displayMatrix4.FieldSub = FieldCtrls.eField.DSP_142_0_07;
            this.displayMatrix4.Image = ((System.Drawing.Image)(resources.GetObject("displayMatrix4.Image")));
            this.displayMatrix4.Location = new System.Drawing.Point(140, 242);
            this.displayMatrix4.MatrixType = FieldCtrls.DisplayMatrix.eMatrixType.RGB_2_YUV_RGB;
            this.displayMatrix4.Name = "displayMatrix4";
            this.displayMatrix4.Size = new System.Drawing.Size(500, 100);
            this.displayMatrix4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.displayMatrix4.TabIndex = 79;
            this.displayMatrix4.TabStop = false;
            // 
            // displayMatrix3
            // 
            this.displayMatrix3.Field = FieldCtrls.eField.DSP_13E_0_08;
            this.displayMatrix3.FieldSub = FieldCtrls.eField.DSP_142_0_07;
            this.displayMatrix3.Image = ((System.Drawing.Image)(resources.GetObject("displayMatrix3.Image")));
            this.displayMatrix3.Location = new System.Drawing.Point(140, 134);
            this.displayMatrix3.MatrixType = FieldCtrls.DisplayMatrix.eMatrixType.RGB_2_YUV;
            this.displayMatrix3.Name = "displayMatrix3";
            this.displayMatrix3.Size = new System.Drawing.Size(500, 100);
            this.displayMatrix3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.displayMatrix3.TabIndex = 78;
            this.displayMatrix3.TabStop = false;
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = FieldCtrls.eField.DSP_140_0_08;
            this.fieldTrackBar1.LargeChange = 15;
            this.fieldTrackBar1.Location = new System.Drawing.Point(248, 95);
            this.fieldTrackBar1.Maximum = 255;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar1.TabIndex = 50;
            this.fieldTrackBar1.TickFrequency = 15;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = FieldCtrls.eField.DSP_140_0_08;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(681, 95);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown1.TabIndex = 49;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_140_0_08;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(26, 97);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 48;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "B gain for Y [140H]";
            // 
            // fieldTrackBar7
            // 
            this.fieldTrackBar7.AutoSize = false;
            this.fieldTrackBar7.Enabled = false;
            this.fieldTrackBar7.Field = FieldCtrls.eField.DSP_13F_0_08;
            this.fieldTrackBar7.LargeChange = 15;
            this.fieldTrackBar7.Location = new System.Drawing.Point(248, 63);
            this.fieldTrackBar7.Maximum = 255;
            this.fieldTrackBar7.Name = "fieldTrackBar7";
            this.fieldTrackBar7.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar7.TabIndex = 47;
            this.fieldTrackBar7.TickFrequency = 15;
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = FieldCtrls.eField.DSP_13F_0_08;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(681, 63);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 46;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox5
            // 
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.DSP_13F_0_08;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(26, 65);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox5.TabIndex = 45;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "G gain for Y [13FH]";
            // 
            // fieldTrackBar9
            // 
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.Enabled = false;
            this.fieldTrackBar9.Field = FieldCtrls.eField.DSP_13E_0_08;
            this.fieldTrackBar9.LargeChange = 15;
            this.fieldTrackBar9.Location = new System.Drawing.Point(248, 31);
            this.fieldTrackBar9.Maximum = 255;
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar9.TabIndex = 44;
            this.fieldTrackBar9.TickFrequency = 15;
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = FieldCtrls.eField.DSP_13E_0_08;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(681, 31);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown9.TabIndex = 43;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.DSP_13E_0_08;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(26, 33);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 36;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "R gain for Y [13EH]";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.actionButton);
            this.groupBox1.Controls.Add(this.displayMatrix2);
            this.groupBox1.Controls.Add(this.displayMatrix1);
            this.groupBox1.Controls.Add(this.fieldTrackBar13);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown13);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox13);
            this.groupBox1.Controls.Add(this.fieldTrackBar14);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown14);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox14);
            this.groupBox1.Controls.Add(this.fieldTrackBar15);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown15);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox15);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.fieldTrackBar10);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown10);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox7);
            this.groupBox1.Controls.Add(this.fieldTrackBar11);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown11);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox8);
            this.groupBox1.Controls.Add(this.fieldTrackBar12);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown12);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox9);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.fieldTrackBar2);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox1.Controls.Add(this.fieldTrackBar3);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(this.fieldTrackBar8);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown4);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox4);
            this.groupBox1.Location = new System.Drawing.Point(12, 387);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 609);
            this.groupBox1.TabIndex = 63;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Color Correction Matrix";
            // 
            // actionButton
            // 
            this.actionButton.Enabled = false;
            this.actionButton.Location = new System.Drawing.Point(611, 575);
            this.actionButton.Name = "actionButton";
            this.actionButton.Size = new System.Drawing.Size(140, 23);
            this.actionButton.TabIndex = 78;
            this.actionButton.Text = "Hue/Saturation";
            this.actionButton.UseVisualStyleBackColor = true;
            this.actionButton.Click += new System.EventHandler(this.actionButton_Click);
            // 
            // displayMatrix2
            // 
            this.displayMatrix2.Field = FieldCtrls.eField.DSP_12C_0_10;
            this.displayMatrix2.FieldSub = FieldCtrls.eField.DSP_000_0_01;
            this.displayMatrix2.Image = ((System.Drawing.Image)(resources.GetObject("displayMatrix2.Image")));
            this.displayMatrix2.Location = new System.Drawing.Point(140, 465);
            this.displayMatrix2.MatrixType = FieldCtrls.DisplayMatrix.eMatrixType.RGB_2_RGB;
            this.displayMatrix2.Name = "displayMatrix2";
            this.displayMatrix2.Size = new System.Drawing.Size(500, 100);
            this.displayMatrix2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.displayMatrix2.TabIndex = 77;
            this.displayMatrix2.TabStop = false;
            // 
            // displayMatrix1
            // 
            this.displayMatrix1.Field = FieldCtrls.eField.DSP_12C_0_10;
            this.displayMatrix1.FieldSub = FieldCtrls.eField.DSP_000_0_01;
            this.displayMatrix1.Image = ((System.Drawing.Image)(resources.GetObject("displayMatrix1.Image")));
            this.displayMatrix1.Location = new System.Drawing.Point(140, 357);
            this.displayMatrix1.MatrixType = FieldCtrls.DisplayMatrix.eMatrixType.RGB_128_RGB;
            this.displayMatrix1.Name = "displayMatrix1";
            this.displayMatrix1.Size = new System.Drawing.Size(500, 100);
            this.displayMatrix1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.displayMatrix1.TabIndex = 76;
            this.displayMatrix1.TabStop = false;
            // 
            // fieldTrackBar13
            // 
            this.fieldTrackBar13.AutoSize = false;
            this.fieldTrackBar13.Enabled = false;
            this.fieldTrackBar13.Field = FieldCtrls.eField.DSP_13C_0_10;
            this.fieldTrackBar13.LargeChange = 63;
            this.fieldTrackBar13.Location = new System.Drawing.Point(280, 320);
            this.fieldTrackBar13.Maximum = 511;
            this.fieldTrackBar13.Minimum = -512;
            this.fieldTrackBar13.Name = "fieldTrackBar13";
            this.fieldTrackBar13.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar13.SmallChange = 3;
            this.fieldTrackBar13.TabIndex = 75;
            this.fieldTrackBar13.TickFrequency = 63;
            // 
            // fieldNumericUpDown13
            // 
            this.fieldNumericUpDown13.Enabled = false;
            this.fieldNumericUpDown13.Field = FieldCtrls.eField.DSP_13C_0_10;
            this.fieldNumericUpDown13.Location = new System.Drawing.Point(681, 320);
            this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown13.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown13.TabIndex = 74;
            this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.DSP_13C_0_10;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(26, 322);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 73;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "Color correction matrix BB [13CH]";
            // 
            // fieldTrackBar14
            // 
            this.fieldTrackBar14.AutoSize = false;
            this.fieldTrackBar14.Enabled = false;
            this.fieldTrackBar14.Field = FieldCtrls.eField.DSP_13A_0_10;
            this.fieldTrackBar14.LargeChange = 63;
            this.fieldTrackBar14.Location = new System.Drawing.Point(280, 290);
            this.fieldTrackBar14.Maximum = 511;
            this.fieldTrackBar14.Minimum = -512;
            this.fieldTrackBar14.Name = "fieldTrackBar14";
            this.fieldTrackBar14.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar14.SmallChange = 3;
            this.fieldTrackBar14.TabIndex = 72;
            this.fieldTrackBar14.TickFrequency = 63;
            // 
            // fieldNumericUpDown14
            // 
            this.fieldNumericUpDown14.Enabled = false;
            this.fieldNumericUpDown14.Field = FieldCtrls.eField.DSP_13A_0_10;
            this.fieldNumericUpDown14.Location = new System.Drawing.Point(681, 290);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown14.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown14.TabIndex = 71;
            this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox14
            // 
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.DSP_13A_0_10;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(26, 292);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox14.TabIndex = 70;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "Color correction matrix BG [13AH]";
            // 
            // fieldTrackBar15
            // 
            this.fieldTrackBar15.AutoSize = false;
            this.fieldTrackBar15.Enabled = false;
            this.fieldTrackBar15.Field = FieldCtrls.eField.DSP_138_0_10;
            this.fieldTrackBar15.LargeChange = 63;
            this.fieldTrackBar15.Location = new System.Drawing.Point(280, 260);
            this.fieldTrackBar15.Maximum = 511;
            this.fieldTrackBar15.Minimum = -512;
            this.fieldTrackBar15.Name = "fieldTrackBar15";
            this.fieldTrackBar15.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar15.SmallChange = 3;
            this.fieldTrackBar15.TabIndex = 69;
            this.fieldTrackBar15.TickFrequency = 63;
            // 
            // fieldNumericUpDown15
            // 
            this.fieldNumericUpDown15.Enabled = false;
            this.fieldNumericUpDown15.Field = FieldCtrls.eField.DSP_138_0_10;
            this.fieldNumericUpDown15.Location = new System.Drawing.Point(681, 260);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown15.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown15.TabIndex = 68;
            this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox15
            // 
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.DSP_138_0_10;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(26, 262);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox15.TabIndex = 67;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "Color correction matrix BR [138H]";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Cursor = System.Windows.Forms.Cursors.No;
            this.label1.Location = new System.Drawing.Point(12, 239);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(750, 1);
            this.label1.TabIndex = 66;
            // 
            // fieldTrackBar10
            // 
            this.fieldTrackBar10.AutoSize = false;
            this.fieldTrackBar10.Enabled = false;
            this.fieldTrackBar10.Field = FieldCtrls.eField.DSP_136_0_10;
            this.fieldTrackBar10.LargeChange = 63;
            this.fieldTrackBar10.Location = new System.Drawing.Point(280, 204);
            this.fieldTrackBar10.Maximum = 511;
            this.fieldTrackBar10.Minimum = -512;
            this.fieldTrackBar10.Name = "fieldTrackBar10";
            this.fieldTrackBar10.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar10.SmallChange = 3;
            this.fieldTrackBar10.TabIndex = 65;
            this.fieldTrackBar10.TickFrequency = 63;
            // 
            // fieldNumericUpDown10
            // 
            this.fieldNumericUpDown10.Enabled = false;
            this.fieldNumericUpDown10.Field = FieldCtrls.eField.DSP_136_0_10;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(681, 204);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown10.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown10.TabIndex = 64;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.DSP_136_0_10;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(26, 206);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 63;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "Color correction matrix GB [136H]";
            // 
            // fieldTrackBar11
            // 
            this.fieldTrackBar11.AutoSize = false;
            this.fieldTrackBar11.Enabled = false;
            this.fieldTrackBar11.Field = FieldCtrls.eField.DSP_134_0_10;
            this.fieldTrackBar11.LargeChange = 63;
            this.fieldTrackBar11.Location = new System.Drawing.Point(280, 174);
            this.fieldTrackBar11.Maximum = 511;
            this.fieldTrackBar11.Minimum = -512;
            this.fieldTrackBar11.Name = "fieldTrackBar11";
            this.fieldTrackBar11.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar11.SmallChange = 3;
            this.fieldTrackBar11.TabIndex = 62;
            this.fieldTrackBar11.TickFrequency = 63;
            // 
            // fieldNumericUpDown11
            // 
            this.fieldNumericUpDown11.Enabled = false;
            this.fieldNumericUpDown11.Field = FieldCtrls.eField.DSP_134_0_10;
            this.fieldNumericUpDown11.Location = new System.Drawing.Point(681, 174);
            this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown11.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown11.TabIndex = 61;
            this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.DSP_134_0_10;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(26, 176);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 60;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "Color correction matrix GG [134H]";
            // 
            // fieldTrackBar12
            // 
            this.fieldTrackBar12.AutoSize = false;
            this.fieldTrackBar12.Enabled = false;
            this.fieldTrackBar12.Field = FieldCtrls.eField.DSP_132_0_10;
            this.fieldTrackBar12.LargeChange = 63;
            this.fieldTrackBar12.Location = new System.Drawing.Point(280, 144);
            this.fieldTrackBar12.Maximum = 511;
            this.fieldTrackBar12.Minimum = -512;
            this.fieldTrackBar12.Name = "fieldTrackBar12";
            this.fieldTrackBar12.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar12.SmallChange = 3;
            this.fieldTrackBar12.TabIndex = 59;
            this.fieldTrackBar12.TickFrequency = 63;
            // 
            // fieldNumericUpDown12
            // 
            this.fieldNumericUpDown12.Enabled = false;
            this.fieldNumericUpDown12.Field = FieldCtrls.eField.DSP_132_0_10;
            this.fieldNumericUpDown12.Location = new System.Drawing.Point(681, 144);
            this.fieldNumericUpDown12.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown12.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown12.TabIndex = 58;
            this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox9
            // 
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.DSP_132_0_10;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(26, 146);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox9.TabIndex = 57;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "Color correction matrix GR [132H]";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Cursor = System.Windows.Forms.Cursors.No;
            this.label5.Location = new System.Drawing.Point(12, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(750, 1);
            this.label5.TabIndex = 56;
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = FieldCtrls.eField.DSP_130_0_10;
            this.fieldTrackBar2.LargeChange = 63;
            this.fieldTrackBar2.Location = new System.Drawing.Point(280, 91);
            this.fieldTrackBar2.Maximum = 511;
            this.fieldTrackBar2.Minimum = -512;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar2.SmallChange = 3;
            this.fieldTrackBar2.TabIndex = 50;
            this.fieldTrackBar2.TickFrequency = 63;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = FieldCtrls.eField.DSP_130_0_10;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(681, 91);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown2.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 49;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.DSP_130_0_10;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(26, 93);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 48;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Color correction matrix RB [130H]";
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = FieldCtrls.eField.DSP_12E_0_10;
            this.fieldTrackBar3.LargeChange = 63;
            this.fieldTrackBar3.Location = new System.Drawing.Point(280, 61);
            this.fieldTrackBar3.Maximum = 511;
            this.fieldTrackBar3.Minimum = -512;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar3.SmallChange = 3;
            this.fieldTrackBar3.TabIndex = 47;
            this.fieldTrackBar3.TickFrequency = 63;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = FieldCtrls.eField.DSP_12E_0_10;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(681, 61);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown3.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 46;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.DSP_12E_0_10;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(26, 63);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 45;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "Color correction matrix RG [12EH]";
            // 
            // fieldTrackBar8
            // 
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.Enabled = false;
            this.fieldTrackBar8.Field = FieldCtrls.eField.DSP_12C_0_10;
            this.fieldTrackBar8.LargeChange = 63;
            this.fieldTrackBar8.Location = new System.Drawing.Point(280, 31);
            this.fieldTrackBar8.Maximum = 511;
            this.fieldTrackBar8.Minimum = -512;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar8.SmallChange = 3;
            this.fieldTrackBar8.TabIndex = 44;
            this.fieldTrackBar8.TickFrequency = 63;
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = FieldCtrls.eField.DSP_12C_0_10;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(681, 31);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown4.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 43;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.DSP_12C_0_10;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(26, 33);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 36;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "Color correction matrix RR [12CH]";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.fieldInfoTextBox2);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox1);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.fieldTrackBar6);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown7);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox12);
            this.groupBox3.Controls.Add(this.fieldTrackBar5);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox11);
            this.groupBox3.Controls.Add(this.fieldTrackBar4);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox10);
            this.groupBox3.Location = new System.Drawing.Point(12, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(775, 200);
            this.groupBox3.TabIndex = 62;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "White Balance";
            // 
            // fieldInfoTextBox2
            // 
            this.fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox2.Enabled = false;
            this.fieldInfoTextBox2.Field = FieldCtrls.eField.DSP_029_0_08;
            this.fieldInfoTextBox2.InfoType = FieldCtrls.eInfoType.WBGain;
            this.fieldInfoTextBox2.Location = new System.Drawing.Point(681, 109);
            this.fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            this.fieldInfoTextBox2.ReadOnly = true;
            this.fieldInfoTextBox2.Size = new System.Drawing.Size(70, 19);
            this.fieldInfoTextBox2.TabIndex = 79;
            this.fieldInfoTextBox2.TabStop = false;
            this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox1.Enabled = false;
            this.fieldInfoTextBox1.Field = FieldCtrls.eField.DSP_028_0_08;
            this.fieldInfoTextBox1.InfoType = FieldCtrls.eInfoType.WBGain;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(681, 52);
            this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            this.fieldInfoTextBox1.ReadOnly = true;
            this.fieldInfoTextBox1.Size = new System.Drawing.Size(70, 19);
            this.fieldInfoTextBox1.TabIndex = 78;
            this.fieldInfoTextBox1.TabStop = false;
            this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Cursor = System.Windows.Forms.Cursors.No;
            this.label2.Location = new System.Drawing.Point(12, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(750, 1);
            this.label2.TabIndex = 76;
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = FieldCtrls.eField.DSP_02E_0_10;
            this.fieldTrackBar6.LargeChange = 63;
            this.fieldTrackBar6.Location = new System.Drawing.Point(294, 160);
            this.fieldTrackBar6.Maximum = 1023;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(381, 19);
            this.fieldTrackBar6.SmallChange = 3;
            this.fieldTrackBar6.TabIndex = 50;
            this.fieldTrackBar6.TickFrequency = 63;
            // 
            // fieldNumericUpDown7
            // 
            this.fieldNumericUpDown7.Enabled = false;
            this.fieldNumericUpDown7.Field = FieldCtrls.eField.DSP_02E_0_10;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(681, 160);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown7.TabIndex = 49;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.DSP_02E_0_10;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(26, 162);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(262, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 48;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "Auto white balance integral threshold [02EH]";
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = FieldCtrls.eField.DSP_029_0_08;
            this.fieldTrackBar5.LargeChange = 15;
            this.fieldTrackBar5.Location = new System.Drawing.Point(294, 84);
            this.fieldTrackBar5.Maximum = 255;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(381, 19);
            this.fieldTrackBar5.TabIndex = 47;
            this.fieldTrackBar5.TickFrequency = 15;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_029_0_08;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(681, 84);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown6.TabIndex = 46;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.DSP_029_0_08;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(26, 86);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(262, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 45;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "Auto white balance B target level [029H]";
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = FieldCtrls.eField.DSP_028_0_08;
            this.fieldTrackBar4.LargeChange = 15;
            this.fieldTrackBar4.Location = new System.Drawing.Point(294, 27);
            this.fieldTrackBar4.Maximum = 255;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(381, 19);
            this.fieldTrackBar4.TabIndex = 44;
            this.fieldTrackBar4.TickFrequency = 15;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = FieldCtrls.eField.DSP_028_0_08;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(681, 27);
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
            this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.DSP_028_0_08;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(26, 29);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(262, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 36;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "Auto white balance R target level [028H]";
            // 
            // TabContent_P_DSP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBoxALC);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Name = "TabContent_P_DSP";
            this.Size = new System.Drawing.Size(800, 1499);
            this.groupBoxALC.ResumeLayout(false);
            this.groupBoxALC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown37)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Design around
    }
}
