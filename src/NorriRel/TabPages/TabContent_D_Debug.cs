/*
 * Builds a debug tab: a right-hand panel of buttons runs low-level device operations, and a large
 * text box collects every result as appended lines. Each device handler opens the shared
 * m_StCommDSP connection, issues one command, closes the connection and then reports success or
 * failure. The commands are an FPGA register read or write, an EEPROM read or fill, a sensor or
 * device data transfer or dump, an EDID read, an interrupt clear or the HPD dialog. The EDID file
 * check works offline: it loads a saved EDID image, checks its header and checksums, decodes its
 * timing sections, ORs each recognised resolution and rate into m_VideoModeFlag, and prints the
 * highest-priority mode. The two FPGA address selections come in through the constructor and are
 * written back to frmMain in Dispose, so they carry over when the tab is rebuilt.
 */
namespace NorriRel.TabPages {
    using FieldCtrls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// m_StCommDSP, which every device handler here uses, comes from TabContentBase.
    /// </summary>
    internal class TabContent_D_Debug : TabContentBase {
        private IContainer components;
        private Button btnEepromAllClear;
        private Button btnClear;
        private Button btnEepromRead;
        private GroupBox groupBox2;
        private Button btnFpgaGet0;
        private Button btnFpgaSet0;
        private Button btnHpdTest;
        private Button btnInterruptPortClear;
        private Button btnReadSensorData;
        /// <summary>
        /// Its index 0-4 becomes chip ID 2-6 in btnReadSensorData_Click, which adds 2.
        /// </summary>
        private ComboBoxInitIndex comboBoxChipID;
        /// <summary>
        /// Lists 2048 entries in address order, so SelectedIndex is the register address
        /// 0x000-0x7FF.
        /// </summary>
        private ComboBox comboBoxFpgaAddress0;
        /// <summary>
        /// Also lists 2048 entries; its SelectedIndex gets 0x800 added to reach 0x800-0xFFF.
        /// </summary>
        private ComboBox comboBoxFpgaAddress1;
        private FieldComboBox fieldComboBox1;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        /// <summary>
        /// Every handler reports by appending to Text; only btnClear_Click empties it.
        /// </summary>
        private TextBoxClipboard txtDebug;
        private NumericUpDown numericUpDownFpgaValue0;
        private NumericUpDown numericUpDownFpgaValue1;
        private Panel panel1;
        private SaveFileDialog saveFileDialog1;
        private Button btnSensorDataDump;
        private Button btnFpgaGet1;
        private Button btnFpgaSet1;
        private GroupBox groupBox6;
        private Button btnEdidDataToFile;
        private Button btnEdidFileCheck;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog2;
        private GroupBox groupBox7;
        private Button btnReadDeviceData;
        private Button btnDeviceDataDump;

        /// <summary>
        /// Only builds the controls; the public constructor chains here so the combo boxes exist
        /// before their indices are set.
        /// </summary>
        private TabContent_D_Debug() {
            this.InitializeComponent();
        }
        // --------------------------------------------------
        public TabContent_D_Debug(ushort index0, ushort index1)
            : this() {
            // Restores the selections that Dispose stored in frmMain, so a rebuilt tab shows the
            // registers used last.
            this.comboBoxFpgaAddress0.SelectedIndex = index0;
            this.comboBoxFpgaAddress1.SelectedIndex = index1;
        }

        // ==================================================
        // EVENT (OTHERS)
        // ==================================================

        // EVENT: EVENT_SET / EVENT_CLICK
        // --------------------------------------------------
        private void btnFpgaSet_Click(object sender, EventArgs e) {
            ushort reg;
            ushort val;
            Button btn = sender as Button;
            // The button's Tag, "0" or "1" in InitializeComponent, picks the bank; any Tag other
            // than 0 is treated as bank 1.
            if (int.Parse(btn.Tag.ToString()) == 0) {
                reg = (ushort)this.comboBoxFpgaAddress0.SelectedIndex;
                val = (ushort)this.numericUpDownFpgaValue0.Value;
                // SelectedIndex is -1 when nothing is chosen, and cast to ushort that is 0xFFFF,
                // so this check also stops on an empty selection.
                if (0x7FF < reg) {
                    return;
                }
            } else {
                reg = (ushort)this.comboBoxFpgaAddress1.SelectedIndex;
                val = (ushort)this.numericUpDownFpgaValue1.Value;
                if (0x7FF < reg) {
                    return;
                }
                // Bank 1 items start at 0x800, so index 5 becomes register 0x805.
                reg += 0x800;
            }
            // A failed open returns with no line written to the log.
            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (ret != 0) {
                return;
            }
            ret = m_StCommDSP.WriteFPGA(reg, val);
            // Close runs before the result is examined, so the connection is released even when
            // the write failed.
            m_StCommDSP.Close();
            if (ret == 0) {
                // For reg 0x805 and val 26 this prints "Set FPGA[2053(805H)] = 26(01AH)".
                this.txtDebug.Text += "Set FPGA[" + reg.ToString() + "(" + reg.ToString("X2") + "H)] = " + val.ToString() + "(" + val.ToString("X3") + "H)" + Environment.NewLine;
            } else {
                this.txtDebug.Text += "Set FPGA Command Failed." + Environment.NewLine;
            }
        }
        
        private void btnFpgaGet_Click(object sender, EventArgs e) {
            ushort reg;
            ushort val;
            Button btn = sender as Button;
            if (int.Parse(btn.Tag.ToString()) == 0) {
                reg = (ushort)this.comboBoxFpgaAddress0.SelectedIndex;
                val = (ushort)this.numericUpDownFpgaValue0.Value;
                if (0x7FF < reg) {
                    return;
                }
            } else {
                reg = (ushort)this.comboBoxFpgaAddress1.SelectedIndex;
                val = (ushort)this.numericUpDownFpgaValue1.Value;
                if (0x7FF < reg) {
                    return;
                }
                reg += 0x800;
            }
            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (ret != 0) {
                return;
            }
            // The read result is shown in the value box of the clicked button's bank.
            ret = m_StCommDSP.ReadFPGA(reg, out val);
            m_StCommDSP.Close();
            if (ret == 0) {
                (reg < 0x800 ? this.numericUpDownFpgaValue0 : this.numericUpDownFpgaValue1).Value = (decimal)val;
                this.txtDebug.Text += "Get FPGA[" + reg.ToString() + "(" + reg.ToString("X2") + "H)] = " + val.ToString() + "(" + val.ToString("X3") + "H)" + Environment.NewLine;
            } else {
                this.txtDebug.Text += "Get FPGA Command Failed." + Environment.NewLine;
            }
        }

        /// <summary>
        /// Lets a value box switch number base from the keyboard: Shift+H shows hex, Shift+D shows
        /// decimal.
        /// </summary>
        private void numericUpDownFpgaValue_KeyDown(object sender, KeyEventArgs e) {
            NumericUpDown target = sender as NumericUpDown;
            if (target != null) {
                // Underline is ORed in first and only the Shift+D branch removes it with XOR, so
                // after Shift+H the text is underlined and after Shift+D it is not.
                FontStyle style = target.Font.Style | FontStyle.Underline;
                if (e.Shift && e.KeyCode == Keys.D) {
                    target.Hexadecimal = false;
                    style ^= FontStyle.Underline;
                } else if (e.Shift && e.KeyCode == Keys.H) {
                    target.Hexadecimal = true;
                }
                // Font objects cannot be changed, so a new one is built from the current font with
                // the new style and assigned back.
                Font fnt = new Font(target.Font, style);
                target.Font = fnt;
            }
        }
        
        private void btnEepromRead_Click(object sender, EventArgs e) {
            this.mEepromReadAndDump();
        }

        private void btnEepromAllClear_Click(object sender, EventArgs e) {
            // The dialog's default button is Cancel (Button2), so pressing Enter does not erase;
            // only an explicit OK goes on to mEepromAllClear.
            DialogResult ret = System.Windows.Forms.MessageBox.Show("STC-HD213 EEPROM All Erace ?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (DialogResult.OK == ret) {
                this.mEepromAllClear();
            }           
        }

