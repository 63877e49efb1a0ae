using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommLib;
using FieldCtrls;
using Xunit;

namespace NorriRel.Tests
{
    /// <summary>
    /// Jobs through CStCommDSP against the camera stand-in (stubs/StCommDSP). The camera's state
    /// is process-wide, so each test writes what it reads.
    /// </summary>
    public class CommTests
    {
        /// <summary>
        /// Status codes that CStCommDSP returns; the error text ends with the same code in hex,
        /// e.g. TIMEOUT shows as "(0xE0000004)".
        /// </summary>
        private const uint TIMEOUT = 0xE0000004, NOT_OPENED = 0xE0000003, ADDRESS = 0xE0000006, INVALID = 0xE0000001;

        /// <summary>
        /// Opens the link and asserts a 0 status before returning it. The caller owns the object
        /// and disposes it with using.
        /// </summary>
        private static CStCommDSP mOpen()
        {
            var comm = new CStCommDSP();
            Assert.Equal(0u, comm.OpenAndSetBaudRate());
            return comm;
        }

        [Fact]
        public void SerialNumberAndVersionsAreReadBack()
        {
            using (var comm = mOpen())
            {
                Assert.Equal(0u, comm.SetSerialNumber("AB12345"));
                string serial;
                Assert.Equal(0u, comm.GetSerialNumber(out serial));
                Assert.Equal("AB12345", serial);

                // Values are stored low byte first: 0x03,0x00 at 0x3FC..0x3FD reads back as 3, and
                // 0x12,0x01 at 0x3FE..0x3FF as 0x0112.
                var eepUcom = new byte[] { 0x03, 0x00, 0x12, 0x01 };   // register map 3, firmware 0x0112
                Assert.Equal(0u, comm.WriteI2C(CommandSetting.DevSlaveAdr.LDC03, 0x3FC, 0x3FF, eepUcom));
                // Twelve ASCII bytes fill 0x3F0..0x3FB, but the assertion below expects only
                // "NR-100DVI" back, so GetProductName does not report the trailing "-XY".
                Assert.Equal(0u, comm.WriteI2C(CommandSetting.DevSlaveAdr.LDC03, 0x3F0, 0x3FB, System.Text.Encoding.ASCII.GetBytes("NR-100DVI-XY")));
                // FPGA version 0x14,0x01 at 0x302..0x303 gives 0x0114, again low byte first.
                Assert.Equal(0u, comm.WriteI2C(CommandSetting.DevSlaveAdr.FPGA, 0x302, 0x303, new byte[] { 0x14, 0x01 }));
                ushort firm, map, fpga;
                string name;
                Assert.Equal(0u, comm.GetFirmVersion(out firm));
                Assert.Equal(0u, comm.GetRegisterMapVersion(out map));
                Assert.Equal(0u, comm.GetFPGAVersion(out fpga));
                Assert.Equal(0u, comm.GetProductName(out name));
                // Order is firmware, register map, FPGA; the out ushorts are widened to int so
                // both arrays have the same element type.
                Assert.Equal(new[] { 0x0112, 3, 0x0114 }, new int[] { firm, map, fpga });
                Assert.Equal("NR-100DVI", name);
            }
        }

        [Fact]
        public void DisplayModeWrittenToTheDspIsReportedByTheUcom()
        {
            using (var comm = mOpen())
            {
                // Two different modes in turn, so a value left over from the first one cannot make
                // the second read pass.
                foreach (var mode in new[] { eDisplayMode._720P_59, eDisplayMode._1080P_60 })
                {
                    Assert.Equal(0u, comm.SetDisplayMode(mode));
                    eDisplayMode read;
                    Assert.Equal(0u, comm.GetDisplayMode(out read));
                    Assert.Equal(mode, read);
                }
            }
        }

