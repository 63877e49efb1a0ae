using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Beltevio.Common;
using CommLib;
using FieldCtrls;
using NorriRel.FactoryCheck;
using NorriRel.TabPages;
using Xunit;
using Res = NorriRel.Properties.CheckResource;

namespace NorriRel.Tests
{
    /// <summary>
    /// The F)Check tab against the camera and supply stand-ins, opened with the FactoryUser right
    /// as frmMain hands it on. The INI folder follows XDG_CONFIG_HOME, pointed at a temp folder.
    /// </summary>
    public class FactoryCheckTests : IDisposable
    {
        /// <summary>
        /// DV_BOARD selects the HD213DV_BOARD camera type, as the first test asserts.
        /// </summary>
        private const int SDI_CASE = 1, DV_BOARD = 2;   // FactoryCameraList indexes

        private readonly Form m_Form = new Form();
        private readonly CStCommDSP m_Comm = new CStCommDSP();
        private TabContent_F_Check m_Tab;

        static FactoryCheckTests()
        {
            // An existing value already under the temp path is kept; otherwise a new random temp
            // folder is created and used.
            if (!(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME") ?? "").StartsWith(Path.GetTempPath()))
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName);
            }
            // The EEPROM images lie beside the exe, which here is the SDK's test host: use the INI folder.
            typeof(CCheckBase).GetField("m_SettingFilePath", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, CIniFile.DefaultIniFilePath + "\\Setting");
        }

        public void Dispose()
        {
            m_Form.Dispose();
        }

        /// <summary>
        /// Hosts a fresh tab in the form and sets the link, progress bar, user right and check
        /// mode, all before InitializeTab runs. It also stores the tab in m_Tab, which mCtrl reads.
        /// </summary>
        private TabContent_F_Check mOpen(eCheckMode mode)
        {
            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(new TabPage());
            m_Form.Controls.Add(tabs);
            m_Form.Show();
            m_Tab = new TabContent_F_Check();
            m_Tab.Parent = tabs.TabPages[0];
            m_Tab.StCommDSP = m_Comm;
            m_Tab.ProgressBar = new ToolStripProgressBar();
            m_Tab.UserRight = eUserRight.FactoryUser;
            ((ICheckMode)m_Tab).CheckMode = mode;
            m_Tab.InitializeTab();
            return m_Tab;
        }

        private T mCtrl<T>(string name)
        {
            // Reads a private field of the current tab by name. A misspelt name makes GetField
            // return null, and the call throws.
            return (T)typeof(TabContent_F_Check).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(m_Tab);
        }

        /// <summary>Raises a control's event as a user does (a click also ticks a check box).</summary>
        private static void mRaise(Control ctrl, string onEvent)
        {
            // GetMethod with NonPublic also finds the protected On... methods inherited from
            // Control, so the control's real handlers run.
            ctrl.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctrl, new object[] { EventArgs.Empty });
        }

        /// <summary>Unlocks the model list and commits a choice, as the operator does.</summary>
        private void mChoose(int index)
        {
            // The click toggles the lock check box, which must enable the list before a choice can
            // be made.
            mRaise(mCtrl<CheckBox>("checkBoxSettingNameLock"), "OnClick");
            var list = mCtrl<FactoryCameraList>("comboBoxCameraList");
            Assert.True(list.Enabled);
            list.SelectedIndex = index;
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the commit
            // is raised explicitly.
            mRaise(list, "OnSelectionChangeCommitted");
        }

        /// <summary>Puts the serial number and the firmware and FPGA versions into the camera.</summary>
        private void mCamera(string serial, ushort firm, ushort fpga)
        {
            // The link is closed again at the end, so the tab can open the same CStCommDSP itself.
            // The version bytes go in low byte first, in the layout CommTests uses.
            Assert.Equal(0u, m_Comm.OpenAndSetBaudRate());
            m_Comm.SetSerialNumber(serial);
            m_Comm.WriteI2C(CommandSetting.DevSlaveAdr.LDC03, 0x3FE, 0x3FF, BitConverter.GetBytes(firm));
            m_Comm.WriteI2C(CommandSetting.DevSlaveAdr.FPGA, 0x302, 0x303, BitConverter.GetBytes(fpga));
            m_Comm.Close();
        }

