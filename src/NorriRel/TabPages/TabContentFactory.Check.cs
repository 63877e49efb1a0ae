/*
 * Runs a factory adjustment and inspection sequence on a camera and shows its progress in a log
 * text box. The operator picks a camera type, and the start button powers the unit on, opens the
 * DSP link and calls mCheck. mCheck reads the device's serial number and firmware and FPGA
 * versions, optionally asks for serial, item code and worker, and checks for an existing log file.
 * It then builds a list of CCheckBase steps from the ticked boxes in a fixed order and runs them
 * until one returns nonzero, then writes totals to a per-serial INI log. The check mode (Kotei or
 * Shukka) changes labels, the serial dialog type, the log file name and what several steps
 * receive, and the chosen camera index is restored from an INI file on Load and saved on Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using NorriRel;
using NorriRel.FactoryCheck;
using System.IO;
using System.Diagnostics;
using Beltevio.Common;

namespace NorriRel.TabPages
{
    // Check Mode + Factory Mode
    internal partial class TabContent_F_Check : TabContentFactory, ICheckMode, ICheckBoxCtrl
    {
        
        /// <summary>
        /// Chooses between the Kotei and Shukka variants. Until the CheckMode setter runs, it holds
        /// the enum's default value, so labels and behaviour follow whichever member that is.
        /// </summary>
        private FactoryCheck.eCheckMode m_CheckMode;

        /// <summary>
        /// Index of the last committed camera type, with -1 meaning none. It is loaded from the INI
        /// file on Load, replaced on each user commit in the combo, and written back on Dispose.
        /// </summary>
        private int m_SettingIndex = -1;

        #region Initialize

        public TabContent_F_Check()
        {
            // Initialize
            InitializeComponent();
        }

        #endregion

        #region ICheckBoxCtrl members

        /// <summary>
        /// This property is write-only. Each assignment relabels the controls at once, because the
        /// labels depend on the mode.
        /// </summary>
        public eCheckMode CheckMode
        {
            set
            {
                m_CheckMode = value;
                UpdateDisplayForLanguage();
            }
        }

        /// <summary>
        /// Starts from this control's top-level Controls collection and lets mSetAllCheckBox apply
        /// the checked state to what it reaches from there.
        /// </summary>
        public void CheckAll()
        {
            this.mSetAllCheckBox(this.Controls, true);
        }

        public void UncheckAll()
        {
            this.mSetAllCheckBox(this.Controls, false);
        }

        /// <summary>
        /// Passes false to mSetAllEnabled, so the controls it reaches are disabled. UnlockAll does
        /// the same with true.
        /// </summary>
        public void LockAll()
        {
            this.mSetAllEnabled(this.Controls, false);
        }

        public void UnlockAll()
        {
            this.mSetAllEnabled(this.Controls, true);
        }

        #endregion

        #region Event

        /// <summary>
        /// Fires only on a user choice, not when SelectedIndex is set in code, so the Load handler
        /// does not reach it. It locks the list again, clears the unlock box so the two stay in
        /// step, enables Start and records the index for saving on Dispose.
        /// </summary>
        private void comboBoxCameraList_SelectionChangeCommitted(object sender, EventArgs e)
        {
            comboBoxCameraList.Lock = true;
            checkBoxSettingNameLock.Checked = false;

            btnStart.Enabled = true;

            m_SettingIndex = comboBoxCameraList.SelectedIndex;
        }

        /// <summary>
        /// A ticked box means unlocked, so Lock is its inverse. Selecting a camera type clears the
        /// box and relocks the list.
        /// </summary>
        private void checkBoxSettingNameLock_Click(object sender, EventArgs e)
        {
            comboBoxCameraList.Lock = ! checkBoxSettingNameLock.Checked;
        }

        /// <summary>
        /// Runs the whole sequence synchronously on the UI thread, which is why the log box is
        /// refreshed by hand after each change.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            bool isSuccedded = false;

            // With no camera type chosen there is no camera info for mCheck, so the run stops
            // before power is applied.
            if (comboBoxCameraList.SelectedIndex < 0)
            {
                MessageBox.Show(NorriRel.Properties.CheckResource.CheckMsg_SelectCameraType, NorriRel.Properties.CheckResource.CheckMsg_SelectCameraTypeTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Disabling the left panel keeps the operator from changing the camera type or
            // starting a second run while this one is in progress.
            this.panelLeft.Enabled = false;

            this.textBoxCheckLog.Text = "";
            // The repaint happens now, because the UI thread stays busy until the run ends.
            this.textBoxCheckLog.Refresh();

            // Power goes on before the port is opened and goes off afterward even when opening
            // failed, so the unit is not left powered after a failed open.
            this.mPowerON();
            // A return of 0 means the port opened. Any other value skips mCheck, so isSuccedded
            // stays false and a failure is reported.
            if (m_StCommDSP.OpenAndSetBaudRate() == 0)
            {
                try
                {
                    isSuccedded = this.mCheck();
                }
                finally
                {
                    // The finally block closes the port even when mCheck throws.
                    m_StCommDSP.Close();
                }
            }
            this.mPowerOFF();

            this.textBoxCheckLog.Text += isSuccedded ? NorriRel.Properties.CheckResource.FinishSucceeded : NorriRel.Properties.CheckResource.FinishFailed;
            this.textBoxCheckLog.Refresh();

            MessageBox.Show(isSuccedded ? NorriRel.Properties.CheckResource.CheckMsg_CheckResultSuccess : NorriRel.Properties.CheckResource.CheckMsg_CheckResultFailed, NorriRel.Properties.CheckResource.Result,
                MessageBoxButtons.OK, isSuccedded ? MessageBoxIcon.Information : MessageBoxIcon.Error);

            this.panelLeft.Enabled = true;
        }

        #endregion

        #region Private method

        /// <summary>
        /// Returns true only when the serial and both version reads return 0, the operator does not
        /// cancel, and every step that runs returns 0. A cancel returns false before the log file
        /// is written.
        /// </summary>
        private bool mCheck()
        {
            uint result = 0;
            bool isSucceeded = false;

            ICheckCameraInfo checkCameraInfo = comboBoxCameraList.GetCheckCameraInfo();

            Stopwatch sw = new Stopwatch();
            sw.Start();

            String serialNumber;
            // The serial number read from the device is used for the log path and the log file
            // unless the serial box is ticked, in which case the operator's entry replaces it.
            result = m_StCommDSP.GetSerialNumber(out serialNumber);
            if (result == 0)
            {
                ushort firmVersion;
                result = m_StCommDSP.GetFirmVersion(out firmVersion);
                if (result == 0)
                {
                    ushort fpgaVersion;
                    result = m_StCommDSP.GetFPGAVersion(out fpgaVersion);
                    if (result == 0)
                    {
                        String hinmokuCode = null;
                        String workerName = null;

                        if (chkBox_SerialNumber.Checked)
                        {
                            DialogResult dialogResult = DialogResult.OK;
                            // In Kotei mode the dialog opens as a Check entry, and in any other
                            // mode as a Verify entry.
                            using (frmInputSerialNumber f = new frmInputSerialNumber(m_CheckMode == eCheckMode.Kotei ? eInputSerialNumberType.Check : eInputSerialNumberType.Verify, false))
                            {
                                // Loops until the operator confirms the values or cancels the
                                // input dialog. Choosing Cancel on the confirmation box reopens
                                // the input dialog for another entry.
                                while (true)
                                {
                                    dialogResult = f.ShowDialog();
                                    if (DialogResult.OK != dialogResult)
                                    {
                                        break;
                                    }

                                    serialNumber = f.SerialNumber;
                                    hinmokuCode = f.HinmokuCode;
                                    workerName = f.WorkerName;
                                    string message = string.Format(NorriRel.Properties.CheckResource.CheckMsg_CheckSerialNumber, serialNumber, hinmokuCode, workerName);
                                    DialogResult mesageBoxDialogResult = MessageBox.Show(message, NorriRel.Properties.CheckResource.CheckMsg_SerialNumberInput, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                                    if (DialogResult.OK == mesageBoxDialogResult)
                                    {
                                        break;
                                    }
                                }
                            }

                            // Cancelling the input dialog ends the run as a failure, before any
                            // log file is opened.
                            if (DialogResult.OK != dialogResult)
                            {
                                return isSucceeded;
                            }
                        }

                        //--------------------------------------------------------
                        //  ログファイル存在確認
                        //--------------------------------------------------------
                        string logFileName = "_adjust_FCM0.txt";
                        // The log name is _adjust_FCM0.txt in every mode except Shukka, which uses
                        // _check_FCM1.txt.
                        if (m_CheckMode == eCheckMode.Shukka)
                        {
                            logFileName = "_check_FCM1.txt";
                        }
                        // The path takes the form
                        // <DefaultIniFilePath>\Log\<DisplayName>\<yyyyMMdd>\<serial><logFileName>.
                        // Because of the date folder, a second run for the same serial and mode on
                        // the same day finds this file.
                        string logDir = CIniFile.DefaultIniFilePath + "\\Log\\" + checkCameraInfo.DisplayName + "\\" + DateTime.Now.ToString("yyyyMMdd");
                        string logFilePath = logDir + "\\" + serialNumber + logFileName;
                        if (System.IO.File.Exists(logFilePath))
                        {
                            DialogResult mesageBoxDialogResult = MessageBox.Show(NorriRel.Properties.CheckResource.QuestionLogFileExist + "\r\n" + logFilePath,
                                NorriRel.Properties.CheckResource.QuestionLogFileExistTitle,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                            // No is the default button, so pressing Enter at this prompt aborts
                            // instead of reusing the existing log.
                            if (DialogResult.Yes != mesageBoxDialogResult)
                            {
                                return isSucceeded;
                            }
                        }

                        //--------------------------------------------------------
                        //  INIファイルをオープン
                        //--------------------------------------------------------
                        CIniFile logFile = new CIniFile(logFilePath);

                        //--------------------------------------------------------
                        //  調整値one file
                        //--------------------------------------------------------
                        CIniFile settingOptionFile = new CIniFile(CCheckBase.FactorySettingFilePath + "\\" + checkCameraInfo.CameraType + ".ini");

                        //--------------------------------------------------------
                        //  検査項目
                        //--------------------------------------------------------
                        List<CCheckBase> checkList = new List<CCheckBase>();

                        // The order of the Add calls is the execution order. SetFactoryMode runs
                        // after the serial, version and EEPROM steps, and SaveAdjustmentData runs
                        // before the outward appearance check. Both of those are added whether or
                        // not any box is ticked, so the list is never empty.
                        if (chkBox_SerialNumber.Checked)
                        {
                            checkList.Add(new CCheck_SerialNumber(serialNumber, m_CheckMode));
                        }
                        if (chkBox_VersionCheck.Checked)
                        {
                            checkList.Add(new CCheck_Version());
                        }
                        //--------------------------------------------------------
                        //  Write EEPROM
                        //--------------------------------------------------------
                        if (chkBox_WriteEEPROM.Checked)
                        {
                            // The mode is passed in, and the checkbox label for this step reads
                            // write in Kotei mode and verify otherwise.
                            checkList.Add(new CCheck_WriteEEPROM(m_CheckMode));
                        }
                        //--------------------------------------------------------
                        //  調整（ファクトリーモード）検査
                        //--------------------------------------------------------
                        checkList.Add(new CCheck_SetFactoryMode());

                        //--------------------------------------------------------
                        //  EDID取得検査
                        //--------------------------------------------------------
                        if (chkBox_EDIDValidation.Checked)
                        {
                            // EDID取得検査チェック追加
                            checkList.Add(new CCheck_EDIDValidation());
                        }
                        //--------------------------------------------------------
                        //  消費電流検査
                        //--------------------------------------------------------
                        if (chkBox_Power.Checked)
                        {
                            // The current and appearance steps both receive m_PowerCtrl, and no
                            // other step takes it.
                            checkList.Add(new CCheck_Power(m_PowerCtrl));
                        }
                        //--------------------------------------------------------
                        //  ショートジャンパー検査
                        //--------------------------------------------------------
                        if (chkBox_ShortJumper.Checked)
                        {
                            checkList.Add(new CCheck_ShortJumper());
                        }
                        //--------------------------------------------------------
                        //  外観撮像検査
                        //--------------------------------------------------------
                        if (chkBox_HighBrightnessImage.Checked)
                        {
                            checkList.Add(new CCheck_HighBrightnessImage());
                        }
						//--------------------------------------------------------
						//  長時間露光検査
                        //--------------------------------------------------------
						if (chkBox_LongShutterImage.Checked)
						{
							checkList.Add(new CCheck_LongShutterImage());
						}
                        //--------------------------------------------------------
                        //  光軸ズレ検査
                        //--------------------------------------------------------
                        if (chkBox_LightAxis.Checked)
                        {
                            checkList.Add(new CCheck_LightAxis());
                        }
                        //--------------------------------------------------------
                        //  ゴミ検出検査
                        //--------------------------------------------------------
                        if (chkBox_Dust.Checked)
                        {
                            checkList.Add(new CCheck_Dust());
                        }
                        //--------------------------------------------------------
                        //  画素欠陥補正
                        //--------------------------------------------------------
                        if (chkBox_BlemishPixel.Checked)
                        {
                            // Receives the mode, and its label reads correction in Kotei mode and
                            // check otherwise.
                            checkList.Add(new CCheck_BlemishPixelCorrection(m_CheckMode));
                        }
                        //--------------------------------------------------------
                        //  リアスイッチによる入力端子検査
                        //--------------------------------------------------------
                        if (chkBox_InputPinForRearSwitch.Checked)
                        {
                            checkList.Add(new CCheck_InputPinForRearSwitch());
                        }
                        //--------------------------------------------------------
                        //  ピンジャックによる入力端子検査
                        //--------------------------------------------------------
                        if (chkBox_InputPinOnPinJuck.Checked)
                        {
                            checkList.Add(new CCheck_InputPinOnPinJuck());
                        }

                        //--------------------------------------------------------
                        //  調整値保存検査
                        //--------------------------------------------------------
                        checkList.Add(new CCheck_SaveAdjustmentData(serialNumber, m_CheckMode, logDir));

                        //--------------------------------------------------------
                        //  外観検査
                        //--------------------------------------------------------
                        if (chkBox_OutwardAppearance.Checked)
                        {
                            checkList.Add(new CCheck_OutwardAppearance(m_PowerCtrl));
                        }

                        //--------------------------------------------------------
                        //  情報書き込み
                        //--------------------------------------------------------
                        if (hinmokuCode != null)
                        {
                            // The item code and worker name stay null when the serial box is
                            // unticked, so these keys are then left out of the log.
                            logFile.SetString("ProductInfo", "HinmokuCode", hinmokuCode);
                        }
                        if (workerName != null)
                        {
                            logFile.SetString("ProductInfo", "WorkerName", workerName);
                        }
                        // These values are written before any step runs, so the log records the
                        // unit even when an early step fails.
                        if (serialNumber != null)
                        {
                            //--------------------------------------------------------
                            //  シリアル書き込み
                            //--------------------------------------------------------
                            logFile.SetString("ProductInfo", "SerialNo", serialNumber);
                            this.textBoxCheckLog.Text += NorriRel.Properties.CheckResource.CheckMsg_SerialNumber + serialNumber + Environment.NewLine;
                        }
                        logFile.SetString("AppInfo", "AppVersion", Application.ProductVersion);
                        // Combines the "STC-" prefix with the combo box's display text, not with
                        // CameraType or DisplayName.
                        String camera = "STC-" + comboBoxCameraList.Text;
                        logFile.SetString("AppInfo", "CameraType", camera);

                        //--------------------------------------------------------
                        //  検査実行
                        //--------------------------------------------------------

                        foreach (CCheckBase check in checkList)
                        {
                            // Every step shares the same DSP link, progress bar, log file, setting
                            // file, versions and camera info, so a step can read values an earlier
                            // step stored.
                            check.StCommDSP = m_StCommDSP;
                            check.ProgressBar = m_ProgressBar;

                            check.LogFile = logFile;

                            check.SettingOptionFile = settingOptionFile;
                            check.FirmVersion = firmVersion;
                            check.FPGAVersion = fpgaVersion;

                            check.CheckCameraInfo = checkCameraInfo;

                            //--------------------------------------------------------
                            //  ログ出力イベント
                            //--------------------------------------------------------
                            check.OutputLogText += new EventHandler<OutPutLogTextEventArgs>(this.mOutputLogTextEventHandler);
                            //  グループボックス更新セット
                            check.GroupBoxUpdate += mGroupBoxRefresh;

                            //--------------------------------------------------------
                            //  検査実行
                            //--------------------------------------------------------
                            result = check.Run();
                            // The first nonzero code stops the loop. Steps later in the list never
                            // run, and result keeps that code for the final verdict.
                            if (result != 0)
                            {
                                break;
                            }
                        }

                        // Disposes every step from the front of the list, including those skipped
                        // after a failure.
                        while (0 < checkList.Count)
                        {
                            CCheckBase c = checkList[0];
                            c.Dispose();
                            checkList.RemoveAt(0);
                        }

                        // Since the list is never empty, result is the code of the last step that
                        // ran.
                        isSucceeded = 0 == result;
                        logFile.SetString("Total", "Result", isSucceeded ? "OK" : "NG");

                        sw.Stop();
                        // Integer division truncates, so 12,999 ms is logged and shown as 12
                        // seconds.
                        this.textBoxCheckLog.Text += NorriRel.Properties.CheckResource.Time + ":" + (sw.ElapsedMilliseconds / 1000) + NorriRel.Properties.CheckResource.Second + Environment.NewLine;
                        logFile.SetInt("Total", "Time", (int)(sw.ElapsedMilliseconds / 1000));
                    }
                }
            }

            return isSucceeded;
        }

        //--------------------------------------------------------
        //  ログ出力イベント
        //--------------------------------------------------------
        private void mOutputLogTextEventHandler(object sender, OutPutLogTextEventArgs e)
        {
            // Each line is appended and repainted at once because the sequence blocks the UI
            // thread. The handler is attached to each step in mCheck.
            this.textBoxCheckLog.Text += e.Text + Environment.NewLine;
            this.textBoxCheckLog.Refresh();
        }

        //--------------------------------------------------------
        // グループボックス表示更新
        //--------------------------------------------------------
        private void mGroupBoxRefresh()
        {
            // Steps can raise GroupBoxUpdate to repaint the checklist while the UI thread is busy.
            groupBoxCheckList.Refresh();
        }


        //--------------------------------------------------------
        // 保存情報
        //--------------------------------------------------------

        #region ini read/write

        private void mReadIni()
        {
            // The current m_SettingIndex, normally -1 at Load, is the fallback when the INI file
            // has no F_Check SettingIndex key.
            CIniFile iniFile = new CIniFile();

            //--------------------------------------------------------
            //  カメラタイプ一覧
            //--------------------------------------------------------
            m_SettingIndex = (int)iniFile.GetInt("F_Check", "SettingIndex", m_SettingIndex);
        }

        /// <summary>
        /// Saves m_SettingIndex, which is either the value loaded at start or the last index the
        /// user committed.
        /// </summary>
        private void mWriteIni()
        {
            CIniFile iniFile = new CIniFile();

            //--------------------------------------------------------
            //  カメラタイプ一覧（選択項目番号）
            //--------------------------------------------------------
            iniFile.SetInt("F_Check", "SettingIndex", m_SettingIndex);
        }

        #endregion

        #endregion

        #region override TabContentBase

        /// <summary>
        /// Restores the saved camera type, and Start is enabled only when that yields a valid
        /// entry.
        /// </summary>
        private void TabContent_F_Check_Load(object sender, EventArgs e)
        {
            this.mReadIni();

            try
            {
                // A saved index the list cannot hold, for example 5 in a three-item list, throws
                // ArgumentOutOfRangeException, and the handler falls back to no selection.
                // m_SettingIndex keeps the saved value, so Dispose writes it back.
                comboBoxCameraList.SelectedIndex = m_SettingIndex;
            }
            catch (ArgumentOutOfRangeException)
            {
                this.comboBoxCameraList.SelectedIndex = -1;
            }

            this.btnStart.Enabled = 0 <= this.comboBoxCameraList.SelectedIndex ? true : false;
        }

        /// <summary>
        /// Only the serial, EEPROM and pixel labels and the start button text depend on the mode.
        /// The other texts come from the same resource keys in every mode.
        /// </summary>
        public override void UpdateDisplayForLanguage()
        {
            chkBox_VersionCheck.Text = NorriRel.Properties.CheckResource.DisplayName_VersionCheck;
            chkBox_Power.Text = NorriRel.Properties.CheckResource.DisplayName_Power;

            // Kotei selects the write and correct wording, and every other mode selects the check
            // and verify wording.
            if (m_CheckMode.Equals(eCheckMode.Kotei))
            {
                chkBox_SerialNumber.Text = NorriRel.Properties.CheckResource.DisplayName_SerialNumberWrite;
                chkBox_WriteEEPROM.Text = NorriRel.Properties.CheckResource.DisplayName_EEPROMWrite;
                chkBox_BlemishPixel.Text = NorriRel.Properties.CheckResource.DisplayName_BlemishPixelCorrection;
                btnStart.Text = NorriRel.Properties.CheckResource.CheckModeKotei + " " + NorriRel.Properties.CheckResource.StartButton;
            }
            else
            {
                chkBox_SerialNumber.Text = NorriRel.Properties.CheckResource.DisplayName_SerialNumberCheck;
                chkBox_WriteEEPROM.Text = NorriRel.Properties.CheckResource.DisplayName_EEPROMVerify;
                chkBox_BlemishPixel.Text = NorriRel.Properties.CheckResource.DisplayName_BlemishPixelCheck;
                btnStart.Text = NorriRel.Properties.CheckResource.CheckModeShukka + " " + NorriRel.Properties.CheckResource.StartButton;
            }
            lblCheckMsg01.Text = NorriRel.Properties.CheckResource.CheckMsg_01_Select;
            lblCheckMsg02.Text = NorriRel.Properties.CheckResource.CheckMsg_02_Start;
            checkBoxSettingNameLock.Text = NorriRel.Properties.CheckResource.SettingNameLock;
            groupBoxCheckList.Text = NorriRel.Properties.CheckResource.AdjustItemGroup;
            btnConfirmImage.Text = NorriRel.Properties.CheckResource.ConfirmImageButton;
        }

        /// <summary>
        /// Keeps the camera powered only while the message box is open, so the operator can inspect
        /// the image, and cuts power when it is dismissed. The DSP link is not opened here.
        /// </summary>
        private void btnConfirmImage_Click(object sender, EventArgs e)
        {
            this.mPowerON();
            MessageBox.Show(NorriRel.Properties.CheckResource.CheckMsg_ConfirmImage, NorriRel.Properties.CheckResource.CheckMsg_ConfirmImageTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.mPowerOFF();
        }

        /// <summary>
        /// The INI write happens on every Dispose call, whether disposing is true or false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            this.mWriteIni();

            base.Dispose(disposing);
        }

        #endregion
    }
}