        [Fact]
        public void DspAndUcomSettingsReachTheCamera()
        {
            using (var comm = mOpen())
            {
                short exposure;
                byte gain;
                // Exposure is a signed short; -160 must come back unchanged, not as its unsigned
                // 16-bit form.
                Assert.Equal(0u, comm.SetExposureTime(-160));
                Assert.Equal(0u, comm.GetExposureTime(out exposure));
                Assert.Equal(0u, comm.SetUserGain(42));
                Assert.Equal(0u, comm.GetUserGain(out gain));
                Assert.Equal(-160, exposure);
                Assert.Equal(42, gain);

                Assert.Equal(0u, comm.SetALCMode(0xC1));
                Assert.Equal(0u, comm.SetALCTarget(0x6E));
                Assert.Equal(0u, comm.SetWBMode(3));
                Assert.Equal(0u, comm.SetImageRotation(1));
                Assert.Equal(0u, comm.SetMarkerONOFF(true));
                Assert.Equal(0u, comm.SetLineMarkerColor(2, 5));
                Assert.Equal(0u, comm.SetLineMarkerH(960, 3));
                Assert.Equal(0u, comm.SetPseudoColorMode(eFunctionalState.Enable));
                Assert.Equal(0u, comm.SetHueGain(0x1C, 0x1D, 0xF4, 0xE3));
                // The buffer length is end - start + 1 = 0x146, matching the inclusive range
                // 0..0x145 read below.
                var dsp = new byte[0x146];
                Assert.Equal(0u, comm.ReadI2C(CommandSetting.DevSlaveAdr.Micon, 0, 0x145, dsp));
                // The expected bytes follow the setters in order. SetLineMarkerH(960, ...) appears
                // as 0xC0,0x03 at 0x10C..0x10D, i.e. 0x03C0 low byte first, and
                // SetLineMarkerColor(2, 5) as 0x25.
                Assert.Equal(new byte[] { 0xC1, 0x6E, 3, 1, 0x81, 0x25, 0xC0, 0x03, 0x01, 0x74, 0x1D, 0xE3 },
                    new[] { dsp[0], dsp[1], dsp[0x20], dsp[0x61], dsp[0x100], dsp[0x10A], dsp[0x10C], dsp[0x10D], dsp[0x128], dsp[0x129], dsp[0x143], dsp[0x145] });

                Assert.Equal(0u, comm.WriteI2C(CommandSetting.DevSlaveAdr.FPGA, 0x55, 0x55, new byte[] { 0xFF }));
                Assert.Equal(0u, comm.SetTestPattern(1));
                Assert.Equal(0u, comm.SetPushButtonSetting(eFunctionalState.Disable));
                Assert.Equal(0u, comm.SetDebugOSDMode(2));
                // Raw FPGA values feed the getters: 0x304=2 is the button state, 0x306..0x308 =
                // 18, 5, 160 are brightness, min and max, and 0x305 is not checked. 0x30B and
                // 0x320 hold HPD and EDID status.
                Assert.Equal(0u, comm.WriteI2C(CommandSetting.DevSlaveAdr.FPGA, 0x304, 0x308, new byte[] { 2, 0, 18, 5, 160 }));
                Assert.Equal(0u, comm.WriteI2C(CommandSetting.DevSlaveAdr.FPGA, 0x30B, 0x30B, new byte[] { 1 }));
                Assert.Equal(0u, comm.WriteI2C(CommandSetting.DevSlaveAdr.FPGA, 0x320, 0x320, new byte[] { 1 }));
                byte button, brightness, min, max, hpd, edid;
                Assert.Equal(0u, comm.GetPushButtonState(out button));
                Assert.Equal(0u, comm.GetWholeBrightness(out brightness));
                Assert.Equal(0u, comm.GetBrightnessRange(out min, out max));
                Assert.Equal(0u, comm.GetHPDStatus(out hpd));
                Assert.Equal(0u, comm.GetEdidStatus(out edid));
                Assert.Equal(new byte[] { 2, 18, 5, 160, 1, 1 }, new[] { button, brightness, min, max, hpd, edid });
                var ucom = new byte[0x270];
                // Dump of FPGA 0..0x26F, 0x270 bytes, to see where the setters above landed.
                Assert.Equal(0u, comm.ReadI2C(CommandSetting.DevSlaveAdr.FPGA, 0, 0x26F, ucom));
                Assert.Equal(new byte[] { 0xFB, 0, 2 }, new[] { ucom[0x55], ucom[0x0E], ucom[0x26F] });
            }
        }

