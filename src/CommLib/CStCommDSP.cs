/*
 * Exposes a serially connected device's registers as typed reads and writes. Each method packs its
 * arguments into a byte buffer, passes it with an inclusive start and end register address to one
 * of the base class's I2C helpers for a CommandSetting.DevSlaveAdr target, and returns the status
 * code unchanged. OpenAndSetBaudRate must run first: it opens the port and probes baud rates with
 * a one-byte read. The WriteOSD, FPGA and adjust calls go straight to StCommDSP.dll with the
 * base-class handle m_hComm. Blemish-pixel correction is a sequence: start it, poll
 * IsFinishedBlemishPixelCorrection, then read, and optionally sort and save, the 256 positions.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using Beltevio.Common;
using System.Windows.Forms;
using NorriRel;
using System.Drawing;

namespace CommLib
{
    /// <summary>
    /// Relies on CStCommBase for m_hComm, m_BaudRate, PortName, BaudRate, DebugMode, Open, Close
    /// and the I2C helpers. Methods return the raw status so callers can test it against
    /// Native.eCommStatus.StCOMM_SUCCESS.
    /// </summary>
    class CStCommDSP : CStCommBase
    {
        /// <summary>
        /// Register addresses used with the Micon target; mCheckCommunication also reads
        /// DSP_ADDR_ALC_MODE on the FPGA target. A name ending in _L is the low byte of a pair
        /// whose high byte sits at the next address.
        /// </summary>
        private const UInt16 DSP_ADDR_ALC_MODE = 0x0000;
        private const UInt16 DSP_ADDR_ALC_TARGE = 0x0001;
        private const UInt16 DSP_ADDR_EXPOSURE_TIME = 0x0004;
        private const UInt16 DSP_ADDR_USER_GAIN = 0x0010;
        private const UInt16 DSP_ADDR_WB_MODE = 0x0020;
        private const UInt16 DSP_ADDR_DISPLAY_MODE = 0x0060;
        private const UInt16 DSP_ADDR_IMAGE_ROTATION = 0x0061;
        private const UInt16 DSP_ADDR_MARKER_ONOFF = 0x0100;
        private const UInt16 DSP_ADDR_LINE1_COLOR = 0x010A;
        private const UInt16 DSP_ADDR_LINE1_H_POS_L = 0x010C;
        private const UInt16 DSP_ADDR_LINE1_V_POS_L = 0x0110;
        private const UInt16 DSP_ADDR_PSEUDO_MODE = 0x0128;
        private const UInt16 DSP_ADDR_RY_GAIN = 0x0142;
        private const UInt16 DSP_ADDR_BY_HUE = 0x0145;

        /// <summary>
        /// Register addresses used with the FPGA and LDC03 targets. SERIAL_00..0F span 16 bytes,
        /// and BLEMISH_PIXEL_000_H_L..255_V_H span 0x09FF - 0x0600 + 1 = 1024 bytes, which is 256
        /// entries of 4 bytes each.
        /// </summary>
        private const UInt16 UCOM_ADDR_PUSH_BUTTON_SETTING = 0x000E;
        private const UInt16 UCOM_ADDR_TEST_PATTERN = 0x0055;
        private const UInt16 UCOM_ADDR_DEBUG_OSD = 0x026F;
        private const UInt16 UCOM_ADDR_SERIAL_00 = 0x0270;
        private const UInt16 UCOM_ADDR_SERIAL_0F = 0x027F;
        private const UInt16 UCOM_ADDR_FPGA_VERSION = 0x0302;
        private const UInt16 UCOM_ADDR_PUSH_BUTTON_STATE = 0x0304;
        private const UInt16 UCOM_ADDR_WHOLE_BRIGHTNESS = 0x0306;
        private const UInt16 UCOM_ADDR_MIN_BRIGHTNESS = 0x0307;
        private const UInt16 UCOM_ADDR_MAX_BRIGHTNESS = 0x0308;
        private const UInt16 UCOM_ADDR_DISPLAY_MODE = 0x0309;
        private const UInt16 UCOM_ADDR_HPD_STATUS = 0x030B;
        private const UInt16 UCOM_ADDR_DEFECT_PIXEL_NUMBER = 0x031D;
        private const UInt16 UCOM_ADDR_EDID_STATUS = 0x0320;
        private const UInt16 UCOM_ADDR_PRODUCT_NAME = 0x03F0;
        private const UInt16 UCOM_ADDR_REGISTER_MAP = 0x03FC;
        private const UInt16 UCOM_ADDR_FIRM_VERSION = 0x03FE;
        private const UInt16 UCOM_ADDR_BLEMISH_PIXEL_MODE = 0x0400;
        private const UInt16 UCOM_ADDR_BLEMISH_PIXEL_W_THRESHOLD_L = 0x0402;
        private const UInt16 UCOM_ADDR_BLEMISH_PIXEL_W_THRESHOLD_H = 0x0403;
        private const UInt16 UCOM_ADDR_BLEMISH_PIXEL_B_THRESHOLD_L = 0x0404;
        private const UInt16 UCOM_ADDR_BLEMISH_PIXEL_B_THRESHOLD_H = 0x0405;
        private const UInt16 UCOM_ADDR_BLEMISH_PIXEL_000_H_L = 0x0600;
        private const UInt16 UCOM_ADDR_BLEMISH_PIXEL_255_V_H = 0x09FF;

        /// <summary>
        /// Native entry points that take the open handle and return a status code; the wrappers
        /// further down decide whether a failure also shows a message box.
        /// </summary>
        [DllImport("StCommDSP.dll")]
        private static extern uint StComm_WriteOSCD(System.IntPtr hComm, byte dataSize, byte[] pbyteData);
        [DllImport("StCommDSP.dll")]
        private static extern uint StComm_WriteFPGAW(System.IntPtr hComm, UInt16 fpgaAddress, UInt16 fpgaValue);
        [DllImport("StCommDSP.dll")]
        private static extern uint StComm_ReadFPGAW(System.IntPtr hComm, UInt16 fpgaAddress, out UInt16 fpgaValue);
        [DllImport("StCommDSP.dll")]
        private static extern uint StComm_GetAdjustStatus(System.IntPtr hComm, out byte byteStatus);
        [DllImport("StCommDSP.dll")]
        private static extern uint StComm_StartAdjust(System.IntPtr hComm, UInt16 optionCount, byte[] pbyteOption);

        public CStCommDSP() : base() { }

        /// <summary>
        /// Reads the 16 serial bytes and keeps them up to the first zero byte. A read of 41 42 00
        /// ... yields "AB", and 16 non-zero bytes yield all 16 characters.
        /// </summary>
        public uint GetSerialNumber(out string serialNumber)
        {
            byte[] readBuff = new byte[16];
            serialNumber = "";

            uint result = ReadI2C(CommandSetting.DevSlaveAdr.LDC03, UCOM_ADDR_SERIAL_00, UCOM_ADDR_SERIAL_0F, readBuff);
            // On a failed read, serialNumber stays empty and no bytes are decoded.
            if (result != 0)
            {
                return result;
            }

            for (int i = 0; i < readBuff.Length; i++)
            {
                if (readBuff[i] == 0)
                {
                    break;
                }
                serialNumber += Convert.ToChar(readBuff[i]);
            }

            return result;
        }

        /// <summary>
        /// Writes exactly 16 bytes. Shorter strings are zero-padded, which GetSerialNumber treats
        /// as the terminator, and characters past index 15 are dropped.
        /// </summary>
        public uint SetSerialNumber(string serialNumber)
        {
            byte[] writeBuff = new byte[16];

            for (int i = 0; i < writeBuff.Length; i++)
            {
                // Convert.ToByte(char) throws OverflowException for characters above U+00FF, and a
                // null string throws on .Length.
                writeBuff[i] = (serialNumber.Length <= i) ? Convert.ToByte(0) : Convert.ToByte(serialNumber[i]);
            }
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.LDC03, UCOM_ADDR_SERIAL_00, UCOM_ADDR_SERIAL_0F, writeBuff);

            return result;
        }

        /// <summary>
        /// Decodes the two-byte version even when the read fails, so the caller must check the
        /// result before trusting firmVersion. BitConverter follows host byte order; on a
        /// little-endian host the byte at 0x03FE is the low byte.
        /// </summary>
        public uint GetFirmVersion(out UInt16 firmVersion)
        {
            byte[] readBuff = new byte[] { 0x00, 0x00 };
            uint result = ReadI2C(CommandSetting.DevSlaveAdr.LDC03, UCOM_ADDR_FIRM_VERSION, UCOM_ADDR_FIRM_VERSION + 1, readBuff);
            firmVersion = BitConverter.ToUInt16(readBuff, 0);

            return result;
        }

        /// <summary>
        /// Same pattern as GetFirmVersion, but on the FPGA target at 0x0302..0x0303.
        /// </summary>
        public uint GetFPGAVersion(out UInt16 fpgaVersion)
        {
            byte[] readBuff = new byte[] { 0x00, 0x00 };
            uint result = ReadI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_FPGA_VERSION, UCOM_ADDR_FPGA_VERSION + 1, readBuff);
            fpgaVersion = BitConverter.ToUInt16(readBuff, 0);
            
            return result;
        }

        public uint GetRegisterMapVersion(out UInt16 registerMapVersion)
        {
            byte[] readBuff = new byte[] { 0x00, 0x00 };
            uint result = ReadI2C(CommandSetting.DevSlaveAdr.LDC03, UCOM_ADDR_REGISTER_MAP, UCOM_ADDR_REGISTER_MAP + 1, readBuff);
            registerMapVersion = BitConverter.ToUInt16(readBuff, 0);

            return result;
        }

        /// <summary>
        /// Reads 12 bytes at 0x03F0..0x03FB but decodes only the first 9. Zero bytes among those 9
        /// stay in the string as '\0', and bytes of 0x80 and above become '?' under ASCII decoding.
        /// </summary>
        public uint GetProductName(out string strName)
        {
            var readBuff = new byte[12];
            var result = ReadI2C(CommandSetting.DevSlaveAdr.LDC03, UCOM_ADDR_PRODUCT_NAME, UCOM_ADDR_PRODUCT_NAME + 11, readBuff);

            strName = Encoding.ASCII.GetString(readBuff, 0, 9);

            return result;
        }

        /// <summary>
        /// Opens the serial settings form with the current values and copies the port, baud rate
        /// and debug flag back only when the user confirms with OK. The using block disposes the
        /// form either way.
        /// </summary>
        public DialogResult ShowDialog()
        {
            DialogResult result;

            using (frmRS232CSetting form = new frmRS232CSetting(PortName, BaudRate, DebugMode))
            {
                result = form.ShowDialog();
                if (result == DialogResult.OK)
                {
                    PortName = form.PortName;
                    DebugMode = form.DebugMode;
                    BaudRate = form.BaudRate;
                }
            }

            return result;
        }

        /// <summary>
        /// A port whose baud probe fails is closed again, so a failed call never leaves it open;
        /// the probe's error code is returned.
        /// </summary>
        public uint OpenAndSetBaudRate()
        {
            uint result;
            result = Open();
            if (result == (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                result = mAutoAdjustBaudRate();
                if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
                {
                    Close();
                }
            }

            return result;
        }


        /// <summary>
        /// Tries the current m_BaudRate first, then 9600 up to 115200, and stops at the first rate
        /// where mCheckCommunication succeeds; BaudRate is left at that rate. If the current rate
        /// is 9600 it is simply tried twice.
        /// </summary>
        private uint mAutoAdjustBaudRate()
        {
            // BaudRate
            const uint BAUDRATE_9600 = 9600;
            const uint BAUDRATE_19200 = 19200;
            const uint BAUDRATE_38400 = 38400;
            const uint BAUDRATE_57600 = 57600;
            const uint BAUDRATE_115200 = 115200;

            uint result = 0;
            uint[] arrBaudrate = { m_BaudRate, BAUDRATE_9600, BAUDRATE_19200, BAUDRATE_38400, BAUDRATE_57600, BAUDRATE_115200 };

            for (int index = 0; index < arrBaudrate.GetLength(0); index++)
            {
                BaudRate = arrBaudrate[index];
                result = mCheckCommunication();
                if (result == (uint)Native.eCommStatus.StCOMM_SUCCESS)
                {
                    break;
                }

                // Only after the failed attempts at index 4 (57600) and index 5 (115200) are
                // pending window messages pumped, so the UI stays responsive during the slowest
                // part of the probe.
                if (3 < index)
                {
                    System.Windows.Forms.Application.DoEvents();
                }
            }

            // After every rate fails, the native error text is shown once and m_BaudRate is reset
            // to 38400, so the next probe starts from that rate.
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                string strError = Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strError, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // RS-232C  38400bps 
                m_BaudRate = BAUDRATE_38400;
            }

            return result;
        }


        /// <summary>
        /// A one-byte read whose value is discarded; only the status shows whether the device
        /// answered at the current baud rate.
        /// </summary>
        private uint mCheckCommunication()
        {
            byte[] readBuff = new byte[] { 0 };

            uint result = mReadI2CNoMessage(CommandSetting.DevSlaveAdr.FPGA, DSP_ADDR_ALC_MODE, DSP_ADDR_ALC_MODE, readBuff);

            return result;
        }

        /// <summary>
        /// The raw byte is cast to the enum without a range check, and the cast happens even on a
        /// failed read.
        /// </summary>
        public uint GetDisplayMode(out FieldCtrls.eDisplayMode displayMode)
        {
            byte[] readBuff = new byte[] { 0 };

            uint result = mReadI2CNoMessage(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_DISPLAY_MODE, UCOM_ADDR_DISPLAY_MODE, readBuff);
            displayMode = (FieldCtrls.eDisplayMode)readBuff[0];
            return result;
        }

        /// <summary>
        /// Unlike the fixed-size methods, the caller supplies the buffer and must size it to
        /// endAddr - startAddr + 1.
        /// </summary>
        public uint ReadSensorData(byte startAddr, byte endAddr, byte[] pbyteData)
        {
            return mReadI2CByte((int)CommandSetting.DevSlaveAdr.Sensor, startAddr, endAddr, pbyteData);
        }

        public uint ReadEdidData(byte startAddr, byte endAddr, byte[] pbyteData)
        {
            uint result = mReadI2CByte((int)CommandSetting.DevSlaveAdr.EEPROM, startAddr, endAddr, pbyteData);
            // The failure message appends the code in hex; for example, a result of 0x1F adds
            // "(No. 0x1F)".
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                string strError = NorriRel.Properties.Resources.EdidDataInvalidMessage + Environment.NewLine + "(No. 0x" + result.ToString("X") + ")";
                MessageBox.Show(strError, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return result;
        }

        public uint ReadDeviceData(byte startAddr, byte endAddr, byte[] pbyteData)
        {
            uint result = mReadI2CByte((int)CommandSetting.DevSlaveAdr.Device, startAddr, endAddr, pbyteData);
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                string strError = "(No. 0x" + result.ToString("X") + ")";
                MessageBox.Show(strError, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return result;
        }

        /// <summary>
        /// Set ALC mode
        /// </summary>
        public uint SetALCMode(byte alcMode)
        {
            var writeBuff = new byte[] { alcMode };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_ALC_MODE, DSP_ADDR_ALC_MODE, writeBuff);

            return result;
        }

        /// <summary>
        /// Set ALC target value
        /// </summary>
        public uint SetALCTarget(byte targetValue)
        {
            var writeBuff = new byte[] { targetValue };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_ALC_TARGE, DSP_ADDR_ALC_TARGE, writeBuff);

            return result;
        }

        /// <summary>
        /// Set electronic shutter time
        /// </summary>
        public uint SetExposureTime(Int16 exposureTime)
        {
            // BitConverter.GetBytes uses host byte order; on a little-endian host 300 (0x012C)
            // becomes {0x2C, 0x01} for 0x0004 and 0x0005.
            byte[] writeBuff = BitConverter.GetBytes(exposureTime);
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_EXPOSURE_TIME, DSP_ADDR_EXPOSURE_TIME + 1, writeBuff);

            return result;
        }
        /// <summary>
        /// Get current electronic shutter time
        /// </summary>
        public uint GetExposureTime(out Int16 exposureTime)
        {
            byte[] readBuff = new byte[] { 0x00, 0x00 };
            uint result = ReadI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_EXPOSURE_TIME, DSP_ADDR_EXPOSURE_TIME + 1, readBuff);
            exposureTime = BitConverter.ToInt16(readBuff, 0);

            return result;
        }

        /// <summary>
        /// Set electronic gain
        /// </summary>
        public uint SetUserGain(byte gainValue)
        {
            var writeBuff = new byte[] { gainValue };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_USER_GAIN, DSP_ADDR_USER_GAIN, writeBuff);

            return result;
        }

        /// <summary>
        /// Get current electronic gain
        /// </summary>
        public uint GetUserGain(out byte value)
        {
            byte[] readBuff = new byte[] { 0x00 };
            uint result = ReadI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_USER_GAIN, DSP_ADDR_USER_GAIN, readBuff);
            value = readBuff[0];

            return result;
        }

        /// <summary>
        /// Set White balance mode
        /// </summary>
        public uint SetWBMode(byte wbMode)
        {
            var writeBuff = new byte[] { wbMode };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_WB_MODE, DSP_ADDR_WB_MODE, writeBuff);

            return result;
        }

        /// <summary>
        /// Set display mode
        /// </summary>
        public uint SetDisplayMode(FieldCtrls.eDisplayMode displayMode)
        {
            var writeBuff = new byte[] { (byte)displayMode };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_DISPLAY_MODE, DSP_ADDR_DISPLAY_MODE, writeBuff);

            return result;
        }

        /// <summary>
        /// Set image rotation
        /// </summary>
        public uint SetImageRotation(byte rotation)
        {
            var writeBuff = new byte[] { rotation };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_IMAGE_ROTATION, DSP_ADDR_IMAGE_ROTATION, writeBuff);

            return result;
        }

        /// <summary>
        /// Set Hue
        /// </summary>
        public uint SetHueGain(byte gainRY, byte gainBY, byte hueRY, byte hueBY)
        {
            // The buffer order must match the four consecutive registers 0x0142..0x0145: R-Y gain,
            // B-Y gain, R-Y hue, B-Y hue.
            var writeBuff = new byte[] { gainRY, gainBY, hueRY, hueBY };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_RY_GAIN, DSP_ADDR_BY_HUE, writeBuff);

            return result;
        }


        public uint SetPushButtonSetting(eFunctionalState state)
        {
            var writeBuff = new byte[] { (byte)state };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_PUSH_BUTTON_SETTING, UCOM_ADDR_PUSH_BUTTON_SETTING, writeBuff);

            return result;
        }

        /// <summary>
        /// Set debug (OSD) mode
        /// </summary>
        public uint SetDebugOSDMode(byte osdMode)
        {
            var writeBuff = new byte[] { osdMode };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_DEBUG_OSD, UCOM_ADDR_DEBUG_OSD, writeBuff);

            return result;
        }

        /// <summary>
        /// Read-modify-write that changes only bits 1-2 of the register. If the read fails, nothing
        /// is written.
        /// </summary>
        public uint SetTestPattern(byte value)
        {
            byte[] readBuff = new byte[] { 0x00 };
            uint result = ReadI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_TEST_PATTERN, UCOM_ADDR_TEST_PATTERN, readBuff);
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                return result;
            }

            // 0xF9 clears bits 1 and 2. The value is cut to two bits and shifted into place: value
            // 6 becomes 2, then 0x04, so a register holding 0xFF is written back as 0xFD.
            readBuff[0] &= 0xF9;
            value &= 0x03;
            readBuff[0] |= (byte)(value << 1);

            result = WriteI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_TEST_PATTERN, UCOM_ADDR_TEST_PATTERN, readBuff);

            return result;
        }


        public uint GetPushButtonState(out byte buttonState)
        {
            byte[] readBuff = new byte[] { 0x00 };

            uint result = mReadI2CNoMessage(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_PUSH_BUTTON_STATE, UCOM_ADDR_PUSH_BUTTON_STATE, readBuff);
            buttonState = readBuff[0];

            return result;
        }

        public uint GetHPDStatus(out byte hpdStatus)
        {
            byte[] readBuff = new byte[] { 0x00 };

            uint result = mReadI2CNoMessage(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_HPD_STATUS, UCOM_ADDR_HPD_STATUS, readBuff);
            hpdStatus = readBuff[0];

            return result;
        }

        public uint GetEdidStatus(out byte status)
        {
            byte[] readBuff = new byte[] { 0x00 };

            uint result = mReadI2CNoMessage(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_EDID_STATUS, UCOM_ADDR_EDID_STATUS, readBuff);
            status = readBuff[0];

            return result;
        }

        /// <summary>
        /// Two bytes at 0x031D..0x031E, combined in host byte order.
        /// </summary>
        public uint GetDefectPixelNumber(out UInt16 number)
        {
            byte[] readBuff = new byte[] { 0x00, 0x00 };

            uint result = ReadI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_DEFECT_PIXEL_NUMBER, UCOM_ADDR_DEFECT_PIXEL_NUMBER + 1, readBuff);
            number = BitConverter.ToUInt16(readBuff, 0);

            return result;
        }

        public uint GetWholeBrightness(out byte brightness)
        {
            byte[] readBuff = new byte[] { 0x00 };
            uint result = ReadI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_WHOLE_BRIGHTNESS, UCOM_ADDR_WHOLE_BRIGHTNESS, readBuff);
            brightness = readBuff[0];

            return result;
        }

        public uint GetBrightnessRange(out byte min, out byte max)
        {
            byte[] readBuff = new byte[] { 0x00, 0x00 };
            // MIN and MAX are adjacent, so one two-byte read fills min from 0x0307 and max from
            // 0x0308.
            uint result = ReadI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_MIN_BRIGHTNESS, UCOM_ADDR_MAX_BRIGHTNESS, readBuff);
            min = readBuff[0];
            max = readBuff[1];

            return result;
        }

        /// <summary>
        /// Thresholds go to 0x0402..0x0405 low byte first, so white 0x0123 and black 0x0045 are
        /// sent as 23 01 45 00. The start value is written only after the threshold write succeeds.
        /// </summary>
        public uint StartAutoBlemishPixelCorrection(UInt16 whiteThreshold, UInt16 blackThreshold)
        {
            // Write for threshold
            var writeBuff = new byte[] { (byte)(whiteThreshold & 0xFF), (byte)(whiteThreshold >> 8), (byte)(blackThreshold & 0xFF), (byte)(blackThreshold >> 8) };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_BLEMISH_PIXEL_W_THRESHOLD_L, UCOM_ADDR_BLEMISH_PIXEL_B_THRESHOLD_H, writeBuff);
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                return result;
            }


            // Write for start
            writeBuff = new byte[] { 0x11 };
            result = WriteI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_BLEMISH_PIXEL_MODE, UCOM_ADDR_BLEMISH_PIXEL_MODE, writeBuff);

            return result;
        }

        /// <summary>
        /// Starts correction with whatever thresholds the device already holds.
        /// </summary>
        public uint StartAutoBlemishPixelCorrection()
        {
            // Write for start
            var writeBuff = new byte[] { 0x11 };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_BLEMISH_PIXEL_MODE, UCOM_ADDR_BLEMISH_PIXEL_MODE, writeBuff);

            return result;
        }

        /// <summary>
        /// Meant for polling after a start. Correction counts as finished when bit 0 of the mode
        /// register reads 0; a failed read leaves isFinished false, so callers must also check the
        /// result.
        /// </summary>
        public uint IsFinishedBlemishPixelCorrection(out bool isFinished)
        {
            var readBuff = new byte[] { 0x00 };
            uint result;

            isFinished = false;

            result = ReadI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_BLEMISH_PIXEL_MODE, UCOM_ADDR_BLEMISH_PIXEL_MODE, readBuff);
            if ((result == (uint)Native.eCommStatus.StCOMM_SUCCESS) && ((readBuff[0] & (1 << 0)) == 0))
            {
                isFinished = true;
            }

            return result;
        }

        /// <summary>
        /// Each 4-byte entry is H low, H high, V low, V high. For example, 34 12 78 00 gives X =
        /// 0x1234 = 4660 and Y = 120. points is allocated up front, so on failure it holds 256
        /// default (0,0) entries.
        /// </summary>
        public uint GetBlemishPixelPosition(out Point[] points, bool isSaved)
        {
            uint result = (uint)Native.eCommStatus.StCOMM_SUCCESS;
            byte[] readBuff = new byte[256 * 4];
            points = new Point[256];

            result = ReadI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_BLEMISH_PIXEL_000_H_L, UCOM_ADDR_BLEMISH_PIXEL_255_V_H, readBuff);

            if (result == (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                // With isSaved set, the entries are sorted by CBlemishPoint's ordering and written
                // back to LDC03. Only if that write succeeds is the sorted buffer also written to
                // the FPGA.
                if (isSaved)
                {
                    int index = 0;
                    int readBuffCount = 0;
                    var pointTable = new CBlemishPoint[256];

                    for (index = 0; index < pointTable.GetLength(0); index++)
                    {
                        int H = (readBuff[readBuffCount + 1] << 8) | readBuff[readBuffCount + 0];
                        int V = (readBuff[readBuffCount + 3] << 8) | readBuff[readBuffCount + 2];
                        pointTable[index] = new CBlemishPoint(H, V);
                        readBuffCount += 4;
                    }

                    Array.Sort(pointTable);

                    int writeBuffCount = 0;
                    for (index = 0; index < pointTable.GetLength(0); index++)
                    {
                        readBuff[writeBuffCount + 0] = (byte)(pointTable[index].X & 0xFF);
                        readBuff[writeBuffCount + 1] = (byte)(pointTable[index].X >> 8);
                        readBuff[writeBuffCount + 2] = (byte)(pointTable[index].Y & 0xFF);
                        readBuff[writeBuffCount + 3] = (byte)(pointTable[index].Y >> 8);
                        writeBuffCount += 4;
                    }

                    result = WriteI2C(CommandSetting.DevSlaveAdr.LDC03, UCOM_ADDR_BLEMISH_PIXEL_000_H_L, UCOM_ADDR_BLEMISH_PIXEL_255_V_H, readBuff);
                    if (result == (uint)Native.eCommStatus.StCOMM_SUCCESS)
                    {
                        result = WriteI2C(CommandSetting.DevSlaveAdr.FPGA, UCOM_ADDR_BLEMISH_PIXEL_000_H_L, UCOM_ADDR_BLEMISH_PIXEL_255_V_H, readBuff);
                    }
                }
            }
            // Decodes from readBuff, which holds the sorted data when it was saved. Any failed
            // read or write skips decoding.
            if (result == (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {

                int readBuffCount = 0;
                for (int index = 0; index < points.GetLength(0); index++)
                {
                    points[index].X = (readBuff[readBuffCount + 1] << 8) | readBuff[readBuffCount + 0];
                    points[index].Y = (readBuff[readBuffCount + 3] << 8) | readBuff[readBuffCount + 2];
                    readBuffCount += 4;
                }
            }

            return result;
        }


        public uint SetMarkerONOFF(bool enabled)
        {
            byte[] writeBuff = new byte[1];

            // Enabling sets bits 0 and 7 (0x81); disabling writes 0x00, clearing the whole
            // register.
            if (enabled == true)
            {
                writeBuff[0] |= (1 << 0) | (1 << 7); // for Marker ON
            }

            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_MARKER_ONOFF, DSP_ADDR_MARKER_ONOFF, writeBuff);

            return result;
        }

        public uint SetLineMarkerColor(byte colorH, byte colorV)
        {
            // colorH goes in the high nibble and colorV is masked to the low nibble: colorH 3 and
            // colorV 0x1A give 0x3A. colorH bits above bit 3 are shifted out by the byte cast.
            var writeBuff = new byte[] { (byte)((colorH << 4) | (colorV & 0x0F)) };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_LINE1_COLOR, DSP_ADDR_LINE1_COLOR, writeBuff);

            return result;
        }

        public uint SetLineMarkerH(UInt16 pos, UInt16 size)
        {
            // Four registers, pos then size, each low byte first: pos 960 (0x03C0) and size 2 give
            // C0 03 02 00.
            var writeBuff = new byte[] { (byte)(pos & 0xFF), (byte)(pos >> 8), (byte)(size & 0xFF), (byte)(size >> 8) };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_LINE1_H_POS_L, DSP_ADDR_LINE1_H_POS_L + 3, writeBuff);

            return result;
        }

        public uint SetLineMarkerV(UInt16 pos, UInt16 size)
        {
            var writeBuff = new byte[] { (byte)(pos & 0xFF), (byte)(pos >> 8), (byte)(size & 0xFF), (byte)(size >> 8) };
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_LINE1_V_POS_L, DSP_ADDR_LINE1_V_POS_L + 3, writeBuff);

            return result;
        }

        /// <summary>
        /// Writes one of two fixed 4-byte sets to 0x0128..0x012B. The second set is used only for
        /// Enable; any other state writes the first.
        /// </summary>
        public uint SetPseudoColorMode(eFunctionalState state)
        {
            byte[] writeBuff = new byte[] { 0x00, 0x01, 0x30, 0x10 };
            if (state == eFunctionalState.Enable)
            {
                writeBuff[0] = 0x01;
                writeBuff[1] = 0x74;
                writeBuff[2] = 0x0A;
                writeBuff[3] = 0x3C;
            }
            uint result = WriteI2C(CommandSetting.DevSlaveAdr.Micon, DSP_ADDR_PSEUDO_MODE, DSP_ADDR_PSEUDO_MODE + 3, writeBuff);

            return result;
        }

        public uint WriteOSD(byte[] pbyteData, byte dataSize)
        {
            // dataSize is passed separately from the array, so it must describe pbyteData's
            // contents.
            uint result = StComm_WriteOSCD(m_hComm, dataSize, pbyteData);
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                string strError = Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strError, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return result;
        }

        public uint ReadFPGA(UInt16 fpgaAddress, out UInt16 fpgaValue)
        {
            uint result = StComm_ReadFPGAW(m_hComm, fpgaAddress, out fpgaValue);
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                string strError = Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strError, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return result;
        }

        public uint WriteFPGA(UInt16 fpgaAddress, UInt16 fpgaValue)
        {
            uint result = StComm_WriteFPGAW(m_hComm, fpgaAddress, fpgaValue);
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                string strError = Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strError, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return result;
        }

        public uint GetAdjustStatus(out byte byteStatus)
        {
            uint result = StComm_GetAdjustStatus(m_hComm, out byteStatus);
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                string strError = Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strError, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return result;
        }

        /// <summary>
        /// Same native call as GetAdjustStatus but without a message box, so repeated polling does
        /// not pop up dialogs.
        /// </summary>
        public uint GetCmdStatus(out byte cmdStatus)
        {
            uint result = StComm_GetAdjustStatus(m_hComm, out cmdStatus);
            return result;
        }

        public uint StartAdjust(byte[] pbyteOption)
        {
            // The option count comes from the array length cast to UInt16; a null array throws
            // before the native call.
            uint result = StComm_StartAdjust(m_hComm, (UInt16)pbyteOption.GetLength(0), pbyteOption);
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                string strError = Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strError, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return result;
        }
    }
}