        /// <summary>
        /// Fills the serial number dialog with a scan and a worker, answers No to the question
        /// about an existing log and OK elsewhere.
        /// </summary>
        private static Func<Form, DialogResult> mAnswer(string scan)
        {
            // A null scan leaves the serial text box null. Every dialog other than the serial
            // dialog and the existing-log question is answered OK.
            return form =>
            {
                if (form is frmInputSerialNumber)
                {
                    ModalAnswerer.All(form).OfType<InputSerialNumberTextBox>().Single().Text = scan;
                    ModalAnswerer.All(form).Single(c => c.Name == "textBoxWorkerName").Text = "Worker";
                    return DialogResult.OK;
                }
                return form.Text == Res.QuestionLogFileExistTitle ? DialogResult.No : DialogResult.OK;
            };
        }

        private ModalAnswerer mStart(Func<Form, DialogResult> answer)
        {
            // Disposed right after the click, but still returned, so callers can read Seen.
            var m = new ModalAnswerer(answer);
            using (m)
            {
                mCtrl<Button>("btnStart").PerformClick();
            }
            return m;
        }

        private static string mLogPath(string model, string serial, eCheckMode mode)
        {
            // For example, Kotei with serial AB12345 gives INI folder\Log\model\today's
            // yyyyMMdd\AB12345_adjust_FCM0.txt.
            return CIniFile.DefaultIniFilePath + "\\Log\\" + model + "\\" + DateTime.Now.ToString("yyyyMMdd") + "\\" + serial
                + (mode == eCheckMode.Kotei ? "_adjust_FCM0.txt" : "_check_FCM1.txt");
        }

        private static string[] mSections(string path)
        {
            // Backslashes become the platform separator; returns the section header lines in file
            // order.
            return File.ReadAllLines(path.Replace('\\', Path.DirectorySeparatorChar)).Where(l => l.StartsWith("[")).ToArray();
        }

        [Fact]
        public void ChosenModelLocksTheListEnablesStartAndIsRestoredOnTheNextOpen()
        {
            mOpen(eCheckMode.Kotei);
            var list = mCtrl<FactoryCameraList>("comboBoxCameraList");
            // The list starts disabled until the lock box is clicked.
            Assert.False(list.Enabled);

            mChoose(DV_BOARD);
            Assert.True(list.Lock);
            Assert.False(mCtrl<CheckBox>("checkBoxSettingNameLock").Checked);
            Assert.True(mCtrl<Button>("btnStart").Enabled);
            Assert.Equal(eCameraType.HD213DV_BOARD, list.GetCheckCameraInfo().CameraType);

            // Dispose and reopen: the new tab must come back with the chosen model selected.
            m_Tab.Dispose();
            mOpen(eCheckMode.Kotei);
            Assert.Equal(DV_BOARD, mCtrl<FactoryCameraList>("comboBoxCameraList").SelectedIndex);
        }

        [Fact]
        public void ConfirmImagePowersTheCameraWhileTheMessageShows()
        {
            mOpen(eCheckMode.Kotei);
            // curr needs a starting value: it is read after the using block, and an assignment
            // inside the lambda does not count as definite assignment.
            double volt, curr = 0, currAfter;
            byte status;
            using (var m = new ModalAnswerer(form =>
            {
                // Samples the supply while the confirm message is open; 0.2 then, and 0.0
                // afterwards, shows power is on only during the message.
                TMI_API.MoniDataQ(0, TMI_API.TMIChannel.Channel_A, out volt, out curr, out status);
                return DialogResult.OK;
            }))
            {
                mCtrl<Button>("btnConfirmImage").PerformClick();
                Assert.Equal(Res.CheckMsg_ConfirmImageTitle + "|" + Res.CheckMsg_ConfirmImage, m.Seen.Single());
            }
            TMI_API.MoniDataQ(0, TMI_API.TMIChannel.Channel_A, out volt, out currAfter, out status);
            Assert.Equal(0.2, curr, 3);
            Assert.Equal(0.0, currAfter);
        }

