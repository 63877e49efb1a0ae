/*
 * Provides the pixel blemish correction tab for a camera signal processor, with threshold and mode
 * fields plus a 256-entry table of defect coordinates. Each button handler opens the communication
 * link held in the base class, runs one operation, closes the link and refreshes the display. Auto
 * detection asks for confirmation, resets image rotation, rereads every register, starts detection
 * on the device and polls for completion. It then rereads register 400H and block 600H–9FFH and
 * sorts the result. Sorting takes the cached coordinates from m_DeviceUCOM, turns duplicates into
 * the 4095,4095 marker, sorts again and flushes the table back to the device.
 */
using System;
using System.Windows.Forms;
using NorriRel.Properties;
using System.Threading;
using Beltevio.Common;

namespace NorriRel.TabPages
{
    internal class TabContent_BlemishPixel : TabContentBase
    {
        //----------------------------------------------
        // UCM_400_4_01 : 画素キズ補正機能
        // UCM_401_0_01 : 画素キズ補正領域指定
        // UCM_402_0_10 : 自動白キズ検出しきい値
        // UCM_404_0_10 : 自動黒キズ検出しきい値

        private const ushort mBlemishPixelMode = 0x0400;
        /// <summary>
        /// One ReadRange call covers the whole coordinate table. The designer binds it as 32 blocks
        /// of 20H addresses (600H, 620H … 9E0H), each labelled as 8 entries, for 256 coordinates in
        /// total.
        /// </summary>
        private const ushort mBlemishPixelStart = 0x0600; // UCM_600_0_12
        private const ushort mBlemishPixelEnd = 0x09ff;   // UCM_9ff_0_12

        /// <summary>
        /// Number of completion polls at 400 ms each, so detection is allowed about 4 seconds
        /// before the timeout message.
        /// </summary>
        private const int mTimeOutCount = 10;

        //----------------------------------------------

        private DeviceUCOM m_DeviceUCOM;

        //----------------------------------------------
        /// <summary>
        /// Constructor
        /// </summary>
        private TabContent_BlemishPixel()
        {
            // Private, so instances are only built through the constructor that supplies the
            // register cache.
            InitializeComponent();
        }

        public TabContent_BlemishPixel(DeviceUCOM device)
            : this()
        {
            // The same DeviceUCOM cache is read, edited and flushed by both the detection and sort
            // paths.
            m_DeviceUCOM = device;
        }


        /// <summary>
        /// If the port cannot be opened, the handler returns without any message, Close or refresh.
        /// </summary>
        private void btnAutoDetect_Click(object sender, EventArgs e)
        {
            // オートキズ検出機能設定
            if (m_StCommDSP.OpenAndSetBaudRate() != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                   return;
            }

            // Close and the refresh run whatever happens inside, because the detection method
            // returns nothing and stops early on any failure.
            mAutoBlemishPixelCorrection();
            m_StCommDSP.Close();
            mUpdateDisplayCurrentTab();
        }

        /// <summary>
        /// The status returned by mSortBlemishPixel (from Flush) is not used here, so a failed
        /// write still reaches Close and the refresh.
        /// </summary>
        private void btnSortBlemishPixel_Click(object sender, EventArgs e)
        {
            // 座標の並び替え
            if (m_StCommDSP.OpenAndSetBaudRate() != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                return;
            }

            mSortBlemishPixel();
            m_StCommDSP.Close();
            mUpdateDisplayCurrentTab();
        }


        //----------------------------------------------