        [Fact]
        public void BlemishDetectionFinishesAndItsSortedTableIsSaved()
        {
            using (var comm = mOpen())
            {
                Assert.Equal(0u, comm.StartAutoBlemishPixelCorrection(100, 50));
                bool finished = false;
                for (int poll = 0; poll < 3 && !finished; poll++)
                {
                    Assert.Equal(0u, comm.IsFinishedBlemishPixelCorrection(out finished));
                }
                Assert.True(finished);
                ushort count;
                Assert.Equal(0u, comm.GetDefectPixelNumber(out count));
                // Three defects are counted. The position table still yields a fourth entry,
                // (4095, 4095), after them.
                Assert.Equal(3, count);

                Point[] points;
                Assert.Equal(0u, comm.GetBlemishPixelPosition(out points, true));
                Assert.Equal(new[] { new Point(100, 50), new Point(640, 360), new Point(1500, 900), new Point(4095, 4095) }, points.Take(4));
                // The first position is saved at LDC03 0x600..0x603 as two 16-bit values, low byte
                // first: x=100 → 100,0 and y=50 → 50,0.
                var saved = new byte[4];
                Assert.Equal(0u, comm.ReadI2C(CommandSetting.DevSlaveAdr.LDC03, 0x600, 0x603, saved));
                Assert.Equal(new byte[] { 100, 0, 50, 0 }, saved);
            }
        }

        [Fact]
        public void AdjustCommandsSaveLoadResetAndFillDataPages()
        {
            using (var comm = mOpen())
            {
                byte status, gain;
                // Starts an adjust command, then polls GetAdjustStatus until it reads 0 or ten
                // polls have passed, and returns the poll count. The save call below must finish
                // on the second poll.
                Func<byte[], int> start = options =>
                {
                    Assert.Equal(0u, comm.StartAdjust(options));
                    int polls = 0;
                    do { Assert.Equal(0u, comm.GetAdjustStatus(out status)); polls++; } while (status != 0 && polls < 10);
                    return polls;
                };

                // Save 77, overwrite it with 5, then load: reading 77 proves the load restored the
                // saved value.
                Assert.Equal(0u, comm.SetUserGain(77));
                Assert.Equal(2, start(new byte[] { 1 }));                     // save: busy once, then done
                Assert.Equal(0u, comm.SetUserGain(5));
                start(new byte[] { 2 });                                       // load
                Assert.Equal(0u, comm.GetUserGain(out gain));
                Assert.Equal(77, gain);
                var eeprom = new byte[0x2A00];                                 // the Debug tab's dump
                // Reads the whole 0x2A00-byte EEPROM through slave 0xF0; the saved gain sits at
                // 0xA00 + 0x10.
                Assert.Equal(0u, comm.ReadI2C(0xF0, 0, 0x29FF, eeprom, 0));
                Assert.Equal(77, eeprom[0xA00 + 0x10]);
                // After reset the gain reads 0.
                start(new byte[] { 0 });                                       // reset
                Assert.Equal(0u, comm.GetUserGain(out gain));
                Assert.Equal(0, gain);

                var page = new byte[256];
                // Options {1, 3} fill the sensor page for chip 3, and the page's first byte
                // carries that chip number.
                start(new byte[] { 1, 3 });                                    // sensor data, chip 3
                Assert.Equal(0u, comm.ReadSensorData(0, 0xFF, page));
                Assert.Equal(3, page[0]);
                Assert.Equal(0u, comm.StartAdjust(new byte[] { 3 }));          // INTR clear
                Assert.Equal(0u, comm.StartAdjust(new byte[] { 4 }));          // ADV7524A data
                Assert.Equal(0u, comm.ReadDeviceData(0, 0xFF, page));
                // Each byte of the device page equals its own offset, so 0x42 is expected at 0x42.
                // The EDID read afterwards only needs a 0 status.
                Assert.Equal(0x42, page[0x42]);
                Assert.Equal(0u, comm.ReadEdidData(0, 0xFF, page));

                ushort word;
                // A 16-bit FPGA register written at 0x805 must read back whole.
                Assert.Equal(0u, comm.WriteFPGA(0x805, 0x1234));
                Assert.Equal(0u, comm.ReadFPGA(0x805, out word));
                Assert.Equal(0x1234, word);
                Assert.Equal(0u, comm.WriteOSD(new byte[] { 0x08, 0x01 }, 2));
            }
        }