        [Fact]
        public void CheckBoxCommandsTickAndLockOnlyTheCheckItems()
        {
            var tab = mOpen(eCheckMode.Kotei);
            mChoose(SDI_CASE);
            var boxes = ModalAnswerer.All(tab).OfType<CheckBoxFactory>().ToList();
            // SDI_CASE shows 14 factory check boxes.
            Assert.Equal(14, boxes.Count);

            ((ICheckBoxCtrl)tab).UncheckAll();
            ((ICheckBoxCtrl)tab).UnlockAll();
            Assert.All(boxes, b => Assert.False(b.Checked));
            Assert.All(boxes, b => Assert.True(b.Enabled));
            ((ICheckBoxCtrl)tab).CheckAll();
            ((ICheckBoxCtrl)tab).LockAll();
            Assert.All(boxes, b => Assert.True(b.Checked && !b.Enabled));
            // Locking the boxes leaves Start enabled.
            Assert.True(mCtrl<Button>("btnStart").Enabled);
        }

        [Fact]
        public void StartRunsEveryStepInOrderInEachModeAndLogsEachResult()
        {
            // Sets the model's ShortJumperCheck waits for both display modes to 0.
            var options = new CIniFile(CCheckBase.FactorySettingFilePath + "\\HD213SDI_CASE.ini");
            options.SetInt("ShortJumperCheck", "WaitTime720p59", 0);
            options.SetInt("ShortJumperCheck", "WaitTime1080p60", 0);
            // Serial AB12345, firmware 0x0112 and FPGA 0x0314; the image folder below uses the
            // same model and firmware.
            mCamera("AB12345", 0x0112, 0x0314);
            // The EEPROM images that Kotei writes and Shukka verifies: the camera's own.
            var images = CCheckBase.SettingFilePath + "\\STC-HD213SDI\\0112";
            Assert.Equal(0u, m_Comm.OpenAndSetBaudRate());
            // Read mode stores the camera's own DSP and UCOM images where the check looks. Kotei
            // then writes the same bytes back, and Shukka's verify finds them equal.
            Assert.Equal(0u, new DeviceDSP(0x90, frmMain.DSP_DEVICE_SIZE, "EEPROM_DSP").WriteVerify_FactoryCheck(m_Comm, BaseDevice.eRWVMode.Read, images));
            Assert.Equal(0u, new DeviceUCOM(0x42, frmMain.UCOM_FACTORY_FILE_SIZE, "EEPROM_UCOM").WriteVerify_FactoryCheck(m_Comm, BaseDevice.eRWVMode.Read, images));
            m_Comm.Close();
            var steps = new[] { "[ProductInfo]", "[AppInfo]", "[SerialNumberWrite]", "[VersionCheck]", "[EEPROM]", "[PowerCheck]",
                "[ShortJumperCheck]", "[HighBrightnessImageCheck]", "[LongShutterImageCheck]", "[LightAxisCheck]", "[DustCheck]",
                "[BlemishPixelCorrection]", "[InputCheckForBoard]", "[InputCheckOnPinJuck]", "[OutwardAppearanceCheck]", "[Total]" };

            foreach (var mode in new[] { eCheckMode.Kotei, eCheckMode.Shukka })
            {
                mOpen(mode);
                mChoose(SDI_CASE);
                // The scan is upper-cased and split at the underscore: serial AB12345 and code
                // XYZ789, which the log must hold.
                var m = mStart(mAnswer("ab12345_xyz789\r\n"));

                Assert.Equal(Res.Result + "|" + Res.CheckMsg_CheckResultSuccess, m.Seen.Last());
                var path = mLogPath("STC-HD213SDI(CASE)", "AB12345", mode);
                var log = new CIniFile(path);
                // Shukka renames three steps. "EEPROM]" keeps its bracket so that only the exact
                // [EEPROM] section is renamed.
                var expected = mode == eCheckMode.Kotei ? steps
                    : steps.Select(s => s.Replace("SerialNumberWrite", "SerialNumberCheck").Replace("EEPROM]", "EEPROMVerify]").Replace("Correction", "Check")).ToArray();
                Assert.Equal(expected, mSections(path));
                // Every section after the first two, [Total] included, must have Result=OK.
                Assert.All(expected.Skip(2), s => Assert.Equal("OK", log.GetString(s.Trim('[', ']'), "Result", "")));
                Assert.Equal("XYZ789", log.GetString("ProductInfo", "HinmokuCode", ""));
                Assert.Equal("True", log.GetString("PowerCheck", "Auto", ""));
                // Only Kotei runs the camera's blemish correction and saves the adjustment data.
                Assert.Equal(mode == eCheckMode.Kotei ? 3 : -1, log.GetInt("BlemishPixelCorrection", "BlemishPixelCount", -1));
                // Kotei saves AB12345.i2c beside the log. It is deleted so the Shukka pass cannot
                // find a file left by Kotei.
                var saved = Path.Combine(Path.GetDirectoryName(path.Replace('\\', '/')), "AB12345.i2c");
                Assert.Equal(mode == eCheckMode.Kotei, File.Exists(saved));
                File.Delete(saved);
                m_Tab.Dispose();
            }
        }

