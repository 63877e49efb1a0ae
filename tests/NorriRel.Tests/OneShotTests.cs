/*
 * Drives the OneShot tab's Read, Write, Verify, Delete and Lock buttons in a shown form, with
 * ModalAnswerer closing each dialog that opens. Each test instance points XDG_CONFIG_HOME at a
 * fresh temp folder so that the INI and Setting folders land there; Dispose deletes them. The
 * constructor loads the device over CStCommDSP with a known serial number, firmware word and
 * preset contents. This lets saved settings and verify differences be checked byte by byte.
 * mShowTab writes the lock status to the INI before building the tab. mClick returns the answerer
 * so that a test can read the caption and text of every dialog seen.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Beltevio.Common;
using CommLib;
using FieldCtrls;
using NorriRel.Properties;
using NorriRel.TabPages;
using Xunit;

namespace NorriRel.Tests
{
    /// <summary>
    /// OneShot jobs on the tab content as frmMain sets it up, against the camera stand-in, with
    /// the program's INI and setting folders in a temp XDG_CONFIG_HOME.
    /// </summary>
    public class OneShotTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test gets its own random folder.
        /// </summary>
        private readonly string m_Dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly CStCommDSP m_Comm = new CStCommDSP();
        private readonly Form m_Form = new Form();
        private TabContent_OneShot m_Tab;

        public OneShotTests()
        {
            // The variable is process-wide and must be set before any CIniFile is created.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", m_Dir);
            // the camera: serial SN001, firmware 0x0011 (0x180-byte presets), preset 0 = 0, 1, 2, ...
            Assert.Equal(0u, m_Comm.OpenAndSetBaudRate());
            m_Comm.SetSerialNumber("SN001");
            m_Comm.WriteI2C(CommandSetting.DevSlaveAdr.LDC03, 0x3FE, 0x3FF, new byte[] { 0x11, 0x00 });
            // Byte i is written at address i, so address 005H holds 05H, which is what the verify
            // message later reports as the file value.
            m_Comm.WriteI2C(0x90, 0, 0x17F, Enumerable.Range(0, 0x180).Select(i => (byte)i).ToArray(), 0);
            // The connection is closed so that the tab can open it itself.
            m_Comm.Close();
        }

        public void Dispose()
        {
            m_Form.Dispose();
            Directory.Delete(m_Dir, true);
        }

        private static string SettingPath { get { return CIniFile.DefaultIniFilePath + "/Setting/"; } }

        private void mShowTab(int lockStatus = 0x38)
        {
            // The lock status is read when the tab is initialised, so it must be written first.
            // Under the default 0x38 the Lock test finds Delete and the Preset0 box disabled, and
            // tests that need Delete pass 0.
            new CIniFile().SetInt("OneShot", "Lock", lockStatus);
            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(new TabPage());
            m_Form.Controls.Add(tabs);
            m_Form.Show();
            m_Tab = new TabContent_OneShot { Parent = tabs.TabPages[0], StCommDSP = m_Comm, ProgressBar = new ToolStripProgressBar(), UserRight = eUserRight.Standard };
            m_Tab.InitializeTab();
        }

        private static T Ctrl<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls depth-first by Name; First throws if none matches.
            return (T)ModalAnswerer.All(parent).First(c => c.Name == name);
        }

        /// <summary>Clicks a button with every dialog answered: the setting name dialog gets name.</summary>
        private ModalAnswerer mClick(string button, string name = null, DialogResult result = DialogResult.OK)
        {
            // Every dialog is answered with result, and the name dialog is first given the name
            // when one is provided.
            using (var m = new ModalAnswerer(f =>
            {
                if (f is frmInputSettingName && name != null) Ctrl<TextBox>(f, "textBoxSettingName").Text = name;
                return result;
            }))
            {
                // PerformClick returns only after the button's whole job has run, with the timer
                // answering dialogs meanwhile. Seen stays readable after the answerer is disposed.
                Ctrl<Button>(m_Tab, button).PerformClick();
                return m;
            }
        }

        private string Log { get { return Ctrl<TextBox>(m_Tab, "txtBoxOneShotLog").Text; } }
        private string Selected { get { return Ctrl<SettingFileSelectComboBox>(m_Tab, "settingComboBox").SettingName; } }

        [Fact]
        public void ReadSavesThePresetsAsANewSettingAndLogsTheRun()
        {
            mShowTab();
            var m = mClick("btnRead", "Bench1");
            // Seen[0] is the name dialog, whose text includes the serial number, and Seen[1] is
            // the result box.
            Assert.StartsWith("Input Setting Name|", m.Seen[0]);
            Assert.Contains("SN001", m.Seen[0]);
            Assert.Equal("Result|OK", m.Seen[1]);
            Assert.Contains("Read EEPROM_DSP_PRESET7", Log);
            Assert.Contains("Read EEPROM_UCOM", Log);
            Assert.Equal("Bench1", Selected);
            Assert.True(Directory.Exists(SettingPath + "Bench1"));
            var row = Ctrl<ListView>(m_Tab, "listViewOneShotLog").Items.Cast<ListViewItem>().Single();
            // Column 1 is left out of the comparison.
            Assert.Equal(new[] { "1", "Read", "Bench1", "SN001", "OK" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).Where((t, i) => i != 1));
        }

        [Fact]
        public void ReadStopsOnCancelAnEmptyNameOrAKeptSetting()
        {
            mShowTab();
            // Cancelling the name dialog gives a Cancel result. A name of only spaces gives NG and
            // creates no folder.
            Assert.Equal("Result|Cancel", mClick("btnRead", "A", DialogResult.Cancel).Seen.Last());
            Assert.Equal("Result|NG", mClick("btnRead", "  ").Seen.Last());
            Assert.False(Directory.Exists(SettingPath + "A"));

            mClick("btnRead", "A");
            // an existing name asks before overwriting: Cancel keeps it, OK reads again
            var m = mClick("btnRead", "A", DialogResult.Cancel);
            Assert.Equal("Result|Cancel", m.Seen.Last());
            m = mClick("btnRead", "A");
            Assert.Contains("|" + Resources.QueryOverwriteSettingFiles, m.Seen[1]);
            Assert.Equal("Result|OK", m.Seen.Last());
            // Only the two completed reads of A add rows; the cancelled and NG runs add none.
            Assert.Equal(2, Ctrl<ListView>(m_Tab, "listViewOneShotLog").Items.Count);
        }

        [Fact]
        public void WriteRestoresTheCameraAndVerifyReportsADifference()
        {
            mShowTab();
            mClick("btnRead", "Bench1");
            var data = new byte[1];
            m_Comm.OpenAndSetBaudRate();
            // Byte 5 now differs from the 05H saved in Bench1.
            m_Comm.WriteI2C(0x90, 5, 5, new byte[] { 0xAA }, 0);
            m_Comm.Close();

            Assert.Equal("Result|NG", mClick("btnVerify").Seen.Last());
            Assert.Contains("[005H]AAH(Camera) - 05H(File)", Log);

            Assert.Equal("Result|OK", mClick("btnWrite").Seen.Last());
            Assert.Contains("Write EEPROM_DSP_PRESET0", Log);
            m_Comm.OpenAndSetBaudRate();
            m_Comm.ReadI2C(0x90, 5, 5, data, 0);
            m_Comm.Close();
            Assert.Equal(5, data[0]);
            Assert.Equal("Result|OK", mClick("btnVerify").Seen.Last());
            // Rows run newest first: Verify OK, Write OK, Verify NG, Read OK.
            Assert.Equal(new[] { "OK", "OK", "NG", "OK" }, Ctrl<ListView>(m_Tab, "listViewOneShotLog").Items.Cast<ListViewItem>().Select(r => r.SubItems[5].Text));
        }

        [Fact]
        public void WithNoSettingSelectedDeleteDoesNothingAndWriteFails()
        {
            mShowTab(0);
            Assert.Equal("", Selected);
            // With no setting selected, Delete opens no dialog at all.
            Assert.Empty(mClick("btnDelete").Seen);
            Assert.Equal("Result|NG", mClick("btnWrite").Seen.Last());
        }

        [Fact]
        public void SelectingASettingShowsItsLogAndDeleteAsksFirst()
        {
            mShowTab(0);
            mClick("btnRead", "A");
            mClick("btnRead", "B");
            var combo = Ctrl<SettingFileSelectComboBox>(m_Tab, "settingComboBox");
            var list = Ctrl<ListView>(m_Tab, "listViewOneShotLog");
            // After reading A then B, B is selected and its row is first.
            Assert.Equal("B", list.Items[0].SubItems[3].Text);
            combo.SettingName = "A";
            // The user's choice is imitated by invoking ComboBox's committed-selection handler;
            // the log then lists only A's run.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
            Assert.Equal("A", list.Items.Cast<ListViewItem>().Single().SubItems[3].Text);

            Assert.Equal(new[] { "Confirm|May I delete A Setting Directory?" }, mClick("btnDelete", result: DialogResult.No).Seen);
            Assert.True(Directory.Exists(SettingPath + "A"));
            mClick("btnDelete", result: DialogResult.Yes);
            Assert.False(Directory.Exists(SettingPath + "A"));
            // After deletion only B remains and it becomes the selection.
            Assert.Equal(new[] { "B" }, combo.Items.Cast<string>());
            Assert.Equal("B", Selected);
        }

        [Fact]
        public void LockTakesTheAdvancedPasswordAndDisablesTheLockedControls()
        {
            // The password is stored before the tab is built.
            new CIniFile().SetString("AdvancedMode", "Password", "bench-pw");
            mShowTab();
            Assert.False(Ctrl<Button>(m_Tab, "btnDelete").Enabled);
            Assert.False(Ctrl<CheckBox>(m_Tab, "checkBox_Preset0").Enabled);

            Form dialog = null;
            Action<string> enter = pw =>
            {
                Ctrl<TextBox>(dialog, "textBoxPassword").Text = pw;
                Ctrl<CheckBox>(dialog, "checkBoxWrite").Checked = true;
                Ctrl<CheckBox>(dialog, "checkBoxDelete").Checked = false;
                Ctrl<Button>(dialog, "btnOK").PerformClick();
            };
            using (var m = new ModalAnswerer(f =>
            {
                // a wrong password first: refused with a message, the dialog stays for the right one
                bool first = dialog == null;
                dialog = dialog ?? f;
                // The entry is posted with BeginInvoke, so it runs inside the dialog's own loop
                // after this answer returns. On the first call None keeps the lock dialog open
                // while "wrong" is tried. The refusal message then arrives as a second call, which
                // posts the right password to the lock dialog and closes the message box with OK.
                dialog.BeginInvoke(new Action(() => enter(first ? "wrong" : "bench-pw")));
                return first ? DialogResult.None : DialogResult.OK;
            }))
            {
                ((IUserLock)m_Tab).Lock();
                Assert.Equal("OneShot Lock|The password is incorrect.", m.Seen[1]);
            }
            // With Write checked and Delete unchecked, the status becomes 0x32: Write is disabled
            // while Delete and Read are enabled.
            Assert.Equal(0x32, ((IUserLock)m_Tab).LockStatus);
            Assert.False(Ctrl<Button>(m_Tab, "btnWrite").Enabled);
            Assert.True(Ctrl<Button>(m_Tab, "btnDelete").Enabled);
            Assert.True(Ctrl<Button>(m_Tab, "btnRead").Enabled);
        }
    }
}
