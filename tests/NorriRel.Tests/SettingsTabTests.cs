/*
 * For each settings tab, writes a known value into one probe field of the device over CStCommDSP.
 * The tab then shows it through TabWalk.Show, and the test checks two things: the tab holds field
 * controls for exactly its tab page's fields, and all of them are enabled for PowerUser. Editing
 * the probe box must then reach the device, as a fresh read shows. The second test checks that the
 * gamma and white-balance graphs report as related every field in the consecutive table runs that
 * start at their Field properties.
 */
using System;
using System.Linq;
using CommLib;
using FieldCtrls;
using NorriRel.TabPages;
using Xunit;

namespace NorriRel.Tests
{
    /// <summary>
    /// The eight settings tabs that frmMain.mSelectedTabChanged creates, driven as frmMain drives
    /// them against the camera stand-in.
    /// </summary>
    public class SettingsTabTests
    {
        [Theory]
        [InlineData(typeof(TabContent_WhiteBalance), eField.DSP_024_0_10, 700, 321)]
        [InlineData(typeof(TabContent_Gamma), eField.DSP_06A_0_10, -100, 300)]
        [InlineData(typeof(TabContent_Chroma), eField.DSP_144_0_08, -5, 20)]
        [InlineData(typeof(TabContent_Aperture), eField.DSP_148_4_04, 9, 3)]
        [InlineData(typeof(TabContent_PushButton), eField.UCM_03C_0_11, 1500, 960)]
        [InlineData(typeof(TabContent_UserColor), eField.UCM_01D_0_08, 200, 17)]
        [InlineData(typeof(TabContent_P_uCOM), eField.UCM_111_0_08, 77, 200)]
        public void TabShowsTheCameraValuesAndWritesAnEdit(Type type, eField probe, int shown, int edited)
        {
            var fi = CFieldInfoList.GetFieldInfoByIndex((int)probe);
            bool dsp = eDeviceType.DSP == fi.DeviceType;
            // The device type is chosen from the probe field's DeviceType.
            Func<byte, BaseDevice> device = slave => dsp ? (BaseDevice)new DeviceDSP(slave, 512, "DSP") : new DeviceUCOM(slave, 2560, "UCOM");
            using (var comm = new CStCommDSP())
            {
                Assert.Equal(0u, comm.OpenAndSetBaudRate());
                // reg takes the probe value; eep is only read, so the tab gets both images.
                BaseDevice reg = device(dsp ? (byte)0x82 : (byte)0x22), eep = device(dsp ? (byte)0x62 : (byte)0x42);
                Assert.Equal(0u, reg.ReadAll(comm));
                reg.SetFieldValue(fi, shown);
                Assert.Equal(0u, reg.Flush(comm));
                // Reading again after Flush makes reg hold what the device now returns, not just
                // the value set locally.
                Assert.Equal(0u, reg.ReadAll(comm));
                Assert.Equal(0u, eep.ReadAll(comm));

                // The white-balance tab takes both images in its constructor; the other tabs are
                // built through their parameterless constructors.
                var tab = type == typeof(TabContent_WhiteBalance)
                    ? new TabContent_WhiteBalance((DeviceDSP)reg, (DeviceDSP)eep)
                    : (TabContentBase)Activator.CreateInstance(type);
                using (tab)
                {
                    tab.StCommDSP = comm;
                    tab.UserRight = eUserRight.PowerUser;
                    tab.InitializeTab();
                    TabWalk.Show(tab, reg, eep, comm);
                    tab.InitFieldEnabledProperty();

                    // a field control for each field of the tab page, all enabled
                    var ctrls = ModalAnswerer.All(tab).Where(c => c is IFieldUpdateDisplay).ToList();
                    var page = CFieldInfoList.GetFieldInfoByIndex((int)ctrls.Cast<IFieldCtrl>().First().Field).TabPage;
                    // Fields are compared as a distinct sorted set, so one field may have several
                    // controls, such as a box and a bar, but none may be missing or extra.
                    Assert.Equal(Enumerable.Range(0, CFieldInfoList.Count).Where(i => CFieldInfoList.GetFieldInfoByIndex(i).TabPage == page),
                        ctrls.Cast<IFieldCtrl>().Select(c => (int)c.Field).Distinct().OrderBy(i => i));
                    Assert.All(ctrls, c => Assert.True(c.Enabled));

                    var box = ctrls.OfType<FieldNumericUpDown>().Single(c => c.Field == probe);
                    Assert.Equal(shown, (int)box.Value);
                    // Setting Value raises the edit that the tab writes out.
                    box.Value = edited;

                    // A new device object reads from the connection, so the check sees the device
                    // and not the tab's image.
                    var camera = device(dsp ? (byte)0x82 : (byte)0x22);
                    Assert.Equal(0u, camera.ReadAll(comm));
                    Assert.Equal(edited, camera.GetFieldValue(fi));
                }
            }
        }

        [Fact]
        public void GraphsAreRelatedToEveryFieldFrmMainDrawsThemFrom()
        {
            using (var gammaTab = new TabContent_Gamma())
            using (var wbTab = new TabContent_WhiteBalance(null, null))
            {
                var gamma = ModalAnswerer.All(gammaTab).OfType<GammaGraph>().Single();
                var wb = ModalAnswerer.All(wbTab).OfType<WhiteBalanceGraph>().Single();
                // Builds n consecutive indexes from first and asserts each lies on the given tab
                // page.
                Func<eField, int, eTabPage, int[]> drawn = (first, n, page) =>
                {
                    var fields = Enumerable.Range((int)first, n).ToArray();
                    Assert.All(fields, i => Assert.Equal(page, CFieldInfoList.GetFieldInfoByIndex(i).TabPage));
                    return fields;
                };
                Assert.All(drawn(gamma.Field, 12, eTabPage.Gamma), i => Assert.True(gamma.IsRelated((eField)i)));
                Assert.All(drawn(wb.Field, 6, eTabPage.WhiteBalance).Concat(drawn(wb.FieldSub, 12, eTabPage.WhiteBalance))
                    .Concat(drawn(wb.FieldGainR, 1, eTabPage.WhiteBalance)).Concat(drawn(wb.FieldGainB, 1, eTabPage.WhiteBalance)),
                    i => Assert.True(wb.IsRelated((eField)i)));
            }
        }
    }
}