        [Fact]
        public void VersionThatDoesNotMatchFailsAndStopsTheRun()
        {
            // Empty serial and firmware 0x0113: the run logs through [VersionCheck] as NG, then
            // goes straight to [Total].
            mCamera("", 0x0113, 0x0314);
            mOpen(eCheckMode.Kotei);
            mChoose(SDI_CASE);
            var m = mStart(mAnswer("EF00001_000001\r\n"));

            Assert.Equal(Res.Result + "|" + Res.CheckMsg_CheckResultFailed, m.Seen.Last());
            var path = mLogPath("STC-HD213SDI(CASE)", "EF00001", eCheckMode.Kotei);
            Assert.Equal(new[] { "[ProductInfo]", "[AppInfo]", "[SerialNumberWrite]", "[VersionCheck]", "[Total]" }, mSections(path));
            var log = new CIniFile(path);
            Assert.Equal("NG", log.GetString("VersionCheck", "Result", ""));
            Assert.Equal(0x0113, log.GetInt("VersionCheck", "CurrentFirm", 0));
            Assert.Equal("NG", log.GetString("Total", "Result", ""));
        }

        [Fact]
        public void BoardWithoutMemorySkipsTheLongShutterAndLightAxisSteps()
        {
            // Only the long shutter and light axis steps are ticked. A board without memory skips
            // both, so the log holds only the info and total sections.
            mCamera("GH00001", 0x0012, 0x0014);
            var tab = mOpen(eCheckMode.Shukka);
            mChoose(DV_BOARD);
            ((ICheckBoxCtrl)tab).UncheckAll();
            mCtrl<CheckBox>("chkBox_LongShutterImage").Checked = true;
            mCtrl<CheckBox>("chkBox_LightAxis").Checked = true;

            var m = mStart(mAnswer(null));

            // Seen holds only the result, so no serial dialog was shown in this run.
            Assert.Equal(new[] { Res.Result + "|" + Res.CheckMsg_CheckResultSuccess }, m.Seen);
            Assert.Equal(new[] { "[ProductInfo]", "[AppInfo]", "[Total]" }, mSections(mLogPath("STC-HD213DVN-B(BOARD)", "GH00001", eCheckMode.Shukka)));
        }

        [Fact]
        public void RunEndsWithoutLoggingWhenTheOperatorCancelsTheSerialOrKeepsAnExistingLog()
        {
            mCamera("", 0x0112, 0x0314);
            mOpen(eCheckMode.Shukka);
            mChoose(SDI_CASE);
            var path = mLogPath("STC-HD213SDI(CASE)", "CD67890", eCheckMode.Shukka);
            // A log already exists at the path this run would use, holding only an [Old] section.
            new CIniFile(path).SetString("Old", "Kept", "yes");

            // Cancelling the serial dialog shows it first, then one more dialog, and the run ends.
            var m = mStart(f => DialogResult.Cancel);
            Assert.Equal(Res.CheckMsg_SerialNumberInput, m.Seen.First().Split('|')[0]);
            Assert.Equal(2, m.Seen.Count);

            // Answering No to the existing-log question fails the run and leaves the old log with
            // only [Old].
            m = mStart(mAnswer("CD67890_000001\r\n"));
            Assert.Contains(m.Seen, s => s.StartsWith(Res.QuestionLogFileExistTitle + "|"));
            Assert.Equal(Res.Result + "|" + Res.CheckMsg_CheckResultFailed, m.Seen.Last());
            Assert.Equal(new[] { "[Old]" }, mSections(path));
        }
    }
}
