/*
 * Tests that build each settings tab, show it on a real form and drive its buttons and dialogs
 * against the camera. TabHost holds a comm object for the tab and a second one for test setup and
 * checks, and it reads four device images. ReadCamera must run before Show, because it writes the
 * fpga and firm words, reads the images and sets the frmMain statics and field disabling. Show and
 * Refresh then feed every field control its register and EEPROM values. TabTests creates each tab
 * with mCreate and reaches private controls by name through Get.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommLib;
using FieldCtrls;
using NorriRel.TabPages;
using Xunit;

namespace NorriRel.Tests
{
    /// <summary>
    /// The existing settings tabs and their jobs, each driven from its tab as frmMain drives it
    /// (read the camera, build and show the content, refresh it) against the camera stand-in.
    /// </summary>
    public partial class TabTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets its own host, form and
        /// temporary directory.
        /// </summary>
        private readonly TabHost m_Host = new TabHost();
        private readonly string m_Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public void Dispose()
        {
            m_Host.Dispose();
            // Deletes the directory recursively, so files the tests saved go with it.
            Directory.Delete(m_Dir, true);
        }

        [Theory]
        [InlineData("Marker", 0x0114, 0x0010, eUserRight.Standard, eField.DSP_116_0_11, 1000)]
        [InlineData("Marker2", 0x0114, 0x0012, eUserRight.Standard, eField.DSP_108_0_11, 500)]
        [InlineData("Pseudo", 0x0114, 0x0012, eUserRight.Standard, eField.DSP_12A_0_08, 77)]
        [InlineData("UART", 0x0114, 0x0012, eUserRight.Standard, eField.UCM_00F_7_01, 1)]
        [InlineData("OsdCmd", 0x0114, 0x0012, eUserRight.Standard, null, 0)]
        [InlineData("BlemishPixel", 0x0114, 0x0012, eUserRight.Standard, eField.UCM_402_0_10, 600)]
        public void TabIsBuiltShownAndRefreshedFromTheCamera(string tab, int fpga, int firm, eUserRight right, eField? probe, int value)
        {
            // The probe is written before ReadCamera so that the device images read afterwards
            // already contain it.
            if (probe != null)
            {
                m_Host.SetCameraField(probe.Value, value);
            }
            m_Host.ReadCamera((ushort)fpga, (ushort)firm);
            var content = m_Host.Show(mCreate(tab), right);

            // each field control shows the camera's value, and for this camera and right every
            // editing control is usable (none is bound to a field the camera lacks)
            var shown = ModalAnswerer.All(content).Where(c => c is IFieldCtrl && ((IFieldCtrl)c).Field == probe && (c is NumericUpDown || c is ComboBox)).ToList();
            Assert.Equal(probe != null, shown.Any());
            // A NumericUpDown is compared by Value and a ComboBox by SelectedIndex; for example,
            // UCM_00F_7_01 = 1 expects index 1.
            Assert.All(shown, c => Assert.Equal(value, c is NumericUpDown ? (int)((NumericUpDown)c).Value : ((ComboBox)c).SelectedIndex));
            // The field name is the failure message, so a disabled control can be identified.
            Assert.All(ModalAnswerer.All(content).OfType<IEditField>(), c => Assert.True(((Control)c).Enabled, ((IFieldCtrl)c).Field.ToString()));
        }

        [Fact]
        public void BlemishPixelsAreDetectedSortedAndShown()
        {
            m_Host.ReadCamera(0x0114, 0x0012);
            var tab = m_Host.Show(mCreate("BlemishPixel"), eUserRight.Standard);
            using (var m = new ModalAnswerer(DialogResult.OK))
            {
                Click(tab, "btnAutoDetect");
                // Auto-detect is expected to show exactly two message boxes; the second one
                // reports that detection ended.
                Assert.Equal(2, m.Seen.Count);
                Assert.Contains(Properties.Resources.AutoDetectBlemishPixelEnd, m.Seen[1]);
            }

            // the stand-in finds (1500,900) (100,50) (640,360): sorted by row, on the camera and the tab
            Assert.Equal(new[] { 100, 50, 640, 360, 1500, 900, 4095, 4095 }, m_Host.CameraPoints(4));
            // The first two NumericUpDowns of the first position control are its H and V.
            var first = ModalAnswerer.All(tab).OfType<BlemishPixelPosition>().SelectMany(ModalAnswerer.All).OfType<NumericUpDown>().Take(2);
            Assert.Equal(new[] { 100m, 50m }, first.Select(n => n.Value));
        }

        [Fact]
        public void BlemishSortPutsDuplicatesAndInvalidPointsLast()
        {
            int[] points = { 5, 9, 4095, 4095, 3, 2, 5, 9, 1, 9, 7, 0 };
            // Lays out 256 points of two little-endian 16-bit values each (1024 bytes): six given
            // points first, then 4095,4095 in the rest.
            var bytes = Enumerable.Range(0, 256).SelectMany(i => i < 6 ? new[] { points[2 * i], points[2 * i + 1] } : new[] { 4095, 4095 })
                .SelectMany(v => new[] { (byte)v, (byte)(v >> 8) }).ToArray();
            m_Host.WriteCamera(0x22, 0x600, bytes);
            m_Host.ReadCamera(0x0114, 0x0012);
            var tab = m_Host.Show(mCreate("BlemishPixel"), eUserRight.Standard);

            Click(tab, "btnSortBlemishPixel");
            // The result is sorted by V, then by H: (7,0), (3,2), (1,9), (5,9). The second (5,9)
            // is dropped, and the 4095 slot moves after the valid points.
            Assert.Equal(new[] { 7, 0, 3, 2, 1, 9, 5, 9, 4095, 4095, 4095, 4095 }, m_Host.CameraPoints(6));
        }

        /// <summary>
        /// Settings are name=index pairs for the combo boxes, or, for btnOSDCtrl6, the hex text. A
        /// null byte string means nothing may be logged.
        /// </summary>
        [Theory]
        [InlineData("btnOSDCtrl0", "", "0x00, 0x00")]
        [InlineData("btnOSDCtrl1", "cmbOsdDisplayCtrl_0=1 cmbOsdDisplayCtrl_3=1 cmbOsdDisplayCtrl_2=1 cmbOsdDisplayCtrl_1=2", "0x08, 0xB2")]
        [InlineData("btnOSDCtrl2", "cmbCharPositionCtrl_0=27 cmbCharPositionCtrl_1=5", "0x13, 0x65")]
        [InlineData("btnOSDCtrl3", "cmbCharSizeCtrl_2=1 cmbCharSizeCtrl_1=2 cmbCharSizeCtrl_0=3", "0x21, 0x83")]
        [InlineData("btnOSDCtrl4", "cmbWriteAddressCtrl_0=2 cmbWriteAddressCtrl_1=5", "0x18, 0x3D")]
        [InlineData("btnOSDCtrl5", "cmbDisplayCharCtrl_9=1 cmbDisplayCharCtrl_10=2 cmbDisplayCharCtrl_13=1 cmbDisplayCharCtrl_0=65", "0xEA, 0x41")]
        [InlineData("btnOSDCtrl6", "12,AB,3", "0x12, 0xAB, 0x03")]
        [InlineData("btnOSDCtrl6", "12,ZZ", null)]
        public void OsdCommandIsSentAndLogged(string button, string settings, string bytes)
        {
            m_Host.ReadCamera(0x0114, 0x0012);
            var tab = m_Host.Show(mCreate("OsdCmd"), eUserRight.Standard);
            if (button == "btnOSDCtrl6")
            {
                Get<TextBox>(tab, "txtBoxHexOSD").Text = settings;
            }
            else
            {
                // Combo boxes are set in the order listed, so that order is part of each case.
                foreach (var pair in settings.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Split('=')))
                {
                    Get<ComboBox>(tab, pair[0]).SelectedIndex = int.Parse(pair[1]);
                }
            }

            Click(tab, button);
            var log = Get<TextBox>(tab, "textBoxLog").Text;
            // One log line has the form "button text : bytes"; invalid hex such as ZZ leaves the
            // log empty.
            Assert.Equal(bytes == null ? "" : Get<Button>(tab, button).Text + " : " + bytes + Environment.NewLine, log);
        }

        /// <summary>The tab content as frmMain.mSelectedTabChanged creates it.</summary>
        private TabContentBase mCreate(string tab)
        {
            // Stays null for a name that neither switch knows.
            TabContentBase content = null;
            switch (tab)
            {
                case "Marker": content = new TabContent_Marker(); break;
                case "Marker2": content = new TabContent_Marker2(); break;
                case "Pseudo": content = new TabContent_Pseudo(); break;
                case "UART": content = new TabContent_UART(); break;
                case "OsdCmd": content = new TabContent_OsdCmd { Dock = DockStyle.Fill }; break;
                case "BlemishPixel": content = new TabContent_BlemishPixel(m_Host.Ucom); break;
                // The tabs that read frmMain's statics are created by the partial method in
                // TabTests.FrmMain.cs.
                default: mCreateReadingFrmMain(tab, ref content); break;
            }
            return content;
        }

        partial void mCreateReadingFrmMain(string tab, ref TabContentBase content);

        private static T Get<T>(object owner, string name)
        {
            var type = owner.GetType();
            // Private fields of a base type are not returned when searching from the derived type,
            // so the search walks up the type chain until one type declares the name.
            while (type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic) == null) { type = type.BaseType; }
            return (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        private static void Click(Control tab, string button)
        {
            var btn = Get<Button>(tab, button);
            // PerformClick does nothing on a button that can't be selected, so a hidden or
            // disabled button fails here instead of passing silently.
            Assert.True(btn.CanSelect, button);
            btn.PerformClick();
        }
    }

    /// <summary>
    /// Stands in for frmMain around one tab content: the comm object, the four device images read
    /// from the camera (mReadAll), the content on a tab page of a shown form
    /// (mSelectedTabChanged) and its refresh (UpdateDisplayCurrentTab); and a second comm object
    /// to set up and look at the camera.
    /// </summary>
    internal sealed partial class TabHost : IDisposable
    {
        /// <summary>
        /// m_Comm is handed to the tab; m_Camera is used only to set up and inspect the camera, and
        /// only m_Camera is opened here.
        /// </summary>
        private readonly CStCommDSP m_Comm = new CStCommDSP(), m_Camera = new CStCommDSP();
        public readonly DeviceDSP Dsp = new DeviceDSP(0x82, 512, "DSP");
        public readonly DeviceUCOM Ucom = new DeviceUCOM(0x22, 2560, "UCOM");
        private readonly DeviceDSP m_EepDsp = new DeviceDSP(0x62, 512, "EEPROM_DSP");
        private readonly DeviceUCOM m_EepUcom = new DeviceUCOM(0x42, 2560, "EEPROM_UCOM");
        /// <summary>
        /// The form is shown in the constructor so the controls get handles and their Visible
        /// values reflect the layout.
        /// </summary>
        private readonly Form m_Form = new Form { Width = 1200, Height = 900 };
        private readonly TabControl m_Tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly TabPage m_Page = new TabPage { AutoScroll = true };
        private TabContentBase m_Content;

        public TabHost()
        {
            m_Tabs.TabPages.Add(m_Page);
            m_Form.Controls.Add(m_Tabs);
            m_Form.Show();
            Assert.Equal(0u, m_Camera.OpenAndSetBaudRate());
        }

        public void ReadCamera(ushort fpga, ushort firm)
        {
            // Writes the fpga and firm words to the Ucom device (slave 0x22) low byte first; firm
            // 0x0012 becomes 0x12, 0x00.
            WriteCamera(0x22, 0x302, new[] { (byte)fpga, (byte)(fpga >> 8) });
            WriteCamera(0x22, 0x3FE, new[] { (byte)firm, (byte)(firm >> 8) });
            eDisplayMode mode;
            // The mode read here is what later goes into frmMain.DisplayMode.
            Assert.Equal(0u, m_Camera.GetDisplayMode(out mode));
            foreach (BaseDevice device in new BaseDevice[] { Dsp, m_EepDsp, Ucom, m_EepUcom })
            {
                // Reads all four images in order: DSP register and EEPROM, then Ucom register and
                // EEPROM. Refresh takes every field value from these copies, not from the camera.
                Assert.Equal(0u, device.ReadAll(m_Camera));
            }

            mSetFrmMainStatics(mode, fpga, firm);
            // Field disabling follows the firm low byte, the same value FirmVersionBase gets.
            CFieldInfoList.CheckFieldDisable((ushort)(firm & 0xFF));
        }

        public TabContentBase Show(TabContentBase content, eUserRight right)
        {
            m_Content = content;
            // Language text is set before the content is placed and refreshed.
            foreach (var ctrl in ModalAnswerer.All(m_Content).OfType<IDispLanguage>())
            {
                ctrl.UpdateLanguage();
            }
            m_Content.Parent = m_Page;
            m_Content.StCommDSP = m_Comm;
            m_Content.UserRight = right;
            // Lets the content ask for a refresh itself, as a display mode change in the shutter
            // test does.
            m_Content.UpdateCurrentDisplay += Refresh;
            Refresh();
            return m_Content;
        }

        public void Refresh()
        {
            m_Content.InitializeTab();
            m_Content.UpdateDisplayForLanguage();
            foreach (var ctrl in ModalAnswerer.All(m_Content))
            {
                var ifc = ctrl as IFieldCtrl;
                var display = ctrl as IFieldUpdateDisplay;
                if (ifc != null && display != null && ifc.FieldInfo != null)
                {
                    bool dsp = eDeviceType.DSP == ifc.FieldInfo.DeviceType;
                    // Each field control takes its register value and its EEPROM value from the
                    // device of its own type.
                    display.SetDispValue((dsp ? (BaseDevice)Dsp : Ucom).GetFieldValue(ifc.FieldInfo),
                        (dsp ? (BaseDevice)m_EepDsp : m_EepUcom).GetFieldValue(ifc.FieldInfo), true);
                }
                if (ctrl is ActionButton || ctrl is ShutterValueButton || ctrl is ReadOnlyTextBox)
                {
                    // Action, shutter and read-only buttons are enabled here before
                    // InitFieldEnabledProperty runs last, so that call decides the final enabled
                    // state of the field controls.
                    ctrl.Enabled = true;
                }
            }
            m_Content.InitFieldEnabledProperty();
        }

        public void SetCameraField(eField field, int value)
        {
            var fi = CFieldInfoList.GetFieldInfoByIndex((int)field);
            // Works on a fresh image of the field's device, so the host's own images change only
            // at the next ReadCamera.
            BaseDevice device = eDeviceType.DSP == fi.DeviceType ? (BaseDevice)new DeviceDSP(0x82, 512, "DSP") : new DeviceUCOM(0x22, 2560, "UCOM");
            Assert.Equal(0u, device.ReadAll(m_Camera));
            device.SetFieldValue(fi, value);
            Assert.Equal(0u, device.Flush(m_Camera));
        }

        /// <summary>
        /// Reads only the DSP device, so it serves DSP fields alone.
        /// </summary>
        public int CameraField(eField field)
        {
            var device = new DeviceDSP(0x82, 512, "DSP");
            Assert.Equal(0u, device.ReadAll(m_Camera));
            return device.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)field));
        }

        /// <summary>The first blemish points on the camera as H, V, H, V...</summary>
        public int[] CameraPoints(int count)
        {
            // Four bytes per point; for count 4 that is 0x600 to 0x60F.
            var data = ReadCameraBytes(0x22, 0x600, (ushort)(0x600 + 4 * count - 1));
            return Enumerable.Range(0, 2 * count).Select(i => data[2 * i] | data[2 * i + 1] << 8).ToArray();
        }

        public byte[] ReadCameraBytes(byte slave, ushort start, ushort end)
        {
            // Start and end are both inclusive, hence the +1.
            var data = new byte[end - start + 1];
            Assert.Equal(0u, m_Camera.ReadI2C(slave, start, end, data, 0));
            return data;
        }

        public void WriteCamera(byte slave, ushort start, byte[] data)
        {
            Assert.Equal(0u, m_Camera.WriteI2C(slave, start, (ushort)(start + data.Length - 1), data, 0));
        }

        /// <summary>frmMain's camera statics, which the tabs that join with frmMain read.</summary>
        partial void mSetFrmMainStatics(eDisplayMode mode, ushort fpga, ushort firm);

        public void Dispose()
        {
            // Disposes the shown content, then the form, then both comm objects.
            if (m_Content != null) { m_Content.Dispose(); }
            m_Form.Dispose();
            m_Comm.Dispose();
            m_Camera.Dispose();
        }
    }
}