        [Fact]
        public void PortSettingDialogAppliesOnOkAndKeepsOnCancel()
        {
            // The link is never opened here; the dialog only edits the port settings.
            using (var comm = new CStCommDSP())
            {
                int changed = 0;
                comm.CommSettingChanged += () => changed++;
                // Builds a dialog answerer that fills port, baud rate and the single check box,
                // then closes the dialog with the given result.
                Func<DialogResult, Func<Form, DialogResult>> edit = result => form =>
                {
                    var controls = ModalAnswerer.All(form).ToList();
                    controls.OfType<ComboBox>().Single(c => c.Name == "comboBoxPortName").Text = "/dev/ttyUSB0";
                    controls.OfType<ComboBox>().Single(c => c.Name == "comboBoxBaudRate").SelectedItem = "115200";
                    controls.OfType<CheckBox>().Single().Checked = true;
                    return result;
                };

                using (new ModalAnswerer(edit(DialogResult.Cancel)))
                {
                    Assert.Equal(DialogResult.Cancel, comm.ShowDialog());
                }
                // Cancel keeps the defaults and raises no change event. 38400u must be a uint:
                // boxed int 38400 does not equal boxed uint 38400.
                Assert.Equal(new object[] { "COM1", 38400u, false, 0 }, new object[] { comm.PortName, comm.BaudRate, comm.DebugMode, changed });

                using (new ModalAnswerer(edit(DialogResult.OK)))
                {
                    Assert.Equal(DialogResult.OK, comm.ShowDialog());
                }
                // OK applies all three values and raises CommSettingChanged at least once.
                Assert.Equal(new object[] { "/dev/ttyUSB0", 115200u, true }, new object[] { comm.PortName, comm.BaudRate, comm.DebugMode });
                Assert.True(changed > 0);
            }
        }

        [Fact]
        public void OpenAndSetBaudRateFindsTheCameraFromAWrongRate()
        {
            // Any dialog would be answered OK and recorded; an empty Seen proves no error was
            // shown.
            using (var m = new ModalAnswerer(DialogResult.OK))
            using (var comm = new CStCommDSP())
            {
                // Starting from the wrong rate, opening must still find the camera and switch
                // BaudRate to its 38400.
                comm.BaudRate = 115200;
                Assert.Equal(0u, comm.OpenAndSetBaudRate());
                Assert.Equal(38400u, comm.BaudRate);
                Assert.Empty(m.Seen);
            }
        }

        [Fact]
        public void WithNoCameraTheErrorIsShownAndThePortClosed()
        {
            string saved = Environment.GetEnvironmentVariable("STCOMMDSP_CAMERA_BAUD");
            Environment.SetEnvironmentVariable("STCOMMDSP_CAMERA_BAUD", "0");
            try
            {
                using (var m = new ModalAnswerer(DialogResult.OK))
                using (var comm = new CStCommDSP())
                {
                    Assert.Equal(TIMEOUT, comm.OpenAndSetBaudRate());
                    // Exactly one error box, with the message text followed by the code in hex.
                    Assert.Equal(new[] { "Error Message|The camera did not answer (timeout). (0xE0000004)" }, m.Seen);
                    ushort firm;
                    // After the failed open the port is closed, so the next call reports
                    // NOT_OPENED rather than trying again.
                    Assert.Equal(NOT_OPENED, comm.GetFirmVersion(out firm));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("STCOMMDSP_CAMERA_BAUD", saved);
            }
        }

        [Fact]
        public void FailedTransfersShowTheErrorText()
        {
            using (var m = new ModalAnswerer(DialogResult.OK))
            using (var comm = mOpen())
            {
                // The earlier dump of Micon 0..0x145 succeeds, but the range 0x1FF..0x200 is
                // rejected with the address error.
                Assert.Equal(ADDRESS, comm.ReadI2C(CommandSetting.DevSlaveAdr.Micon, 0x1FF, 0x200, new byte[2]));
                Assert.Equal(INVALID, comm.StartAdjust(new byte[] { 9 }));
                Assert.Equal(new[] {
                    "Error Message|The address is out of the device's range. (0xE0000006)",
                    "Error Message|Invalid parameter. (0xE0000001)" }, m.Seen);
            }
        }
    }
}