        private void btnClear_Click(object sender, EventArgs e) {
            txtDebug.Text = "";
        }
        // --------------------------------------------------
        private void mEepromReadAndDump() {
            // Reads the whole EEPROM in one I2C transfer and then offers to save a hex dump; the
            // connection is closed before the save dialog opens, so it is not held while a file is
            // picked.
            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (ret != 0) {
                this.txtDebug.Text += "Open/SetBaudRate Failed!!" + Environment.NewLine;
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            // The buffer holds EEPROM_TOTAL_SIZE bytes (10752), and the call passes that size
            // minus one, 0x29FF, the same pairing as 0xFF with the 256-byte buffers in the other
            // reads of this class.
            byte[] rData = new byte[EEPROM_TOTAL_SIZE];

            ret = m_StCommDSP.ReadI2C(0xF0, 0, (ushort)(EEPROM_TOTAL_SIZE - 1), rData, 0);
            m_StCommDSP.Close();
            Cursor.Current = Cursors.Default;

            if (ret == 0) {
                this.saveFileDialog1.FileName = "EEPROM_DATA_" + DateTime.Now.ToString("yyyyMMdd");
                if (DialogResult.OK == this.saveFileDialog1.ShowDialog()) {
                    using (StreamWriter sw = new StreamWriter(this.saveFileDialog1.FileName)) {
                        for (int i = 0; i < EEPROM_TOTAL_SIZE; i++) {
                            // A column header starts every 0x100 bytes (42 blocks for 10752
                            // bytes), with a line break before each header after the first; every
                            // 0x10 bytes a row begins with its address, e.g. i = 0x110 gives "
                            // 0110: ".
                            if ((i % 0x100) == 0) {
                                if (i != 0) {
                                    sw.Write("\r\n");
                                }
                                sw.Write(" ADDR:  0  1  2  3  4  5  6  7  8  9  A  B  C  D  E  F");
                            }
                            if ((i % 0x10) == 0) {
                                sw.Write("\r\n " + i.ToString("X4") + ": ");
                            }
                            sw.Write(rData[i].ToString("X2") + " ");
                        }
                    }
                    this.txtDebug.Text += "EEPROM Read Success." + Environment.NewLine;
                } else {
                    this.txtDebug.Text += "EEPROM Dump Cancel." + Environment.NewLine;
                }
            } else {
                this.txtDebug.Text += "EEPROM Read Failed!!" + Environment.NewLine;
            }
        }

        private void mEepromAllClear() {
            // Every byte is 0xFF, and the whole array is written with the same address span that
            // mEepromReadAndDump reads.
            var wData = Enumerable.Repeat<byte>(0xFF, EEPROM_TOTAL_SIZE).ToArray();

            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (ret != 0) {
                this.txtDebug.Text += "Open/SetBaudRate Failed!!" + Environment.NewLine;
                return;
            }
            Cursor.Current = Cursors.WaitCursor;

            ret = m_StCommDSP.WriteI2C(0xF0, 0, (ushort)(EEPROM_TOTAL_SIZE - 1), wData, 0);
            m_StCommDSP.Close();
            Cursor.Current = Cursors.Default;

            if (ret == 0) {
                this.txtDebug.Text += "EEPROM All Clear Success." + Environment.NewLine;
            } else {
                this.txtDebug.Text += "EEPROM All Clear Failed!!" + Environment.NewLine;
            }
        }
        
        private void btnReadSensorData_Click(object sender, EventArgs e) {
            int counter = 0;
            // Two-byte command: 1, then the chip ID, which is the combo index plus 2, so the first
            // entry sends 2 and the last sends 6.
            byte[] arSnsrData = new byte[2] { 1, (byte)(this.comboBoxChipID.SelectedIndex + 2) };  // Request Command , ChipID

            uint ret = m_StCommDSP.OpenAndSetBaudRate();            
            if (ret != 0) { return; }
            Cursor.Current = Cursors.WaitCursor;
            ret = this.m_StCommDSP.StartAdjust(arSnsrData);
            if (ret == 0) {
                // Polls every 500 ms; the loop ends only when GetAdjustStatus reports 0 or the
                // call itself fails.
                while (true) {
                    byte val;
                    ret = this.m_StCommDSP.GetAdjustStatus(out val);
                    if (ret != 0) { break; }
                    if (val == 0) { break; }
                    // counter counts the polls that saw a nonzero status and is shown in the
                    // success line.
                    counter++;
                    Thread.Sleep(500);
                }
            }
            Cursor.Current = Cursors.Default;
            m_StCommDSP.Close();
            // ret holds the last call's result, so a failed StartAdjust and a failed status poll
            // both reach the failure branch.
            if (ret == 0) {
                this.txtDebug.Text += "Sensor data (ChipID:" + arSnsrData[1].ToString("D2") + ") -> Camera processing Success. (Count = " + counter.ToString("D2") + ")" + Environment.NewLine;
            } else {
                this.txtDebug.Text += "Sensor data (ChipID:" + arSnsrData[1].ToString("D2") + ") -> Camera processing Failed!!" + Environment.NewLine;
            }
        }

        private void btnSensorDataDump_Click(object sender, EventArgs e) {
            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (ret != 0) { return; }

            byte[] arSnsrData = new byte[256];

            // Reads addresses 0x00-0xFF into the 256-byte buffer, printed below as 16 rows of 16
            // hex bytes.
            ret = m_StCommDSP.ReadSensorData(0x00, 0xff, arSnsrData);
            m_StCommDSP.Close();
            if (ret == 0) {
                this.txtDebug.Text += "Sensor data dump processing Success." + Environment.NewLine;
                txtDebug.Text += " ADDR:  0  1  2  3  4  5  6  7  8  9  A  B  C  D  E  F";
                for (int i = 0; i < arSnsrData.GetLength(0); i++) {
                    // Every 16th byte starts a new row with its four-digit hex address, lined up
                    // under the column header just written.
                    if ((i % 0x10) == 0) {
                        this.txtDebug.Text += Environment.NewLine + " " + i.ToString("X4") + ": ";
                    }
                    this.txtDebug.Text += arSnsrData[i].ToString("X2") + " ";
                }
                this.txtDebug.Text += Environment.NewLine;
            } else {
                this.txtDebug.Text += "Sensor data dump processing Failed!!" + Environment.NewLine;
            }
            this.txtDebug.Text += Environment.NewLine;
        }

        private void btnHpdTest_Click(object sender, EventArgs e) {            
            if (this.m_StCommDSP.OpenAndSetBaudRate() != 0) { return; }
            // The connection stays open while the modal dialog runs and is passed to it; it is
            // closed only after the dialog returns and is disposed.
            using (frmCheckHPDStatus frm = new frmCheckHPDStatus(this.m_StCommDSP)) {
                frm.ShowDialog();
            }
            this.m_StCommDSP.Close();
        }

        private void btnInterruptPortClear_Click(object sender, EventArgs e) {
            // The single byte 3 is sent through StartAdjust; no status polling follows, unlike the
            // sensor transfer.
            byte[] arData = new byte[1] { 3 };              // Message ID
            
            if (this.m_StCommDSP.OpenAndSetBaudRate() != 0) { return; }
            uint ret = m_StCommDSP.StartAdjust(arData);
            m_StCommDSP.Close();
            if (ret == 0) {
                this.txtDebug.Text += "INTR Clear Command Success." + Environment.NewLine;
            } else {
                this.txtDebug.Text += "INTR Clear Command Failed!!" + Environment.NewLine;
            }
        }

        private void btnEdidDataToFile_Click(object sender, EventArgs e) {
            // Reads 256 EDID bytes, saves them as a raw .bin if the user confirms, and always
            // shows them as a hex dump; btnEdidFileCheck_Click reads files of this layout.
            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (ret != 0) { return; }
            byte[] data = new byte[256];
            ret = m_StCommDSP.ReadEdidData(0x00, 0xff, data);
            m_StCommDSP.Close();
            if (ret == 0) {
                this.txtDebug.Text += "EDID Data -> File processing Success." + Environment.NewLine;
                this.saveFileDialog2.FileName = "EDID_DATA" + DateTime.Now.ToString("yyyyMMdd") + ".bin";
                if (DialogResult.OK == this.saveFileDialog2.ShowDialog()) {
                    // FileMode.Create overwrites an existing file, and the writer emits exactly
                    // the 256 bytes with no header.
                    using (BinaryWriter br = new BinaryWriter(new FileStream(this.saveFileDialog2.FileName, FileMode.Create))) {
                        br.Write(data);
                    }
                }
                // The dump is shown whether or not the save dialog was cancelled.
                txtDebug.Text += " ADDR:  0  1  2  3  4  5  6  7  8  9  A  B  C  D  E  F";
                for (int i = 0; i < data.Length; i++) {
                    if ((i % 0x10) == 0) {
                        this.txtDebug.Text += Environment.NewLine + " " + i.ToString("X4") + ": ";
                    }
                    this.txtDebug.Text += data[i].ToString("X2") + " ";
                }
                this.txtDebug.Text += Environment.NewLine;
            } else {
                this.txtDebug.Text += "EDID Data -> File processing Failed!!" + Environment.NewLine;
            }
            this.txtDebug.Text += Environment.NewLine;
        }

        /// <summary>
        /// Each bit marks one recognised video mode, and the bit order is also the priority the
        /// file check uses to pick its result, lowest bit first; _480P_60 is 0, meaning no bit set,
        /// and is the fallback.
        /// </summary>
        [FlagsAttribute]
        private enum eVideoMode {
            _480P_60 = 0,       // 0  : 0000 0000
            _1080P_60 = 1 << 0, // 1  : 0000 0001
            _1080P_50 = 1 << 1, // 2  : 0000 0010
            _1080I_60 = 1 << 2, // 4  : 0000 0100
            _1080I_50 = 1 << 3, // 8  : 0000 1000
            _1080P_30 = 1 << 4, // 16 : 0001 0000
            _1080P_25 = 1 << 5, // 32 : 0010 0000
            _720P_60 = 1 << 6,  // 64 : 0100 0000
            _720P_50 = 1 << 7,  // 128: 1000 0000
        }
        /// <summary>
        /// Collects the modes found in the current EDID file; it is reset at the start of each
        /// check so earlier files leave nothing behind.
        /// </summary>
        private eVideoMode m_VideoModeFlag;
        // --------------------------------------------------
        private const int EEPROM_TOTAL_SIZE = 0x2A00;
        /// <summary>
        /// Byte offsets in the 128-byte EDID base block: eight 2-byte standard timing slots from
        /// 0x26, four 18-byte descriptors from 0x36, the extension count at 0x7E, the checksum at
        /// 0x7F, and the first extension block from 0x80.
        /// </summary>
        private const int mEDID_ADDR_StandardTimings = 0x26;
        private const int mEDID_ADDR_DescriptorStart = 0x36;
        private const int mEDID_ADDR_NumberOfExtensions = 0x7E;
        private const int mEDID_ADDR_CheckSum = 0x7F;
        private const int mEDID_ADDR_CEA861ExtStart = 0x80;
        private const int mEDID_DescriptorDataLength = 18;
        /// <summary>
        /// Loads an EDID .bin file, checks and decodes it into txtDebug, then reports the
        /// highest-priority video mode found.
        /// </summary>
        private void btnEdidFileCheck_Click(object sender, EventArgs e) {
            byte[] edidTotalData = new byte[256];
            this.m_VideoModeFlag = eVideoMode._480P_60;
            this.openFileDialog1.FileName = "";
            if (DialogResult.OK == this.openFileDialog1.ShowDialog()) {
                bool hasCeaExt = false;
                using (BinaryReader br = new BinaryReader(new FileStream(this.openFileDialog1.FileName, FileMode.Open))) {
                    // Reads the 128-byte base block; a shorter file yields fewer bytes, and the
                    // rest of edidTotalData stays zero.
                    byte[] data = br.ReadBytes(mEDID_ADDR_CEA861ExtStart);
                    data.CopyTo(edidTotalData, 0);
                    // The second block is read only when the base block declares extensions, and
                    // kept only if its first byte is 2, the CEA-861 extension tag; any other
                    // extension is ignored and hasCeaExt stays false.
                    if (edidTotalData[mEDID_ADDR_NumberOfExtensions] != 0) {
                        data = br.ReadBytes(mEDID_ADDR_CEA861ExtStart);
                        if (data.Length > 0 && data[0] == 2) {
                            data.CopyTo(edidTotalData, mEDID_ADDR_CEA861ExtStart);
                            hasCeaExt = true;
                        }
                    }
                }
                // The monitor name is printed before the checks, so it appears even for a file
                // that then fails the header or checksum.
                this.mCheckMonitorName(edidTotalData);
                // A header or base-block checksum failure stops here, with no timing or Result
                // lines.
                if (!this.mCheckHeader(edidTotalData)) {
                    return;
                }
                if (!this.mCaluculateCheckSum(edidTotalData, 0, mEDID_ADDR_CEA861ExtStart)) {
                    return;
                }
                this.mCheckStandardTimings(edidTotalData);
                this.mCheckTimingCharacteristics(edidTotalData);
                this.txtDebug.Text += Environment.NewLine;

                if (hasCeaExt) {
                    this.txtDebug.Text += "EIA/CEA-861 Extension Block" + Environment.NewLine + " ";
                    // The extension block has its own checksum over its 128 bytes; a failure skips
                    // the raw dump and the Result.
                    if (!this.mCaluculateCheckSum(edidTotalData, mEDID_ADDR_CEA861ExtStart, mEDID_ADDR_CEA861ExtStart)) {
                        return;
                    }
                    this.mCheckCeaDataTimingDescriptor(edidTotalData);
                    this.mCheckVideoBlockInformation(edidTotalData);
                    this.txtDebug.Text += Environment.NewLine;
                }

                this.mRawDataDump(edidTotalData, hasCeaExt);

                // Scans bits 0-7 and stops at the first set one; e.g. flags 0x41 (_1080P_60 and
                // _720P_60) give _1080P_60, and with no bit set the result stays _480P_60.
                eVideoMode mostPowerModeFlag = eVideoMode._480P_60;
                for (int loop = 0; loop < 8; loop++) {
                    eVideoMode loopFlag = (eVideoMode)(1 << loop);
                    if ((this.m_VideoModeFlag & loopFlag) == loopFlag) {
                        mostPowerModeFlag = loopFlag;
                        break;
                    }
                }

                this.txtDebug.Text += "Result" + Environment.NewLine;
                this.txtDebug.Text += " Video Mode : " + mostPowerModeFlag.ToString() + Environment.NewLine;
                // Prints the flag value as three hex digits plus the flag names, e.g. 0x041 with
                // "_1080P_60, _720P_60".
                this.txtDebug.Text += " VM Flag : (0x"
                                     + ((int)this.m_VideoModeFlag).ToString("X3") + ") " + this.m_VideoModeFlag.ToString()
                                     + Environment.NewLine;
                this.txtDebug.Text += Environment.NewLine;
            }
        }
        private void mCheckMonitorName(byte[] arData) {
            // Tests each of the four 18-byte descriptors for the pattern 00 00 00 FC 00, the EDID
            // monitor-name descriptor.
            byte putAddr = mEDID_ADDR_DescriptorStart;
            for (int loopCnt = 0; loopCnt < 4; loopCnt++) {
                if (arData[putAddr + 0] == 0
                && arData[putAddr + 1] == 0
                && arData[putAddr + 2] == 0
                && arData[putAddr + 3] == 0xFC
                && arData[putAddr + 4] == 0) {
                    string name = "";
                    int loopGet = putAddr + 5;
                    // The name starts 5 bytes into the descriptor and runs up to the 0x0A
                    // terminator, one byte per char.
                    while (0x0A != arData[loopGet]) {
                        name += ((char)arData[loopGet++]).ToString();
                    }
                    this.txtDebug.Text += "Monitor Name : " + name + Environment.NewLine;
                }
                putAddr += mEDID_DescriptorDataLength;
            }
        }

        private bool mCheckHeader(byte[] aData) {
            // The fixed 8-byte EDID header.
            byte[] arHeaderBase = { 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00 };
            // Take also accepts arrays shorter than 8, and such a short prefix then fails
            // SequenceEqual.
            byte[] arGetHeader = aData.Take(arHeaderBase.GetLength(0)).ToArray();
            bool checkResult = arGetHeader.SequenceEqual(arHeaderBase);
            this.txtDebug.Text += " Header Check --- ";
            if (checkResult) {
                this.txtDebug.Text += "OK, ";
            } else {
                this.txtDebug.Text += "NG : This file is not EDID Data file!" + Environment.NewLine;
            }
            return checkResult;
        }

        private bool mCaluculateCheckSum(byte[] arData, int startByte, int length) {
            bool checkResult = false;
            byte checkSum = 0;
            // The byte sum wraps modulo 256, and a valid block sums to 0: if 127 bytes sum to
            // 0x1234, the checksum byte must be 0xCC so the total 0x1300 wraps to 0.
            for (int loop = 0; loop < length; loop++) {
                checkSum += arData[startByte + loop];
            }
            if (checkSum == 0) {
                checkResult = true;
            }
            this.txtDebug.Text += "CheckSum --- ";
            if (checkResult) {
                this.txtDebug.Text += "OK " + Environment.NewLine;
            } else {
                this.txtDebug.Text += "NG : Checksum Error!" + Environment.NewLine;
            }
            return checkResult;
        }

        private void mCheckStandardTimings(byte[] arData) {
            this.txtDebug.Text += "Standard timings" + Environment.NewLine;
            for (int i = 0; i < 8; i++) {
                // Each slot is read little-endian, so the first byte (width code) is the low byte
                // and the second (aspect and rate) the high byte; 0x0101 marks an unused slot.
                uint loopGetData = BitConverter.ToUInt16(arData, mEDID_ADDR_StandardTimings + i * 2);
                if (loopGetData == 0x0101) {
                    continue;
                }else {                    
                    // Width is (code + 31) * 8; code 0xD1 (209) gives 1920.
                    int pixel = ((int)(loopGetData & 0x00FF) + 31) * 8;
                    int punch = 0;
                    // The top two bits choose the aspect: 0 is 16:10, 1 is 4:3, 2 is 5:4, 3 is
                    // 16:9. For bytes D1 C0 the word is 0xC0D1, the ratio is 3 and the height is
                    // 1920 * 9 / 16 = 1080.
                    int ratio = (int)loopGetData >> 14;
                    switch (ratio) {
                        case 0:
                            punch = pixel * 10 / 16;
                            break;
                        case 1:
                            punch = pixel * 3 / 4;
                            break;
                        case 2:
                            punch = pixel * 4 / 5;
                            break;
                        case 3:
                            punch = pixel * 9 / 16;
                            break;
                    }
                    // The low six bits of the second byte are added to 60; for 0xC0D1 they are 0,
                    // giving 60 Hz, so this slot sets _1080P_60.
                    int freq = (int)((loopGetData & 0x3F00) >> 8) + 60;
                    this.txtDebug.Text += " " + pixel.ToString() + "x" + punch.ToString() + "p at " + freq.ToString() + "Hz" + Environment.NewLine;

                    // Standard timings set flags only at 60 Hz, and only for 1920x1080 and
                    // 1280x720.
                    if (freq == 60) {
                        if (pixel == 1920 && punch == 1080) {
                            this.m_VideoModeFlag |= eVideoMode._1080P_60;
                        }
                        if (pixel == 1280 && punch == 720) {
                            this.m_VideoModeFlag |= eVideoMode._720P_60;
                        }
                    }
                }
            }
        }

        private void mCheckTimingCharacteristics(byte[] arData) {
            // Walks the four base-block descriptors, 18 bytes apart; a nonzero pixel clock in the
            // first two bytes marks a detailed timing, while 00 00 marks a display descriptor such
            // as the name block, which is skipped.
            byte getAddr = mEDID_ADDR_DescriptorStart;
            this.txtDebug.Text += "Timing characteristics" + Environment.NewLine;
            for (byte loopCnt = 0; loopCnt < 4; loopCnt++) {
                if (arData[getAddr] != 0 || arData[getAddr + 1] != 0) {
                    // Bit 7 of descriptor byte 17 is the interlace flag.
                    bool si = ((arData[getAddr + 0x11] & 0x80) == 0) ? false : true;
                    int sc = BitConverter.ToUInt16(arData, getAddr);
                    // Active and blanking counts are 12 bits: a low byte plus a nibble from a
                    // shared byte, the upper nibble going to the active count and the lower to
                    // blanking.
                    int ah = (int)arData[getAddr + 2] + ((int)(arData[getAddr + 4] & 0xF0) << 4);
                    int hb = (int)arData[getAddr + 3] + ((int)(arData[getAddr + 4] & 0x0F) << 8);
                    int av = (int)arData[getAddr + 5] + ((int)(arData[getAddr + 7] & 0xF0) << 4);
                    int vb = (int)arData[getAddr + 6] + ((int)(arData[getAddr + 7] & 0x0F) << 8);
                    // The clock is stored in 10 kHz units, so rate = clock * 10000 / (total width
                    // * total height); for 1080p, clock 14850 with 1920+280 by 1080+45 gives
                    // 148500000 / 2475000 = 60.
                    double pixelFrec = (((double)sc * 10000) / ((ah + hb) * (av + vb)));
                    int hz = (int)Math.Round(pixelFrec, 0, MidpointRounding.AwayFromZero);
                    // Interlaced descriptors store lines per field, so the height is doubled only
                    // after the rate is computed: 1080i with clock 7425 and 540+22 lines gives
                    // 74250000 / 1236400 ≈ 60.05, rounded to 60, and av becomes 1080.
                    if (si) {
                        av *= 2;
                    }
                    this.txtDebug.Text += " Detailed timing#" + loopCnt.ToString() + " " + ah.ToString() + "x" + av.ToString();
                    this.txtDebug.Text += (si ? "i" : "p") + " at " + hz.ToString() + "Hz" + Environment.NewLine;

                    // Flags are set only for 1920x1080 and 1280x720 at 60, 50, 30 or 25 Hz, and
                    // interlaced only for 1920x1080 at 60 or 50 Hz.
                    if (si) {
                        if (hz == 60) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080I_60;
                            }
                        } else if (hz == 50) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080I_50;
                            }
                        }
                    } else {
                        if (hz == 60) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080P_60;
                            }
                            if (ah == 1280 && av == 720) {
                                this.m_VideoModeFlag |= eVideoMode._720P_60;
                            }
                        } else if (hz == 50) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080P_50;
                            }
                            if (ah == 1280 && av == 720) {
                                this.m_VideoModeFlag |= eVideoMode._720P_50;
                            }
                        } else if (hz == 30) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080P_30;
                            }
                        } else if (hz == 25) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080P_25;
                            }
                        }
                    }
                }
                getAddr += mEDID_DescriptorDataLength;
            }
        }

        private void mCheckCeaDataTimingDescriptor(byte[] arData) {
            this.txtDebug.Text += "Detailed timing descriptor (DTD)" + Environment.NewLine;
            int descriptorNumber = 0;
            // Byte 2 of the extension block gives where its detailed timing descriptors begin,
            // counted from the block start at 0x80.
            int getAddr = mEDID_ADDR_CEA861ExtStart + (int)arData[mEDID_ADDR_CEA861ExtStart + 2];
            // Descriptors are decoded with the same formulas as mCheckTimingCharacteristics; zero
            // padding after the last one fails the nonzero-clock test and is skipped.
            for (; getAddr < arData.Length - 2; getAddr += mEDID_DescriptorDataLength) {
                if (arData[getAddr] != 0 || arData[getAddr + 1] != 0) {
                    bool si = ((arData[getAddr + 0x11] & 0x80) == 0) ? false : true;
                    int sc = BitConverter.ToUInt16(arData, getAddr);
                    int ah = (int)arData[getAddr + 2] + ((int)(arData[getAddr + 4] & 0xF0) << 4);
                    int hb = (int)arData[getAddr + 3] + ((int)(arData[getAddr + 4] & 0x0F) << 8);
                    int av = (int)arData[getAddr + 5] + ((int)(arData[getAddr + 7] & 0xF0) << 4);
                    int vb = (int)arData[getAddr + 6] + ((int)(arData[getAddr + 7] & 0x0F) << 8);
                    double pixelFrec = (((double)sc * 10000) / ((ah + hb) * (av + vb)));
                    int hz = (int)Math.Round(pixelFrec, 0, MidpointRounding.AwayFromZero);
                    if (si) {
                        av *= 2;
                    }
                    this.txtDebug.Text += " Detailed timing#" + descriptorNumber.ToString() + " " + ah.ToString() + "x" + av.ToString();
                    this.txtDebug.Text += (si ? "i" : "p") + " at " + hz.ToString() + "Hz" + Environment.NewLine;
                    // descriptorNumber counts only decoded timings, while the base block numbers
                    // its timings by slot.
                    descriptorNumber++;
                    if (si) {
                        if (hz == 60) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080I_60;
                            }
                        } else if (hz == 50) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080I_50;
                            }
                        }
                    } else {
                        if (hz == 60) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080P_60;
                            }
                            if (ah == 1280 && av == 720) {
                                this.m_VideoModeFlag |= eVideoMode._720P_60;
                            }
                        } else if (hz == 50) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080P_50;
                            }
                            if (ah == 1280 && av == 720) {
                                this.m_VideoModeFlag |= eVideoMode._720P_50;
                            }
                        } else if (hz == 30) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080P_30;
                            }
                        } else if (hz == 25) {
                            if (ah == 1920 && av == 1080) {
                                this.m_VideoModeFlag |= eVideoMode._1080P_25;
                            }
                        }
                    }
                }
            }
        }

        private void mCheckVideoBlockInformation(byte[] arData) {
            // The data block collection starts 4 bytes into the extension block and ends where its
            // detailed timings begin.
            byte getAddr = mEDID_ADDR_CEA861ExtStart + 4;   // DataBlockCollection
            byte DataBlockCollectionEndAddr = (byte)(mEDID_ADDR_CEA861ExtStart + arData[mEDID_ADDR_CEA861ExtStart + 2]);
            this.txtDebug.Text += "Video Block Information (SVDs)" + Environment.NewLine;
            while (getAddr < DataBlockCollectionEndAddr) {
                // A block's header byte holds a 3-bit tag in bits 5-7 and a 5-bit payload length
                // in bits 0-4; e.g. 0x47 is tag 2 with 7 payload bytes.
                byte tagCode = (byte)((arData[getAddr] & 0xE0) >> 5);
                byte endOfDataLengthBlock = (byte)(getAddr + (arData[getAddr] & 0x1F));
                // Tag 2 is a video data block, whose payload bytes are short video descriptors.
                if (tagCode == 0x2) {
                    for (int loop = getAddr + 1; loop <= endOfDataLengthBlock; loop++) {
                        // Bit 7 is dropped, leaving the video code that chooses the flag below.
                        int vald = (int)arData[loop] & 0x7F;
                        this.txtDebug.Text += " Short Video Descriptors #" + vald.ToString() + Environment.NewLine;
                        // Video codes 4, 5, 16, 19, 20, 31, 34 and 33 map to the enum's modes; any
                        // other code is listed but sets nothing.
                        switch (vald) {
                            case 4:
                                this.m_VideoModeFlag |= eVideoMode._720P_60;
                                break;
                            case 5:
                                this.m_VideoModeFlag |= eVideoMode._1080I_60;
                                break;
                            case 16:
                                this.m_VideoModeFlag |= eVideoMode._1080P_60;
                                break;
                            case 19:
                                this.m_VideoModeFlag |= eVideoMode._720P_50;
                                break;
                            case 20:
                                this.m_VideoModeFlag |= eVideoMode._1080I_50;
                                break;
                            case 31:
                                this.m_VideoModeFlag |= eVideoMode._1080P_50;
                                break;
                            case 34:
                                this.m_VideoModeFlag |= eVideoMode._1080P_30;
                                break;
                            case 33:
                                this.m_VideoModeFlag |= eVideoMode._1080P_25;
                                break;
                            default:
                                break;
                        }
                    }
                }
                // Jumps past the header byte and payload to the next block header.
                getAddr = (byte)(endOfDataLengthBlock + 1);
            }
        }

        private void mRawDataDump(byte[] arData, bool hasCeaExt) {
            StringBuilder sb = new StringBuilder();
            this.txtDebug.Text += "Raw Data" + Environment.NewLine;
            // Prints the base block as 4 lines of 32 comma-separated bytes (128 bytes), and the
            // extension as 4 more lines only when it was loaded.
            for (int loopLine = 0; loopLine < 4; loopLine++) {
                for (int loopData = 0; loopData < 0x20; loopData++) {
                    sb.Append(((byte)arData[(loopLine * 0x20) + loopData]).ToString("X2") + ",");
                }
                this.txtDebug.Text += " " + sb.ToString() + Environment.NewLine;
                // Setting Length to 0 empties the builder so it can be reused for the next line.
                sb.Length = 0;
            }
            if (hasCeaExt) {
                for (int loopLine = 4; loopLine < 8; loopLine++) {
                    for (int loopData = 0; loopData < 0x20; loopData++) {
                        sb.Append(((byte)arData[(loopLine * 0x20) + loopData]).ToString("X2") + ",");
                    }
                    this.txtDebug.Text += " " + sb.ToString() + Environment.NewLine;
                    sb.Length = 0;
                }
            }
            this.txtDebug.Text += Environment.NewLine;
        }

        private void btnReadDeviceData_Click(object sender, EventArgs e) {
            // The single byte 4 is sent through StartAdjust with no status polling afterwards.
            byte[] arData = new byte[1] { 4 };              // Message ID

            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (ret != 0) { return; }
            ret = m_StCommDSP.StartAdjust(arData);
            m_StCommDSP.Close();
            if (ret == 0) {
                this.txtDebug.Text += "ADV7524A data -> Camera processing Success." + Environment.NewLine;
            } else {
                this.txtDebug.Text += "ADV7524A data -> Camera processing Failed!!" + Environment.NewLine;
            }
        }

        private void btnDeviceDataDump_Click(object sender, EventArgs e) {
            // Follows the same flow as btnSensorDataDump_Click but reads through ReadDeviceData.
            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (ret != 0) { return; }

            byte[] data = new byte[256];

            ret = m_StCommDSP.ReadDeviceData(0x00, 0xff, data);
            m_StCommDSP.Close();
            if (ret == 0) {
                this.txtDebug.Text += "ADV7524A data dump processing Success." + Environment.NewLine;
                txtDebug.Text += " ADDR:  0  1  2  3  4  5  6  7  8  9  A  B  C  D  E  F";
                for (int i = 0; i < data.GetLength(0); i++) {
                    if ((i % 0x10) == 0) {
                        this.txtDebug.Text += Environment.NewLine + " " + i.ToString("X4") + ": ";
                    }
                    this.txtDebug.Text += data[i].ToString("X2") + " ";
                }
                this.txtDebug.Text += Environment.NewLine;
            } else {
                this.txtDebug.Text += "ADV7524A data dump processing Failed!!" + Environment.NewLine;
            }
            this.txtDebug.Text += Environment.NewLine;
        }
        
        #region IDisposable サポート

        protected override void Dispose(bool disposing) {
            // Both address selections are stored in frmMain before disposal so a new instance can
            // be built with them; this runs on every Dispose call, including with disposing false.
            frmMain.FpgaIndex0 = (ushort)this.comboBoxFpgaAddress0.SelectedIndex;
            frmMain.FpgaIndex1 = (ushort)this.comboBoxFpgaAddress1.SelectedIndex;
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        // --------------------------------------------------
        private void InitializeComponent() {
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnInterruptPortClear = new System.Windows.Forms.Button();
            this.btnHpdTest = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnEdidDataToFile = new System.Windows.Forms.Button();
            this.btnEdidFileCheck = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.comboBoxChipID = new NorriRel.ComboBoxInitIndex();
            this.btnReadSensorData = new System.Windows.Forms.Button();
            this.btnSensorDataDump = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnEepromRead = new System.Windows.Forms.Button();
            this.btnEepromAllClear = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnFpgaGet1 = new System.Windows.Forms.Button();
            this.numericUpDownFpgaValue1 = new System.Windows.Forms.NumericUpDown();
            this.btnFpgaSet1 = new System.Windows.Forms.Button();
            this.comboBoxFpgaAddress1 = new System.Windows.Forms.ComboBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnFpgaGet0 = new System.Windows.Forms.Button();
            this.btnFpgaSet0 = new System.Windows.Forms.Button();
            this.numericUpDownFpgaValue0 = new System.Windows.Forms.NumericUpDown();
            this.comboBoxFpgaAddress0 = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
            this.txtDebug = new FieldCtrls.TextBoxClipboard();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog2 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btnReadDeviceData = new System.Windows.Forms.Button();
            this.btnDeviceDataDump = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFpgaValue1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFpgaValue0)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "txt";
            this.saveFileDialog1.Filter = "txt Files|*.txt|All Files|*.*";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Controls.Add(this.btnInterruptPortClear);
            this.panel1.Controls.Add(this.btnHpdTest);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(597, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(203, 650);
            this.panel1.TabIndex = 3;
            // 
            // btnInterruptPortClear
            // 
            this.btnInterruptPortClear.Location = new System.Drawing.Point(105, 585);
            this.btnInterruptPortClear.Name = "btnInterruptPortClear";
            this.btnInterruptPortClear.Size = new System.Drawing.Size(80, 23);
            this.btnInterruptPortClear.TabIndex = 15;
            this.btnInterruptPortClear.Text = "INTR Clear";
            this.btnInterruptPortClear.UseVisualStyleBackColor = true;
            this.btnInterruptPortClear.Click += new System.EventHandler(this.btnInterruptPortClear_Click);
            // 
            // btnHpdTest
            // 
            this.btnHpdTest.Location = new System.Drawing.Point(15, 585);
            this.btnHpdTest.Name = "btnHpdTest";
            this.btnHpdTest.Size = new System.Drawing.Size(80, 23);
            this.btnHpdTest.TabIndex = 14;
            this.btnHpdTest.Text = "HPD Test";
            this.btnHpdTest.UseVisualStyleBackColor = true;
            this.btnHpdTest.Click += new System.EventHandler(this.btnHpdTest_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnEdidDataToFile);
            this.groupBox6.Controls.Add(this.btnEdidFileCheck);
            this.groupBox6.Location = new System.Drawing.Point(15, 408);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(170, 81);
            this.groupBox6.TabIndex = 13;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "EDID";
            // 
            // btnEdidDataToFile
            // 
            this.btnEdidDataToFile.Location = new System.Drawing.Point(17, 16);
            this.btnEdidDataToFile.Name = "btnEdidDataToFile";
            this.btnEdidDataToFile.Size = new System.Drawing.Size(136, 23);
            this.btnEdidDataToFile.TabIndex = 17;
            this.btnEdidDataToFile.Text = "EDID Data -> File";
            this.btnEdidDataToFile.UseVisualStyleBackColor = true;
            this.btnEdidDataToFile.Click += new System.EventHandler(this.btnEdidDataToFile_Click);
            // 
            // btnEdidFileCheck
            // 
            this.btnEdidFileCheck.Location = new System.Drawing.Point(17, 48);
            this.btnEdidFileCheck.Name = "btnEdidFileCheck";
            this.btnEdidFileCheck.Size = new System.Drawing.Size(136, 23);
            this.btnEdidFileCheck.TabIndex = 16;
            this.btnEdidFileCheck.Text = "EDID File Check";
            this.btnEdidFileCheck.UseVisualStyleBackColor = true;
            this.btnEdidFileCheck.Click += new System.EventHandler(this.btnEdidFileCheck_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.comboBoxChipID);
            this.groupBox5.Controls.Add(this.btnReadSensorData);
            this.groupBox5.Controls.Add(this.btnSensorDataDump);
            this.groupBox5.Location = new System.Drawing.Point(15, 291);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(170, 112);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Sensor";
            // 
            // comboBoxChipID
            // 
            this.comboBoxChipID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChipID.FormattingEnabled = true;
            this.comboBoxChipID.InitSelectedIndex = 0;
            this.comboBoxChipID.Items.AddRange(new object[] {
            "  ChipID : 02",
            "  ChipID : 03",
            "  ChipID : 04",
            "  ChipID : 05",
            "  ChipID : 06"});
            this.comboBoxChipID.Location = new System.Drawing.Point(18, 18);
            this.comboBoxChipID.Name = "comboBoxChipID";
            this.comboBoxChipID.Size = new System.Drawing.Size(95, 20);
            this.comboBoxChipID.TabIndex = 7;
            // 
            // btnReadSensorData
            // 
            this.btnReadSensorData.Location = new System.Drawing.Point(17, 44);
            this.btnReadSensorData.Name = "btnReadSensorData";
            this.btnReadSensorData.Size = new System.Drawing.Size(136, 23);
            this.btnReadSensorData.TabIndex = 4;
            this.btnReadSensorData.Text = "Data -> Camera";
            this.btnReadSensorData.UseVisualStyleBackColor = true;
            this.btnReadSensorData.Click += new System.EventHandler(this.btnReadSensorData_Click);
            // 
            // btnSensorDataDump
            // 
            this.btnSensorDataDump.Location = new System.Drawing.Point(17, 77);
            this.btnSensorDataDump.Name = "btnSensorDataDump";
            this.btnSensorDataDump.Size = new System.Drawing.Size(136, 23);
            this.btnSensorDataDump.TabIndex = 6;
            this.btnSensorDataDump.Text = "Sensor Data Dump";
            this.btnSensorDataDump.UseVisualStyleBackColor = true;
            this.btnSensorDataDump.Click += new System.EventHandler(this.btnSensorDataDump_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnEepromRead);
            this.groupBox4.Controls.Add(this.btnEepromAllClear);
            this.groupBox4.Location = new System.Drawing.Point(15, 233);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(170, 53);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "EEPROM";
            // 
            // btnEepromRead
            // 
            this.btnEepromRead.Location = new System.Drawing.Point(15, 18);
            this.btnEepromRead.Name = "btnEepromRead";
            this.btnEepromRead.Size = new System.Drawing.Size(65, 23);
            this.btnEepromRead.TabIndex = 4;
            this.btnEepromRead.Text = "Read All";
            this.btnEepromRead.UseVisualStyleBackColor = true;
            this.btnEepromRead.Click += new System.EventHandler(this.btnEepromRead_Click);
            // 
            // btnEepromAllClear
            // 
            this.btnEepromAllClear.Location = new System.Drawing.Point(91, 18);
            this.btnEepromAllClear.Name = "btnEepromAllClear";
            this.btnEepromAllClear.Size = new System.Drawing.Size(65, 23);
            this.btnEepromAllClear.TabIndex = 6;
            this.btnEepromAllClear.Text = "All Clear";
            this.btnEepromAllClear.UseVisualStyleBackColor = true;
            this.btnEepromAllClear.Click += new System.EventHandler(this.btnEepromAllClear_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnFpgaGet1);
            this.groupBox3.Controls.Add(this.numericUpDownFpgaValue1);
            this.groupBox3.Controls.Add(this.btnFpgaSet1);
            this.groupBox3.Controls.Add(this.comboBoxFpgaAddress1);
            this.groupBox3.Location = new System.Drawing.Point(15, 152);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(170, 75);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "FPGA (0x800 - 0xFFF)";
            // 
            // btnFpgaGet1
            // 
            this.btnFpgaGet1.Location = new System.Drawing.Point(91, 46);
            this.btnFpgaGet1.Name = "btnFpgaGet1";
            this.btnFpgaGet1.Size = new System.Drawing.Size(65, 23);
            this.btnFpgaGet1.TabIndex = 5;
            this.btnFpgaGet1.Tag = "1";
            this.btnFpgaGet1.Text = "Get";
            this.btnFpgaGet1.UseVisualStyleBackColor = true;
            this.btnFpgaGet1.Click += new System.EventHandler(this.btnFpgaGet_Click);
            // 
            // numericUpDownFpgaValue1
            // 
            this.numericUpDownFpgaValue1.Location = new System.Drawing.Point(99, 21);
            this.numericUpDownFpgaValue1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownFpgaValue1.Name = "numericUpDownFpgaValue1";
            this.numericUpDownFpgaValue1.Size = new System.Drawing.Size(65, 19);
            this.numericUpDownFpgaValue1.TabIndex = 9;
            this.numericUpDownFpgaValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownFpgaValue1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDownFpgaValue_KeyDown);
            // 
            // btnFpgaSet1
            // 
            this.btnFpgaSet1.Location = new System.Drawing.Point(15, 46);
            this.btnFpgaSet1.Name = "btnFpgaSet1";
            this.btnFpgaSet1.Size = new System.Drawing.Size(65, 23);
            this.btnFpgaSet1.TabIndex = 4;
            this.btnFpgaSet1.Tag = "1";
            this.btnFpgaSet1.Text = "Set";
            this.btnFpgaSet1.UseVisualStyleBackColor = true;
            this.btnFpgaSet1.Click += new System.EventHandler(this.btnFpgaSet_Click);
            // 
            // comboBoxFpgaAddress1
            // 
            this.comboBoxFpgaAddress1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFpgaAddress1.FormattingEnabled = true;
            this.comboBoxFpgaAddress1.Items.AddRange(new object[] {
            "800(2048)",
            "801(2049)",
            "802(2050)",
            "803(2051)",
            "804(2052)",
            "805(2053)",
            "806(2054)",
            "807(2055)",
            "808(2056)",
            "809(2057)",
            "80A(2058)",
            "80B(2059)",
            "80C(2060)",
            "80D(2061)",
            "80E(2062)",
            "80F(2063)",
            "810(2064)",
            "811(2065)",
            "812(2066)",
            "813(2067)",
            "814(2068)",
            "815(2069)",
            "816(2070)",
            "817(2071)",
            "818(2072)",
            "819(2073)",
            "81A(2074)",
            "81B(2075)",
            "81C(2076)",
            "81D(2077)",
            "81E(2078)",
            "81F(2079)",
            "820(2080)",
            "821(2081)",
            "822(2082)",
            "823(2083)",
            "824(2084)",
            "825(2085)",
            "826(2086)",
            "827(2087)",
            "828(2088)",
            "829(2089)",
            "82A(2090)",
            "82B(2091)",
            "82C(2092)",
            "82D(2093)",
            "82E(2094)",
            "82F(2095)",
            "830(2096)",
            "831(2097)",
            "832(2098)",
            "833(2099)",
            "834(2100)",
            "835(2101)",
            "836(2102)",
            "837(2103)",
            "838(2104)",
            "839(2105)",
            "83A(2106)",
            "83B(2107)",
            "83C(2108)",
            "83D(2109)",
            "83E(2110)",
            "83F(2111)",
            "840(2112)",
            "841(2113)",
            "842(2114)",
            "843(2115)",
            "844(2116)",
            "845(2117)",
            "846(2118)",
            "847(2119)",
            "848(2120)",
            "849(2121)",
            "84A(2122)",
            "84B(2123)",
            "84C(2124)",
            "84D(2125)",
            "84E(2126)",
            "84F(2127)",
            "850(2128)",
            "851(2129)",
            "852(2130)",
            "853(2131)",
            "854(2132)",
            "855(2133)",
            "856(2134)",
            "857(2135)",
            "858(2136)",
            "859(2137)",
            "85A(2138)",
            "85B(2139)",
            "85C(2140)",
            "85D(2141)",
            "85E(2142)",
            "85F(2143)",
            "860(2144)",
            "861(2145)",
            "862(2146)",
            "863(2147)",
            "864(2148)",
            "865(2149)",
            "866(2150)",
            "867(2151)",
            "868(2152)",
            "869(2153)",
            "86A(2154)",
            "86B(2155)",
            "86C(2156)",
            "86D(2157)",
            "86E(2158)",
            "86F(2159)",
            "870(2160)",
            "871(2161)",
            "872(2162)",
            "873(2163)",
            "874(2164)",
            "875(2165)",
            "876(2166)",
            "877(2167)",
            "878(2168)",
            "879(2169)",
            "87A(2170)",
            "87B(2171)",
            "87C(2172)",
            "87D(2173)",
            "87E(2174)",
            "87F(2175)",
            "880(2176)",
            "881(2177)",
            "882(2178)",
            "883(2179)",
            "884(2180)",
            "885(2181)",
            "886(2182)",
            "887(2183)",
            "888(2184)",
            "889(2185)",
            "88A(2186)",
            "88B(2187)",
            "88C(2188)",
            "88D(2189)",
            "88E(2190)",
            "88F(2191)",
            "890(2192)",
            "891(2193)",
            "892(2194)",
            "893(2195)",
            "894(2196)",
            "895(2197)",
            "896(2198)",
            "897(2199)",
            "898(2200)",
            "899(2201)",
            "89A(2202)",
            "89B(2203)",
            "89C(2204)",
            "89D(2205)",
            "89E(2206)",
            "89F(2207)",
            "8A0(2208)",
            "8A1(2209)",
            "8A2(2210)",
            "8A3(2211)",
            "8A4(2212)",
            "8A5(2213)",
            "8A6(2214)",
            "8A7(2215)",
            "8A8(2216)",
            "8A9(2217)",
            "8AA(2218)",
            "8AB(2219)",
            "8AC(2220)",
            "8AD(2221)",
            "8AE(2222)",
            "8AF(2223)",
            "8B0(2224)",
            "8B1(2225)",
            "8B2(2226)",
            "8B3(2227)",
            "8B4(2228)",
            "8B5(2229)",
            "8B6(2230)",
            "8B7(2231)",
            "8B8(2232)",
            "8B9(2233)",
            "8BA(2234)",
            "8BB(2235)",
            "8BC(2236)",
            "8BD(2237)",
            "8BE(2238)",
            "8BF(2239)",
            "8C0(2240)",
            "8C1(2241)",
            "8C2(2242)",
            "8C3(2243)",
            "8C4(2244)",
            "8C5(2245)",
            "8C6(2246)",
            "8C7(2247)",
            "8C8(2248)",
            "8C9(2249)",
            "8CA(2250)",
            "8CB(2251)",
            "8CC(2252)",
            "8CD(2253)",
            "8CE(2254)",
            "8CF(2255)",
            "8D0(2256)",
            "8D1(2257)",
            "8D2(2258)",
            "8D3(2259)",
            "8D4(2260)",
            "8D5(2261)",
            "8D6(2262)",
            "8D7(2263)",
            "8D8(2264)",
            "8D9(2265)",
            "8DA(2266)",
            "8DB(2267)",
            "8DC(2268)",
            "8DD(2269)",
            "8DE(2270)",
            "8DF(2271)",
            "8E0(2272)",
            "8E1(2273)",
            "8E2(2274)",
            "8E3(2275)",
            "8E4(2276)",
            "8E5(2277)",
            "8E6(2278)",
            "8E7(2279)",
            "8E8(2280)",
            "8E9(2281)",
            "8EA(2282)",
            "8EB(2283)",
            "8EC(2284)",
            "8ED(2285)",
            "8EE(2286)",
            "8EF(2287)",
            "8F0(2288)",
            "8F1(2289)",
            "8F2(2290)",
            "8F3(2291)",
            "8F4(2292)",
            "8F5(2293)",
            "8F6(2294)",
            "8F7(2295)",
            "8F8(2296)",
            "8F9(2297)",
            "8FA(2298)",
            "8FB(2299)",
            "8FC(2300)",
            "8FD(2301)",
            "8FE(2302)",
            "8FF(2303)",
            "900(2304)",
            "901(2305)",
            "902(2306)",
            "903(2307)",
            "904(2308)",
            "905(2309)",
            "906(2310)",
            "907(2311)",
            "908(2312)",
            "909(2313)",
            "90A(2314)",
            "90B(2315)",
            "90C(2316)",
            "90D(2317)",
            "90E(2318)",
            "90F(2319)",
            "910(2320)",
            "911(2321)",
            "912(2322)",
            "913(2323)",
            "914(2324)",
            "915(2325)",
            "916(2326)",
            "917(2327)",
            "918(2328)",
            "919(2329)",
            "91A(2330)",
            "91B(2331)",
            "91C(2332)",
            "91D(2333)",
            "91E(2334)",
            "91F(2335)",
            "920(2336)",
            "921(2337)",
            "922(2338)",
            "923(2339)",
            "924(2340)",
            "925(2341)",
            "926(2342)",
            "927(2343)",
            "928(2344)",
            "929(2345)",
            "92A(2346)",
            "92B(2347)",
            "92C(2348)",
            "92D(2349)",
            "92E(2350)",
            "92F(2351)",
            "930(2352)",
            "931(2353)",
            "932(2354)",
            "933(2355)",
            "934(2356)",
            "935(2357)",
            "936(2358)",
            "937(2359)",
            "938(2360)",
            "939(2361)",
            "93A(2362)",
            "93B(2363)",
            "93C(2364)",
            "93D(2365)",
            "93E(2366)",
            "93F(2367)",
            "940(2368)",
            "941(2369)",
            "942(2370)",
            "943(2371)",
            "944(2372)",
            "945(2373)",
            "946(2374)",
            "947(2375)",
            "948(2376)",
            "949(2377)",
            "94A(2378)",
            "94B(2379)",
            "94C(2380)",
            "94D(2381)",
            "94E(2382)",
            "94F(2383)",
            "950(2384)",
            "951(2385)",
            "952(2386)",
            "953(2387)",
            "954(2388)",
            "955(2389)",
            "956(2390)",
            "957(2391)",
            "958(2392)",
            "959(2393)",
            "95A(2394)",
            "95B(2395)",
            "95C(2396)",
            "95D(2397)",
            "95E(2398)",
            "95F(2399)",
            "960(2400)",
            "961(2401)",
            "962(2402)",
            "963(2403)",
            "964(2404)",
            "965(2405)",
            "966(2406)",
            "967(2407)",
            "968(2408)",
            "969(2409)",
            "96A(2410)",
            "96B(2411)",
            "96C(2412)",
            "96D(2413)",
            "96E(2414)",
            "96F(2415)",
            "970(2416)",
            "971(2417)",
            "972(2418)",
            "973(2419)",
            "974(2420)",
            "975(2421)",
            "976(2422)",
            "977(2423)",
            "978(2424)",
            "979(2425)",
            "97A(2426)",
            "97B(2427)",
            "97C(2428)",
            "97D(2429)",
            "97E(2430)",
            "97F(2431)",
            "980(2432)",
            "981(2433)",
            "982(2434)",
            "983(2435)",
            "984(2436)",
            "985(2437)",
            "986(2438)",
            "987(2439)",
            "988(2440)",
            "989(2441)",
            "98A(2442)",
            "98B(2443)",
            "98C(2444)",
            "98D(2445)",
            "98E(2446)",
            "98F(2447)",
            "990(2448)",
            "991(2449)",
            "992(2450)",
            "993(2451)",
            "994(2452)",
            "995(2453)",
            "996(2454)",
            "997(2455)",
            "998(2456)",
            "999(2457)",
            "99A(2458)",
            "99B(2459)",
            "99C(2460)",
            "99D(2461)",
            "99E(2462)",
            "99F(2463)",
            "9A0(2464)",
            "9A1(2465)",
            "9A2(2466)",
            "9A3(2467)",
            "9A4(2468)",
            "9A5(2469)",
            "9A6(2470)",
            "9A7(2471)",
            "9A8(2472)",
            "9A9(2473)",
            "9AA(2474)",
            "9AB(2475)",
            "9AC(2476)",
            "9AD(2477)",
            "9AE(2478)",
            "9AF(2479)",
            "9B0(2480)",
            "9B1(2481)",
            "9B2(2482)",
            "9B3(2483)",
            "9B4(2484)",
            "9B5(2485)",
            "9B6(2486)",
            "9B7(2487)",
            "9B8(2488)",
            "9B9(2489)",
            "9BA(2490)",
            "9BB(2491)",
            "9BC(2492)",
            "9BD(2493)",
            "9BE(2494)",
            "9BF(2495)",
            "9C0(2496)",
            "9C1(2497)",
            "9C2(2498)",
            "9C3(2499)",
            "9C4(2500)",
            "9C5(2501)",
            "9C6(2502)",
            "9C7(2503)",
            "9C8(2504)",
            "9C9(2505)",
            "9CA(2506)",
            "9CB(2507)",
            "9CC(2508)",
            "9CD(2509)",
            "9CE(2510)",
            "9CF(2511)",
            "9D0(2512)",
            "9D1(2513)",
            "9D2(2514)",
            "9D3(2515)",
            "9D4(2516)",
            "9D5(2517)",
            "9D6(2518)",
            "9D7(2519)",
            "9D8(2520)",
            "9D9(2521)",
            "9DA(2522)",
            "9DB(2523)",
            "9DC(2524)",
            "9DD(2525)",
            "9DE(2526)",
            "9DF(2527)",
            "9E0(2528)",
            "9E1(2529)",
            "9E2(2530)",
            "9E3(2531)",
            "9E4(2532)",
            "9E5(2533)",
            "9E6(2534)",
            "9E7(2535)",
            "9E8(2536)",
            "9E9(2537)",
            "9EA(2538)",
            "9EB(2539)",
            "9EC(2540)",
            "9ED(2541)",
            "9EE(2542)",
            "9EF(2543)",
            "9F0(2544)",
            "9F1(2545)",
            "9F2(2546)",
            "9F3(2547)",
            "9F4(2548)",
            "9F5(2549)",
            "9F6(2550)",
            "9F7(2551)",
            "9F8(2552)",
            "9F9(2553)",
            "9FA(2554)",
            "9FB(2555)",
            "9FC(2556)",
            "9FD(2557)",
            "9FE(2558)",
            "9FF(2559)",
            "A00(2560)",
            "A01(2561)",
            "A02(2562)",
            "A03(2563)",
            "A04(2564)",
            "A05(2565)",
            "A06(2566)",
            "A07(2567)",
            "A08(2568)",
            "A09(2569)",
            "A0A(2570)",
            "A0B(2571)",
            "A0C(2572)",
            "A0D(2573)",
            "A0E(2574)",
            "A0F(2575)",
            "A10(2576)",
            "A11(2577)",
            "A12(2578)",
            "A13(2579)",
            "A14(2580)",
            "A15(2581)",
            "A16(2582)",
            "A17(2583)",
            "A18(2584)",
            "A19(2585)",
            "A1A(2586)",
            "A1B(2587)",
            "A1C(2588)",
            "A1D(2589)",
            "A1E(2590)",
            "A1F(2591)",
            "A20(2592)",
            "A21(2593)",
            "A22(2594)",
            "A23(2595)",
            "A24(2596)",
            "A25(2597)",
            "A26(2598)",
            "A27(2599)",
            "A28(2600)",
            "A29(2601)",
            "A2A(2602)",
            "A2B(2603)",
            "A2C(2604)",
            "A2D(2605)",
            "A2E(2606)",
            "A2F(2607)",
            "A30(2608)",
            "A31(2609)",
            "A32(2610)",
            "A33(2611)",
            "A34(2612)",
            "A35(2613)",
            "A36(2614)",
            "A37(2615)",
            "A38(2616)",
            "A39(2617)",
            "A3A(2618)",
            "A3B(2619)",
            "A3C(2620)",
            "A3D(2621)",
            "A3E(2622)",
            "A3F(2623)",
            "A40(2624)",
            "A41(2625)",
            "A42(2626)",
            "A43(2627)",
            "A44(2628)",
            "A45(2629)",
            "A46(2630)",
            "A47(2631)",
            "A48(2632)",
            "A49(2633)",
            "A4A(2634)",
            "A4B(2635)",
            "A4C(2636)",
            "A4D(2637)",
            "A4E(2638)",
            "A4F(2639)",
            "A50(2640)",
            "A51(2641)",
            "A52(2642)",
            "A53(2643)",
            "A54(2644)",
            "A55(2645)",
            "A56(2646)",
            "A57(2647)",
            "A58(2648)",
            "A59(2649)",
            "A5A(2650)",
            "A5B(2651)",
            "A5C(2652)",
            "A5D(2653)",
            "A5E(2654)",
            "A5F(2655)",
            "A60(2656)",
            "A61(2657)",
            "A62(2658)",
            "A63(2659)",
            "A64(2660)",
            "A65(2661)",
            "A66(2662)",
            "A67(2663)",
            "A68(2664)",
            "A69(2665)",
            "A6A(2666)",
            "A6B(2667)",
            "A6C(2668)",
            "A6D(2669)",
            "A6E(2670)",
            "A6F(2671)",
            "A70(2672)",
            "A71(2673)",
            "A72(2674)",
            "A73(2675)",
            "A74(2676)",
            "A75(2677)",
            "A76(2678)",
            "A77(2679)",
            "A78(2680)",
            "A79(2681)",
            "A7A(2682)",
            "A7B(2683)",
            "A7C(2684)",
            "A7D(2685)",
            "A7E(2686)",
            "A7F(2687)",
            "A80(2688)",
            "A81(2689)",
            "A82(2690)",
            "A83(2691)",
            "A84(2692)",
            "A85(2693)",
            "A86(2694)",
            "A87(2695)",
            "A88(2696)",
            "A89(2697)",
            "A8A(2698)",
            "A8B(2699)",
            "A8C(2700)",
            "A8D(2701)",
            "A8E(2702)",
            "A8F(2703)",
            "A90(2704)",
            "A91(2705)",
            "A92(2706)",
            "A93(2707)",
            "A94(2708)",
            "A95(2709)",
            "A96(2710)",
            "A97(2711)",
            "A98(2712)",
            "A99(2713)",
            "A9A(2714)",
            "A9B(2715)",
            "A9C(2716)",
            "A9D(2717)",
            "A9E(2718)",
            "A9F(2719)",
            "AA0(2720)",
            "AA1(2721)",
            "AA2(2722)",
            "AA3(2723)",
            "AA4(2724)",
            "AA5(2725)",
            "AA6(2726)",
            "AA7(2727)",
            "AA8(2728)",
            "AA9(2729)",
            "AAA(2730)",
            "AAB(2731)",
            "AAC(2732)",
            "AAD(2733)",
            "AAE(2734)",
            "AAF(2735)",
            "AB0(2736)",
            "AB1(2737)",
            "AB2(2738)",
            "AB3(2739)",
            "AB4(2740)",
            "AB5(2741)",
            "AB6(2742)",
            "AB7(2743)",
            "AB8(2744)",
            "AB9(2745)",
            "ABA(2746)",
            "ABB(2747)",
            "ABC(2748)",
            "ABD(2749)",
            "ABE(2750)",
            "ABF(2751)",
            "AC0(2752)",
            "AC1(2753)",
            "AC2(2754)",
            "AC3(2755)",
            "AC4(2756)",
            "AC5(2757)",
            "AC6(2758)",
            "AC7(2759)",
            "AC8(2760)",
            "AC9(2761)",
            "ACA(2762)",
            "ACB(2763)",
            "ACC(2764)",
            "ACD(2765)",
            "ACE(2766)",
            "ACF(2767)",
            "AD0(2768)",
            "AD1(2769)",
            "AD2(2770)",
            "AD3(2771)",
            "AD4(2772)",
            "AD5(2773)",
            "AD6(2774)",
            "AD7(2775)",
            "AD8(2776)",
            "AD9(2777)",
            "ADA(2778)",
            "ADB(2779)",
            "ADC(2780)",
            "ADD(2781)",
            "ADE(2782)",
            "ADF(2783)",
            "AE0(2784)",
            "AE1(2785)",
            "AE2(2786)",
            "AE3(2787)",
            "AE4(2788)",
            "AE5(2789)",
            "AE6(2790)",
            "AE7(2791)",
            "AE8(2792)",
            "AE9(2793)",
            "AEA(2794)",
            "AEB(2795)",
            "AEC(2796)",
            "AED(2797)",
            "AEE(2798)",
            "AEF(2799)",
            "AF0(2800)",
            "AF1(2801)",
            "AF2(2802)",
            "AF3(2803)",
            "AF4(2804)",
            "AF5(2805)",
            "AF6(2806)",
            "AF7(2807)",
            "AF8(2808)",
            "AF9(2809)",
            "AFA(2810)",
            "AFB(2811)",
            "AFC(2812)",
            "AFD(2813)",
            "AFE(2814)",
            "AFF(2815)",
            "B00(2816)",
            "B01(2817)",
            "B02(2818)",
            "B03(2819)",
            "B04(2820)",
            "B05(2821)",
            "B06(2822)",
            "B07(2823)",
            "B08(2824)",
            "B09(2825)",
            "B0A(2826)",
            "B0B(2827)",
            "B0C(2828)",
            "B0D(2829)",
            "B0E(2830)",
            "B0F(2831)",
            "B10(2832)",
            "B11(2833)",
            "B12(2834)",
            "B13(2835)",
            "B14(2836)",
            "B15(2837)",
            "B16(2838)",
            "B17(2839)",
            "B18(2840)",
            "B19(2841)",
            "B1A(2842)",
            "B1B(2843)",
            "B1C(2844)",
            "B1D(2845)",
            "B1E(2846)",
            "B1F(2847)",
            "B20(2848)",
            "B21(2849)",
            "B22(2850)",
            "B23(2851)",
            "B24(2852)",
            "B25(2853)",
            "B26(2854)",
            "B27(2855)",
            "B28(2856)",
            "B29(2857)",
            "B2A(2858)",
            "B2B(2859)",
            "B2C(2860)",
            "B2D(2861)",
            "B2E(2862)",
            "B2F(2863)",
            "B30(2864)",
            "B31(2865)",
            "B32(2866)",
            "B33(2867)",
            "B34(2868)",
            "B35(2869)",
            "B36(2870)",
            "B37(2871)",
            "B38(2872)",
            "B39(2873)",
            "B3A(2874)",
            "B3B(2875)",
            "B3C(2876)",
            "B3D(2877)",
            "B3E(2878)",
            "B3F(2879)",
            "B40(2880)",
            "B41(2881)",
            "B42(2882)",
            "B43(2883)",
            "B44(2884)",
            "B45(2885)",
            "B46(2886)",
            "B47(2887)",
            "B48(2888)",
            "B49(2889)",
            "B4A(2890)",
            "B4B(2891)",
            "B4C(2892)",
            "B4D(2893)",
            "B4E(2894)",
            "B4F(2895)",
            "B50(2896)",
            "B51(2897)",
            "B52(2898)",
            "B53(2899)",
            "B54(2900)",
            "B55(2901)",
            "B56(2902)",
            "B57(2903)",
            "B58(2904)",
            "B59(2905)",
            "B5A(2906)",
            "B5B(2907)",
            "B5C(2908)",
            "B5D(2909)",
            "B5E(2910)",
            "B5F(2911)",
            "B60(2912)",
            "B61(2913)",
            "B62(2914)",
            "B63(2915)",
            "B64(2916)",
            "B65(2917)",
            "B66(2918)",
            "B67(2919)",
            "B68(2920)",
            "B69(2921)",
            "B6A(2922)",
            "B6B(2923)",
            "B6C(2924)",
            "B6D(2925)",
            "B6E(2926)",
            "B6F(2927)",
            "B70(2928)",
            "B71(2929)",
            "B72(2930)",
            "B73(2931)",
            "B74(2932)",
            "B75(2933)",
            "B76(2934)",
            "B77(2935)",
            "B78(2936)",
            "B79(2937)",
            "B7A(2938)",
            "B7B(2939)",
            "B7C(2940)",
            "B7D(2941)",
            "B7E(2942)",
            "B7F(2943)",
            "B80(2944)",
            "B81(2945)",
            "B82(2946)",
            "B83(2947)",
            "B84(2948)",
            "B85(2949)",
            "B86(2950)",
            "B87(2951)",
            "B88(2952)",
            "B89(2953)",
            "B8A(2954)",
            "B8B(2955)",
            "B8C(2956)",
            "B8D(2957)",
            "B8E(2958)",
            "B8F(2959)",
            "B90(2960)",
            "B91(2961)",
            "B92(2962)",
            "B93(2963)",
            "B94(2964)",
            "B95(2965)",
            "B96(2966)",
            "B97(2967)",
            "B98(2968)",
            "B99(2969)",
            "B9A(2970)",
            "B9B(2971)",
            "B9C(2972)",
            "B9D(2973)",
            "B9E(2974)",
            "B9F(2975)",
            "BA0(2976)",
            "BA1(2977)",
            "BA2(2978)",
            "BA3(2979)",
            "BA4(2980)",
            "BA5(2981)",
            "BA6(2982)",
            "BA7(2983)",
            "BA8(2984)",
            "BA9(2985)",
            "BAA(2986)",
            "BAB(2987)",
            "BAC(2988)",
            "BAD(2989)",
            "BAE(2990)",
            "BAF(2991)",
            "BB0(2992)",
            "BB1(2993)",
            "BB2(2994)",
            "BB3(2995)",
            "BB4(2996)",
            "BB5(2997)",
            "BB6(2998)",
            "BB7(2999)",
            "BB8(3000)",
            "BB9(3001)",
            "BBA(3002)",
            "BBB(3003)",
            "BBC(3004)",
            "BBD(3005)",
            "BBE(3006)",
            "BBF(3007)",
            "BC0(3008)",
            "BC1(3009)",
            "BC2(3010)",
            "BC3(3011)",
            "BC4(3012)",
            "BC5(3013)",
            "BC6(3014)",
            "BC7(3015)",
            "BC8(3016)",
            "BC9(3017)",
            "BCA(3018)",
            "BCB(3019)",
            "BCC(3020)",
            "BCD(3021)",
            "BCE(3022)",
            "BCF(3023)",
            "BD0(3024)",
            "BD1(3025)",
            "BD2(3026)",
            "BD3(3027)",
            "BD4(3028)",
            "BD5(3029)",
            "BD6(3030)",
            "BD7(3031)",
            "BD8(3032)",
            "BD9(3033)",
            "BDA(3034)",
            "BDB(3035)",
            "BDC(3036)",
            "BDD(3037)",
            "BDE(3038)",
            "BDF(3039)",
            "BE0(3040)",
            "BE1(3041)",
            "BE2(3042)",
            "BE3(3043)",
            "BE4(3044)",
            "BE5(3045)",
            "BE6(3046)",
            "BE7(3047)",
            "BE8(3048)",
            "BE9(3049)",
            "BEA(3050)",
            "BEB(3051)",
            "BEC(3052)",
            "BED(3053)",
            "BEE(3054)",
            "BEF(3055)",
            "BF0(3056)",
            "BF1(3057)",
            "BF2(3058)",
            "BF3(3059)",
            "BF4(3060)",
            "BF5(3061)",
            "BF6(3062)",
            "BF7(3063)",
            "BF8(3064)",
            "BF9(3065)",
            "BFA(3066)",
            "BFB(3067)",
            "BFC(3068)",
            "BFD(3069)",
            "BFE(3070)",
            "BFF(3071)",
            "C00(3072)",
            "C01(3073)",
            "C02(3074)",
            "C03(3075)",
            "C04(3076)",
            "C05(3077)",
            "C06(3078)",
            "C07(3079)",
            "C08(3080)",
            "C09(3081)",
            "C0A(3082)",
            "C0B(3083)",
            "C0C(3084)",
            "C0D(3085)",
            "C0E(3086)",
            "C0F(3087)",
            "C10(3088)",
            "C11(3089)",
            "C12(3090)",
            "C13(3091)",
            "C14(3092)",
            "C15(3093)",
            "C16(3094)",
            "C17(3095)",
            "C18(3096)",
            "C19(3097)",
            "C1A(3098)",
            "C1B(3099)",
            "C1C(3100)",
            "C1D(3101)",
            "C1E(3102)",
            "C1F(3103)",
            "C20(3104)",
            "C21(3105)",
            "C22(3106)",
            "C23(3107)",
            "C24(3108)",
            "C25(3109)",
            "C26(3110)",
            "C27(3111)",
            "C28(3112)",
            "C29(3113)",
            "C2A(3114)",
            "C2B(3115)",
            "C2C(3116)",
            "C2D(3117)",
            "C2E(3118)",
            "C2F(3119)",
            "C30(3120)",
            "C31(3121)",
            "C32(3122)",
            "C33(3123)",
            "C34(3124)",
            "C35(3125)",
            "C36(3126)",
            "C37(3127)",
            "C38(3128)",
            "C39(3129)",
            "C3A(3130)",
            "C3B(3131)",
            "C3C(3132)",
            "C3D(3133)",
            "C3E(3134)",
            "C3F(3135)",
            "C40(3136)",
            "C41(3137)",
            "C42(3138)",
            "C43(3139)",
            "C44(3140)",
            "C45(3141)",
            "C46(3142)",
            "C47(3143)",
            "C48(3144)",
            "C49(3145)",
            "C4A(3146)",
            "C4B(3147)",
            "C4C(3148)",
            "C4D(3149)",
            "C4E(3150)",
            "C4F(3151)",
            "C50(3152)",
            "C51(3153)",
            "C52(3154)",
            "C53(3155)",
            "C54(3156)",
            "C55(3157)",
            "C56(3158)",
            "C57(3159)",
            "C58(3160)",
            "C59(3161)",
            "C5A(3162)",
            "C5B(3163)",
            "C5C(3164)",
            "C5D(3165)",
            "C5E(3166)",
            "C5F(3167)",
            "C60(3168)",
            "C61(3169)",
            "C62(3170)",
            "C63(3171)",
            "C64(3172)",
            "C65(3173)",
            "C66(3174)",
            "C67(3175)",
            "C68(3176)",
            "C69(3177)",
            "C6A(3178)",
            "C6B(3179)",
            "C6C(3180)",
            "C6D(3181)",
            "C6E(3182)",
            "C6F(3183)",
            "C70(3184)",
            "C71(3185)",
            "C72(3186)",
            "C73(3187)",
            "C74(3188)",
            "C75(3189)",
            "C76(3190)",
            "C77(3191)",
            "C78(3192)",
            "C79(3193)",
            "C7A(3194)",
            "C7B(3195)",
            "C7C(3196)",
            "C7D(3197)",
            "C7E(3198)",
            "C7F(3199)",
            "C80(3200)",
            "C81(3201)",
            "C82(3202)",
            "C83(3203)",
            "C84(3204)",
            "C85(3205)",
            "C86(3206)",
            "C87(3207)",
            "C88(3208)",
            "C89(3209)",
            "C8A(3210)",
            "C8B(3211)",
            "C8C(3212)",
            "C8D(3213)",
            "C8E(3214)",
            "C8F(3215)",
            "C90(3216)",
            "C91(3217)",
            "C92(3218)",
            "C93(3219)",
            "C94(3220)",
            "C95(3221)",
            "C96(3222)",
            "C97(3223)",
            "C98(3224)",
            "C99(3225)",
            "C9A(3226)",
            "C9B(3227)",
            "C9C(3228)",
            "C9D(3229)",
            "C9E(3230)",
            "C9F(3231)",
            "CA0(3232)",
            "CA1(3233)",
            "CA2(3234)",
            "CA3(3235)",
            "CA4(3236)",
            "CA5(3237)",
            "CA6(3238)",
            "CA7(3239)",
            "CA8(3240)",
            "CA9(3241)",
            "CAA(3242)",
            "CAB(3243)",
            "CAC(3244)",
            "CAD(3245)",
            "CAE(3246)",
            "CAF(3247)",
            "CB0(3248)",
            "CB1(3249)",
            "CB2(3250)",
            "CB3(3251)",
            "CB4(3252)",
            "CB5(3253)",
            "CB6(3254)",
            "CB7(3255)",
            "CB8(3256)",
            "CB9(3257)",
            "CBA(3258)",
            "CBB(3259)",
            "CBC(3260)",
            "CBD(3261)",
            "CBE(3262)",
            "CBF(3263)",
            "CC0(3264)",
            "CC1(3265)",
            "CC2(3266)",
            "CC3(3267)",
            "CC4(3268)",
            "CC5(3269)",
            "CC6(3270)",
            "CC7(3271)",
            "CC8(3272)",
            "CC9(3273)",
            "CCA(3274)",
            "CCB(3275)",
            "CCC(3276)",
            "CCD(3277)",
            "CCE(3278)",
            "CCF(3279)",
            "CD0(3280)",
            "CD1(3281)",
            "CD2(3282)",
            "CD3(3283)",
            "CD4(3284)",
            "CD5(3285)",
            "CD6(3286)",
            "CD7(3287)",
            "CD8(3288)",
            "CD9(3289)",
            "CDA(3290)",
            "CDB(3291)",
            "CDC(3292)",
            "CDD(3293)",
            "CDE(3294)",
            "CDF(3295)",
            "CE0(3296)",
            "CE1(3297)",
            "CE2(3298)",
            "CE3(3299)",
            "CE4(3300)",
            "CE5(3301)",
            "CE6(3302)",
            "CE7(3303)",
            "CE8(3304)",
            "CE9(3305)",
            "CEA(3306)",
            "CEB(3307)",
            "CEC(3308)",
            "CED(3309)",
            "CEE(3310)",
            "CEF(3311)",
            "CF0(3312)",
            "CF1(3313)",
            "CF2(3314)",
            "CF3(3315)",
            "CF4(3316)",
            "CF5(3317)",
            "CF6(3318)",
            "CF7(3319)",
            "CF8(3320)",
            "CF9(3321)",
            "CFA(3322)",
            "CFB(3323)",
            "CFC(3324)",
            "CFD(3325)",
            "CFE(3326)",
            "CFF(3327)",
            "D00(3328)",
            "D01(3329)",
            "D02(3330)",
            "D03(3331)",
            "D04(3332)",
            "D05(3333)",
            "D06(3334)",
            "D07(3335)",
            "D08(3336)",
            "D09(3337)",
            "D0A(3338)",
            "D0B(3339)",
            "D0C(3340)",
            "D0D(3341)",
            "D0E(3342)",
            "D0F(3343)",
            "D10(3344)",
            "D11(3345)",
            "D12(3346)",
            "D13(3347)",
            "D14(3348)",
            "D15(3349)",
            "D16(3350)",
            "D17(3351)",
            "D18(3352)",
            "D19(3353)",
            "D1A(3354)",
            "D1B(3355)",
            "D1C(3356)",
            "D1D(3357)",
            "D1E(3358)",
            "D1F(3359)",
            "D20(3360)",
            "D21(3361)",
            "D22(3362)",
            "D23(3363)",
            "D24(3364)",
            "D25(3365)",
            "D26(3366)",
            "D27(3367)",
            "D28(3368)",
            "D29(3369)",
            "D2A(3370)",
            "D2B(3371)",
            "D2C(3372)",
            "D2D(3373)",
            "D2E(3374)",
            "D2F(3375)",
            "D30(3376)",
            "D31(3377)",
            "D32(3378)",
            "D33(3379)",
            "D34(3380)",
            "D35(3381)",
            "D36(3382)",
            "D37(3383)",
            "D38(3384)",
            "D39(3385)",
            "D3A(3386)",
            "D3B(3387)",
            "D3C(3388)",
            "D3D(3389)",
            "D3E(3390)",
            "D3F(3391)",
            "D40(3392)",
            "D41(3393)",
            "D42(3394)",
            "D43(3395)",
            "D44(3396)",
            "D45(3397)",
            "D46(3398)",
            "D47(3399)",
            "D48(3400)",
            "D49(3401)",
            "D4A(3402)",
            "D4B(3403)",
            "D4C(3404)",
            "D4D(3405)",
            "D4E(3406)",
            "D4F(3407)",
            "D50(3408)",
            "D51(3409)",
            "D52(3410)",
            "D53(3411)",
            "D54(3412)",
            "D55(3413)",
            "D56(3414)",
            "D57(3415)",
            "D58(3416)",
            "D59(3417)",
            "D5A(3418)",
            "D5B(3419)",
            "D5C(3420)",
            "D5D(3421)",
            "D5E(3422)",
            "D5F(3423)",
            "D60(3424)",
            "D61(3425)",
            "D62(3426)",
            "D63(3427)",
            "D64(3428)",
            "D65(3429)",
            "D66(3430)",
            "D67(3431)",
            "D68(3432)",
            "D69(3433)",
            "D6A(3434)",
            "D6B(3435)",
            "D6C(3436)",
            "D6D(3437)",
            "D6E(3438)",
            "D6F(3439)",
            "D70(3440)",
            "D71(3441)",
            "D72(3442)",
            "D73(3443)",
            "D74(3444)",
            "D75(3445)",
            "D76(3446)",
            "D77(3447)",
            "D78(3448)",
            "D79(3449)",
            "D7A(3450)",
            "D7B(3451)",
            "D7C(3452)",
            "D7D(3453)",
            "D7E(3454)",
            "D7F(3455)",
            "D80(3456)",
            "D81(3457)",
            "D82(3458)",
            "D83(3459)",
            "D84(3460)",
            "D85(3461)",
            "D86(3462)",
            "D87(3463)",
            "D88(3464)",
            "D89(3465)",
            "D8A(3466)",
            "D8B(3467)",
            "D8C(3468)",
            "D8D(3469)",
            "D8E(3470)",
            "D8F(3471)",
            "D90(3472)",
            "D91(3473)",
            "D92(3474)",
            "D93(3475)",
            "D94(3476)",
            "D95(3477)",
            "D96(3478)",
            "D97(3479)",
            "D98(3480)",
            "D99(3481)",
            "D9A(3482)",
            "D9B(3483)",
            "D9C(3484)",
            "D9D(3485)",
            "D9E(3486)",
            "D9F(3487)",
            "DA0(3488)",
            "DA1(3489)",
            "DA2(3490)",
            "DA3(3491)",
            "DA4(3492)",
            "DA5(3493)",
            "DA6(3494)",
            "DA7(3495)",
            "DA8(3496)",
            "DA9(3497)",
            "DAA(3498)",
            "DAB(3499)",
            "DAC(3500)",
            "DAD(3501)",
            "DAE(3502)",
            "DAF(3503)",
            "DB0(3504)",
            "DB1(3505)",
            "DB2(3506)",
            "DB3(3507)",
            "DB4(3508)",
            "DB5(3509)",
            "DB6(3510)",
            "DB7(3511)",
            "DB8(3512)",
            "DB9(3513)",
            "DBA(3514)",
            "DBB(3515)",
            "DBC(3516)",
            "DBD(3517)",
            "DBE(3518)",
            "DBF(3519)",
            "DC0(3520)",
            "DC1(3521)",
            "DC2(3522)",
            "DC3(3523)",
            "DC4(3524)",
            "DC5(3525)",
            "DC6(3526)",
            "DC7(3527)",
            "DC8(3528)",
            "DC9(3529)",
            "DCA(3530)",
            "DCB(3531)",
            "DCC(3532)",
            "DCD(3533)",
            "DCE(3534)",
            "DCF(3535)",
            "DD0(3536)",
            "DD1(3537)",
            "DD2(3538)",
            "DD3(3539)",
            "DD4(3540)",
            "DD5(3541)",
            "DD6(3542)",
            "DD7(3543)",
            "DD8(3544)",
            "DD9(3545)",
            "DDA(3546)",
            "DDB(3547)",
            "DDC(3548)",
            "DDD(3549)",
            "DDE(3550)",
            "DDF(3551)",
            "DE0(3552)",
            "DE1(3553)",
            "DE2(3554)",
            "DE3(3555)",
            "DE4(3556)",
            "DE5(3557)",
            "DE6(3558)",
            "DE7(3559)",
            "DE8(3560)",
            "DE9(3561)",
            "DEA(3562)",
            "DEB(3563)",
            "DEC(3564)",
            "DED(3565)",
            "DEE(3566)",
            "DEF(3567)",
            "DF0(3568)",
            "DF1(3569)",
            "DF2(3570)",
            "DF3(3571)",
            "DF4(3572)",
            "DF5(3573)",
            "DF6(3574)",
            "DF7(3575)",
            "DF8(3576)",
            "DF9(3577)",
            "DFA(3578)",
            "DFB(3579)",
            "DFC(3580)",
            "DFD(3581)",
            "DFE(3582)",
            "DFF(3583)",
            "E00(3584)",
            "E01(3585)",
            "E02(3586)",
            "E03(3587)",
            "E04(3588)",
            "E05(3589)",
            "E06(3590)",
            "E07(3591)",
            "E08(3592)",
            "E09(3593)",
            "E0A(3594)",
            "E0B(3595)",
            "E0C(3596)",
            "E0D(3597)",
            "E0E(3598)",
            "E0F(3599)",
            "E10(3600)",
            "E11(3601)",
            "E12(3602)",
            "E13(3603)",
            "E14(3604)",
            "E15(3605)",
            "E16(3606)",
            "E17(3607)",
            "E18(3608)",
            "E19(3609)",
            "E1A(3610)",
            "E1B(3611)",
            "E1C(3612)",
            "E1D(3613)",
            "E1E(3614)",
            "E1F(3615)",
            "E20(3616)",
            "E21(3617)",
            "E22(3618)",
            "E23(3619)",
            "E24(3620)",
            "E25(3621)",
            "E26(3622)",
            "E27(3623)",
            "E28(3624)",
            "E29(3625)",
            "E2A(3626)",
            "E2B(3627)",
            "E2C(3628)",
            "E2D(3629)",
            "E2E(3630)",
            "E2F(3631)",
            "E30(3632)",
            "E31(3633)",
            "E32(3634)",
            "E33(3635)",
            "E34(3636)",
            "E35(3637)",
            "E36(3638)",
            "E37(3639)",
            "E38(3640)",
            "E39(3641)",
            "E3A(3642)",
            "E3B(3643)",
            "E3C(3644)",
            "E3D(3645)",
            "E3E(3646)",
            "E3F(3647)",
            "E40(3648)",
            "E41(3649)",
            "E42(3650)",
            "E43(3651)",
            "E44(3652)",
            "E45(3653)",
            "E46(3654)",
            "E47(3655)",
            "E48(3656)",
            "E49(3657)",
            "E4A(3658)",
            "E4B(3659)",
            "E4C(3660)",
            "E4D(3661)",
            "E4E(3662)",
            "E4F(3663)",
            "E50(3664)",
            "E51(3665)",
            "E52(3666)",
            "E53(3667)",
            "E54(3668)",
            "E55(3669)",
            "E56(3670)",
            "E57(3671)",
            "E58(3672)",
            "E59(3673)",
            "E5A(3674)",
            "E5B(3675)",
            "E5C(3676)",
            "E5D(3677)",
            "E5E(3678)",
            "E5F(3679)",
            "E60(3680)",
            "E61(3681)",
            "E62(3682)",
            "E63(3683)",
            "E64(3684)",
            "E65(3685)",
            "E66(3686)",
            "E67(3687)",
            "E68(3688)",
            "E69(3689)",
            "E6A(3690)",
            "E6B(3691)",
            "E6C(3692)",
            "E6D(3693)",
            "E6E(3694)",
            "E6F(3695)",
            "E70(3696)",
            "E71(3697)",
            "E72(3698)",
            "E73(3699)",
            "E74(3700)",
            "E75(3701)",
            "E76(3702)",
            "E77(3703)",
            "E78(3704)",
            "E79(3705)",
            "E7A(3706)",
            "E7B(3707)",
            "E7C(3708)",
            "E7D(3709)",
            "E7E(3710)",
            "E7F(3711)",
            "E80(3712)",
            "E81(3713)",
            "E82(3714)",
            "E83(3715)",
            "E84(3716)",
            "E85(3717)",
            "E86(3718)",
            "E87(3719)",
            "E88(3720)",
            "E89(3721)",
            "E8A(3722)",
            "E8B(3723)",
            "E8C(3724)",
            "E8D(3725)",
            "E8E(3726)",
            "E8F(3727)",
            "E90(3728)",
            "E91(3729)",
            "E92(3730)",
            "E93(3731)",
            "E94(3732)",
            "E95(3733)",
            "E96(3734)",
            "E97(3735)",
            "E98(3736)",
            "E99(3737)",
            "E9A(3738)",
            "E9B(3739)",
            "E9C(3740)",
            "E9D(3741)",
            "E9E(3742)",
            "E9F(3743)",
            "EA0(3744)",
            "EA1(3745)",
            "EA2(3746)",
            "EA3(3747)",
            "EA4(3748)",
            "EA5(3749)",
            "EA6(3750)",
            "EA7(3751)",
            "EA8(3752)",
            "EA9(3753)",
            "EAA(3754)",
            "EAB(3755)",
            "EAC(3756)",
            "EAD(3757)",
            "EAE(3758)",
            "EAF(3759)",
            "EB0(3760)",
            "EB1(3761)",
            "EB2(3762)",
            "EB3(3763)",
            "EB4(3764)",
            "EB5(3765)",
            "EB6(3766)",
            "EB7(3767)",
            "EB8(3768)",
            "EB9(3769)",
            "EBA(3770)",
            "EBB(3771)",
            "EBC(3772)",
            "EBD(3773)",
            "EBE(3774)",
            "EBF(3775)",
            "EC0(3776)",
            "EC1(3777)",
            "EC2(3778)",
            "EC3(3779)",
            "EC4(3780)",
            "EC5(3781)",
            "EC6(3782)",
            "EC7(3783)",
            "EC8(3784)",
            "EC9(3785)",
            "ECA(3786)",
            "ECB(3787)",
            "ECC(3788)",
            "ECD(3789)",
            "ECE(3790)",
            "ECF(3791)",
            "ED0(3792)",
            "ED1(3793)",
            "ED2(3794)",
            "ED3(3795)",
            "ED4(3796)",
            "ED5(3797)",
            "ED6(3798)",
            "ED7(3799)",
            "ED8(3800)",
            "ED9(3801)",
            "EDA(3802)",
            "EDB(3803)",
            "EDC(3804)",
            "EDD(3805)",
            "EDE(3806)",
            "EDF(3807)",
            "EE0(3808)",
            "EE1(3809)",
            "EE2(3810)",
            "EE3(3811)",
            "EE4(3812)",
            "EE5(3813)",
            "EE6(3814)",
            "EE7(3815)",
            "EE8(3816)",
            "EE9(3817)",
            "EEA(3818)",
            "EEB(3819)",
            "EEC(3820)",
            "EED(3821)",
            "EEE(3822)",
            "EEF(3823)",
            "EF0(3824)",
            "EF1(3825)",
            "EF2(3826)",
            "EF3(3827)",
            "EF4(3828)",
            "EF5(3829)",
            "EF6(3830)",
            "EF7(3831)",
            "EF8(3832)",
            "EF9(3833)",
            "EFA(3834)",
            "EFB(3835)",
            "EFC(3836)",
            "EFD(3837)",
            "EFE(3838)",
            "EFF(3839)",
            "F00(3840)",
            "F01(3841)",
            "F02(3842)",
            "F03(3843)",
            "F04(3844)",
            "F05(3845)",
            "F06(3846)",
            "F07(3847)",
            "F08(3848)",
            "F09(3849)",
            "F0A(3850)",
            "F0B(3851)",
            "F0C(3852)",
            "F0D(3853)",
            "F0E(3854)",
            "F0F(3855)",
            "F10(3856)",
            "F11(3857)",
            "F12(3858)",
            "F13(3859)",
            "F14(3860)",
            "F15(3861)",
            "F16(3862)",
            "F17(3863)",
            "F18(3864)",
            "F19(3865)",
            "F1A(3866)",
            "F1B(3867)",
            "F1C(3868)",
            "F1D(3869)",
            "F1E(3870)",
            "F1F(3871)",
            "F20(3872)",
            "F21(3873)",
            "F22(3874)",
            "F23(3875)",
            "F24(3876)",
            "F25(3877)",
            "F26(3878)",
            "F27(3879)",
            "F28(3880)",
            "F29(3881)",
            "F2A(3882)",
            "F2B(3883)",
            "F2C(3884)",
            "F2D(3885)",
            "F2E(3886)",
            "F2F(3887)",
            "F30(3888)",
            "F31(3889)",
            "F32(3890)",
            "F33(3891)",
            "F34(3892)",
            "F35(3893)",
            "F36(3894)",
            "F37(3895)",
            "F38(3896)",
            "F39(3897)",
            "F3A(3898)",
            "F3B(3899)",
            "F3C(3900)",
            "F3D(3901)",
            "F3E(3902)",
            "F3F(3903)",
            "F40(3904)",
            "F41(3905)",
            "F42(3906)",
            "F43(3907)",
            "F44(3908)",
            "F45(3909)",
            "F46(3910)",
            "F47(3911)",
            "F48(3912)",
            "F49(3913)",
            "F4A(3914)",
            "F4B(3915)",
            "F4C(3916)",
            "F4D(3917)",
            "F4E(3918)",
            "F4F(3919)",
            "F50(3920)",
            "F51(3921)",
            "F52(3922)",
            "F53(3923)",
            "F54(3924)",
            "F55(3925)",
            "F56(3926)",
            "F57(3927)",
            "F58(3928)",
            "F59(3929)",
            "F5A(3930)",
            "F5B(3931)",
            "F5C(3932)",
            "F5D(3933)",
            "F5E(3934)",
            "F5F(3935)",
            "F60(3936)",
            "F61(3937)",
            "F62(3938)",
            "F63(3939)",
            "F64(3940)",
            "F65(3941)",
            "F66(3942)",
            "F67(3943)",
            "F68(3944)",
            "F69(3945)",
            "F6A(3946)",
            "F6B(3947)",
            "F6C(3948)",
            "F6D(3949)",
            "F6E(3950)",
            "F6F(3951)",
            "F70(3952)",
            "F71(3953)",
            "F72(3954)",
            "F73(3955)",
            "F74(3956)",
            "F75(3957)",
            "F76(3958)",
            "F77(3959)",
            "F78(3960)",
            "F79(3961)",
            "F7A(3962)",
            "F7B(3963)",
            "F7C(3964)",
            "F7D(3965)",
            "F7E(3966)",
            "F7F(3967)",
            "F80(3968)",
            "F81(3969)",
            "F82(3970)",
            "F83(3971)",
            "F84(3972)",
            "F85(3973)",
            "F86(3974)",
            "F87(3975)",
            "F88(3976)",
            "F89(3977)",
            "F8A(3978)",
            "F8B(3979)",
            "F8C(3980)",
            "F8D(3981)",
            "F8E(3982)",
            "F8F(3983)",
            "F90(3984)",
            "F91(3985)",
            "F92(3986)",
            "F93(3987)",
            "F94(3988)",
            "F95(3989)",
            "F96(3990)",
            "F97(3991)",
            "F98(3992)",
            "F99(3993)",
            "F9A(3994)",
            "F9B(3995)",
            "F9C(3996)",
            "F9D(3997)",
            "F9E(3998)",
            "F9F(3999)",
            "FA0(4000)",
            "FA1(4001)",
            "FA2(4002)",
            "FA3(4003)",
            "FA4(4004)",
            "FA5(4005)",
            "FA6(4006)",
            "FA7(4007)",
            "FA8(4008)",
            "FA9(4009)",
            "FAA(4010)",
            "FAB(4011)",
            "FAC(4012)",
            "FAD(4013)",
            "FAE(4014)",
            "FAF(4015)",
            "FB0(4016)",
            "FB1(4017)",
            "FB2(4018)",
            "FB3(4019)",
            "FB4(4020)",
            "FB5(4021)",
            "FB6(4022)",
            "FB7(4023)",
            "FB8(4024)",
            "FB9(4025)",
            "FBA(4026)",
            "FBB(4027)",
            "FBC(4028)",
            "FBD(4029)",
            "FBE(4030)",
            "FBF(4031)",
            "FC0(4032)",
            "FC1(4033)",
            "FC2(4034)",
            "FC3(4035)",
            "FC4(4036)",
            "FC5(4037)",
            "FC6(4038)",
            "FC7(4039)",
            "FC8(4040)",
            "FC9(4041)",
            "FCA(4042)",
            "FCB(4043)",
            "FCC(4044)",
            "FCD(4045)",
            "FCE(4046)",
            "FCF(4047)",
            "FD0(4048)",
            "FD1(4049)",
            "FD2(4050)",
            "FD3(4051)",
            "FD4(4052)",
            "FD5(4053)",
            "FD6(4054)",
            "FD7(4055)",
            "FD8(4056)",
            "FD9(4057)",
            "FDA(4058)",
            "FDB(4059)",
            "FDC(4060)",
            "FDD(4061)",
            "FDE(4062)",
            "FDF(4063)",
            "FE0(4064)",
            "FE1(4065)",
            "FE2(4066)",
            "FE3(4067)",
            "FE4(4068)",
            "FE5(4069)",
            "FE6(4070)",
            "FE7(4071)",
            "FE8(4072)",
            "FE9(4073)",
            "FEA(4074)",
            "FEB(4075)",
            "FEC(4076)",
            "FED(4077)",
            "FEE(4078)",
            "FEF(4079)",
            "FF0(4080)",
            "FF1(4081)",
            "FF2(4082)",
            "FF3(4083)",
            "FF4(4084)",
            "FF5(4085)",
            "FF6(4086)",
            "FF7(4087)",
            "FF8(4088)",
            "FF9(4089)",
            "FFA(4090)",
            "FFB(4091)",
            "FFC(4092)",
            "FFD(4093)",
            "FFE(4094)",
            "FFF(4095)"});
            this.comboBoxFpgaAddress1.Location = new System.Drawing.Point(9, 20);
            this.comboBoxFpgaAddress1.Name = "comboBoxFpgaAddress1";
            this.comboBoxFpgaAddress1.Size = new System.Drawing.Size(85, 20);
            this.comboBoxFpgaAddress1.TabIndex = 8;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(15, 615);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(170, 23);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnFpgaGet0);
            this.groupBox2.Controls.Add(this.btnFpgaSet0);
            this.groupBox2.Controls.Add(this.numericUpDownFpgaValue0);
            this.groupBox2.Controls.Add(this.comboBoxFpgaAddress0);
            this.groupBox2.Location = new System.Drawing.Point(15, 71);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(170, 75);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "FPGA (0x000 - 0x7FF)";
            // 
            // btnFpgaGet0
            // 
            this.btnFpgaGet0.Location = new System.Drawing.Point(91, 46);
            this.btnFpgaGet0.Name = "btnFpgaGet0";
            this.btnFpgaGet0.Size = new System.Drawing.Size(65, 23);
            this.btnFpgaGet0.TabIndex = 3;
            this.btnFpgaGet0.Tag = "0";
            this.btnFpgaGet0.Text = "Get";
            this.btnFpgaGet0.UseVisualStyleBackColor = true;
            this.btnFpgaGet0.Click += new System.EventHandler(this.btnFpgaGet_Click);
            // 
            // btnFpgaSet0
            // 
            this.btnFpgaSet0.Location = new System.Drawing.Point(15, 46);
            this.btnFpgaSet0.Name = "btnFpgaSet0";
            this.btnFpgaSet0.Size = new System.Drawing.Size(65, 23);
            this.btnFpgaSet0.TabIndex = 2;
            this.btnFpgaSet0.Tag = "0";
            this.btnFpgaSet0.Text = "Set";
            this.btnFpgaSet0.UseVisualStyleBackColor = true;
            this.btnFpgaSet0.Click += new System.EventHandler(this.btnFpgaSet_Click);
            // 
            // numericUpDownFpgaValue0
            // 
            this.numericUpDownFpgaValue0.Location = new System.Drawing.Point(98, 21);
            this.numericUpDownFpgaValue0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownFpgaValue0.Name = "numericUpDownFpgaValue0";
            this.numericUpDownFpgaValue0.Size = new System.Drawing.Size(65, 19);
            this.numericUpDownFpgaValue0.TabIndex = 1;
            this.numericUpDownFpgaValue0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownFpgaValue0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDownFpgaValue_KeyDown);
            // 
            // comboBoxFpgaAddress0
            // 
            this.comboBoxFpgaAddress0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFpgaAddress0.FormattingEnabled = true;
            this.comboBoxFpgaAddress0.Items.AddRange(new object[] {
            "000(0)",
            "001(1)",
            "002(2)",
            "003(3)",
            "004(4)",
            "005(5)",
            "006(6)",
            "007(7)",
            "008(8)",
            "009(9)",
            "00A(10)",
            "00B(11)",
            "00C(12)",
            "00D(13)",
            "00E(14)",
            "00F(15)",
            "010(16)",
            "011(17)",
            "012(18)",
            "013(19)",
            "014(20)",
            "015(21)",
            "016(22)",
            "017(23)",
            "018(24)",
            "019(25)",
            "01A(26)",
            "01B(27)",
            "01C(28)",
            "01D(29)",
            "01E(30)",
            "01F(31)",
            "020(32)",
            "021(33)",
            "022(34)",
            "023(35)",
            "024(36)",
            "025(37)",
            "026(38)",
            "027(39)",
            "028(40)",
            "029(41)",
            "02A(42)",
            "02B(43)",
            "02C(44)",
            "02D(45)",
            "02E(46)",
            "02F(47)",
            "030(48)",
            "031(49)",
            "032(50)",
            "033(51)",
            "034(52)",
            "035(53)",
            "036(54)",
            "037(55)",
            "038(56)",
            "039(57)",
            "03A(58)",
            "03B(59)",
            "03C(60)",
            "03D(61)",
            "03E(62)",
            "03F(63)",
            "040(64)",
            "041(65)",
            "042(66)",
            "043(67)",
            "044(68)",
            "045(69)",
            "046(70)",
            "047(71)",
            "048(72)",
            "049(73)",
            "04A(74)",
            "04B(75)",
            "04C(76)",
            "04D(77)",
            "04E(78)",
            "04F(79)",
            "050(80)",
            "051(81)",
            "052(82)",
            "053(83)",
            "054(84)",
            "055(85)",
            "056(86)",
            "057(87)",
            "058(88)",
            "059(89)",
            "05A(90)",
            "05B(91)",
            "05C(92)",
            "05D(93)",
            "05E(94)",
            "05F(95)",
            "060(96)",
            "061(97)",
            "062(98)",
            "063(99)",
            "064(100)",
            "065(101)",
            "066(102)",
            "067(103)",
            "068(104)",
            "069(105)",
            "06A(106)",
            "06B(107)",
            "06C(108)",
            "06D(109)",
            "06E(110)",
            "06F(111)",
            "070(112)",
            "071(113)",
            "072(114)",
            "073(115)",
            "074(116)",
            "075(117)",
            "076(118)",
            "077(119)",
            "078(120)",
            "079(121)",
            "07A(122)",
            "07B(123)",
            "07C(124)",
            "07D(125)",
            "07E(126)",
            "07F(127)",
            "080(128)",
            "081(129)",
            "082(130)",
            "083(131)",
            "084(132)",
            "085(133)",
            "086(134)",
            "087(135)",
            "088(136)",
            "089(137)",
            "08A(138)",
            "08B(139)",
            "08C(140)",
            "08D(141)",
            "08E(142)",
            "08F(143)",
            "090(144)",
            "091(145)",
            "092(146)",
            "093(147)",
            "094(148)",
            "095(149)",
            "096(150)",
            "097(151)",
            "098(152)",
            "099(153)",
            "09A(154)",
            "09B(155)",
            "09C(156)",
            "09D(157)",
            "09E(158)",
            "09F(159)",
            "0A0(160)",
            "0A1(161)",
            "0A2(162)",
            "0A3(163)",
            "0A4(164)",
            "0A5(165)",
            "0A6(166)",
            "0A7(167)",
            "0A8(168)",
            "0A9(169)",
            "0AA(170)",
            "0AB(171)",
            "0AC(172)",
            "0AD(173)",
            "0AE(174)",
            "0AF(175)",
            "0B0(176)",
            "0B1(177)",
            "0B2(178)",
            "0B3(179)",
            "0B4(180)",
            "0B5(181)",
            "0B6(182)",
            "0B7(183)",
            "0B8(184)",
            "0B9(185)",
            "0BA(186)",
            "0BB(187)",
            "0BC(188)",
            "0BD(189)",
            "0BE(190)",
            "0BF(191)",
            "0C0(192)",
            "0C1(193)",
            "0C2(194)",
            "0C3(195)",
            "0C4(196)",
            "0C5(197)",
            "0C6(198)",
            "0C7(199)",
            "0C8(200)",
            "0C9(201)",
            "0CA(202)",
            "0CB(203)",
            "0CC(204)",
            "0CD(205)",
            "0CE(206)",
            "0CF(207)",
            "0D0(208)",
            "0D1(209)",
            "0D2(210)",
            "0D3(211)",
            "0D4(212)",
            "0D5(213)",
            "0D6(214)",
            "0D7(215)",
            "0D8(216)",
            "0D9(217)",
            "0DA(218)",
            "0DB(219)",
            "0DC(220)",
            "0DD(221)",
            "0DE(222)",
            "0DF(223)",
            "0E0(224)",
            "0E1(225)",
            "0E2(226)",
            "0E3(227)",
            "0E4(228)",
            "0E5(229)",
            "0E6(230)",
            "0E7(231)",
            "0E8(232)",
            "0E9(233)",
            "0EA(234)",
            "0EB(235)",
            "0EC(236)",
            "0ED(237)",
            "0EE(238)",
            "0EF(239)",
            "0F0(240)",
            "0F1(241)",
            "0F2(242)",
            "0F3(243)",
            "0F4(244)",
            "0F5(245)",
            "0F6(246)",
            "0F7(247)",
            "0F8(248)",
            "0F9(249)",
            "0FA(250)",
            "0FB(251)",
            "0FC(252)",
            "0FD(253)",
            "0FE(254)",
            "0FF(255)",
            "100(256)",
            "101(257)",
            "102(258)",
            "103(259)",
            "104(260)",
            "105(261)",
            "106(262)",
            "107(263)",
            "108(264)",
            "109(265)",
            "10A(266)",
            "10B(267)",
            "10C(268)",
            "10D(269)",
            "10E(270)",
            "10F(271)",
            "110(272)",
            "111(273)",
            "112(274)",
            "113(275)",
            "114(276)",
            "115(277)",
            "116(278)",
            "117(279)",
            "118(280)",
            "119(281)",
            "11A(282)",
            "11B(283)",
            "11C(284)",
            "11D(285)",
            "11E(286)",
            "11F(287)",
            "120(288)",
            "121(289)",
            "122(290)",
            "123(291)",
            "124(292)",
            "125(293)",
            "126(294)",
            "127(295)",
            "128(296)",
            "129(297)",
            "12A(298)",
            "12B(299)",
            "12C(300)",
            "12D(301)",
            "12E(302)",
            "12F(303)",
            "130(304)",
            "131(305)",
            "132(306)",
            "133(307)",
            "134(308)",
            "135(309)",
            "136(310)",
            "137(311)",
            "138(312)",
            "139(313)",
            "13A(314)",
            "13B(315)",
            "13C(316)",
            "13D(317)",
            "13E(318)",
            "13F(319)",
            "140(320)",
            "141(321)",
            "142(322)",
            "143(323)",
            "144(324)",
            "145(325)",
            "146(326)",
            "147(327)",
            "148(328)",
            "149(329)",
            "14A(330)",
            "14B(331)",
            "14C(332)",
            "14D(333)",
            "14E(334)",
            "14F(335)",
            "150(336)",
            "151(337)",
            "152(338)",
            "153(339)",
            "154(340)",
            "155(341)",
            "156(342)",
            "157(343)",
            "158(344)",
            "159(345)",
            "15A(346)",
            "15B(347)",
            "15C(348)",
            "15D(349)",
            "15E(350)",
            "15F(351)",
            "160(352)",
            "161(353)",
            "162(354)",
            "163(355)",
            "164(356)",
            "165(357)",
            "166(358)",
            "167(359)",
            "168(360)",
            "169(361)",
            "16A(362)",
            "16B(363)",
            "16C(364)",
            "16D(365)",
            "16E(366)",
            "16F(367)",
            "170(368)",
            "171(369)",
            "172(370)",
            "173(371)",
            "174(372)",
            "175(373)",
            "176(374)",
            "177(375)",
            "178(376)",
            "179(377)",
            "17A(378)",
            "17B(379)",
            "17C(380)",
            "17D(381)",
            "17E(382)",
            "17F(383)",
            "180(384)",
            "181(385)",
            "182(386)",
            "183(387)",
            "184(388)",
            "185(389)",
            "186(390)",
            "187(391)",
            "188(392)",
            "189(393)",
            "18A(394)",
            "18B(395)",
            "18C(396)",
            "18D(397)",
            "18E(398)",
            "18F(399)",
            "190(400)",
            "191(401)",
            "192(402)",
            "193(403)",
            "194(404)",
            "195(405)",
            "196(406)",
            "197(407)",
            "198(408)",
            "199(409)",
            "19A(410)",
            "19B(411)",
            "19C(412)",
            "19D(413)",
            "19E(414)",
            "19F(415)",
            "1A0(416)",
            "1A1(417)",
            "1A2(418)",
            "1A3(419)",
            "1A4(420)",
            "1A5(421)",
            "1A6(422)",
            "1A7(423)",
            "1A8(424)",
            "1A9(425)",
            "1AA(426)",
            "1AB(427)",
            "1AC(428)",
            "1AD(429)",
            "1AE(430)",
            "1AF(431)",
            "1B0(432)",
            "1B1(433)",
            "1B2(434)",
            "1B3(435)",
            "1B4(436)",
            "1B5(437)",
            "1B6(438)",
            "1B7(439)",
            "1B8(440)",
            "1B9(441)",
            "1BA(442)",
            "1BB(443)",
            "1BC(444)",
            "1BD(445)",
            "1BE(446)",
            "1BF(447)",
            "1C0(448)",
            "1C1(449)",
            "1C2(450)",
            "1C3(451)",
            "1C4(452)",
            "1C5(453)",
            "1C6(454)",
            "1C7(455)",
            "1C8(456)",
            "1C9(457)",
            "1CA(458)",
            "1CB(459)",
            "1CC(460)",
            "1CD(461)",
            "1CE(462)",
            "1CF(463)",
            "1D0(464)",
            "1D1(465)",
            "1D2(466)",
            "1D3(467)",
            "1D4(468)",
            "1D5(469)",
            "1D6(470)",
            "1D7(471)",
            "1D8(472)",
            "1D9(473)",
            "1DA(474)",
            "1DB(475)",
            "1DC(476)",
            "1DD(477)",
            "1DE(478)",
            "1DF(479)",
            "1E0(480)",
            "1E1(481)",
            "1E2(482)",
            "1E3(483)",
            "1E4(484)",
            "1E5(485)",
            "1E6(486)",
            "1E7(487)",
            "1E8(488)",
            "1E9(489)",
            "1EA(490)",
            "1EB(491)",
            "1EC(492)",
            "1ED(493)",
            "1EE(494)",
            "1EF(495)",
            "1F0(496)",
            "1F1(497)",
            "1F2(498)",
            "1F3(499)",
            "1F4(500)",
            "1F5(501)",
            "1F6(502)",
            "1F7(503)",
            "1F8(504)",
            "1F9(505)",
            "1FA(506)",
            "1FB(507)",
            "1FC(508)",
            "1FD(509)",
            "1FE(510)",
            "1FF(511)",
            "200(512)",
            "201(513)",
            "202(514)",
            "203(515)",
            "204(516)",
            "205(517)",
            "206(518)",
            "207(519)",
            "208(520)",
            "209(521)",
            "20A(522)",
            "20B(523)",
            "20C(524)",
            "20D(525)",
            "20E(526)",
            "20F(527)",
            "210(528)",
            "211(529)",
            "212(530)",
            "213(531)",
            "214(532)",
            "215(533)",
            "216(534)",
            "217(535)",
            "218(536)",
            "219(537)",
            "21A(538)",
            "21B(539)",
            "21C(540)",
            "21D(541)",
            "21E(542)",
            "21F(543)",
            "220(544)",
            "221(545)",
            "222(546)",
            "223(547)",
            "224(548)",
            "225(549)",
            "226(550)",
            "227(551)",
            "228(552)",
            "229(553)",
            "22A(554)",
            "22B(555)",
            "22C(556)",
            "22D(557)",
            "22E(558)",
            "22F(559)",
            "230(560)",
            "231(561)",
            "232(562)",
            "233(563)",
            "234(564)",
            "235(565)",
            "236(566)",
            "237(567)",
            "238(568)",
            "239(569)",
            "23A(570)",
            "23B(571)",
            "23C(572)",
            "23D(573)",
            "23E(574)",
            "23F(575)",
            "240(576)",
            "241(577)",
            "242(578)",
            "243(579)",
            "244(580)",
            "245(581)",
            "246(582)",
            "247(583)",
            "248(584)",
            "249(585)",
            "24A(586)",
            "24B(587)",
            "24C(588)",
            "24D(589)",
            "24E(590)",
            "24F(591)",
            "250(592)",
            "251(593)",
            "252(594)",
            "253(595)",
            "254(596)",
            "255(597)",
            "256(598)",
            "257(599)",
            "258(600)",
            "259(601)",
            "25A(602)",
            "25B(603)",
            "25C(604)",
            "25D(605)",
            "25E(606)",
            "25F(607)",
            "260(608)",
            "261(609)",
            "262(610)",
            "263(611)",
            "264(612)",
            "265(613)",
            "266(614)",
            "267(615)",
            "268(616)",
            "269(617)",
            "26A(618)",
            "26B(619)",
            "26C(620)",
            "26D(621)",
            "26E(622)",
            "26F(623)",
            "270(624)",
            "271(625)",
            "272(626)",
            "273(627)",
            "274(628)",
            "275(629)",
            "276(630)",
            "277(631)",
            "278(632)",
            "279(633)",
            "27A(634)",
            "27B(635)",
            "27C(636)",
            "27D(637)",
            "27E(638)",
            "27F(639)",
            "280(640)",
            "281(641)",
            "282(642)",
            "283(643)",
            "284(644)",
            "285(645)",
            "286(646)",
            "287(647)",
            "288(648)",
            "289(649)",
            "28A(650)",
            "28B(651)",
            "28C(652)",
            "28D(653)",
            "28E(654)",
            "28F(655)",
            "290(656)",
            "291(657)",
            "292(658)",
            "293(659)",
            "294(660)",
            "295(661)",
            "296(662)",
            "297(663)",
            "298(664)",
            "299(665)",
            "29A(666)",
            "29B(667)",
            "29C(668)",
            "29D(669)",
            "29E(670)",
            "29F(671)",
            "2A0(672)",
            "2A1(673)",
            "2A2(674)",
            "2A3(675)",
            "2A4(676)",
            "2A5(677)",
            "2A6(678)",
            "2A7(679)",
            "2A8(680)",
            "2A9(681)",
            "2AA(682)",
            "2AB(683)",
            "2AC(684)",
            "2AD(685)",
            "2AE(686)",
            "2AF(687)",
            "2B0(688)",
            "2B1(689)",
            "2B2(690)",
            "2B3(691)",
            "2B4(692)",
            "2B5(693)",
            "2B6(694)",
            "2B7(695)",
            "2B8(696)",
            "2B9(697)",
            "2BA(698)",
            "2BB(699)",
            "2BC(700)",
            "2BD(701)",
            "2BE(702)",
            "2BF(703)",
            "2C0(704)",
            "2C1(705)",
            "2C2(706)",
            "2C3(707)",
            "2C4(708)",
            "2C5(709)",
            "2C6(710)",
            "2C7(711)",
            "2C8(712)",
            "2C9(713)",
            "2CA(714)",
            "2CB(715)",
            "2CC(716)",
            "2CD(717)",
            "2CE(718)",
            "2CF(719)",
            "2D0(720)",
            "2D1(721)",
            "2D2(722)",
            "2D3(723)",
            "2D4(724)",
            "2D5(725)",
            "2D6(726)",
            "2D7(727)",
            "2D8(728)",
            "2D9(729)",
            "2DA(730)",
            "2DB(731)",
            "2DC(732)",
            "2DD(733)",
            "2DE(734)",
            "2DF(735)",
            "2E0(736)",
            "2E1(737)",
            "2E2(738)",
            "2E3(739)",
            "2E4(740)",
            "2E5(741)",
            "2E6(742)",
            "2E7(743)",
            "2E8(744)",
            "2E9(745)",
            "2EA(746)",
            "2EB(747)",
            "2EC(748)",
            "2ED(749)",
            "2EE(750)",
            "2EF(751)",
            "2F0(752)",
            "2F1(753)",
            "2F2(754)",
            "2F3(755)",
            "2F4(756)",
            "2F5(757)",
            "2F6(758)",
            "2F7(759)",
            "2F8(760)",
            "2F9(761)",
            "2FA(762)",
            "2FB(763)",
            "2FC(764)",
            "2FD(765)",
            "2FE(766)",
            "2FF(767)",
            "300(768)",
            "301(769)",
            "302(770)",
            "303(771)",
            "304(772)",
            "305(773)",
            "306(774)",
            "307(775)",
            "308(776)",
            "309(777)",
            "30A(778)",
            "30B(779)",
            "30C(780)",
            "30D(781)",
            "30E(782)",
            "30F(783)",
            "310(784)",
            "311(785)",
            "312(786)",
            "313(787)",
            "314(788)",
            "315(789)",
            "316(790)",
            "317(791)",
            "318(792)",
            "319(793)",
            "31A(794)",
            "31B(795)",
            "31C(796)",
            "31D(797)",
            "31E(798)",
            "31F(799)",
            "320(800)",
            "321(801)",
            "322(802)",
            "323(803)",
            "324(804)",
            "325(805)",
            "326(806)",
            "327(807)",
            "328(808)",
            "329(809)",
            "32A(810)",
            "32B(811)",
            "32C(812)",
            "32D(813)",
            "32E(814)",
            "32F(815)",
            "330(816)",
            "331(817)",
            "332(818)",
            "333(819)",
            "334(820)",
            "335(821)",
            "336(822)",
            "337(823)",
            "338(824)",
            "339(825)",
            "33A(826)",
            "33B(827)",
            "33C(828)",
            "33D(829)",
            "33E(830)",
            "33F(831)",
            "340(832)",
            "341(833)",
            "342(834)",
            "343(835)",
            "344(836)",
            "345(837)",
            "346(838)",
            "347(839)",
            "348(840)",
            "349(841)",
            "34A(842)",
            "34B(843)",
            "34C(844)",
            "34D(845)",
            "34E(846)",
            "34F(847)",
            "350(848)",
            "351(849)",
            "352(850)",
            "353(851)",
            "354(852)",
            "355(853)",
            "356(854)",
            "357(855)",
            "358(856)",
            "359(857)",
            "35A(858)",
            "35B(859)",
            "35C(860)",
            "35D(861)",
            "35E(862)",
            "35F(863)",
            "360(864)",
            "361(865)",
            "362(866)",
            "363(867)",
            "364(868)",
            "365(869)",
            "366(870)",
            "367(871)",
            "368(872)",
            "369(873)",
            "36A(874)",
            "36B(875)",
            "36C(876)",
            "36D(877)",
            "36E(878)",
            "36F(879)",
            "370(880)",
            "371(881)",
            "372(882)",
            "373(883)",
            "374(884)",
            "375(885)",
            "376(886)",
            "377(887)",
            "378(888)",
            "379(889)",
            "37A(890)",
            "37B(891)",
            "37C(892)",
            "37D(893)",
            "37E(894)",
            "37F(895)",
            "380(896)",
            "381(897)",
            "382(898)",
            "383(899)",
            "384(900)",
            "385(901)",
            "386(902)",
            "387(903)",
            "388(904)",
            "389(905)",
            "38A(906)",
            "38B(907)",
            "38C(908)",
            "38D(909)",
            "38E(910)",
            "38F(911)",
            "390(912)",
            "391(913)",
            "392(914)",
            "393(915)",
            "394(916)",
            "395(917)",
            "396(918)",
            "397(919)",
            "398(920)",
            "399(921)",
            "39A(922)",
            "39B(923)",
            "39C(924)",
            "39D(925)",
            "39E(926)",
            "39F(927)",
            "3A0(928)",
            "3A1(929)",
            "3A2(930)",
            "3A3(931)",
            "3A4(932)",
            "3A5(933)",
            "3A6(934)",
            "3A7(935)",
            "3A8(936)",
            "3A9(937)",
            "3AA(938)",
            "3AB(939)",
            "3AC(940)",
            "3AD(941)",
            "3AE(942)",
            "3AF(943)",
            "3B0(944)",
            "3B1(945)",
            "3B2(946)",
            "3B3(947)",
            "3B4(948)",
            "3B5(949)",
            "3B6(950)",
            "3B7(951)",
            "3B8(952)",
            "3B9(953)",
            "3BA(954)",
            "3BB(955)",
            "3BC(956)",
            "3BD(957)",
            "3BE(958)",
            "3BF(959)",
            "3C0(960)",
            "3C1(961)",
            "3C2(962)",
            "3C3(963)",
            "3C4(964)",
            "3C5(965)",
            "3C6(966)",
            "3C7(967)",
            "3C8(968)",
            "3C9(969)",
            "3CA(970)",
            "3CB(971)",
            "3CC(972)",
            "3CD(973)",
            "3CE(974)",
            "3CF(975)",
            "3D0(976)",
            "3D1(977)",
            "3D2(978)",
            "3D3(979)",
            "3D4(980)",
            "3D5(981)",
            "3D6(982)",
            "3D7(983)",
            "3D8(984)",
            "3D9(985)",
            "3DA(986)",
            "3DB(987)",
            "3DC(988)",
            "3DD(989)",
            "3DE(990)",
            "3DF(991)",
            "3E0(992)",
            "3E1(993)",
            "3E2(994)",
            "3E3(995)",
            "3E4(996)",
            "3E5(997)",
            "3E6(998)",
            "3E7(999)",
            "3E8(1000)",
            "3E9(1001)",
            "3EA(1002)",
            "3EB(1003)",
            "3EC(1004)",
            "3ED(1005)",
            "3EE(1006)",
            "3EF(1007)",
            "3F0(1008)",
            "3F1(1009)",
            "3F2(1010)",
            "3F3(1011)",
            "3F4(1012)",
            "3F5(1013)",
            "3F6(1014)",
            "3F7(1015)",
            "3F8(1016)",
            "3F9(1017)",
            "3FA(1018)",
            "3FB(1019)",
            "3FC(1020)",
            "3FD(1021)",
            "3FE(1022)",
            "3FF(1023)",
            "400(1024)",
            "401(1025)",
            "402(1026)",
            "403(1027)",
            "404(1028)",
            "405(1029)",
            "406(1030)",
            "407(1031)",
            "408(1032)",
            "409(1033)",
            "40A(1034)",
            "40B(1035)",
            "40C(1036)",
            "40D(1037)",
            "40E(1038)",
            "40F(1039)",
            "410(1040)",
            "411(1041)",
            "412(1042)",
            "413(1043)",
            "414(1044)",
            "415(1045)",
            "416(1046)",
            "417(1047)",
            "418(1048)",
            "419(1049)",
            "41A(1050)",
            "41B(1051)",
            "41C(1052)",
            "41D(1053)",
            "41E(1054)",
            "41F(1055)",
            "420(1056)",
            "421(1057)",
            "422(1058)",
            "423(1059)",
            "424(1060)",
            "425(1061)",
            "426(1062)",
            "427(1063)",
            "428(1064)",
            "429(1065)",
            "42A(1066)",
            "42B(1067)",
            "42C(1068)",
            "42D(1069)",
            "42E(1070)",
            "42F(1071)",
            "430(1072)",
            "431(1073)",
            "432(1074)",
            "433(1075)",
            "434(1076)",
            "435(1077)",
            "436(1078)",
            "437(1079)",
            "438(1080)",
            "439(1081)",
            "43A(1082)",
            "43B(1083)",
            "43C(1084)",
            "43D(1085)",
            "43E(1086)",
            "43F(1087)",
            "440(1088)",
            "441(1089)",
            "442(1090)",
            "443(1091)",
            "444(1092)",
            "445(1093)",
            "446(1094)",
            "447(1095)",
            "448(1096)",
            "449(1097)",
            "44A(1098)",
            "44B(1099)",
            "44C(1100)",
            "44D(1101)",
            "44E(1102)",
            "44F(1103)",
            "450(1104)",
            "451(1105)",
            "452(1106)",
            "453(1107)",
            "454(1108)",
            "455(1109)",
            "456(1110)",
            "457(1111)",
            "458(1112)",
            "459(1113)",
            "45A(1114)",
            "45B(1115)",
            "45C(1116)",
            "45D(1117)",
            "45E(1118)",
            "45F(1119)",
            "460(1120)",
            "461(1121)",
            "462(1122)",
            "463(1123)",
            "464(1124)",
            "465(1125)",
            "466(1126)",
            "467(1127)",
            "468(1128)",
            "469(1129)",
            "46A(1130)",
            "46B(1131)",
            "46C(1132)",
            "46D(1133)",
            "46E(1134)",
            "46F(1135)",
            "470(1136)",
            "471(1137)",
            "472(1138)",
            "473(1139)",
            "474(1140)",
            "475(1141)",
            "476(1142)",
            "477(1143)",
            "478(1144)",
            "479(1145)",
            "47A(1146)",
            "47B(1147)",
            "47C(1148)",
            "47D(1149)",
            "47E(1150)",
            "47F(1151)",
            "480(1152)",
            "481(1153)",
            "482(1154)",
            "483(1155)",
            "484(1156)",
            "485(1157)",
            "486(1158)",
            "487(1159)",
            "488(1160)",
            "489(1161)",
            "48A(1162)",
            "48B(1163)",
            "48C(1164)",
            "48D(1165)",
            "48E(1166)",
            "48F(1167)",
            "490(1168)",
            "491(1169)",
            "492(1170)",
            "493(1171)",
            "494(1172)",
            "495(1173)",
            "496(1174)",
            "497(1175)",
            "498(1176)",
            "499(1177)",
            "49A(1178)",
            "49B(1179)",
            "49C(1180)",
            "49D(1181)",
            "49E(1182)",
            "49F(1183)",
            "4A0(1184)",
            "4A1(1185)",
            "4A2(1186)",
            "4A3(1187)",
            "4A4(1188)",
            "4A5(1189)",
            "4A6(1190)",
            "4A7(1191)",
            "4A8(1192)",
            "4A9(1193)",
            "4AA(1194)",
            "4AB(1195)",
            "4AC(1196)",
            "4AD(1197)",
            "4AE(1198)",
            "4AF(1199)",
            "4B0(1200)",
            "4B1(1201)",
            "4B2(1202)",
            "4B3(1203)",
            "4B4(1204)",
            "4B5(1205)",
            "4B6(1206)",
            "4B7(1207)",
            "4B8(1208)",
            "4B9(1209)",
            "4BA(1210)",
            "4BB(1211)",
            "4BC(1212)",
            "4BD(1213)",
            "4BE(1214)",
            "4BF(1215)",
            "4C0(1216)",
            "4C1(1217)",
            "4C2(1218)",
            "4C3(1219)",
            "4C4(1220)",
            "4C5(1221)",
            "4C6(1222)",
            "4C7(1223)",
            "4C8(1224)",
            "4C9(1225)",
            "4CA(1226)",
            "4CB(1227)",
            "4CC(1228)",
            "4CD(1229)",
            "4CE(1230)",
            "4CF(1231)",
            "4D0(1232)",
            "4D1(1233)",
            "4D2(1234)",
            "4D3(1235)",
            "4D4(1236)",
            "4D5(1237)",
            "4D6(1238)",
            "4D7(1239)",
            "4D8(1240)",
            "4D9(1241)",
            "4DA(1242)",
            "4DB(1243)",
            "4DC(1244)",
            "4DD(1245)",
            "4DE(1246)",
            "4DF(1247)",
            "4E0(1248)",
            "4E1(1249)",
            "4E2(1250)",
            "4E3(1251)",
            "4E4(1252)",
            "4E5(1253)",
            "4E6(1254)",
            "4E7(1255)",
            "4E8(1256)",
            "4E9(1257)",
            "4EA(1258)",
            "4EB(1259)",
            "4EC(1260)",
            "4ED(1261)",
            "4EE(1262)",
            "4EF(1263)",
            "4F0(1264)",
            "4F1(1265)",
            "4F2(1266)",
            "4F3(1267)",
            "4F4(1268)",
            "4F5(1269)",
            "4F6(1270)",
            "4F7(1271)",
            "4F8(1272)",
            "4F9(1273)",
            "4FA(1274)",
            "4FB(1275)",
            "4FC(1276)",
            "4FD(1277)",
            "4FE(1278)",
            "4FF(1279)",
            "500(1280)",
            "501(1281)",
            "502(1282)",
            "503(1283)",
            "504(1284)",
            "505(1285)",
            "506(1286)",
            "507(1287)",
            "508(1288)",
            "509(1289)",
            "50A(1290)",
            "50B(1291)",
            "50C(1292)",
            "50D(1293)",
            "50E(1294)",
            "50F(1295)",
            "510(1296)",
            "511(1297)",
            "512(1298)",
            "513(1299)",
            "514(1300)",
            "515(1301)",
            "516(1302)",
            "517(1303)",
            "518(1304)",
            "519(1305)",
            "51A(1306)",
            "51B(1307)",
            "51C(1308)",
            "51D(1309)",
            "51E(1310)",
            "51F(1311)",
            "520(1312)",
            "521(1313)",
            "522(1314)",
            "523(1315)",
            "524(1316)",
            "525(1317)",
            "526(1318)",
            "527(1319)",
            "528(1320)",
            "529(1321)",
            "52A(1322)",
            "52B(1323)",
            "52C(1324)",
            "52D(1325)",
            "52E(1326)",
            "52F(1327)",
            "530(1328)",
            "531(1329)",
            "532(1330)",
            "533(1331)",
            "534(1332)",
            "535(1333)",
            "536(1334)",
            "537(1335)",
            "538(1336)",
            "539(1337)",
            "53A(1338)",
            "53B(1339)",
            "53C(1340)",
            "53D(1341)",
            "53E(1342)",
            "53F(1343)",
            "540(1344)",
            "541(1345)",
            "542(1346)",
            "543(1347)",
            "544(1348)",
            "545(1349)",
            "546(1350)",
            "547(1351)",
            "548(1352)",
            "549(1353)",
            "54A(1354)",
            "54B(1355)",
            "54C(1356)",
            "54D(1357)",
            "54E(1358)",
            "54F(1359)",
            "550(1360)",
            "551(1361)",
            "552(1362)",
            "553(1363)",
            "554(1364)",
            "555(1365)",
            "556(1366)",
            "557(1367)",
            "558(1368)",
            "559(1369)",
            "55A(1370)",
            "55B(1371)",
            "55C(1372)",
            "55D(1373)",
            "55E(1374)",
            "55F(1375)",
            "560(1376)",
            "561(1377)",
            "562(1378)",
            "563(1379)",
            "564(1380)",
            "565(1381)",
            "566(1382)",
            "567(1383)",
            "568(1384)",
            "569(1385)",
            "56A(1386)",
            "56B(1387)",
            "56C(1388)",
            "56D(1389)",
            "56E(1390)",
            "56F(1391)",
            "570(1392)",
            "571(1393)",
            "572(1394)",
            "573(1395)",
            "574(1396)",
            "575(1397)",
            "576(1398)",
            "577(1399)",
            "578(1400)",
            "579(1401)",
            "57A(1402)",
            "57B(1403)",
            "57C(1404)",
            "57D(1405)",
            "57E(1406)",
            "57F(1407)",
            "580(1408)",
            "581(1409)",
            "582(1410)",
            "583(1411)",
            "584(1412)",
            "585(1413)",
            "586(1414)",
            "587(1415)",
            "588(1416)",
            "589(1417)",
            "58A(1418)",
            "58B(1419)",
            "58C(1420)",
            "58D(1421)",
            "58E(1422)",
            "58F(1423)",
            "590(1424)",
            "591(1425)",
            "592(1426)",
            "593(1427)",
            "594(1428)",
            "595(1429)",
            "596(1430)",
            "597(1431)",
            "598(1432)",
            "599(1433)",
            "59A(1434)",
            "59B(1435)",
            "59C(1436)",
            "59D(1437)",
            "59E(1438)",
            "59F(1439)",
            "5A0(1440)",
            "5A1(1441)",
            "5A2(1442)",
            "5A3(1443)",
            "5A4(1444)",
            "5A5(1445)",
            "5A6(1446)",
            "5A7(1447)",
            "5A8(1448)",
            "5A9(1449)",
            "5AA(1450)",
            "5AB(1451)",
            "5AC(1452)",
            "5AD(1453)",
            "5AE(1454)",
            "5AF(1455)",
            "5B0(1456)",
            "5B1(1457)",
            "5B2(1458)",
            "5B3(1459)",
            "5B4(1460)",
            "5B5(1461)",
            "5B6(1462)",
            "5B7(1463)",
            "5B8(1464)",
            "5B9(1465)",
            "5BA(1466)",
            "5BB(1467)",
            "5BC(1468)",
            "5BD(1469)",
            "5BE(1470)",
            "5BF(1471)",
            "5C0(1472)",
            "5C1(1473)",
            "5C2(1474)",
            "5C3(1475)",
            "5C4(1476)",
            "5C5(1477)",
            "5C6(1478)",
            "5C7(1479)",
            "5C8(1480)",
            "5C9(1481)",
            "5CA(1482)",
            "5CB(1483)",
            "5CC(1484)",
            "5CD(1485)",
            "5CE(1486)",
            "5CF(1487)",
            "5D0(1488)",
            "5D1(1489)",
            "5D2(1490)",
            "5D3(1491)",
            "5D4(1492)",
            "5D5(1493)",
            "5D6(1494)",
            "5D7(1495)",
            "5D8(1496)",
            "5D9(1497)",
            "5DA(1498)",
            "5DB(1499)",
            "5DC(1500)",
            "5DD(1501)",
            "5DE(1502)",
            "5DF(1503)",
            "5E0(1504)",
            "5E1(1505)",
            "5E2(1506)",
            "5E3(1507)",
            "5E4(1508)",
            "5E5(1509)",
            "5E6(1510)",
            "5E7(1511)",
            "5E8(1512)",
            "5E9(1513)",
            "5EA(1514)",
            "5EB(1515)",
            "5EC(1516)",
            "5ED(1517)",
            "5EE(1518)",
            "5EF(1519)",
            "5F0(1520)",
            "5F1(1521)",
            "5F2(1522)",
            "5F3(1523)",
            "5F4(1524)",
            "5F5(1525)",
            "5F6(1526)",
            "5F7(1527)",
            "5F8(1528)",
            "5F9(1529)",
            "5FA(1530)",
            "5FB(1531)",
            "5FC(1532)",
            "5FD(1533)",
            "5FE(1534)",
            "5FF(1535)",
            "600(1536)",
            "601(1537)",
            "602(1538)",
            "603(1539)",
            "604(1540)",
            "605(1541)",
            "606(1542)",
            "607(1543)",
            "608(1544)",
            "609(1545)",
            "60A(1546)",
            "60B(1547)",
            "60C(1548)",
            "60D(1549)",
            "60E(1550)",
            "60F(1551)",
            "610(1552)",
            "611(1553)",
            "612(1554)",
            "613(1555)",
            "614(1556)",
            "615(1557)",
            "616(1558)",
            "617(1559)",
            "618(1560)",
            "619(1561)",
            "61A(1562)",
            "61B(1563)",
            "61C(1564)",
            "61D(1565)",
            "61E(1566)",
            "61F(1567)",
            "620(1568)",
            "621(1569)",
            "622(1570)",
            "623(1571)",
            "624(1572)",
            "625(1573)",
            "626(1574)",
            "627(1575)",
            "628(1576)",
            "629(1577)",
            "62A(1578)",
            "62B(1579)",
            "62C(1580)",
            "62D(1581)",
            "62E(1582)",
            "62F(1583)",
            "630(1584)",
            "631(1585)",
            "632(1586)",
            "633(1587)",
            "634(1588)",
            "635(1589)",
            "636(1590)",
            "637(1591)",
            "638(1592)",
            "639(1593)",
            "63A(1594)",
            "63B(1595)",
            "63C(1596)",
            "63D(1597)",
            "63E(1598)",
            "63F(1599)",
            "640(1600)",
            "641(1601)",
            "642(1602)",
            "643(1603)",
            "644(1604)",
            "645(1605)",
            "646(1606)",
            "647(1607)",
            "648(1608)",
            "649(1609)",
            "64A(1610)",
            "64B(1611)",
            "64C(1612)",
            "64D(1613)",
            "64E(1614)",
            "64F(1615)",
            "650(1616)",
            "651(1617)",
            "652(1618)",
            "653(1619)",
            "654(1620)",
            "655(1621)",
            "656(1622)",
            "657(1623)",
            "658(1624)",
            "659(1625)",
            "65A(1626)",
            "65B(1627)",
            "65C(1628)",
            "65D(1629)",
            "65E(1630)",
            "65F(1631)",
            "660(1632)",
            "661(1633)",
            "662(1634)",
            "663(1635)",
            "664(1636)",
            "665(1637)",
            "666(1638)",
            "667(1639)",
            "668(1640)",
            "669(1641)",
            "66A(1642)",
            "66B(1643)",
            "66C(1644)",
            "66D(1645)",
            "66E(1646)",
            "66F(1647)",
            "670(1648)",
            "671(1649)",
            "672(1650)",
            "673(1651)",
            "674(1652)",
            "675(1653)",
            "676(1654)",
            "677(1655)",
            "678(1656)",
            "679(1657)",
            "67A(1658)",
            "67B(1659)",
            "67C(1660)",
            "67D(1661)",
            "67E(1662)",
            "67F(1663)",
            "680(1664)",
            "681(1665)",
            "682(1666)",
            "683(1667)",
            "684(1668)",
            "685(1669)",
            "686(1670)",
            "687(1671)",
            "688(1672)",
            "689(1673)",
            "68A(1674)",
            "68B(1675)",
            "68C(1676)",
            "68D(1677)",
            "68E(1678)",
            "68F(1679)",
            "690(1680)",
            "691(1681)",
            "692(1682)",
            "693(1683)",
            "694(1684)",
            "695(1685)",
            "696(1686)",
            "697(1687)",
            "698(1688)",
            "699(1689)",
            "69A(1690)",
            "69B(1691)",
            "69C(1692)",
            "69D(1693)",
            "69E(1694)",
            "69F(1695)",
            "6A0(1696)",
            "6A1(1697)",
            "6A2(1698)",
            "6A3(1699)",
            "6A4(1700)",
            "6A5(1701)",
            "6A6(1702)",
            "6A7(1703)",
            "6A8(1704)",
            "6A9(1705)",
            "6AA(1706)",
            "6AB(1707)",
            "6AC(1708)",
            "6AD(1709)",
            "6AE(1710)",
            "6AF(1711)",
            "6B0(1712)",
            "6B1(1713)",
            "6B2(1714)",
            "6B3(1715)",
            "6B4(1716)",
            "6B5(1717)",
            "6B6(1718)",
            "6B7(1719)",
            "6B8(1720)",
            "6B9(1721)",
            "6BA(1722)",
            "6BB(1723)",
            "6BC(1724)",
            "6BD(1725)",
            "6BE(1726)",
            "6BF(1727)",
            "6C0(1728)",
            "6C1(1729)",
            "6C2(1730)",
            "6C3(1731)",
            "6C4(1732)",
            "6C5(1733)",
            "6C6(1734)",
            "6C7(1735)",
            "6C8(1736)",
            "6C9(1737)",
            "6CA(1738)",
            "6CB(1739)",
            "6CC(1740)",
            "6CD(1741)",
            "6CE(1742)",
            "6CF(1743)",
            "6D0(1744)",
            "6D1(1745)",
            "6D2(1746)",
            "6D3(1747)",
            "6D4(1748)",
            "6D5(1749)",
            "6D6(1750)",
            "6D7(1751)",
            "6D8(1752)",
            "6D9(1753)",
            "6DA(1754)",
            "6DB(1755)",
            "6DC(1756)",
            "6DD(1757)",
            "6DE(1758)",
            "6DF(1759)",
            "6E0(1760)",
            "6E1(1761)",
            "6E2(1762)",
            "6E3(1763)",
            "6E4(1764)",
            "6E5(1765)",
            "6E6(1766)",
            "6E7(1767)",
            "6E8(1768)",
            "6E9(1769)",
            "6EA(1770)",
            "6EB(1771)",
            "6EC(1772)",
            "6ED(1773)",
            "6EE(1774)",
            "6EF(1775)",
            "6F0(1776)",
            "6F1(1777)",
            "6F2(1778)",
            "6F3(1779)",
            "6F4(1780)",
            "6F5(1781)",
            "6F6(1782)",
            "6F7(1783)",
            "6F8(1784)",
            "6F9(1785)",
            "6FA(1786)",
            "6FB(1787)",
            "6FC(1788)",
            "6FD(1789)",
            "6FE(1790)",
            "6FF(1791)",
            "700(1792)",
            "701(1793)",
            "702(1794)",
            "703(1795)",
            "704(1796)",
            "705(1797)",
            "706(1798)",
            "707(1799)",
            "708(1800)",
            "709(1801)",
            "70A(1802)",
            "70B(1803)",
            "70C(1804)",
            "70D(1805)",
            "70E(1806)",
            "70F(1807)",
            "710(1808)",
            "711(1809)",
            "712(1810)",
            "713(1811)",
            "714(1812)",
            "715(1813)",
            "716(1814)",
            "717(1815)",
            "718(1816)",
            "719(1817)",
            "71A(1818)",
            "71B(1819)",
            "71C(1820)",
            "71D(1821)",
            "71E(1822)",
            "71F(1823)",
            "720(1824)",
            "721(1825)",
            "722(1826)",
            "723(1827)",
            "724(1828)",
            "725(1829)",
            "726(1830)",
            "727(1831)",
            "728(1832)",
            "729(1833)",
            "72A(1834)",
            "72B(1835)",
            "72C(1836)",
            "72D(1837)",
            "72E(1838)",
            "72F(1839)",
            "730(1840)",
            "731(1841)",
            "732(1842)",
            "733(1843)",
            "734(1844)",
            "735(1845)",
            "736(1846)",
            "737(1847)",
            "738(1848)",
            "739(1849)",
            "73A(1850)",
            "73B(1851)",
            "73C(1852)",
            "73D(1853)",
            "73E(1854)",
            "73F(1855)",
            "740(1856)",
            "741(1857)",
            "742(1858)",
            "743(1859)",
            "744(1860)",
            "745(1861)",
            "746(1862)",
            "747(1863)",
            "748(1864)",
            "749(1865)",
            "74A(1866)",
            "74B(1867)",
            "74C(1868)",
            "74D(1869)",
            "74E(1870)",
            "74F(1871)",
            "750(1872)",
            "751(1873)",
            "752(1874)",
            "753(1875)",
            "754(1876)",
            "755(1877)",
            "756(1878)",
            "757(1879)",
            "758(1880)",
            "759(1881)",
            "75A(1882)",
            "75B(1883)",
            "75C(1884)",
            "75D(1885)",
            "75E(1886)",
            "75F(1887)",
            "760(1888)",
            "761(1889)",
            "762(1890)",
            "763(1891)",
            "764(1892)",
            "765(1893)",
            "766(1894)",
            "767(1895)",
            "768(1896)",
            "769(1897)",
            "76A(1898)",
            "76B(1899)",
            "76C(1900)",
            "76D(1901)",
            "76E(1902)",
            "76F(1903)",
            "770(1904)",
            "771(1905)",
            "772(1906)",
            "773(1907)",
            "774(1908)",
            "775(1909)",
            "776(1910)",
            "777(1911)",
            "778(1912)",
            "779(1913)",
            "77A(1914)",
            "77B(1915)",
            "77C(1916)",
            "77D(1917)",
            "77E(1918)",
            "77F(1919)",
            "780(1920)",
            "781(1921)",
            "782(1922)",
            "783(1923)",
            "784(1924)",
            "785(1925)",
            "786(1926)",
            "787(1927)",
            "788(1928)",
            "789(1929)",
            "78A(1930)",
            "78B(1931)",
            "78C(1932)",
            "78D(1933)",
            "78E(1934)",
            "78F(1935)",
            "790(1936)",
            "791(1937)",
            "792(1938)",
            "793(1939)",
            "794(1940)",
            "795(1941)",
            "796(1942)",
            "797(1943)",
            "798(1944)",
            "799(1945)",
            "79A(1946)",
            "79B(1947)",
            "79C(1948)",
            "79D(1949)",
            "79E(1950)",
            "79F(1951)",
            "7A0(1952)",
            "7A1(1953)",
            "7A2(1954)",
            "7A3(1955)",
            "7A4(1956)",
            "7A5(1957)",
            "7A6(1958)",
            "7A7(1959)",
            "7A8(1960)",
            "7A9(1961)",
            "7AA(1962)",
            "7AB(1963)",
            "7AC(1964)",
            "7AD(1965)",
            "7AE(1966)",
            "7AF(1967)",
            "7B0(1968)",
            "7B1(1969)",
            "7B2(1970)",
            "7B3(1971)",
            "7B4(1972)",
            "7B5(1973)",
            "7B6(1974)",
            "7B7(1975)",
            "7B8(1976)",
            "7B9(1977)",
            "7BA(1978)",
            "7BB(1979)",
            "7BC(1980)",
            "7BD(1981)",
            "7BE(1982)",
            "7BF(1983)",
            "7C0(1984)",
            "7C1(1985)",
            "7C2(1986)",
            "7C3(1987)",
            "7C4(1988)",
            "7C5(1989)",
            "7C6(1990)",
            "7C7(1991)",
            "7C8(1992)",
            "7C9(1993)",
            "7CA(1994)",
            "7CB(1995)",
            "7CC(1996)",
            "7CD(1997)",
            "7CE(1998)",
            "7CF(1999)",
            "7D0(2000)",
            "7D1(2001)",
            "7D2(2002)",
            "7D3(2003)",
            "7D4(2004)",
            "7D5(2005)",
            "7D6(2006)",
            "7D7(2007)",
            "7D8(2008)",
            "7D9(2009)",
            "7DA(2010)",
            "7DB(2011)",
            "7DC(2012)",
            "7DD(2013)",
            "7DE(2014)",
            "7DF(2015)",
            "7E0(2016)",
            "7E1(2017)",
            "7E2(2018)",
            "7E3(2019)",
            "7E4(2020)",
            "7E5(2021)",
            "7E6(2022)",
            "7E7(2023)",
            "7E8(2024)",
            "7E9(2025)",
            "7EA(2026)",
            "7EB(2027)",
            "7EC(2028)",
            "7ED(2029)",
            "7EE(2030)",
            "7EF(2031)",
            "7F0(2032)",
            "7F1(2033)",
            "7F2(2034)",
            "7F3(2035)",
            "7F4(2036)",
            "7F5(2037)",
            "7F6(2038)",
            "7F7(2039)",
            "7F8(2040)",
            "7F9(2041)",
            "7FA(2042)",
            "7FB(2043)",
            "7FC(2044)",
            "7FD(2045)",
            "7FE(2046)",
            "7FF(2047)"});
            this.comboBoxFpgaAddress0.Location = new System.Drawing.Point(8, 20);
            this.comboBoxFpgaAddress0.Name = "comboBoxFpgaAddress0";
            this.comboBoxFpgaAddress0.Size = new System.Drawing.Size(85, 20);
            this.comboBoxFpgaAddress0.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldComboBox1);
            this.groupBox1.Location = new System.Drawing.Point(15, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 52);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "OSD Debug";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = FieldCtrls.eField.UCM_26F_0_08;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(21, 21);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(130, 20);
            this.fieldComboBox1.TabIndex = 0;
            // 
            // txtDebug
            // 
            this.txtDebug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDebug.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDebug.Location = new System.Drawing.Point(0, 0);
            this.txtDebug.Multiline = true;
            this.txtDebug.Name = "txtDebug";
            this.txtDebug.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDebug.Size = new System.Drawing.Size(597, 650);
            this.txtDebug.TabIndex = 4;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "bin";
            this.openFileDialog1.Filter = "bin Files|*.bin|All Files|*.*";
            // 
            // saveFileDialog2
            // 
            this.saveFileDialog2.DefaultExt = "bin";
            this.saveFileDialog2.Filter = "bin Files|*.bin|All Files|*.*";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btnReadDeviceData);
            this.groupBox7.Controls.Add(this.btnDeviceDataDump);
            this.groupBox7.Location = new System.Drawing.Point(15, 495);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(170, 81);
            this.groupBox7.TabIndex = 18;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "ADV7524A";
            // 
            // btnReadDeviceData
            // 
            this.btnReadDeviceData.Location = new System.Drawing.Point(17, 16);
            this.btnReadDeviceData.Name = "btnReadDeviceData";
            this.btnReadDeviceData.Size = new System.Drawing.Size(136, 23);
            this.btnReadDeviceData.TabIndex = 17;
            this.btnReadDeviceData.Text = "Data -> Camera";
            this.btnReadDeviceData.UseVisualStyleBackColor = true;
            this.btnReadDeviceData.Click += new System.EventHandler(this.btnReadDeviceData_Click);
            // 
            // btnDeviceDataDump
            // 
            this.btnDeviceDataDump.Location = new System.Drawing.Point(17, 48);
            this.btnDeviceDataDump.Name = "btnDeviceDataDump";
            this.btnDeviceDataDump.Size = new System.Drawing.Size(136, 23);
            this.btnDeviceDataDump.TabIndex = 16;
            this.btnDeviceDataDump.Text = "Device Data Dump";
            this.btnDeviceDataDump.UseVisualStyleBackColor = true;
            this.btnDeviceDataDump.Click += new System.EventHandler(this.btnDeviceDataDump_Click);
            // 
            // TabContent_D_Debug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.txtDebug);
            this.Controls.Add(this.panel1);
            this.Name = "TabContent_D_Debug";
            this.Size = new System.Drawing.Size(800, 650);
            this.panel1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFpgaValue1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFpgaValue0)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
