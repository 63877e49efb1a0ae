/*
 * Drives the main window through xUnit: each test opens a fresh frmMain, reaches its private
 * fields and handlers by reflection, and clicks its menus while ModalAnswerer answers the modal
 * dialogs that follow. The tests set or read camera bytes directly through their own open
 * CStCommDSP, by I2C slave and address, and check that the window writes or shows the same bytes.
 * The INI file is deleted before each test, so every window starts from defaults unless a test
 * writes the file first.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Beltevio.Common;
using CommLib;
using FieldCtrls;
using NorriRel.TabPages;
using Xunit;

namespace NorriRel.Tests
{
    /// <summary>
    /// The main window as Program.Main starts it, against the camera stand-in. The INI folder
    /// follows XDG_CONFIG_HOME, pointed at a temp folder.
    /// </summary>
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// Opened in the constructor and disposed in Dispose; the tests use it only to seed and
        /// check bytes, next to the window's own connection.
        /// </summary>
        private readonly CStCommDSP m_Camera = new CStCommDSP();
        private frmMain m_Main;

        /// <summary>
        /// A static constructor runs once for the class, so all tests share one random config
        /// folder; a folder already under the temp path is kept.
        /// </summary>
        static MainWindowTests()
        {
            if (!(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME") ?? "").StartsWith(Path.GetTempPath()))
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName);
            }
        }

        /// <summary>
        /// Deleting the INI first means a mode, password or filter saved by an earlier test cannot
        /// change this one's window.
        /// </summary>
        public MainWindowTests()
        {
            System.IO.File.Delete(CIniFile.DefaultIniFilePath + "/NorriRel.ini");
            Assert.Equal(0u, m_Camera.OpenAndSetBaudRate());
        }

        /// <summary>
        /// The window is disposed before the port it was tested against.
        /// </summary>
        public void Dispose()
        {
            if (m_Main != null) { m_Main.Dispose(); }
            m_Camera.Dispose();
        }

        #region helpers

        /// <summary>
        /// Replaces any window already open, so a test can reopen and see what the previous window
        /// saved; DoEvents lets the Show and Load work finish before the test reads fields.
        /// </summary>
        private frmMain mOpen()
        {
            if (m_Main != null) { m_Main.Dispose(); }
            m_Main = new frmMain();
            m_Main.Show();
            Application.DoEvents();
            return m_Main;
        }

        /// <summary>
        /// GetField returns null for a wrong or renamed field, so a bad name fails as a
        /// NullReferenceException here.
        /// </summary>
        private T F<T>(string name)
        {
            return (T)typeof(frmMain).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(m_Main);
        }

        /// <summary>
        /// Exceptions thrown by the handler arrive wrapped in a TargetInvocationException.
        /// </summary>
        private void Call(string method, params object[] args)
        {
            typeof(frmMain).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(m_Main, args);
        }

        private void Click(string menuItem)
        {
            // The menu's activate handler runs before the click, as it would when a user opens the
            // menu; the tests that check an item's Available state call it too.
            Call("menuStrip_MenuActivate", m_Main, EventArgs.Empty);
            F<ToolStripMenuItem>(menuItem).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Reads the one byte at address from the slave; a nonzero result fails the test.
        /// </summary>
        private byte Camera(byte slave, ushort address)
        {
            var data = new byte[1];
            Assert.Equal(0u, m_Camera.ReadI2C(slave, address, address, data, 0));
            return data[0];
        }

        private void SetCamera(byte slave, ushort address, byte value)
        {
            Assert.Equal(0u, m_Camera.WriteI2C(slave, address, address, new[] { value }, 0));
        }

        private int TabCount { get { return F<TabControl>("tabControl").TabPages.Count; } }

        /// <summary>
        /// Clicking the accept button runs the dialog's OK handler, which copies every row (all
        /// start checked) and sets the result itself, hence None; without copy the compare dialog
        /// is cancelled and any other dialog is answered OK.
        /// </summary>
        private static DialogResult Compare(Form form, bool copy)
        {
            if (form is frmCompare && copy)
            {
                ((Button)form.AcceptButton).PerformClick();
                return DialogResult.None;
            }
            return form is frmCompare ? DialogResult.Cancel : DialogResult.OK;
        }

        private DialogResult AnswerFile(Form form, string dialog, string path)
        {
            return ModalAnswerer.AnswerFile(F<FileDialog>(dialog), form, path);
        }

        #endregion

        [Fact]
        public void OpensWithTheTabsOfItsModeAndReadAllReadsTheCamera()
        {
            // The byte is seeded before the window opens, and m_bDoneReadAll stays false until
            // Read All, so opening alone reads nothing.
            SetCamera(0x82, 0x001, 0x6E);
            mOpen();
            Assert.Equal(16, TabCount);
            Assert.False(F<bool>("m_bDoneReadAll"));
            Assert.Same(F<TabPageEx>("tabPageShutterGain"), F<TabContentBase>("m_TabContent").Parent);

            Click("readAllToolStripMenuItem");
            Assert.True(F<bool>("m_bDoneReadAll"));
            Assert.Equal(0x6E, F<DeviceDSP>("m_DeviceDSP").GetByteValue(0x001));
            Assert.Contains("[" + m_Camera.PortName + ":38400bps]", m_Main.Text);
        }

        [Fact]
        public void ReadAllWithNoCameraShowsTheErrorAndEnablesNothing()
        {
            mOpen();
            // Set after opening so the window starts normally; the finally clears it so later
            // tests get a working port.
            Environment.SetEnvironmentVariable("STCOMMDSP_CAMERA_BAUD", "0");
            try
            {
                using (var answer = new ModalAnswerer(DialogResult.OK))
                {
                    Click("readAllToolStripMenuItem");
                    Assert.StartsWith("Error Message|", answer.Seen.Single());
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("STCOMMDSP_CAMERA_BAUD", null);
            }
            Assert.False(F<bool>("m_bDoneReadAll"));
            // The failed read leaves the tab's number boxes disabled, as they start.
            Assert.False(ModalAnswerer.All(F<TabContentBase>("m_TabContent")).OfType<FieldNumericUpDown>().First().Enabled);
        }

        [Fact]
        public void AFieldChangedOnATabIsWrittenToTheCameraAndShownAgain()
        {
            mOpen();
            Click("readAllToolStripMenuItem");
            // The first number box bound to DSP_001_0_08 on the tab shown at start.
            var box = ModalAnswerer.All(F<TabContentBase>("m_TabContent")).OfType<FieldNumericUpDown>().First(c => c.Field == eField.DSP_001_0_08);
            Assert.True(box.Enabled);
            // DoEvents lets the change handler finish before both the camera byte at 0x82 and the
            // register image are checked.
            box.Value = 0x50;
            Application.DoEvents();
            Assert.Equal(0x50, Camera(0x82, 0x001));
            Assert.Equal(0x50, F<DeviceDSP>("m_DeviceDSP").GetByteValue(0x001));
        }

        [Fact]
        public void UcomReadOnlyTabShowsTheCameraValues()
        {
            // With 0x34 at 0x300 and 0x12 at 0x301, the 16-bit field UCM_300_0_16 reads 0x12 << 8
            // | 0x34 = 0x1234, shown as "1234".
            SetCamera(0x22, 0x300, 0x34);
            SetCamera(0x22, 0x301, 0x12);
            mOpen();
            Click("readAllToolStripMenuItem");
            F<TabControl>("tabControl").SelectedTab = F<TabPageEx>("tabPageUcomReadOnly");
            Application.DoEvents();
            var box = ModalAnswerer.All(F<TabContentBase>("m_TabContent")).OfType<FieldInfoTextBox>().Single(c => c.Field == eField.UCM_300_0_16);
            Assert.Equal("1234", box.Text);
        }

        [Fact]
        public void FieldTableFiltersSortsAndEditsTheRegisterColumn()
        {
            // Different bytes at 0x82 and 0x62 make DSP_001_0_08 one of the rows the
            // different-values filter must keep.
            SetCamera(0x82, 0x001, 0x40);
            SetCamera(0x62, 0x001, 0x10);
            mOpen();
            Click("readAllToolStripMenuItem");
            var tabs = F<TabControl>("tabControl");
            tabs.SelectedTab = F<TabPageEx>("tabPageFieldTable");
            Application.DoEvents();
            var list = F<EditListView>("listViewField");
            Assert.True(list.Items.Count > 100);

            F<CheckBox>("checkBoxDifferentFilter").Checked = true;
            var rows = list.Items.Cast<ListViewItem>().ToList();
            Assert.Contains(rows, r => r.SubItems[2].Text == "DSP_001_0_08");
            // Every row left by the filter has different texts in its two value columns.
            Assert.All(rows, r => Assert.NotEqual(r.SubItems[5].Text, r.SubItems[6].Text));

            F<CheckBox>("checkBoxDifferentFilter").Checked = false;
            F<ComboBox>("cmbTabPageFilter").SelectedItem = eTabPage.Gamma;
            // Setting SelectedItem in code does not raise SelectionChangeCommitted, so the handler
            // is called as a user's choice would call it.
            Call("cmbTabPageFilter_SelectionChangeCommitted", null, EventArgs.Empty);
            F<CheckBox>("checkBoxTabPageFilter").Checked = true;
            Assert.All(list.Items.Cast<ListViewItem>(), r => Assert.Equal("Gamma", r.SubItems[1].Text));
            F<CheckBox>("checkBoxTabPageFilter").Checked = false;

            // A click on column 3 sorts by it; DSP_000_0_01 then comes first.
            Call("listView_ColumnClick", list, new ColumnClickEventArgs(3));
            Assert.Equal("DSP_000_0_01", list.Items[0].SubItems[2].Text);

            var row = list.Items.Cast<ListViewItem>().First(r => r.SubItems[2].Text == "DSP_001_0_08");
            // A click on column 6 of the row opens one FieldNumericUpDown inside the list, and its
            // new value goes to the camera.
            Call("listView_SubItemClicked", list, new SubItemEventArgs(row, 6));
            var editor = list.Controls.OfType<FieldNumericUpDown>().Single();
            editor.Value = 0x22;
            Application.DoEvents();
            Assert.Equal(0x22, Camera(0x82, 0x001));
        }

        [Fact]
        public void CopiesGoThroughTheCompareDialogAndCancelLeavesTheDestination()
        {
            SetCamera(0x82, 0x001, 0x50);
            SetCamera(0x62, 0x001, 0x10);
            SetCamera(0x22, 0x010, 0x33);
            SetCamera(0x42, 0x010, 0x44);
            mOpen();
            // The first copy is cancelled in the compare dialog, so the EEPROM byte at 0x62 keeps
            // 0x10.
            using (new ModalAnswerer(form => Compare(form, false)))
            {
                Click("dsp2EepromToolStripMenuItem");
            }
            Assert.Equal(0x10, Camera(0x62, 0x001));
            // Each copy below is confirmed in the compare dialog and lands on the other slave:
            // 0x82 to 0x62, back again, 0x22 to 0x42 and back.
            using (new ModalAnswerer(form => Compare(form, true)))
            {
                Click("dsp2EepromToolStripMenuItem");
                Assert.Equal(0x50, Camera(0x62, 0x001));
                // The DSP byte is changed directly, so eeprom2Dsp must write 0x50 back for the
                // next check to pass.
                SetCamera(0x82, 0x001, 0x20);
                Click("eeprom2DspToolStripMenuItem");
                Assert.Equal(0x50, Camera(0x82, 0x001));
                Click("ucom2EepromToolStripMenuItem");
                Assert.Equal(0x33, Camera(0x42, 0x010));
                SetCamera(0x22, 0x010, 0x01);
                Click("eeprom2UcomToolStripMenuItem");
                Assert.Equal(0x33, Camera(0x22, 0x010));
            }
        }

        [Fact]
        public void EepromInitializeResetsTheCamera()
        {
            SetCamera(0x82, 0x001, 0x44);
            mOpen();
            using (var answer = new ModalAnswerer(DialogResult.OK))
            {
                Click("eepromInitializeToolStripMenuItem");
                // Two dialogs are answered; the last ends with the success message, and the DSP
                // byte then reads 0.
                Assert.Equal(2, answer.Seen.Count);
                Assert.EndsWith(Properties.Resources.EepromResetSucceededMessage, answer.Seen[1]);
            }
            Assert.Equal(0, Camera(0x82, 0x001));
        }

        [Fact]
        public void EepromFilesAreSavedAndOpenedAndAFileOfTheOtherDeviceIsRefused()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            SetCamera(0x62, 0x001, 0x12);
            SetCamera(0x42, 0x010, 0x34);
            mOpen();
            // Every dialog during the save is answered as the save file dialog with dsp.i2c.
            using (new ModalAnswerer(form => AnswerFile(form, "saveFileDialog", dir + "/dsp.i2c")))
            {
                Click("saveDSPsEepromToolStripMenuItem");
            }
            // The second uCOM save takes a name too long to be written: the user is told.
            string longPath = dir + "/" + new string('u', 300) + ".i2c";
            foreach (string ucomPath in new[] { dir + "/ucom.i2c", longPath })
            {
                // The file dialog gets the path; any other dialog, such as a result message, is
                // answered OK.
                using (var answer = new ModalAnswerer(form => ModalAnswerer.TextOf(form).Contains("File name:") ? AnswerFile(form, "saveFileDialog", ucomPath) : DialogResult.OK))
                {
                    Click("saveUCOMsEepromToolStripMenuItem");
                    // The uCOM save runs on m_BackWorker: this waits up to 200 × 20 ms = 4 s for
                    // it, pumping messages so its completion can run.
                    for (int ii = 0; ii < 200 && F<System.ComponentModel.BackgroundWorker>("m_BackWorker").IsBusy; ii++)
                    {
                        System.Threading.Thread.Sleep(20);
                        Application.DoEvents();
                    }
                    Application.DoEvents();
                    // Only the 300-character name ends with the file error message naming that
                    // path.
                    Assert.Equal(ucomPath == longPath, answer.Seen.Last().Contains("File error: " + longPath));
                }
            }
            Assert.True(System.IO.File.Exists(dir + "/ucom.i2c"));

            // Clearing the EEPROM byte shows that opening dsp.i2c, through a confirmed compare,
            // writes 0x12 back.
            SetCamera(0x62, 0x001, 0x00);
            using (new ModalAnswerer(form => form is frmCompare ? Compare(form, true) : AnswerFile(form, "openFileDialog", dir + "/dsp.i2c")))
            {
                Click("openDSPsEepromToolStripMenuItem");
            }
            Assert.Equal(0x12, Camera(0x62, 0x001));

            // Opening the uCOM file from the DSP menu ends with the IsNotDSPFile message, and the
            // EEPROM byte keeps 0x12.
            using (var answer = new ModalAnswerer(form => ModalAnswerer.TextOf(form).Contains("File name:") ? AnswerFile(form, "openFileDialog", dir + "/ucom.i2c") : DialogResult.Cancel))
            {
                Click("openDSPsEepromToolStripMenuItem");
                Assert.EndsWith(Properties.Resources.IsNotDSPFile, answer.Seen.Last());
            }
            Assert.Equal(0x12, Camera(0x62, 0x001));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void EdidDataIsSavedToAFile()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // The Save EDID item is checked as Available only after Read All and a fresh menu
            // activation.
            SetCamera(0x22, 0x303, 0x01);   // FPGA version 01xxH: a DVI camera
            mOpen();
            Click("readAllToolStripMenuItem");
            Call("menuStrip_MenuActivate", m_Main, EventArgs.Empty);
            Assert.True(F<ToolStripMenuItem>("saveEdidDataToolStripMenuItem").Available);
            using (new ModalAnswerer(form => AnswerFile(form, "saveFileDialog2", path)))
            {
                Click("saveEdidDataToolStripMenuItem");
            }
            // The saved file is asserted at 256 bytes.
            Assert.Equal(256, new FileInfo(path).Length);
            System.IO.File.Delete(path);
        }

        [Fact]
        public void LanguageMenuSwitchesTheCulture()
        {
            mOpen();
            Call("menuStrip_MenuActivate", m_Main, EventArgs.Empty);
            var items = F<ToolStripMenuItem>("languageToolStripMenuItem").DropDownItems;
            Assert.Equal(CCulture.ListCultureInfo.Count, items.Count);
            // AppCulture is static, so the test switches back to the first culture and leaves
            // later tests in it.
            items[1].PerformClick();
            Assert.Equal(CCulture.ListCultureInfo[1].Name, frmMain.AppCulture.Name);
            items[0].PerformClick();
            Assert.Equal(CCulture.ListCultureInfo[0].Name, frmMain.AppCulture.Name);
        }

        [Fact]
        public void AdvancedKeepsThePasswordAndVersionShowsTheProduct()
        {
            mOpen();
            using (new ModalAnswerer(form =>
            {
                // The Advanced dialog's only text box takes the password; the test asserts that
                // m_Password keeps it and the tab count stays at 16.
                ModalAnswerer.All(form).OfType<TextBox>().Single().Text = "no right";
                return DialogResult.OK;
            }))
            {
                Click("advancedToolStripMenuItem");
            }
            Assert.Equal("no right", F<string>("m_Password"));
            Assert.Equal(16, TabCount);

            using (var answer = new ModalAnswerer(DialogResult.OK))
            {
                Click("versionToolStripMenuItem");
                // The one dialog seen holds the assembly version and the product name.
                Assert.Contains("Version " + typeof(frmMain).Assembly.GetName().Version, answer.Seen.Single());
                Assert.Contains("NorriRel", answer.Seen.Single());
            }
        }

        [Fact]
        public void ModesShowTheirTabsAndFactoryFallsBackWithoutTheRight()
        {
            // Factory is saved as the mode, but the new window runs in Adjustment and hides the
            // Factory item, since the default password gives no right to it.
            new CIniFile().SetInt("Mode", "RunningMode", (int)eRunningMode.Factory);
            mOpen();
            Assert.Equal(eRunningMode.Adjustment, F<eRunningMode>("m_RunningMode"));
            Assert.Equal(16, TabCount);
            Call("menuStrip_MenuActivate", m_Main, EventArgs.Empty);
            Assert.False(F<ToolStripMenuItem>("factoryToolStripMenuItem").Available);

            // From the first tab: the page that takes index 0 is shown with its content.
            Click("oneShotToolStripMenuItem");
            // The OneShot mode keeps one tab, hosts TabContent_OneShot on it and hides the bottom
            // panel.
            Assert.Equal(1, TabCount);
            Assert.IsType<TabContent_OneShot>(F<TabContentBase>("m_TabContent"));
            Assert.True(F<TabControl>("tabControl").SelectedTab.Visible);
            Assert.True(F<TabContentBase>("m_TabContent").Visible);
            Assert.False(F<Panel>("panelBottom").Visible);

            // Going back restores 16 tabs and selects the Shutter/Gain page with its content
            // visible.
            Click("adjustmentToolStripMenuItem");
            Assert.Equal(16, TabCount);
            Assert.Same(F<TabPageEx>("tabPageShutterGain"), F<TabControl>("tabControl").SelectedTab);
            Assert.True(F<TabPageEx>("tabPageShutterGain").Visible);
            Assert.True(F<TabContentBase>("m_TabContent").Visible);
        }

        [Fact]
        public void ExitWritesTheIniFileThatTheNextStartReads()
        {
            // File > Exit clicked inside the message loop, as Program.Main runs the form.
            m_Main = new frmMain();
            // Shown runs inside the message loop that Application.Run starts, so the filter is
            // checked there and File > Exit then ends the loop.
            m_Main.Shown += (s, e) =>
            {
                F<CheckBox>("checkBoxDifferentFilter").Checked = true;
                F<ToolStripMenuItem>("exitToolStripMenuItem").PerformClick();
            };
            Application.Run(m_Main);
            // The exit saved the filter as 1 in the INI file, and the next window reads it back
            // checked.
            Assert.Equal(1, new CIniFile().GetInt("Display", "EnabledDifferentFilter", 0));
            mOpen();
            Assert.True(F<CheckBox>("checkBoxDifferentFilter").Checked);
        }

        [Fact]
        public void ByteTableBehindThePasswordEditsARegister()
        {
            mOpen();
            // The Byte Table needs DevelopUser: the test starts behind that check.
            var page = F<TabPageEx>("tabPageByteTable");
            // The page is taken from m_HideTabPages and added by hand, which bypasses the right
            // that normally shows it.
            F<System.Collections.Generic.List<TabPageEx>>("m_HideTabPages").Remove(page);
            F<TabControl>("tabControl").TabPages.Add(page);
            Click("readAllToolStripMenuItem");
            F<TabControl>("tabControl").SelectedTab = page;
            Application.DoEvents();
            var list = F<EditListView>("listViewByte");
            // Row 1, column 3 opens a ByteNumericUpDown; the asserted write lands at address 0x001
            // of slave 0x82.
            Call("listViewByte_SubItemClicked", list, new SubItemEventArgs(list.Items[1], 3));
            list.Controls.OfType<ByteNumericUpDown>().Single().Value = 0x2A;
            Application.DoEvents();
            Assert.Equal(0x2A, Camera(0x82, 0x001));
        }
    }
}
