/*
 * Checks the device images: DeviceDSP and DeviceUCOM hold byte arrays with bit-field access, read
 * from and flush to the camera through CStCommDSP, save and load .i2c files, convert exposure
 * values and verify against saved files. Camera-backed tests each use their own DSP slave address
 * (0x91 to 0x94) for the same reason the summary gives. xUnit builds a new instance per test, so
 * each test gets a fresh temporary folder from the constructor, and Dispose deletes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CommLib;
using FieldCtrls;
using Xunit;

// The camera stand-in is one per process, and CommTests switches it off for a while (no answer at
// any baud rate), so the test classes must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorriRel.Tests
{
    /// <summary>
    /// The device images, and their jobs through CStCommDSP against the camera stand-in. The
    /// camera's state is process-wide, so the camera jobs use the DSP preset spaces (0x90-0x97),
    /// which no other test touches.
    /// </summary>
    public class DeviceTests : IDisposable
    {
        /// <summary>
        /// A GUID makes the folder name unique to this instance, so tests never see each other's
        /// files.
        /// </summary>
        private readonly string m_Dir = Path.Combine(Path.GetTempPath(), "DeviceTests_" + Guid.NewGuid().ToString("N"));

        public DeviceTests()
        {
            Directory.CreateDirectory(m_Dir);
        }

        public void Dispose()
        {
            // Recursive, so the Setting subfolder and the saved .i2c files go too.
            Directory.Delete(m_Dir, true);
        }

        private static CStCommDSP mOpen()
        {
            var comm = new CStCommDSP();
            Assert.Equal(0u, comm.OpenAndSetBaudRate());
            return comm;
        }

        private static CFieldInfo mField(eField field)
        {
            // The enum's integer value is used as the index into the field list, so the two orders
            // must agree.
            return CFieldInfoList.GetFieldInfoByIndex((int)field);
        }

        /// <summary>
        /// Reads an inclusive camera range into a new array of end - start + 1 bytes, e.g.
        /// 0x050..0x051 gives two bytes.
        /// </summary>
        private static byte[] mCamera(CStCommDSP comm, byte slave, ushort start, ushort end)
        {
            var data = new byte[end - start + 1];
            Assert.Equal(0u, comm.ReadI2C(slave, start, end, data, 0));
            return data;
        }

        [Fact]
        public void DeviceIsReadInFullAndAChangedFieldIsFlushedToTheCamera()
        {
            using (var comm = mOpen())
            {
                // i * 7 + 3, cut to a byte, gives a pattern that never repeats within 256 bytes.
                // For example, i = 40 gives 283, stored as 27.
                var pattern = Enumerable.Range(0, 512).Select(i => (byte)(i * 7 + 3)).ToArray();
                Assert.Equal(0u, comm.WriteI2C(0x91, 0, 511, pattern, 0));

                var dsp = new DeviceDSP(0x91, 512, "EEPROM_DSP");
                Assert.Equal(0u, dsp.ReadAll(comm));
                Assert.Equal(pattern, Enumerable.Range(0, dsp.Size).Select(i => dsp[i]).ToArray());

                // The field change is flushed, then a second, fresh image reads the camera, so the
                // value must really have been written.
                dsp.SetFieldValue(mField(eField.DSP_102_0_11), 1234);
                Assert.Equal(0u, dsp.Flush(comm));
                var again = new DeviceDSP(0x91, 512, "EEPROM_DSP");
                Assert.Equal(0u, again.ReadAll(comm));
                Assert.Equal(1234, again.GetFieldValue(mField(eField.DSP_102_0_11)));
            }
        }

        [Fact]
        public void FlushWritesOnlyTheChangedBytesAndReportsADisplayModeWrite()
        {
            using (var comm = mOpen())
            {
                var dsp = new DeviceDSP(0x92, 512, "EEPROM_DSP");
                int displayModeChanged = 0;
                dsp.DisplayModeChanged += () => displayModeChanged++;
                // Camera bytes 0x01,0x02 are read into the image first, so the image and the
                // camera agree before the edit.
                Assert.Equal(0u, comm.WriteI2C(0x92, 0x050, 0x051, new byte[] { 0x01, 0x02 }, 0));
                Assert.Equal(0u, dsp.ReadAll(comm));

                dsp.SetByteValue(0x050, 0x11, false);
                // Only 0x050 was changed in the image. If Flush wrote the whole range, 0x051 would
                // return to 0x02 instead of keeping 0xAB.
                Assert.Equal(0u, comm.WriteI2C(0x92, 0x051, 0x051, new byte[] { 0xAB }, 0));  // behind the device's back
                Assert.Equal(0u, dsp.Flush(comm));
                Assert.Equal(new byte[] { 0x11, 0xAB }, mCamera(comm, 0x92, 0x050, 0x051));
                Assert.Equal(0, displayModeChanged);

                // XOR with 1 flips the field's lowest bit, so the value always differs from what
                // is there.
                dsp.SetFieldValue(mField(eField.DSP_060_0_04), (dsp[0x060] & 0x0F) ^ 1);
                Assert.Equal(0u, dsp.Flush(comm));
                Assert.Equal(0u, dsp.Flush(comm));                                   // nothing left to write
                // The first Flush writes the display mode field and raises the event once. The
                // second finds nothing changed and does not raise it again.
                Assert.Equal(1, displayModeChanged);
            }
        }

        [Fact]
        public void SavedFileLoadsBackWithItsSlaveAddressAndVersion()
        {
            using (var comm = mOpen())
            {
                var eep = new DeviceDSP(0x93, 512, "EEPROM_DSP");
                Assert.Equal(0u, comm.WriteI2C(0x93, 0, 1, new byte[] { 0x5A, 0xA5 }, 0));
                // register map version 3, the value CommTests also writes
                Assert.Equal(0u, comm.WriteI2C(CommandSetting.DevSlaveAdr.LDC03, 0x3FC, 0x3FD, new byte[] { 0x03, 0x00 }));
                // After ReadAll, RegisterMapVersion reports the 3 just written at LDC03 0x3FC.
                Assert.Equal(0u, eep.ReadAll(comm));
                Assert.Equal(3, eep.RegisterMapVersion);
                int ticks = 0;
                eep.ProgressBarInc += () => ticks++;
                Assert.Equal(0u, eep.SaveFile(m_Dir + "\\EEPROM_DSP.i2c"));             // callers' backslashes
                // One progress tick per byte of the 512-byte image.
                Assert.Equal(512, ticks);

                // The target starts with another slave address, size and name. LoadFile takes the
                // slave address 0x93 and the version from the file.
                var loaded = new DeviceDSP(0x82, 512, "DSP");
                Assert.Equal(0u, loaded.LoadFile(Path.Combine(m_Dir, "EEPROM_DSP.i2c")));
                Assert.Equal(0x93, loaded.SlaveAddress);
                Assert.Equal(3, loaded.RegisterMapVersion);
                Assert.Equal(Enumerable.Range(0, 512).Select(i => eep[i]), Enumerable.Range(0, 512).Select(i => loaded[i]));
                Assert.Equal(new byte[] { 0x5A, 0xA5 }, new[] { loaded[0], loaded[1] });
            }
        }

        [Fact]
        public void FileOfTheOtherDeviceKeepsItsSlaveAddressAndOnlyItsBytes()
        {
            var ucom = new DeviceUCOM(0x42, 1280, "EEPROM_UCOM");
            ucom.SetByteValue(0x4FF, 0x77, false);
            // A 1280-byte UCOM image with slave 0x42 is saved; its last byte, 0x4FF, is set to
            // 0x77.
            Assert.Equal(0u, ucom.SaveFile_FactoryCheck(m_Dir + "\\EEPROM_UCOM.i2c"));

            var eepDsp = new DeviceDSP(0x62, 512, "EEPROM_DSP");
            // The copy has the source's slave address 0x62 and size. Loading the UCOM file
            // replaces the address with 0x42 but leaves the size at 512.
            var dspCopy = new DeviceDSP(eepDsp);
            dspCopy.LoadFile(m_Dir + "\\EEPROM_UCOM.i2c");
            Assert.Equal(0x42, dspCopy.SlaveAddress);
            Assert.Equal(512, dspCopy.Size);

            var eepUcom = new DeviceUCOM(0x42, 2560, "EEPROM_UCOM");
            eepUcom.SetByteValue(0x500, 0x99, true);
            // The copy takes the source's bytes, since 0x99 at 0x500 is still present after the
            // load.
            var ucomCopy = new DeviceUCOM(eepUcom);
            ucomCopy.LoadFile(m_Dir + "\\EEPROM_UCOM.i2c");
            // A 1280-byte file loads into a 2560-byte image: the size stays, bytes 0..0x4FF come
            // from the file, and the rest is kept.
            Assert.Equal(2560, ucomCopy.Size);
            Assert.Equal(0x77, ucomCopy[0x4FF]);
            Assert.Equal(0x99, ucomCopy[0x500]);                                    // beyond the file
        }

        [Fact]
        public void FieldsCrossByteBoundariesKeepTheirNeighbourBitsAndSignExtend()
        {
            var ucom = new DeviceUCOM(0x22, 2560, "UCOM");
            ucom.SetByteValue(0x601, 0xF0, false);
            // A 12-bit field at 0x600: 0xABC puts 0xBC in 0x600 and 0xA in the low nibble of
            // 0x601, whose high nibble 0xF is kept, giving 0xFA.
            ucom.SetFieldValue(mField(eField.UCM_600_0_12), 0xABC);
            Assert.Equal(new byte[] { 0xBC, 0xFA }, new[] { ucom[0x600], ucom[0x601] });
            Assert.Equal(0xABC, ucom.GetFieldValue(mField(eField.UCM_600_0_12)));

            ucom.SetFieldValue(mField(eField.UCM_058_0_11), -1024);                  // 11 bits, -1024..1023
            // -1024 in 11 bits is 0x400, stored low byte first as 0x00,0x04. Bit 10 is set, so the
            // read sign-extends it back to -1024.
            Assert.Equal(new byte[] { 0x00, 0x04 }, new[] { ucom[0x058], ucom[0x059] });
            Assert.Equal(-1024, ucom.GetFieldValue(mField(eField.UCM_058_0_11)));

            var dsp = new DeviceDSP(0x90, 0x160, "EEPROM_DSP_PRESET0");
            // -160 as 16 bits is 0xFF60, stored as 0x60,0xFF.
            dsp.SetFieldValue(mField(eField.DSP_004_0_16), -160);
            Assert.Equal(new byte[] { 0x60, 0xFF }, new[] { dsp[0x004], dsp[0x005] });
            Assert.Equal(-160, dsp.GetFieldValue(mField(eField.DSP_004_0_16)));
            dsp.SetByteValue(0x148, 0x0F, false);
            // A 4-bit field at bit 4: 9 fills the high nibble and keeps the low 0x0F, giving 0x9F.
            dsp.SetFieldValue(mField(eField.DSP_148_4_04), 9);
            Assert.Equal(0x9F, dsp[0x148]);

            // This image is 0x160 bytes, so the field at 0x176 lies past its end: the set is
            // ignored and the read returns 0.
            dsp.SetFieldValue(mField(eField.DSP_176_0_11), 5);                         // beyond a OneShot image
            Assert.Equal(0, dsp.GetFieldValue(mField(eField.DSP_176_0_11)));
        }

        [Fact]
        public void ExposureValueAndTimeAreInverse()
        {
            // Value 0 is one frame period (1/60 s). -160 at 29.97 Hz is 161 periods of 1001/30000
            // s, and 561 at 1080I_50 is 3/1125 of 1/50 s.
            Assert.Equal(1.0 / 60, DeviceDSP.GetExposureTime(eDisplayMode._1080P_60, 0), 12);
            Assert.Equal(1001.0 / 30000 * 161, DeviceDSP.GetExposureTime(eDisplayMode._1080P_29, -160), 12);
            Assert.Equal(1.0 / 50 * 3 / 1125, DeviceDSP.GetExposureTime(eDisplayMode._1080I_50, 561), 12);
            // Every value in -447..561, for every display mode, must survive time and back
            // unchanged.
            foreach (eDisplayMode mode in Enum.GetValues(typeof(eDisplayMode)))
            {
                for (int value = -447; value <= 561; value++)
                {
                    Assert.Equal(value, DeviceDSP.GetExposureValue(mode, DeviceDSP.GetExposureTime(mode, value)));
                }
            }
            // Times outside the range clamp to its ends: 0 s gives 561 and 60 s gives -447.
            Assert.Equal(561, DeviceDSP.GetExposureValue(eDisplayMode._1080P_60, 0.0));
            Assert.Equal(-447, DeviceDSP.GetExposureValue(eDisplayMode._1080P_60, 60.0));
            Assert.Equal(495, DeviceDSP.GetExposureValue(eDisplayMode._1080P_60, 1.0 / 500));
        }

        [Fact]
        public void VerifyReportsEachDifferingByteThatTheRightMayChange()
        {
            using (var comm = mOpen())
            {
                var preset = new DeviceDSP(0x94, 0x160, "EEPROM_DSP_PRESET4");
                Assert.Equal(0u, comm.WriteI2C(0x94, 0x001, 0x001, new byte[] { 0x10 }, 0));
                Assert.Equal(0u, comm.WriteI2C(0x94, 0x028, 0x028, new byte[] { 0x20 }, 0));
                // Read mode saves the camera's image under the Setting folder, named after the
                // device name.
                Assert.Equal(0u, preset.ReadWriteVerify(comm, BaseDevice.eRWVMode.Read, m_Dir + "\\Setting", eUserRight.Standard));
                Assert.True(File.Exists(Path.Combine(m_Dir, "Setting", "EEPROM_DSP_PRESET4.i2c")));

                // DSP_001_0_08 is a Standard field, DSP_028_0_08 a PowerUser one.
                Assert.Equal(0u, comm.WriteI2C(0x94, 0x001, 0x001, new byte[] { 0x11 }, 0));
                Assert.Equal(0u, comm.WriteI2C(0x94, 0x028, 0x028, new byte[] { 0x21 }, 0));
                var errors = new List<string>();
                preset.VerifyErrorOccured += (s, e) => errors.Add(e.Address.ToString("X3") + ":" + e.CurrentData.ToString("X2") + "/" + e.FileData.ToString("X2"));
                // A Standard verify reports only the Standard field. The callback formats each
                // mismatch as address:camera/file in hex, e.g. 001:11/10.
                Assert.NotEqual(0u, preset.ReadWriteVerify(comm, BaseDevice.eRWVMode.Verify, m_Dir + "\\Setting", eUserRight.Standard));
                Assert.Equal(new[] { "001:11/10" }, errors);

                errors.Clear();
                // A Standard write restores 0x001 from the file but leaves the PowerUser byte
                // 0x028 at 0x21. So the DevelopUser verify then finds only 028:21/20.
                Assert.Equal(0u, preset.ReadWriteVerify(comm, BaseDevice.eRWVMode.Write, m_Dir + "\\Setting", eUserRight.Standard));
                Assert.NotEqual(0u, preset.ReadWriteVerify(comm, BaseDevice.eRWVMode.Verify, m_Dir + "\\Setting", eUserRight.DevelopUser));
                Assert.Equal(new[] { "028:21/20" }, errors);
            }
        }
    }
}