        private void mAutoBlemishPixelCorrection()
        {
            // Button2 is Cancel, so pressing Enter on this prompt cancels. Any answer other than
            // OK leaves the device untouched.
            if (DialogResult.OK != MessageBox.Show(Resources.AutoDetectBlemishPixelStart,
                                                  Application.ProductName,
                                                  MessageBoxButtons.OKCancel,
                                                  MessageBoxIcon.Question,
                                                  MessageBoxDefaultButton.Button2))
            {
                return;
            }

            //--------------------------
            if (m_StCommDSP.SetImageRotation(0) != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                return;
            }

            // Every register is read into the cache before detection starts, so the later partial
            // reads update an otherwise current snapshot.
            if (m_DeviceUCOM.ReadAll(m_StCommDSP) != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                return;
            }

            //--------------------------
            // [UCM_400_0_01] : 画素キズ補正機能 : オートキズ検出 : 400H = 03H
            if (m_StCommDSP.StartAutoBlemishPixelCorrection() != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                return;
            }

            //--------------------------
            // 検出終了まで待つ
            int loopCount = mTimeOutCount;
            Cursor.Current = Cursors.WaitCursor;
            do
            {
                // The sleep comes before each status query, so the first check happens 400 ms
                // after detection starts.
                Thread.Sleep(400);

                bool finished = false;
                // A communication error while polling ends the whole operation without a message.
                if (m_StCommDSP.IsFinishedBlemishPixelCorrection(out finished) != (uint)Native.eCommStatus.StCOMM_SUCCESS)
                {
                    return;
                }

                if (finished)
                {
                    // キズ検出に成功しているか
                    //  検出ドット数
                    //  -> 明白傷オーバー:8000H
                    ushort communicationCount;
                    // The status of this call is not examined; only the count is compared with the
                    // 8000H overdetection marker.
                    m_StCommDSP.GetDefectPixelNumber(out communicationCount);
                    if (communicationCount == 0x8000)
                    {
                        MessageBox.Show(Resources.AutoDetectBlemishPixelOverdetection,
                                        Application.ProductName, MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {
                        MessageBox.Show(Resources.AutoDetectBlemishPixelEnd,
                                        Application.ProductName, MessageBoxButtons.OK,
                                        MessageBoxIcon.Information);
                        Thread.Sleep(500);
                        // Leaving by break keeps loopCount at 1 or more. For example, success on
                        // the tenth poll leaves 1, so the timeout branch below is skipped.
                        break;
                    }
                }

                --loopCount;
            } while (loopCount > 0);
            
            // The loop only ends with loopCount at 0 when all 10 polls reported unfinished.
            if (loopCount <= 0)
            {
                MessageBox.Show(Resources.AutoDetectBlemishPixelTimeout,
                                Application.ProductName, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }

            //--------------------------
            // [UCM_400～][6xx][7xx][8xx][9xx]
            // 更新
            Cursor.Current = Cursors.Default;
            // The mode register 400H is reread on its own before the coordinate block, so the
            // cache holds what the device wrote during detection.
            if (m_DeviceUCOM.ReadRange(m_StCommDSP, mBlemishPixelMode, mBlemishPixelMode) != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                return;
            }

            if (m_DeviceUCOM.ReadRange(m_StCommDSP, mBlemishPixelStart, mBlemishPixelEnd) != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                return;
            }

            //--------------------------
            // 座標の並び替え
            mSortBlemishPixel();
        }

        /// <summary>
        /// Works on the m_DeviceUCOM cache and finishes with Flush, so the caller must already have
        /// the port open. Returns the Flush status.
        /// </summary>
        private UInt32 mSortBlemishPixel()
        {
            //--------------------------
            // キズ画素 - 座標(x,y)の値を取得
            CBlemishPoint[] blemishPixelPosition;
            m_DeviceUCOM.GetBlemishPixelPosition(out blemishPixelPosition);

            //--------------------------
            // 並び替え処理
            Array.Sort(blemishPixelPosition);
            bool existDuplicatePosition = false;
            int i;
            // Compares each entry with the next one, so the last index is never the left side. For
            // an empty array the bound is -1 and the loop does not run. Example: sorted
            // (3,5),(3,5),(7,1),(4095,4095). At i=0 the first (3,5) becomes (4095,4095). At i=1
            // (3,5) and (7,1) differ. At i=2 the marker stops the scan. With three equal points,
            // the first two are marked and one copy is kept.
            for (i = 0; i < blemishPixelPosition.GetLength(0) - 1; ++i)
            {
                // 4095(FFFH) : x、yともに4095の場合、無効な座標とみなす
                if (blemishPixelPosition[i].X == 4095 &&
                    blemishPixelPosition[i].Y == 4095)
                {
                    // The scan stops at the first marker entry and treats everything after it as
                    // unused.
                    break;
                }

                // 座標比較
                if (blemishPixelPosition[i].CompareTo(blemishPixelPosition[i + 1]) == 0)
                {
                    // 座標に4095(FFFH) : x、yともに値を代入
                    // (座標が重複しているものを無効な座標へ変更)
                    blemishPixelPosition[i].X = 4095;
                    blemishPixelPosition[i].Y = 4095;

                    // Marked entries now sit in the middle of the sorted run, so a second sort is
                    // needed to move them behind the valid points.
                    existDuplicatePosition = true;
                }
            }
            if (existDuplicatePosition)
            {
                // 並び替え処理
                Array.Sort(blemishPixelPosition);
            }

            //--------------------------
            // キズ画素 - 座標(x,y)の値を代入
            m_DeviceUCOM.SetBlemishPixelPosition(blemishPixelPosition);

            //--------------------------
            // [6xx][7xx][8xx][9xx] : キズ画素座標補正 更新
            UInt32 result = m_DeviceUCOM.Flush(m_StCommDSP);
            // Whatever Flush reports is passed straight back to the caller.
            return result;
        }

        //----------------------------------------------

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container when present, then lets the base class release
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The trackbars, numeric boxes and combo boxes start disabled, and so do
        /// both buttons. The threshold controls for 402H and 404H allow 0–1023. Each tab N shows
        /// the field block at 600H + (N-1)×20H: for example, tab 17 is labelled 128-135 and bound
        /// to 800H.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnAutoDetect = new FieldCtrls.ActionButton();
            this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox3 = new FieldCtrls.FieldComboBox();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition16 = new BlemishPixelPosition();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition15 = new BlemishPixelPosition();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition14 = new BlemishPixelPosition();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition13 = new BlemishPixelPosition();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition12 = new BlemishPixelPosition();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition11 = new BlemishPixelPosition();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition10 = new BlemishPixelPosition();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition9 = new BlemishPixelPosition();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition8 = new BlemishPixelPosition();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition7 = new BlemishPixelPosition();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition6 = new BlemishPixelPosition();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition5 = new BlemishPixelPosition();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition4 = new BlemishPixelPosition();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition3 = new BlemishPixelPosition();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition2 = new BlemishPixelPosition();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition1 = new BlemishPixelPosition();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition17 = new BlemishPixelPosition();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition18 = new BlemishPixelPosition();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition19 = new BlemishPixelPosition();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition20 = new BlemishPixelPosition();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition21 = new BlemishPixelPosition();
            this.tabPage22 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition22 = new BlemishPixelPosition();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition23 = new BlemishPixelPosition();
            this.tabPage24 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition24 = new BlemishPixelPosition();
            this.tabPage25 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition25 = new BlemishPixelPosition();
            this.tabPage26 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition26 = new BlemishPixelPosition();
            this.tabPage27 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition27 = new BlemishPixelPosition();
            this.tabPage28 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition28 = new BlemishPixelPosition();
            this.tabPage29 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition29 = new BlemishPixelPosition();
            this.tabPage30 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition30 = new BlemishPixelPosition();
            this.tabPage31 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition31 = new BlemishPixelPosition();
            this.tabPage32 = new System.Windows.Forms.TabPage();
            this.blemishPixelPosition32 = new BlemishPixelPosition();
            this.btnSortBlemishPixel = new FieldCtrls.ActionButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            this.tabPage16.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.tabPage25.SuspendLayout();
            this.tabPage26.SuspendLayout();
            this.tabPage27.SuspendLayout();
            this.tabPage28.SuspendLayout();
            this.tabPage29.SuspendLayout();
            this.tabPage30.SuspendLayout();
            this.tabPage31.SuspendLayout();
            this.tabPage32.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnAutoDetect);
            this.groupBox1.Controls.Add(this.fieldTrackBar1);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(this.fieldTrackBar5);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox8);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox1.Controls.Add(this.fieldComboBox1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox1.Controls.Add(this.fieldComboBox3);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 182);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Pixel blemish correction";
            // 
            // btnAutoDetect
            // 
            this.btnAutoDetect.Enabled = false;
            this.btnAutoDetect.Location = new System.Drawing.Point(527, 39);
            this.btnAutoDetect.Name = "btnAutoDetect";
            this.btnAutoDetect.Size = new System.Drawing.Size(115, 34);
            this.btnAutoDetect.TabIndex = 116;
            this.btnAutoDetect.Text = "Auto Detect";
            this.btnAutoDetect.UseVisualStyleBackColor = true;
            this.btnAutoDetect.Click += new System.EventHandler(this.btnAutoDetect_Click);
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = FieldCtrls.eField.UCM_404_0_10;
            this.fieldTrackBar1.LargeChange = 63;
            this.fieldTrackBar1.Location = new System.Drawing.Point(320, 141);
            this.fieldTrackBar1.Maximum = 1023;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBar1.SmallChange = 3;
            this.fieldTrackBar1.TabIndex = 113;
            this.fieldTrackBar1.TickFrequency = 63;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = FieldCtrls.eField.UCM_404_0_10;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(678, 141);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown1.TabIndex = 112;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.UCM_404_0_10;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(24, 143);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(290, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 111;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "Auto black blemish detection threshold [404H]";
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = FieldCtrls.eField.UCM_402_0_10;
            this.fieldTrackBar5.LargeChange = 63;
            this.fieldTrackBar5.Location = new System.Drawing.Point(320, 102);
            this.fieldTrackBar5.Maximum = 1023;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBar5.SmallChange = 3;
            this.fieldTrackBar5.TabIndex = 110;
            this.fieldTrackBar5.TickFrequency = 63;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = FieldCtrls.eField.UCM_402_0_10;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(678, 102);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown5.TabIndex = 109;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.UCM_402_0_10;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(24, 104);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(290, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 108;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "Auto white blemish detection threshold [402H]";
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.UCM_401_0_01;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(24, 66);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(260, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 106;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Locating pixel blemish correction area [401H]";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = FieldCtrls.eField.UCM_401_0_01;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(290, 63);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(180, 20);
            this.fieldComboBox1.TabIndex = 107;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.UCM_400_4_01;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(24, 32);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(260, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 104;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "Pixel blemish correcting function [400H]";
            // 
            // fieldComboBox3
            // 
            this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox3.Enabled = false;
            this.fieldComboBox3.Field = FieldCtrls.eField.UCM_400_4_01;
            this.fieldComboBox3.FormattingEnabled = true;
            this.fieldComboBox3.Location = new System.Drawing.Point(290, 29);
            this.fieldComboBox3.Name = "fieldComboBox3";
            this.fieldComboBox3.Size = new System.Drawing.Size(180, 20);
            this.fieldComboBox3.TabIndex = 105;
            // 
            // tabPage16
            // 
            this.tabPage16.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage16.Controls.Add(this.blemishPixelPosition16);
            this.tabPage16.Location = new System.Drawing.Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(767, 590);
            this.tabPage16.TabIndex = 15;
            this.tabPage16.Text = "120-127";
            // 
            // blemishPixelPosition16
            // 
            this.blemishPixelPosition16.Field = FieldCtrls.eField.UCM_7E0_0_12;
            this.blemishPixelPosition16.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition16.Name = "blemishPixelPosition16";
            this.blemishPixelPosition16.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition16.TabIndex = 2;
            // 
            // tabPage15
            // 
            this.tabPage15.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage15.Controls.Add(this.blemishPixelPosition15);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(767, 590);
            this.tabPage15.TabIndex = 14;
            this.tabPage15.Text = "112-119";
            // 
            // blemishPixelPosition15
            // 
            this.blemishPixelPosition15.Field = FieldCtrls.eField.UCM_7C0_0_12;
            this.blemishPixelPosition15.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition15.Name = "blemishPixelPosition15";
            this.blemishPixelPosition15.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition15.TabIndex = 2;
            // 
            // tabPage14
            // 
            this.tabPage14.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage14.Controls.Add(this.blemishPixelPosition14);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(767, 590);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "104-111";
            // 
            // blemishPixelPosition14
            // 
            this.blemishPixelPosition14.Field = FieldCtrls.eField.UCM_7A0_0_12;
            this.blemishPixelPosition14.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition14.Name = "blemishPixelPosition14";
            this.blemishPixelPosition14.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition14.TabIndex = 2;
            // 
            // tabPage13
            // 
            this.tabPage13.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage13.Controls.Add(this.blemishPixelPosition13);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(767, 590);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "96-103";
            // 
            // blemishPixelPosition13
            // 
            this.blemishPixelPosition13.Field = FieldCtrls.eField.UCM_780_0_12;
            this.blemishPixelPosition13.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition13.Name = "blemishPixelPosition13";
            this.blemishPixelPosition13.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition13.TabIndex = 2;
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage12.Controls.Add(this.blemishPixelPosition12);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(767, 590);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "88-95";
            // 
            // blemishPixelPosition12
            // 
            this.blemishPixelPosition12.Field = FieldCtrls.eField.UCM_760_0_12;
            this.blemishPixelPosition12.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition12.Name = "blemishPixelPosition12";
            this.blemishPixelPosition12.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition12.TabIndex = 2;
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage11.Controls.Add(this.blemishPixelPosition11);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(767, 590);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "80-87";
            // 
            // blemishPixelPosition11
            // 
            this.blemishPixelPosition11.Field = FieldCtrls.eField.UCM_740_0_12;
            this.blemishPixelPosition11.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition11.Name = "blemishPixelPosition11";
            this.blemishPixelPosition11.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition11.TabIndex = 2;
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage10.Controls.Add(this.blemishPixelPosition10);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(767, 590);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "72-79";
            // 
            // blemishPixelPosition10
            // 
            this.blemishPixelPosition10.Field = FieldCtrls.eField.UCM_720_0_12;
            this.blemishPixelPosition10.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition10.Name = "blemishPixelPosition10";
            this.blemishPixelPosition10.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition10.TabIndex = 2;
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage9.Controls.Add(this.blemishPixelPosition9);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(767, 590);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "64-71";
            // 
            // blemishPixelPosition9
            // 
            this.blemishPixelPosition9.Field = FieldCtrls.eField.UCM_700_0_12;
            this.blemishPixelPosition9.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition9.Name = "blemishPixelPosition9";
            this.blemishPixelPosition9.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition9.TabIndex = 2;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage8.Controls.Add(this.blemishPixelPosition8);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(767, 590);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "56-63";
            // 
            // blemishPixelPosition8
            // 
            this.blemishPixelPosition8.Field = FieldCtrls.eField.UCM_6E0_0_12;
            this.blemishPixelPosition8.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition8.Name = "blemishPixelPosition8";
            this.blemishPixelPosition8.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition8.TabIndex = 2;
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage7.Controls.Add(this.blemishPixelPosition7);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(767, 590);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "48-55";
            // 
            // blemishPixelPosition7
            // 
            this.blemishPixelPosition7.Field = FieldCtrls.eField.UCM_6C0_0_12;
            this.blemishPixelPosition7.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition7.Name = "blemishPixelPosition7";
            this.blemishPixelPosition7.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition7.TabIndex = 2;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage6.Controls.Add(this.blemishPixelPosition6);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(767, 590);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "40-47";
            // 
            // blemishPixelPosition6
            // 
            this.blemishPixelPosition6.Field = FieldCtrls.eField.UCM_6A0_0_12;
            this.blemishPixelPosition6.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition6.Name = "blemishPixelPosition6";
            this.blemishPixelPosition6.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition6.TabIndex = 2;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage5.Controls.Add(this.blemishPixelPosition5);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(767, 590);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "32-39";
            // 
            // blemishPixelPosition5
            // 
            this.blemishPixelPosition5.Field = FieldCtrls.eField.UCM_680_0_12;
            this.blemishPixelPosition5.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition5.Name = "blemishPixelPosition5";
            this.blemishPixelPosition5.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition5.TabIndex = 2;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.blemishPixelPosition4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(767, 590);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "24-31";
            // 
            // blemishPixelPosition4
            // 
            this.blemishPixelPosition4.Field = FieldCtrls.eField.UCM_660_0_12;
            this.blemishPixelPosition4.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition4.Name = "blemishPixelPosition4";
            this.blemishPixelPosition4.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition4.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.blemishPixelPosition3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(767, 590);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "16-23";
            // 
            // blemishPixelPosition3
            // 
            this.blemishPixelPosition3.Field = FieldCtrls.eField.UCM_640_0_12;
            this.blemishPixelPosition3.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition3.Name = "blemishPixelPosition3";
            this.blemishPixelPosition3.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition3.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.blemishPixelPosition2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(767, 590);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "08-15";
            // 
            // blemishPixelPosition2
            // 
            this.blemishPixelPosition2.Field = FieldCtrls.eField.UCM_620_0_12;
            this.blemishPixelPosition2.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition2.Name = "blemishPixelPosition2";
            this.blemishPixelPosition2.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition2.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.blemishPixelPosition1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(767, 590);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "00-07";
            // 
            // blemishPixelPosition1
            // 
            this.blemishPixelPosition1.Field = FieldCtrls.eField.UCM_600_0_12;
            this.blemishPixelPosition1.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition1.Name = "blemishPixelPosition1";
            this.blemishPixelPosition1.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Controls.Add(this.tabPage15);
            this.tabControl1.Controls.Add(this.tabPage16);
            this.tabControl1.Controls.Add(this.tabPage17);
            this.tabControl1.Controls.Add(this.tabPage18);
            this.tabControl1.Controls.Add(this.tabPage19);
            this.tabControl1.Controls.Add(this.tabPage20);
            this.tabControl1.Controls.Add(this.tabPage21);
            this.tabControl1.Controls.Add(this.tabPage22);
            this.tabControl1.Controls.Add(this.tabPage23);
            this.tabControl1.Controls.Add(this.tabPage24);
            this.tabControl1.Controls.Add(this.tabPage25);
            this.tabControl1.Controls.Add(this.tabPage26);
            this.tabControl1.Controls.Add(this.tabPage27);
            this.tabControl1.Controls.Add(this.tabPage28);
            this.tabControl1.Controls.Add(this.tabPage29);
            this.tabControl1.Controls.Add(this.tabPage30);
            this.tabControl1.Controls.Add(this.tabPage31);
            this.tabControl1.Controls.Add(this.tabPage32);
            this.tabControl1.Location = new System.Drawing.Point(12, 197);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(775, 616);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage17
            // 
            this.tabPage17.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage17.Controls.Add(this.blemishPixelPosition17);
            this.tabPage17.Location = new System.Drawing.Point(4, 22);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(767, 590);
            this.tabPage17.TabIndex = 16;
            this.tabPage17.Text = "128-135";
            // 
            // blemishPixelPosition17
            // 
            this.blemishPixelPosition17.Field = FieldCtrls.eField.UCM_800_0_12;
            this.blemishPixelPosition17.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition17.Name = "blemishPixelPosition17";
            this.blemishPixelPosition17.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition17.TabIndex = 3;
            // 
            // tabPage18
            // 
            this.tabPage18.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage18.Controls.Add(this.blemishPixelPosition18);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Size = new System.Drawing.Size(767, 590);
            this.tabPage18.TabIndex = 17;
            this.tabPage18.Text = "136-143";
            // 
            // blemishPixelPosition18
            // 
            this.blemishPixelPosition18.Field = FieldCtrls.eField.UCM_820_0_12;
            this.blemishPixelPosition18.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition18.Name = "blemishPixelPosition18";
            this.blemishPixelPosition18.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition18.TabIndex = 3;
            // 
            // tabPage19
            // 
            this.tabPage19.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage19.Controls.Add(this.blemishPixelPosition19);
            this.tabPage19.Location = new System.Drawing.Point(4, 22);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Size = new System.Drawing.Size(767, 590);
            this.tabPage19.TabIndex = 18;
            this.tabPage19.Text = "144-151";
            // 
            // blemishPixelPosition19
            // 
            this.blemishPixelPosition19.Field = FieldCtrls.eField.UCM_840_0_12;
            this.blemishPixelPosition19.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition19.Name = "blemishPixelPosition19";
            this.blemishPixelPosition19.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition19.TabIndex = 3;
            // 
            // tabPage20
            // 
            this.tabPage20.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage20.Controls.Add(this.blemishPixelPosition20);
            this.tabPage20.Location = new System.Drawing.Point(4, 22);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Size = new System.Drawing.Size(767, 590);
            this.tabPage20.TabIndex = 19;
            this.tabPage20.Text = "152-159";
            // 
            // blemishPixelPosition20
            // 
            this.blemishPixelPosition20.Field = FieldCtrls.eField.UCM_860_0_12;
            this.blemishPixelPosition20.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition20.Name = "blemishPixelPosition20";
            this.blemishPixelPosition20.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition20.TabIndex = 3;
            // 
            // tabPage21
            // 
            this.tabPage21.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage21.Controls.Add(this.blemishPixelPosition21);
            this.tabPage21.Location = new System.Drawing.Point(4, 22);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Size = new System.Drawing.Size(767, 590);
            this.tabPage21.TabIndex = 20;
            this.tabPage21.Text = "160-167";
            // 
            // blemishPixelPosition21
            // 
            this.blemishPixelPosition21.Field = FieldCtrls.eField.UCM_880_0_12;
            this.blemishPixelPosition21.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition21.Name = "blemishPixelPosition21";
            this.blemishPixelPosition21.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition21.TabIndex = 3;
            // 
            // tabPage22
            // 
            this.tabPage22.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage22.Controls.Add(this.blemishPixelPosition22);
            this.tabPage22.Location = new System.Drawing.Point(4, 22);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Size = new System.Drawing.Size(767, 590);
            this.tabPage22.TabIndex = 21;
            this.tabPage22.Text = "168-175";
            // 
            // blemishPixelPosition22
            // 
            this.blemishPixelPosition22.Field = FieldCtrls.eField.UCM_8A0_0_12;
            this.blemishPixelPosition22.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition22.Name = "blemishPixelPosition22";
            this.blemishPixelPosition22.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition22.TabIndex = 3;
            // 
            // tabPage23
            // 
            this.tabPage23.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage23.Controls.Add(this.blemishPixelPosition23);
            this.tabPage23.Location = new System.Drawing.Point(4, 22);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Size = new System.Drawing.Size(767, 590);
            this.tabPage23.TabIndex = 22;
            this.tabPage23.Text = "176-183";
            // 
            // blemishPixelPosition23
            // 
            this.blemishPixelPosition23.Field = FieldCtrls.eField.UCM_8C0_0_12;
            this.blemishPixelPosition23.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition23.Name = "blemishPixelPosition23";
            this.blemishPixelPosition23.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition23.TabIndex = 3;
            // 
            // tabPage24
            // 
            this.tabPage24.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage24.Controls.Add(this.blemishPixelPosition24);
            this.tabPage24.Location = new System.Drawing.Point(4, 22);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Size = new System.Drawing.Size(767, 590);
            this.tabPage24.TabIndex = 23;
            this.tabPage24.Text = "184-191";
            // 
            // blemishPixelPosition24
            // 
            this.blemishPixelPosition24.Field = FieldCtrls.eField.UCM_8E0_0_12;
            this.blemishPixelPosition24.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition24.Name = "blemishPixelPosition24";
            this.blemishPixelPosition24.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition24.TabIndex = 4;
            // 
            // tabPage25
            // 
            this.tabPage25.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage25.Controls.Add(this.blemishPixelPosition25);
            this.tabPage25.Location = new System.Drawing.Point(4, 22);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Size = new System.Drawing.Size(767, 590);
            this.tabPage25.TabIndex = 24;
            this.tabPage25.Text = "192-199";
            // 
            // blemishPixelPosition25
            // 
            this.blemishPixelPosition25.Field = FieldCtrls.eField.UCM_900_0_12;
            this.blemishPixelPosition25.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition25.Name = "blemishPixelPosition25";
            this.blemishPixelPosition25.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition25.TabIndex = 4;
            // 
            // tabPage26
            // 
            this.tabPage26.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage26.Controls.Add(this.blemishPixelPosition26);
            this.tabPage26.Location = new System.Drawing.Point(4, 22);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Size = new System.Drawing.Size(767, 590);
            this.tabPage26.TabIndex = 25;
            this.tabPage26.Text = "200-207";
            // 
            // blemishPixelPosition26
            // 
            this.blemishPixelPosition26.Field = FieldCtrls.eField.UCM_920_0_12;
            this.blemishPixelPosition26.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition26.Name = "blemishPixelPosition26";
            this.blemishPixelPosition26.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition26.TabIndex = 4;
            // 
            // tabPage27
            // 
            this.tabPage27.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage27.Controls.Add(this.blemishPixelPosition27);
            this.tabPage27.Location = new System.Drawing.Point(4, 22);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Size = new System.Drawing.Size(767, 590);
            this.tabPage27.TabIndex = 26;
            this.tabPage27.Text = "208-215";
            // 
            // blemishPixelPosition27
            // 
            this.blemishPixelPosition27.Field = FieldCtrls.eField.UCM_940_0_12;
            this.blemishPixelPosition27.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition27.Name = "blemishPixelPosition27";
            this.blemishPixelPosition27.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition27.TabIndex = 4;
            // 
            // tabPage28
            // 
            this.tabPage28.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage28.Controls.Add(this.blemishPixelPosition28);
            this.tabPage28.Location = new System.Drawing.Point(4, 22);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Size = new System.Drawing.Size(767, 590);
            this.tabPage28.TabIndex = 27;
            this.tabPage28.Text = "216-223";
            // 
            // blemishPixelPosition28
            // 
            this.blemishPixelPosition28.Field = FieldCtrls.eField.UCM_960_0_12;
            this.blemishPixelPosition28.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition28.Name = "blemishPixelPosition28";
            this.blemishPixelPosition28.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition28.TabIndex = 4;
            // 
            // tabPage29
            // 
            this.tabPage29.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage29.Controls.Add(this.blemishPixelPosition29);
            this.tabPage29.Location = new System.Drawing.Point(4, 22);
            this.tabPage29.Name = "tabPage29";
            this.tabPage29.Size = new System.Drawing.Size(767, 590);
            this.tabPage29.TabIndex = 28;
            this.tabPage29.Text = "224-231";
            // 
            // blemishPixelPosition29
            // 
            this.blemishPixelPosition29.Field = FieldCtrls.eField.UCM_980_0_12;
            this.blemishPixelPosition29.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition29.Name = "blemishPixelPosition29";
            this.blemishPixelPosition29.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition29.TabIndex = 5;
            // 
            // tabPage30
            // 
            this.tabPage30.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage30.Controls.Add(this.blemishPixelPosition30);
            this.tabPage30.Location = new System.Drawing.Point(4, 22);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Size = new System.Drawing.Size(767, 590);
            this.tabPage30.TabIndex = 29;
            this.tabPage30.Text = "232-239";
            // 
            // blemishPixelPosition30
            // 
            this.blemishPixelPosition30.Field = FieldCtrls.eField.UCM_9A0_0_12;
            this.blemishPixelPosition30.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition30.Name = "blemishPixelPosition30";
            this.blemishPixelPosition30.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition30.TabIndex = 5;
            // 
            // tabPage31
            // 
            this.tabPage31.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage31.Controls.Add(this.blemishPixelPosition31);
            this.tabPage31.Location = new System.Drawing.Point(4, 22);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.Size = new System.Drawing.Size(767, 590);
            this.tabPage31.TabIndex = 30;
            this.tabPage31.Text = "240-247";
            // 
            // blemishPixelPosition31
            // 
            this.blemishPixelPosition31.Field = FieldCtrls.eField.UCM_9C0_0_12;
            this.blemishPixelPosition31.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition31.Name = "blemishPixelPosition31";
            this.blemishPixelPosition31.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition31.TabIndex = 5;
            // 
            // tabPage32
            // 
            this.tabPage32.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage32.Controls.Add(this.blemishPixelPosition32);
            this.tabPage32.Location = new System.Drawing.Point(4, 22);
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.Size = new System.Drawing.Size(767, 590);
            this.tabPage32.TabIndex = 31;
            this.tabPage32.Text = "248-255";
            // 
            // blemishPixelPosition32
            // 
            this.blemishPixelPosition32.Field = FieldCtrls.eField.UCM_9E0_0_12;
            this.blemishPixelPosition32.Location = new System.Drawing.Point(6, 6);
            this.blemishPixelPosition32.Name = "blemishPixelPosition32";
            this.blemishPixelPosition32.Size = new System.Drawing.Size(748, 581);
            this.blemishPixelPosition32.TabIndex = 5;
            // 
            // btnSortBlemishPixel
            // 
            this.btnSortBlemishPixel.Enabled = false;
            this.btnSortBlemishPixel.Location = new System.Drawing.Point(637, 821);
            this.btnSortBlemishPixel.Name = "btnSortBlemishPixel";
            this.btnSortBlemishPixel.Size = new System.Drawing.Size(123, 23);
            this.btnSortBlemishPixel.TabIndex = 117;
            this.btnSortBlemishPixel.Text = "Sort Blemish Pixel";
            this.btnSortBlemishPixel.UseVisualStyleBackColor = true;
            this.btnSortBlemishPixel.Click += new System.EventHandler(this.btnSortBlemishPixel_Click);
            // 
            // TabContent_BlemishPixel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.btnSortBlemishPixel);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_BlemishPixel";
            this.Size = new System.Drawing.Size(800, 852);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            this.tabPage16.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.tabPage19.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage23.ResumeLayout(false);
            this.tabPage24.ResumeLayout(false);
            this.tabPage25.ResumeLayout(false);
            this.tabPage26.ResumeLayout(false);
            this.tabPage27.ResumeLayout(false);
            this.tabPage28.ResumeLayout(false);
            this.tabPage29.ResumeLayout(false);
            this.tabPage30.ResumeLayout(false);
            this.tabPage31.ResumeLayout(false);
            this.tabPage32.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Controls created by InitializeComponent. Each blemishPixelPositionN sits on the tabPageN
        /// with the same number.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private FieldCtrls.FieldComboBox fieldComboBox3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private FieldCtrls.FieldComboBox fieldComboBox1;
        private FieldCtrls.FieldTrackBar fieldTrackBar1;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private FieldCtrls.FieldTrackBar fieldTrackBar5;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage2;
        private BlemishPixelPosition blemishPixelPosition2;
        private System.Windows.Forms.TabPage tabPage1;
        private BlemishPixelPosition blemishPixelPosition1;
        private System.Windows.Forms.TabControl tabControl1;
        private BlemishPixelPosition blemishPixelPosition16;
        private BlemishPixelPosition blemishPixelPosition15;
        private BlemishPixelPosition blemishPixelPosition14;
        private BlemishPixelPosition blemishPixelPosition13;
        private BlemishPixelPosition blemishPixelPosition12;
        private BlemishPixelPosition blemishPixelPosition11;
        private BlemishPixelPosition blemishPixelPosition10;
        private BlemishPixelPosition blemishPixelPosition9;
        private BlemishPixelPosition blemishPixelPosition8;
        private BlemishPixelPosition blemishPixelPosition7;
        private BlemishPixelPosition blemishPixelPosition6;
        private BlemishPixelPosition blemishPixelPosition5;
        private BlemishPixelPosition blemishPixelPosition4;
        private BlemishPixelPosition blemishPixelPosition3;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.TabPage tabPage20;
        private System.Windows.Forms.TabPage tabPage21;
        private System.Windows.Forms.TabPage tabPage22;
        private System.Windows.Forms.TabPage tabPage23;
        private System.Windows.Forms.TabPage tabPage24;
        private System.Windows.Forms.TabPage tabPage25;
        private System.Windows.Forms.TabPage tabPage26;
        private System.Windows.Forms.TabPage tabPage27;
        private System.Windows.Forms.TabPage tabPage28;
        private System.Windows.Forms.TabPage tabPage29;
        private System.Windows.Forms.TabPage tabPage30;
        private System.Windows.Forms.TabPage tabPage31;
        private System.Windows.Forms.TabPage tabPage32;
        private BlemishPixelPosition blemishPixelPosition17;
        private BlemishPixelPosition blemishPixelPosition18;
        private BlemishPixelPosition blemishPixelPosition19;
        private BlemishPixelPosition blemishPixelPosition20;
        private BlemishPixelPosition blemishPixelPosition21;
        private BlemishPixelPosition blemishPixelPosition22;
        private BlemishPixelPosition blemishPixelPosition23;
        private BlemishPixelPosition blemishPixelPosition24;
        private BlemishPixelPosition blemishPixelPosition25;
        private BlemishPixelPosition blemishPixelPosition26;
        private BlemishPixelPosition blemishPixelPosition27;
        private BlemishPixelPosition blemishPixelPosition28;
        private BlemishPixelPosition blemishPixelPosition29;
        private BlemishPixelPosition blemishPixelPosition30;
        private BlemishPixelPosition blemishPixelPosition31;
        private BlemishPixelPosition blemishPixelPosition32;
        /// <summary>
        /// The click handlers are attached in InitializeComponent; both buttons start disabled.
        /// </summary>
        private FieldCtrls.ActionButton btnAutoDetect;
        private FieldCtrls.ActionButton btnSortBlemishPixel;
    }
}
