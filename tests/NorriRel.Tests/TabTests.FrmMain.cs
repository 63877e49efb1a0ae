/*
 * Tests for the tabs that read frmMain's static camera state, driven through the TabHost and the
 * TabIsBuiltShownAndRefreshedFromTheCamera check that the other half of TabTests defines. Each
 * test first calls ReadCamera so those statics and the device images hold a known camera, then
 * builds a tab with mCreate and shows it at a user right. After that it clicks buttons or answers
 * a modal dialog through ModalAnswerer, and reads the result back from the camera, the tab's
 * controls or the txtDebug log. mCreateReadingFrmMain and mSetFrmMainStatics fill in the partial
 * methods that TabTests.mCreate and TabHost.ReadCamera call.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FieldCtrls;
using NorriRel.TabPages;
using Xunit;

// The tabs these tests drive read frmMain's statics: this file joins the test build with frmMain
// (NorriRel.Tests.csproj).
namespace NorriRel.Tests
{
    public partial class TabTests
    {
        /// <summary>
        /// The fpga word sets the frmMain statics through mSetFrmMainStatics: bit 0x100 gives
        /// HasMemory and a clear bit 0x200 gives IsDVICamera, so 0x0014 has no memory, 0x0114 has
        /// memory and 0x0314 has memory but is not DVI. A null probe means the tab has no field
        /// control to check.
        /// </summary>
        [Theory]
        [InlineData("ShutterGain", 0x0014, 0x0011, eUserRight.Standard, eField.DSP_004_0_16N, 300)]
        [InlineData("ShutterGain", 0x0114, 0x0011, eUserRight.Standard, eField.DSP_004_0_16, -100)]
        [InlineData("ShutterGain2", 0x0014, 0x0012, eUserRight.Standard, eField.DSP_004_0_16N, 300)]
        [InlineData("ShutterGain2", 0x0114, 0x0012, eUserRight.Standard, eField.DSP_004_0_16, -100)]
        [InlineData("DSP_Other", 0x0314, 0x0012, eUserRight.Standard, eField.DSP_060_0_04S, 3)]
        [InlineData("DSP_Other", 0x0114, 0x0012, eUserRight.Standard, eField.DSP_060_0_04, 12)]
        [InlineData("uCOM_Other", 0x0114, 0x0012, eUserRight.Standard, eField.UCM_053_0_08, 33)]
        [InlineData("uCOM_OtherNoMemory", 0x0014, 0x0012, eUserRight.Standard, eField.UCM_054_0_08, 44)]
        [InlineData("P_DSP", 0x0114, 0x0012, eUserRight.PowerUser, eField.DSP_08E_0_06, 20)]
        [InlineData("D_ReadOnly", 0x0114, 0x0012, eUserRight.DevelopUser, null, 0)]
        [InlineData("D_uCOM", 0x0114, 0x0012, eUserRight.DevelopUser, eField.UCM_26F_0_08, 2)]
        [InlineData("D_Debug", 0x0114, 0x0012, eUserRight.DevelopUser, eField.UCM_26F_0_08, 1)]
        public void TabReadingFrmMainIsBuiltShownAndRefreshedFromTheCamera(string tab, int fpga, int firm, eUserRight right, eField? probe, int value)
        {
            // Reuses the shared check so these tabs are held to the same value and enabled-state
            // rules as the others.
            TabIsBuiltShownAndRefreshedFromTheCamera(tab, fpga, firm, right, probe, value);
        }

        // without memory the presets longer than a frame are hidden; a display mode change
        // refreshes the same content, which then shows those the new mode allows
        [Theory]
        [InlineData("ShutterGain", 0x0011)]
        [InlineData("ShutterGain2", 0x0012)]
        public void ShutterPresetsFollowTheDisplayModeOnRefresh(string tab, int firm)
        {
            // Writes the display mode at DSP offset 0x060 so that the following ReadCamera passes
            // it into frmMain.DisplayMode.
            m_Host.WriteCamera(0x82, 0x060, new[] { (byte)eDisplayMode._1080P_60 });
            m_Host.ReadCamera(0x0014, (ushort)firm);
            var content = m_Host.Show(mCreate(tab), eUserRight.Standard);
            // At 1080P/60 with fpga 0x0014 (no memory), the 50 preset is expected to be hidden.
            Assert.False(Get<Control>(content, "shutterButtonInvert50").Visible);

            // Changes only the mode and reads the camera again; the same content object is
            // refreshed rather than rebuilt.
            m_Host.WriteCamera(0x82, 0x060, new[] { (byte)eDisplayMode._1080P_25 });
            m_Host.ReadCamera(0x0014, (ushort)firm);
            m_Host.Refresh();
            // The message argument names the preset that failed.
            Assert.All(new[] { "50", "30", "25" }, n => Assert.True(Get<Control>(content, "shutterButtonInvert" + n).Visible, n));
            Assert.False(Get<Control>(content, "shutterButtonInvert20").Visible);
        }

        [Theory]
        [InlineData(DialogResult.OK)]
        [InlineData(DialogResult.Cancel)]
        public void HueSaturationWritesTheMatrixLiveAndCancelRestoresIt(DialogResult answer)
        {
            // Sets a known start value on the camera before ReadCamera, so the dialog opens
            // showing 128.
            m_Host.SetCameraField(eField.DSP_12C_0_10, 128);
            m_Host.ReadCamera(0x0114, 0x0012);
            var tab = m_Host.Show(mCreate("P_DSP"), eUserRight.PowerUser);
            int live = 0;
            // The callback runs while the modal dialog is open, so the camera read inside it shows
            // whether the edit was written live, before OK or Cancel is chosen.
            using (new ModalAnswerer(form =>
            {
                Assert.Equal(128, Get<NumericUpDown>(form, "nudMatrix00").Value);
                Get<NumericUpDown>(form, "nudMatrix00").Value = -300;
                live = m_Host.CameraField(eField.DSP_12C_0_10);
                return answer;
            }))
            {
                Click(tab, "actionButton");
            }

            // The live write happens with either answer; only the value left afterwards depends on
            // it.
            Assert.Equal(-300, live);
            Assert.Equal(answer == DialogResult.OK ? -300 : 128, m_Host.CameraField(eField.DSP_12C_0_10));
            // The tab's own matrix cell must follow the camera too: it shows -300 after OK and 128
            // after Cancel.
            var cell = ModalAnswerer.All(tab).OfType<FieldNumericUpDown>().First(c => c.Field == eField.DSP_12C_0_10);
            Assert.Equal(answer == DialogResult.OK ? -300 : 128, cell.Value);
        }

        [Fact]
        public void ReadOnlyValuesAreUpdatedFromTheCamera()
        {
            m_Host.ReadCamera(0x0114, 0x0012);
            var tab = m_Host.Show(mCreate("D_ReadOnly"), eUserRight.DevelopUser);
            // The value is written after the tab is shown, so only the update button can bring it
            // onto the tab.
            m_Host.WriteCamera(0x22, 0x31C, new byte[] { 0x5A });

            Click(tab, "updateValueButton");
            var box = ModalAnswerer.All(tab).OfType<FieldInfoTextBox>().Single(c => c.Field == eField.UCM_31C_0_08);
            // 0x5A is shown in decimal as 90.
            Assert.Equal("90", box.Text);
        }

        [Fact]
        public void FpgaRegisterIsSetAndGotInTheClickedBank()
        {
            m_Host.ReadCamera(0x0114, 0x0012);
            var tab = m_Host.Show(mCreate("D_Debug"), eUserRight.DevelopUser);
            // Index 5 selects the address logged as 2053 (805H); 0x1234 is 4660.
            Get<ComboBox>(tab, "comboBoxFpgaAddress1").SelectedIndex = 5;
            Get<NumericUpDown>(tab, "numericUpDownFpgaValue1").Value = 0x1234;
            Click(tab, "btnFpgaSet1");
            // Clearing bank 1 before Get proves the value comes back from the camera. Setting bank
            // 0 to 7 proves Get1 leaves bank 0 alone.
            Get<NumericUpDown>(tab, "numericUpDownFpgaValue1").Value = 0;
            Get<NumericUpDown>(tab, "numericUpDownFpgaValue0").Value = 7;

            Click(tab, "btnFpgaGet1");
            Assert.Equal(0x1234, Get<NumericUpDown>(tab, "numericUpDownFpgaValue1").Value);
            Assert.Equal(7, Get<NumericUpDown>(tab, "numericUpDownFpgaValue0").Value);
            Assert.Equal("Set FPGA[2053(805H)] = 4660(1234H)" + Environment.NewLine + "Get FPGA[2053(805H)] = 4660(1234H)" + Environment.NewLine,
                Get<TextBox>(tab, "txtDebug").Text);
        }

        [Fact]
        public void EepromIsErasedAndDumpedToAFile()
        {
            // Saves the whole range that the erase clears (0x2A00 bytes) so the finally block can
            // put it back for later tests.
            var saved = m_Host.ReadCameraBytes(0xF0, 0, 0x29FF);
            try
            {
                m_Host.ReadCamera(0x0114, 0x0012);
                var tab = m_Host.Show(mCreate("D_Debug"), eUserRight.DevelopUser);
                string path = Path.Combine(m_Dir, "dump.txt");
                // The confirmation box is answered OK; m.Seen keeps the texts it showed.
                using (var m = new ModalAnswerer(DialogResult.OK))
                {
                    Click(tab, "btnEepromAllClear");
                    Assert.EndsWith("EEPROM All Erace ?", m.Seen.Single());
                }
                // Answers the save dialog with the path in the temporary directory so the dump
                // lands where the test can read it.
                using (new ModalAnswerer(form => ModalAnswerer.AnswerFile(Get<FileDialog>(tab, "saveFileDialog1"), form, path)))
                {
                    Click(tab, "btnEepromRead");
                }

                Assert.Equal("EEPROM All Clear Success." + Environment.NewLine + "EEPROM Read Success." + Environment.NewLine, Get<TextBox>(tab, "txtDebug").Text);
                var lines = File.ReadAllLines(path);
                // 0x2A00 bytes are 42 blocks of 256; 17 lines per block are 16 rows of 16 bytes
                // plus one more line.
                Assert.Equal(42 * 17, lines.Length);
                // The last row starts at 0x29F0 and, after the erase, holds 16 FF bytes.
                Assert.Equal(" 29F0: " + string.Concat(Enumerable.Repeat("FF ", 16)), lines.Last());
            }
            finally
            {
                m_Host.WriteCamera(0xF0, 0, saved);
            }
        }

        /// <summary>
        /// Buttons are space-separated and clicked in order; each expected string only has to
        /// appear somewhere in the log.
        /// </summary>
        [Theory]
        [InlineData("btnInterruptPortClear", "INTR Clear Command Success.")]
        [InlineData("btnReadSensorData btnSensorDataDump", "Sensor data (ChipID:02) -> Camera processing Success. (Count = 01)", "Sensor data dump processing Success.", " 0000: 02 21 22 23 ")]
        [InlineData("btnReadDeviceData btnDeviceDataDump", "ADV7524A data -> Camera processing Success.", " 0000: 00 01 02 03 ")]
        public void DebugCommandIsSentAndLogged(string buttons, params string[] expected)
        {
            m_Host.ReadCamera(0x0114, 0x0012);
            var tab = m_Host.Show(mCreate("D_Debug"), eUserRight.DevelopUser);
            foreach (var button in buttons.Split(' '))
            {
                Click(tab, button);
            }

            var log = Get<TextBox>(tab, "txtDebug").Text;
            Assert.All(expected, line => Assert.Contains(line, log));
        }

        [Fact]
        public void EdidIsSavedToAFileAndTheFileChecked()
        {
            // A full 256-byte image whose base block counts no extension.
            var edid = mEdid(256, 0);
            m_Host.WriteCamera(0xF2, 0, edid);
            m_Host.ReadCamera(0x0114, 0x0012);
            var tab = m_Host.Show(mCreate("D_Debug"), eUserRight.DevelopUser);
            string path = Path.Combine(m_Dir, "edid.bin");
            using (new ModalAnswerer(form => ModalAnswerer.AnswerFile(Get<FileDialog>(tab, "saveFileDialog2"), form, path)))
            {
                Click(tab, "btnEdidDataToFile");
            }
            // The saved file must equal the camera's bytes exactly. The same file is then fed back
            // to the file check.
            Assert.Equal(edid, File.ReadAllBytes(path));
            using (new ModalAnswerer(form => ModalAnswerer.AnswerFile(Get<FileDialog>(tab, "openFileDialog1"), form, path)))
            {
                Click(tab, "btnEdidFileCheck");
            }

            var log = Get<TextBox>(tab, "txtDebug").Text;
            Assert.Contains("Monitor Name : CAM", log);
            Assert.Contains(" Header Check --- OK, CheckSum --- OK ", log);
            Assert.Contains(" Video Mode : _1080P_60", log);
        }

        // a file that ends inside the base block, or one whose base block counts an extension
        // that the file does not hold, is checked as far as it goes
        [Theory]
        [InlineData(4, 0, " Header Check --- NG : This file is not EDID Data file!")]
        [InlineData(0x80, 1, " Header Check --- OK, CheckSum --- OK ")]
        public void EdidFileThatEndsEarlyIsChecked(int length, byte extensions, string expected)
        {
            // A file this short can't come from the camera, so it is written directly.
            string path = Path.Combine(m_Dir, "edid.bin");
            File.WriteAllBytes(path, mEdid(length, extensions));
            m_Host.ReadCamera(0x0114, 0x0012);
            var tab = m_Host.Show(mCreate("D_Debug"), eUserRight.DevelopUser);
            using (new ModalAnswerer(form => ModalAnswerer.AnswerFile(Get<FileDialog>(tab, "openFileDialog1"), form, path)))
            {
                Click(tab, "btnEdidFileCheck");
            }

            Assert.Contains(expected, Get<TextBox>(tab, "txtDebug").Text);
        }

        /// <summary>The first bytes of a display ID with a 1080P/60 timing and the name CAM.</summary>
        private static byte[] mEdid(int length, byte extensions)
        {
            // Built at 256 bytes so that every index below is in range; it is cut to length only
            // at the end.
            var edid = new byte[256];
            // The fixed 8-byte header that the EDID standard begins with.
            new byte[] { 0, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0 }.CopyTo(edid, 0);
            // Fills the standard-timing slots with 1s, the EDID marker for an unused slot; the
            // first slot is then set.
            for (int i = 0x26; i < 0x36; i++) { edid[i] = 1; }
            edid[0x26] = 0xD1;
            edid[0x27] = 0xC0;
            // A display descriptor with tag 0xFC (monitor name) holding CAM, ended by 0x0A as the
            // standard requires.
            new byte[] { 0, 0, 0, 0xFC, 0, (byte)'C', (byte)'A', (byte)'M', 0x0A }.CopyTo(edid, 0x36);
            edid[0x7E] = extensions;
            // Makes the first 128 bytes sum to 0 modulo 256. For example, a sum of 0x3A5 leaves
            // 0xA5, giving 0x5B; a remainder of 0 gives 0x100, which the cast turns into 0.
            edid[0x7F] = (byte)(0x100 - edid.Take(0x7F).Sum(b => b) % 0x100);
            // A length of 4 cuts into the header. A length of 0x80 keeps the base block but drops
            // the extension block that edid[0x7E] counts.
            return edid.Take(length).ToArray();
        }

        [Fact]
        public void HpdTestShowsTheStatusWhileOpen()
        {
            // Both Ucom status bytes start at 1, which the dialog shows as "1" and "1" (the
            // concatenated "11").
            m_Host.WriteCamera(0x22, 0x30B, new byte[] { 1 });
            m_Host.WriteCamera(0x22, 0x320, new byte[] { 1 });
            m_Host.ReadCamera(0x0114, 0x0012);
            var tab = m_Host.Show(mCreate("D_Debug"), eUserRight.DevelopUser);
            string atOpen = null, later = null;
            using (new ModalAnswerer(form =>
            {
                atOpen = Get<TextBox>(form, "txtHPDStatus").Text + Get<TextBox>(form, "txtEdidStatus").Text;
                // Clears one status while the dialog is open. The loop pumps messages so the
                // dialog can poll and show "0", and the 3-second limit keeps a dialog that never
                // updates from hanging the test.
                m_Host.WriteCamera(0x22, 0x30B, new byte[] { 0 });
                var until = DateTime.Now.AddSeconds(3);
                while (Get<TextBox>(form, "txtHPDStatus").Text != "0" && DateTime.Now < until) { Application.DoEvents(); }
                later = Get<TextBox>(form, "txtHPDStatus").Text;
                return DialogResult.OK;
            }))
            {
                Click(tab, "btnHpdTest");
            }

            Assert.Equal("11", atOpen);
            Assert.Equal("0", later);
        }

        partial void mCreateReadingFrmMain(string tab, ref TabContentBase content)
        {
            // Only these tabs read frmMain's statics; an unknown name leaves content null.
            switch (tab)
            {
                case "ShutterGain": content = new TabContent_ShutterGain(); break;
                case "ShutterGain2": content = new TabContent_ShutterGain2(); break;
                case "DSP_Other": content = new TabContent_DSP_Other(); break;
                case "uCOM_Other": content = new TabContent_uCOM_Other(); break;
                case "uCOM_OtherNoMemory": content = new TabContent_uCOM_OtherNoMemory(); break;
                // P_DSP and D_ReadOnly get the host's own device images, the same ones Refresh
                // fills from the camera.
                case "P_DSP": content = new TabContent_P_DSP(m_Host.Dsp); break;
                case "D_ReadOnly": content = new TabContent_D_ReadOnly(m_Host.Ucom); break;
                case "D_uCOM": content = new TabContent_D_uCOM(); break;
                // D_Debug gets frmMain's two FPGA index tables.
                case "D_Debug": content = new TabContent_D_Debug(frmMain.FpgaIndex0, frmMain.FpgaIndex1) { Dock = DockStyle.Fill }; break;
            }
        }
    }

    internal sealed partial class TabHost
    {
        /// <summary>As frmMain.mReadAll sets them (their setters are private).</summary>
        partial void mSetFrmMainStatics(eDisplayMode mode, ushort fpga, ushort firm)
        {
            // Static properties are set through reflection with a null target;
            // PropertyInfo.SetValue reaches the private setters.
            typeof(frmMain).GetProperty("DisplayMode").SetValue(null, mode);
            // Example: fpga 0x0114 gives HasMemory true and IsDVICamera true, and firm 0x0012
            // gives FirmVersionBase 0x12.
            typeof(frmMain).GetProperty("HasMemory").SetValue(null, 0 != (fpga & 0x100));
            typeof(frmMain).GetProperty("IsDVICamera").SetValue(null, 0 == (fpga & 0x200));
            typeof(frmMain).GetProperty("FirmVersionBase").SetValue(null, (ushort)(firm & 0xFF));
        }
    }
}
