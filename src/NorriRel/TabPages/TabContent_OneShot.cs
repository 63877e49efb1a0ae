/*
 * Reads, writes or verifies the EEPROM contents of up to eight DSP preset devices and one UCOM
 * device over m_StCommDSP, keeping each saved image in a per-setting folder under
 * frmMain.OneShotSettingFilePath. Nine check boxes choose the targets, and their state is packed
 * into the CheckStatus bitmask. The LockStatus byte disables every control whose numeric Tag names
 * a set bit. mInitializeTab builds the check box array, restores Lock, Check and SettingName from
 * the ini file and refreshes the display, and Dispose writes those values back. Runs that reach
 * the end append a line to the setting's .log ini file, and the newest 64 lines are shown in the
 * list view.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using Beltevio.Common;
using FieldCtrls;
using System.Collections.Generic;

using NorriRel.Properties;

namespace NorriRel.TabPages
{
    internal class TabContent_OneShot : TabContentBase, IUserLock
    {
        #region 定数定義
        /// <summary>
        /// Device sizes passed to DeviceUCOM and DeviceDSP; the _EX DSP size is used when the low
        /// byte of the firmware version is 0x11 or more.
        /// </summary>
        private const int mOneShot_UCOM_DEVICE_SIZE = 0x00000080;
        private const int mOneShot_DSP_DEVICE_SIZE = 0x00000160;
        private const int mOneShot_DSP_DEVICE_SIZE_EX = 0x00000180;
        /// <summary>
        /// Upper limit on how many log entries mUpdateDisplayLog loads into the list view.
        /// </summary>
        private const int mListViewDisplayMaxNumber = 64;
        /// <summary>
        /// These values match the Tag strings of btnRead ("0"), btnWrite ("1") and btnVerify ("2"),
        /// which btnOneShot_Click parses.
        /// </summary>
        private const int mOneShotModeREAD = 0;
        private const int mOneShotModeWRITE = 1;
        private const int mOneShotModeVERIFY = 2;
        /// <summary>
        /// Number of DSP presets; the UCOM check box sits at index mPresetCount of m_aCheckBox, so
        /// the run loop covers mPresetCount + 1 boxes.
        /// </summary>
        private const int mPresetCount = 8;
        private const byte mDeviceIDUCOM = 0x42;
        /// <summary>
        /// Preset n gets device ID mDeviceIDDSPStart + n, so preset 0 is 0x90 and preset 7 is 0x97.
        /// </summary>
        private const byte mDeviceIDDSPStart = 0x90;
        private const uint mErrNone = 0u;
        /// <summary>
        /// Local codes returned by mGetSettingName, checked in the same errCode that also carries
        /// results from m_StCommDSP and the devices.
        /// </summary>
        private const uint mErrUserCancel = 0xFFFFFFFFu;
        private const uint mErrNoSettingName = 0xFFFFFFFEu;
        #endregion

        #region メンバ変数
        /// <summary>
        /// Index order is significant: 0 to 7 are presets and 8 is UCOM, giving both the
        /// CheckStatus bit and the device chosen in the run loop.
        /// </summary>
        CheckBox[] m_aCheckBox;
        #endregion

        #region メンバ変数

        /// <summary>
        /// Selected setting folder name, used by delete and display refresh and saved to the ini
        /// file.
        /// </summary>
        private string m_SelectSettingName = string.Empty;

        /// <summary>
        /// Default 0x38 sets bits 3, 4 and 5, so with the designer Tags the preset boxes (4), UCOM
        /// (5) and Delete (3) start disabled while Read, Write, Verify (0 to 2) and the combo (6)
        /// stay enabled.
        /// </summary>
        private byte m_LockStatus = 0x38;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabContent_OneShot()
        {
            InitializeComponent();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// タブを初期化します.
        /// </summary>
        protected override void mInitializeTab()
        {
            // Must exist before mReadIniFile, because the CheckStatus setter walks this array.
            m_aCheckBox = new CheckBox[]{ checkBox_Preset0, checkBox_Preset1, checkBox_Preset2, checkBox_Preset3,
                    checkBox_Preset4, checkBox_Preset5, checkBox_Preset6, checkBox_Preset7, checkBox_UCOM};

            // Loading the saved state first lets mUpdateDisplay apply the restored lock and
            // selection.
            mReadIniFile();

            mUpdateDisplay();
        }
        #endregion

        #region IStSerialCameraCTRL メンバ
        /// <summary>
        /// Checkコントロールの値を参照、設定します. 
        /// 0x0000～0x01FF
        /// bit0: Preset0
        /// bit1: Preset1
        /// bit2: Preset2
        /// bit3: Preset3
        /// bit4: Preset4
        /// bit5: Preset5
        /// bit6: Preset6
        /// bit7: Preset7
        /// bit8: UCOM
        ///値が1のbitのみがチェックされた状態になります
        /// </summary>
        public ushort CheckStatus
        {
            // Sets bit i for each checked box i; for example Preset0 and UCOM checked gives
            // 0x0101.
            get
            {
                ushort nState = 0;

                for (int i = 0; i < m_aCheckBox.GetLength(0); i++)
                {
                    if (m_aCheckBox[i].Checked)
                    {
                        nState |= (ushort)(1 << i);
                    }
                }

                return nState;
            }
            set
            {
                ushort nValue = value;

                // Consumes the lowest bit once per box, so bit 0 goes to Preset0 and bit 8 to
                // UCOM; higher bits are ignored.
                for (int i = 0; i < m_aCheckBox.GetLength(0); i++)
                {
                    m_aCheckBox[i].Checked = ((nValue & 0x01) != 0);
                    nValue >>= 1;
                }
            }
        }

        #region IUserLock メンバ

        /// <summary>
        /// Setting this walks the target check boxes and the panel's buttons and combo, enabling
        /// each one only if the bit named by its Tag is clear.
        /// </summary>
        public byte LockStatus
        {
            get
            {
                return m_LockStatus;
            }
            set
            {
                m_LockStatus = value;

                // enable/disableを変更可能なコントロールを反復処理します
                foreach (Control ctrl in groupBoxTarget.Controls)
                {
                    CheckBox checkBox = ctrl as CheckBox;
                    // Controls without a Tag are left unchanged; a Tag of "4" gives the mask 0x10,
                    // and int.Parse throws if a Tag is not numeric.
                    if (checkBox != null && checkBox.Tag != null)
                    {
                        int nTag = 1 << int.Parse(checkBox.Tag.ToString());
                        checkBox.Enabled = (nTag & m_LockStatus) == 0;
                    }
                }
                // Only direct children of panelInput are visited; groupBoxTarget is one of them,
                // but its check boxes are handled by the loop above.
                foreach (Control ctrl in panelInput.Controls)
                {
                    Button btn = ctrl as Button;
                    if (btn != null && btn.Tag != null)
                    {
                        int nTag = 1 << int.Parse(btn.Tag.ToString());
                        btn.Enabled = (nTag & m_LockStatus) == 0;
                    }

                    SettingFileSelectComboBox combo = ctrl as SettingFileSelectComboBox;
                    if (combo != null && combo.Tag != null)
                    {
                        // The combo's Tag "6" maps to bit 0x40.
                        int nTag = 1 << int.Parse(combo.Tag.ToString());
                        combo.Enabled = (nTag & m_LockStatus) == 0;
                    }
                }
            }
        }

        /// <summary>
        /// パスワードを入力しロック情報の変更ダイアログを表示します. 
        /// </summary>
        public void Lock()
        {
            // The dialog starts from the current lock byte; only OK applies its result, and the
            // display is then refreshed.
            using (frmOneShotLock dlg = new frmOneShotLock(m_LockStatus))
            {
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    LockStatus = dlg.LockStatus;

                    mUpdateDisplay();
                }
            }
        }
        #endregion
        #endregion

        #region ワンショットタブ
        /// <summary>
        /// Write and Verify take the name selected in the combo without asking. Read prompts with
        /// the passed name prefilled, returns mErrNoSettingName for an empty entry, and returns
        /// mErrUserCancel when the dialog is cancelled or an overwrite of an existing setting is
        /// declined.
        /// </summary>
        private uint mGetSettingName(BaseDevice.eRWVMode mode, ref string settingName)
        {
            uint errCode = mErrNone;
            if (mode != BaseDevice.eRWVMode.Read)
            {
                settingName = settingComboBox.SettingName;
            }
            else
            {
                using (frmInputSettingName dlg = new frmInputSettingName(settingName))
                {
                    if (DialogResult.OK == dlg.ShowDialog())
                    {
                        settingName = dlg.SettingName;
                        if (settingName.Length > 0)
                        {
                            if (settingComboBox.IsExistSettingName(settingName))
                            {
                                // Button2 as the default makes Cancel the default answer to the
                                // overwrite prompt.
                                if (DialogResult.OK != MessageBox.Show(Resources.QueryOverwriteSettingFiles, Application.ProductName,
                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
                                {
                                    errCode = mErrUserCancel;
                                }
                            }
                        }
                        else
                        {
                            errCode = mErrNoSettingName;
                        }
                    }
                    else
                    {
                        errCode = mErrUserCancel;
                    }
                }
            }

            return errCode;
        }

        private void mUpdateDisplay()
        {
            // m_SelectSettingName is passed by ref into the combo's file list refresh.
            settingComboBox.RefreshFileList(ref m_SelectSettingName);

            if (settingComboBox.Items.Count == 0)
            {
                btnDelete.Enabled = btnWrite.Enabled = btnVerify.Enabled = false;
            }

            //ロック状態の反映
            LockStatus = m_LockStatus;

            // Reloads the log list for whichever setting the combo now shows.
            mUpdateDisplayLog();
        }

        private void mUpdateDisplayLog()
        {
            // A setting's log lives at <root>\<name>\<name>.log inside that setting's folder.
            string logfilepath = frmMain.OneShotSettingFilePath + "\\" + settingComboBox.SettingName + "\\" + settingComboBox.SettingName + ".log";

            CIniFile iniFile = new CIniFile(logfilepath);
            // LogInfo/Length holds the entry count, and entries are stored in section Log under
            // keys "1" to Length.
            int nLogInfoLength = (int)iniFile.GetInt("LogInfo", "Length", 0);
            listViewOneShotLog.Items.Clear();
            if (nLogInfoLength < 1)
            {
                return;
            }
            // Walks from the newest entry down, at most mListViewDisplayMaxNumber rows and never
            // below 1; with Length 100 it shows entries 100 down to 37.
            for (int i = nLogInfoLength; 0 < i && i > nLogInfoLength - mListViewDisplayMaxNumber; i--)
            {
                string szLogInfo = iniFile.GetString("Log", i.ToString(), "");
                string[] szLogInfos = szLogInfo.Split(',');
                // Needs the five comma fields written by btnOneShot_Click (time, mode, setting
                // name, serial, result); shorter lines are skipped.
                if (szLogInfos.GetLength(0) >= 5)
                {
                    string[] items = { i.ToString(), szLogInfos[0], szLogInfos[1], szLogInfos[2], szLogInfos[3], szLogInfos[4] };
                    ListViewItem listviewitem = new ListViewItem(items);
                    if (szLogInfos[4] == "NG")
                        listviewitem.BackColor = System.Drawing.Color.Red;
                    listViewOneShotLog.Items.Add(listviewitem);
                }
            }
            // Sorts numerically by the entry number in column 0, newest first.
            listViewOneShotLog.ListViewItemSorter = new ListViewItemComparer(0, SortOrder.Descending, eComparerMode.Integer);
        }

        private void mReadIniFile()
        {
            CIniFile iniFile = new CIniFile();

            // Current values act as defaults, and both setters update the controls immediately.
            LockStatus = (byte)iniFile.GetInt("OneShot", "Lock", LockStatus);
            CheckStatus = (ushort)iniFile.GetInt("OneShot", "Check", CheckStatus);

            m_SelectSettingName = iniFile.GetString("OneShot", "SettingName", m_SelectSettingName);
        }

        /// <summary>
        /// Called from Dispose so that lock, check and selection state survive restarts.
        /// </summary>
        private void mWriteIniFile()
        {
            CIniFile iniFile = new CIniFile();

            iniFile.SetInt("OneShot", "Lock", LockStatus);
            iniFile.SetInt("OneShot", "Check", CheckStatus);

            iniFile.SetString("OneShot", "SettingName", m_SelectSettingName);
        }
        #endregion

        #region イベントメソッド

        /// <summary>
        /// 読み込み/書き込み/ベリファイボタンクリック時の動作.
        /// </summary>
        /// <param name="sender">イベントの発生元(btnRead, btnWrite, btnVerify)</param>
        /// <param name="e">イベント データを格納しているオブジェクト</param>
        private void btnOneShot_Click(object sender, EventArgs e)
        {
           // An unrecognised Tag value leaves the mode as Read.
           BaseDevice.eRWVMode mode = BaseDevice.eRWVMode.Read;
            Button bt = sender as Button;

            int nMode = int.Parse(bt.Tag.ToString());
            switch(nMode)
            {
                case mOneShotModeREAD:
                    mode = BaseDevice.eRWVMode.Read;
                    break;
                case mOneShotModeWRITE:
                    mode = BaseDevice.eRWVMode.Write;
                    break;
                case mOneShotModeVERIFY:
                    mode = BaseDevice.eRWVMode.Verify;
                    break;
            }
            txtBoxOneShotLog.Text = "";

            string szSettingName = "";
            string szSerialNo;

            // If opening fails, the method returns with no log entry and no result message.
            uint errCode = m_StCommDSP.OpenAndSetBaudRate();
            if (errCode != mErrNone)
            {
                return;
            }

            try
            {
                errCode = m_StCommDSP.GetSerialNumber(out szSerialNo);
                // If reading the serial number fails, no device is touched, but the finally block
                // and the failure logging below still run.
                if (errCode == mErrNone)
               {
                    if (szSerialNo.Equals(""))
                    {
                        // 材料欄にシリアル番号が無い場合
                        szSerialNo = "Unknown";
                    }

                    ushort wVersion;
                    errCode = m_StCommDSP.GetFirmVersion(out wVersion);
                    if (errCode == mErrNone)
                    {
                        // For example version 0x0112 has low byte 0x12, which gives 0x180; 0x0210
                        // has low byte 0x10, which gives 0x160.
                        int size = ((wVersion & 0x00FF) >= 0x0011) ? mOneShot_DSP_DEVICE_SIZE_EX : mOneShot_DSP_DEVICE_SIZE;

                        // The serial number becomes the proposed folder name in the Read prompt.
                        szSettingName = szSerialNo;
                        errCode = mGetSettingName(mode, ref szSettingName);
                        // Cancel and missing-name exits return before any device access; the
                        // finally block still closes the port.
                        if (mErrUserCancel == errCode)
                        {
                            MessageBox.Show("Cancel", "Result", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        if (errCode != mErrNone)
                        {
                            MessageBox.Show("NG", "Result", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }

                        string settingpath = frmMain.OneShotSettingFilePath + "\\" + szSettingName;

                        m_ProgressBar.Value = 0;
                        // One progress step per box, so the maximum is 9; unchecked boxes are
                        // skipped and the bar is forced to full afterwards.
                        m_ProgressBar.Maximum = mPresetCount + 1;
                        for (int nCnt = 0; nCnt < mPresetCount + 1; nCnt++)
                        {
                            if (m_aCheckBox[nCnt].Checked)
                            {
                                BaseDevice device;
                                // The last index, 8, is the UCOM device; all lower indices are DSP
                                // presets.
                                if (nCnt == mPresetCount)
                                {
                                    device = new DeviceUCOM(mDeviceIDUCOM, mOneShot_UCOM_DEVICE_SIZE, "EEPROM_UCOM");
                                }
                                else
                                {
                                 device = new DeviceDSP((byte)(mDeviceIDDSPStart + nCnt), size, "EEPROM_DSP_PRESET" + nCnt.ToString("0"));
                                }
                                // Verify mismatches reported by the device are appended to the
                                // text box by OnVerifyError.
                                device.VerifyErrorOccured += new EventHandler<VerifyErrorEventArgs>(OnVerifyError);
                                m_ProgressBar.Value++;
                                errCode = device.ReadWriteVerify(m_StCommDSP, mode, settingpath, m_UserRight);
                                // The first failing device stops the remaining ones, and its code
                                // decides the logged result.
                                if (errCode != mErrNone)
                                {
                                    break;
                                }
                                txtBoxOneShotLog.Text += mode.ToString() + " " + device.DeviceName + Environment.NewLine;
                                // Refresh repaints the text box, because this loop runs
                                // synchronously on the UI thread.
                                txtBoxOneShotLog.Refresh();
                            }
                        }
                        m_ProgressBar.Value = m_ProgressBar.Maximum;
                    }
                }
            }
            finally
            {
                // Runs on every path after a successful open, including the early returns inside
                // the try block.
                m_StCommDSP.Close();
            }

            bool issucceeded = true;
            if (errCode != mErrNone)
            {
                issucceeded = false;
            }
            else if (mode == BaseDevice.eRWVMode.Read)
            {
                // Only a successful Read adopts the new name, so the following refresh selects the
                // folder that was just created.
                m_SelectSettingName = szSettingName;
            }

            string logFilePath = frmMain.OneShotSettingFilePath + "\\" + szSettingName + "\\" + szSettingName + ".log";

            CIniFile iniFile = new CIniFile(logFilePath);
            // Increments the count and stores the entry under the new number; with Length 5 the
            // entry is written as key "6".
            int nLogInfoLength = (int)iniFile.GetInt("LogInfo", "Length", 0);
            nLogInfoLength++;
            iniFile.SetInt("LogInfo", "Length", nLogInfoLength);
            // The field order here must match the split in mUpdateDisplayLog.
            string szLogInfo = System.DateTime.Now.ToString() + "," + mode.ToString() + "," + szSettingName + "," + szSerialNo + "," + (issucceeded ? "OK" : "NG");
            iniFile.SetString("Log", nLogInfoLength.ToString(), szLogInfo);


            // Refreshes the combo, the button states and the log list before the result is shown.
            mUpdateDisplay();

            MessageBox.Show(issucceeded ? "OK" : "NG", "Result", MessageBoxButtons.OK, issucceeded ? MessageBoxIcon.Information : MessageBoxIcon.Stop);
        }


        #region IVerifyErrorCollector メンバ

        public void OnVerifyError(object sender, VerifyErrorEventArgs e)
        {
            // Shows the address as three hex digits and each byte as two, with the camera value
            // listed before the file value.
            txtBoxOneShotLog.Text += "  [" + e.Address.ToString("X3") + "H]" + e.CurrentData.ToString("X2") + "H(Camera) - " + e.FileData.ToString("X2") + "H(File)\r\n";
            txtBoxOneShotLog.Refresh();
        }
        #endregion

        private void settingComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Records the user's choice so Delete and the saved ini state follow it.
            m_SelectSettingName = settingComboBox.SettingName;
            mUpdateDisplayLog();
        }

        /// <summary>
        /// ワンショットの設定保存フォルダを削除する
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Does nothing when no setting is selected.
            if (m_SelectSettingName.Length > 0)
            {
                string settingpath = frmMain.OneShotSettingFilePath + "\\" + m_SelectSettingName;
                if (DialogResult.Yes == MessageBox.Show("May I delete " + m_SelectSettingName + " Setting Directory?", "Confirm",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    try
                    {
                        // Deletes the folder recursively, including its log file; only an
                        // IOException is caught and reported.
                        Directory.Delete(settingpath, true);
                    }
                    catch (IOException ex)
                    {
                        MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }

                    // Refreshes the display even if the delete failed, so the list reflects what
                    // remains on disk.
                    mUpdateDisplay();
                }
            }
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Persists state before the controls are released; this call runs whether or not
            // disposing is true.
            mWriteIniFile();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxTarget = new System.Windows.Forms.GroupBox();
            this.checkBox_Preset7 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset1 = new System.Windows.Forms.CheckBox();
            this.checkBox_UCOM = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset0 = new System.Windows.Forms.CheckBox();
            this.btnWrite = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnVerify = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnRead = new System.Windows.Forms.Button();
            this.settingComboBox = new NorriRel.SettingFileSelectComboBox();
            this.panelInput = new System.Windows.Forms.Panel();
            this.listViewOneShotLog = new FieldCtrls.ListViewClipboard();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.txtBoxOneShotLog = new System.Windows.Forms.TextBox();
            this.groupBoxTarget.SuspendLayout();
            this.panelInput.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxTarget
            // 
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset7);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset6);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset5);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset4);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset3);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset2);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset1);
            this.groupBoxTarget.Controls.Add(this.checkBox_UCOM);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset0);
            this.groupBoxTarget.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.groupBoxTarget.Location = new System.Drawing.Point(33, 57);
            this.groupBoxTarget.Name = "groupBoxTarget";
            this.groupBoxTarget.Size = new System.Drawing.Size(530, 180);
            this.groupBoxTarget.TabIndex = 18;
            this.groupBoxTarget.TabStop = false;
            this.groupBoxTarget.Text = "Target";
            // 
            // checkBox_Preset7
            // 
            this.checkBox_Preset7.AutoSize = true;
            this.checkBox_Preset7.Checked = true;
            this.checkBox_Preset7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset7.Enabled = false;
            this.checkBox_Preset7.Location = new System.Drawing.Point(194, 134);
            this.checkBox_Preset7.Name = "checkBox_Preset7";
            this.checkBox_Preset7.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset7.TabIndex = 10;
            this.checkBox_Preset7.Tag = "4";
            this.checkBox_Preset7.Text = "User Preset7";
            this.checkBox_Preset7.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset6
            // 
            this.checkBox_Preset6.AutoSize = true;
            this.checkBox_Preset6.Checked = true;
            this.checkBox_Preset6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset6.Enabled = false;
            this.checkBox_Preset6.Location = new System.Drawing.Point(194, 101);
            this.checkBox_Preset6.Name = "checkBox_Preset6";
            this.checkBox_Preset6.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset6.TabIndex = 9;
            this.checkBox_Preset6.Tag = "4";
            this.checkBox_Preset6.Text = "User Preset6";
            this.checkBox_Preset6.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset5
            // 
            this.checkBox_Preset5.AutoSize = true;
            this.checkBox_Preset5.Checked = true;
            this.checkBox_Preset5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset5.Enabled = false;
            this.checkBox_Preset5.Location = new System.Drawing.Point(194, 68);
            this.checkBox_Preset5.Name = "checkBox_Preset5";
            this.checkBox_Preset5.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset5.TabIndex = 8;
            this.checkBox_Preset5.Tag = "4";
            this.checkBox_Preset5.Text = "User Preset5";
            this.checkBox_Preset5.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset4
            // 
            this.checkBox_Preset4.AutoSize = true;
            this.checkBox_Preset4.Checked = true;
            this.checkBox_Preset4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset4.Enabled = false;
            this.checkBox_Preset4.Location = new System.Drawing.Point(194, 35);
            this.checkBox_Preset4.Name = "checkBox_Preset4";
            this.checkBox_Preset4.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset4.TabIndex = 7;
            this.checkBox_Preset4.Tag = "4";
            this.checkBox_Preset4.Text = "User Preset4";
            this.checkBox_Preset4.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset3
            // 
            this.checkBox_Preset3.AutoSize = true;
            this.checkBox_Preset3.Checked = true;
            this.checkBox_Preset3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset3.Enabled = false;
            this.checkBox_Preset3.Location = new System.Drawing.Point(31, 134);
            this.checkBox_Preset3.Name = "checkBox_Preset3";
            this.checkBox_Preset3.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset3.TabIndex = 6;
            this.checkBox_Preset3.Tag = "4";
            this.checkBox_Preset3.Text = "User Preset3";
            this.checkBox_Preset3.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset2
            // 
            this.checkBox_Preset2.AutoSize = true;
            this.checkBox_Preset2.Checked = true;
            this.checkBox_Preset2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset2.Enabled = false;
            this.checkBox_Preset2.Location = new System.Drawing.Point(31, 101);
            this.checkBox_Preset2.Name = "checkBox_Preset2";
            this.checkBox_Preset2.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset2.TabIndex = 5;
            this.checkBox_Preset2.Tag = "4";
            this.checkBox_Preset2.Text = "User Preset2";
            this.checkBox_Preset2.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset1
            // 
            this.checkBox_Preset1.AutoSize = true;
            this.checkBox_Preset1.Checked = true;
            this.checkBox_Preset1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset1.Enabled = false;
            this.checkBox_Preset1.Location = new System.Drawing.Point(31, 68);
            this.checkBox_Preset1.Name = "checkBox_Preset1";
            this.checkBox_Preset1.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset1.TabIndex = 4;
            this.checkBox_Preset1.Tag = "4";
            this.checkBox_Preset1.Text = "User Preset1";
            this.checkBox_Preset1.UseVisualStyleBackColor = true;
            // 
            // checkBox_UCOM
            // 
            this.checkBox_UCOM.AutoSize = true;
            this.checkBox_UCOM.Checked = true;
            this.checkBox_UCOM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_UCOM.Enabled = false;
            this.checkBox_UCOM.Location = new System.Drawing.Point(391, 35);
            this.checkBox_UCOM.Name = "checkBox_UCOM";
            this.checkBox_UCOM.Size = new System.Drawing.Size(75, 20);
            this.checkBox_UCOM.TabIndex = 3;
            this.checkBox_UCOM.Tag = "5";
            this.checkBox_UCOM.Text = "UCOM";
            this.checkBox_UCOM.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset0
            // 
            this.checkBox_Preset0.AutoSize = true;
            this.checkBox_Preset0.Checked = true;
            this.checkBox_Preset0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset0.Enabled = false;
            this.checkBox_Preset0.Location = new System.Drawing.Point(31, 35);
            this.checkBox_Preset0.Name = "checkBox_Preset0";
            this.checkBox_Preset0.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset0.TabIndex = 0;
            this.checkBox_Preset0.Tag = "4";
            this.checkBox_Preset0.Text = "User Preset0";
            this.checkBox_Preset0.UseVisualStyleBackColor = true;
            // 
            // btnWrite
            // 
            this.btnWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.btnWrite.Location = new System.Drawing.Point(218, 252);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(160, 45);
            this.btnWrite.TabIndex = 20;
            this.btnWrite.Tag = "1";
            this.btnWrite.Text = "&Write EEPROM";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnOneShot_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.btnDelete.Location = new System.Drawing.Point(453, 15);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(110, 35);
            this.btnDelete.TabIndex = 17;
            this.btnDelete.Tag = "3";
            this.btnDelete.Text = "&Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnVerify
            // 
            this.btnVerify.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.btnVerify.Location = new System.Drawing.Point(403, 252);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Size = new System.Drawing.Size(160, 45);
            this.btnVerify.TabIndex = 21;
            this.btnVerify.Tag = "2";
            this.btnVerify.Text = "&Verify";
            this.btnVerify.UseVisualStyleBackColor = true;
            this.btnVerify.Click += new System.EventHandler(this.btnOneShot_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.label1.Location = new System.Drawing.Point(31, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 16);
            this.label1.TabIndex = 16;
            this.label1.Text = "Setting Name:";
            // 
            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.btnRead.Location = new System.Drawing.Point(33, 252);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(160, 45);
            this.btnRead.TabIndex = 19;
            this.btnRead.Tag = "0";
            this.btnRead.Text = "&Read EEPROM";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnOneShot_Click);
            // 
            // settingComboBox
            // 
            this.settingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingComboBox.DropDownWidth = 270;
            this.settingComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.settingComboBox.FormattingEnabled = true;
            this.settingComboBox.ItemHeight = 16;
            this.settingComboBox.Location = new System.Drawing.Point(153, 21);
            this.settingComboBox.Lock = false;
            this.settingComboBox.Name = "settingComboBox";
            this.settingComboBox.SettingName = "";
            this.settingComboBox.Size = new System.Drawing.Size(270, 24);
            this.settingComboBox.TabIndex = 22;
            this.settingComboBox.Tag = "6";
            this.settingComboBox.SelectionChangeCommitted += new System.EventHandler(this.settingComboBox_SelectionChangeCommitted);
            // 
            // panelInput
            // 
            this.panelInput.Controls.Add(this.btnVerify);
            this.panelInput.Controls.Add(this.settingComboBox);
            this.panelInput.Controls.Add(this.btnRead);
            this.panelInput.Controls.Add(this.groupBoxTarget);
            this.panelInput.Controls.Add(this.label1);
            this.panelInput.Controls.Add(this.btnWrite);
            this.panelInput.Controls.Add(this.btnDelete);
            this.panelInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInput.Location = new System.Drawing.Point(0, 0);
            this.panelInput.Name = "panelInput";
            this.panelInput.Size = new System.Drawing.Size(800, 318);
            this.panelInput.TabIndex = 23;
            // 
            // listViewOneShotLog
            // 
            this.listViewOneShotLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.listViewOneShotLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewOneShotLog.FullRowSelect = true;
            this.listViewOneShotLog.GridLines = true;
            this.listViewOneShotLog.Location = new System.Drawing.Point(0, 318);
            this.listViewOneShotLog.Name = "listViewOneShotLog";
            this.listViewOneShotLog.Size = new System.Drawing.Size(800, 214);
            this.listViewOneShotLog.Sorting = System.Windows.Forms.SortOrder.Descending;
            this.listViewOneShotLog.TabIndex = 24;
            this.listViewOneShotLog.TabStop = false;
            this.listViewOneShotLog.UseCompatibleStateImageBehavior = false;
            this.listViewOneShotLog.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Number";
            this.columnHeader1.Width = 55;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Time";
            this.columnHeader2.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Command";
            this.columnHeader3.Width = 70;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Setting Name";
            this.columnHeader4.Width = 120;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Serial Number";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Result";
            this.columnHeader6.Width = 55;
            // 
            // txtBoxOneShotLog
            // 
            this.txtBoxOneShotLog.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtBoxOneShotLog.Location = new System.Drawing.Point(0, 532);
            this.txtBoxOneShotLog.Multiline = true;
            this.txtBoxOneShotLog.Name = "txtBoxOneShotLog";
            this.txtBoxOneShotLog.ReadOnly = true;
            this.txtBoxOneShotLog.Size = new System.Drawing.Size(800, 188);
            this.txtBoxOneShotLog.TabIndex = 25;
            // 
            // TabContent_OneShot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.listViewOneShotLog);
            this.Controls.Add(this.txtBoxOneShotLog);
            this.Controls.Add(this.panelInput);
            this.Name = "TabContent_OneShot";
            this.Size = new System.Drawing.Size(800, 720);
            this.groupBoxTarget.ResumeLayout(false);
            this.groupBoxTarget.PerformLayout();
            this.panelInput.ResumeLayout(false);
            this.panelInput.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
        /// <summary>
        /// The Tag strings set in InitializeComponent feed both LockStatus (bit numbers) and
        /// btnOneShot_Click (mode numbers).
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxTarget;
        private System.Windows.Forms.CheckBox checkBox_Preset7;
        private System.Windows.Forms.CheckBox checkBox_Preset6;
        private System.Windows.Forms.CheckBox checkBox_Preset5;
        private System.Windows.Forms.CheckBox checkBox_Preset4;
        private System.Windows.Forms.CheckBox checkBox_Preset3;
        private System.Windows.Forms.CheckBox checkBox_Preset2;
        private System.Windows.Forms.CheckBox checkBox_Preset1;
        private System.Windows.Forms.CheckBox checkBox_UCOM;
        private System.Windows.Forms.CheckBox checkBox_Preset0;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnVerify;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnRead;
        private SettingFileSelectComboBox settingComboBox;
        private System.Windows.Forms.Panel panelInput;
        private FieldCtrls.ListViewClipboard listViewOneShotLog;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.TextBox txtBoxOneShotLog;
    }
}
