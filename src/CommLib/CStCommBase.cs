using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Beltevio.Common;

namespace CommLib
{
    /// <summary>
    /// The serial port to the camera: its settings, opening and closing, and the register
    /// transfers (I2C through the camera's controller). Every transfer returns the status code
    /// of the comm library, 0 on success.
    /// </summary>
    internal class CStCommBase : IDisposable
    {
        #region ネイティブ関数

        [DllImport("StCommDSP.dll")]
        private static extern uint StComm_Open(string portName, uint baudRate, out System.IntPtr hComm);
        [DllImport("StCommDSP.dll")]
        private static extern uint StComm_Close(System.IntPtr hComm);
        [DllImport("StCommDSP.dll")]
        private static extern uint StComm_SetBaudRate(System.IntPtr hComm, uint baudRate);
        [DllImport("StCommDSP.dll")]
        private static extern uint StComm_ReadI2C(System.IntPtr hComm, byte slaveAddress, UInt16 startAddress, UInt16 endAddress, byte[] pbyteData);
        [DllImport("StCommDSP.dll")]
        private static extern uint StComm_WriteI2C(System.IntPtr hComm, byte slaveAddress, UInt16 startAddress, UInt16 endAddress, byte[] pbyteData);
        [DllImport("StCommDSP.dll")]
        private static extern uint StComm_ReadI2CB(System.IntPtr hComm, byte slaveAddress, byte startAddress, byte endAddress, byte[] pbyteData);

        #endregion

        #region データメンバー

        /// <summary>Handle of the open port; IntPtr.Zero while closed.</summary>
        protected IntPtr m_hComm = IntPtr.Zero;

        /// <summary>Baud rate used at the next open, and applied to the open port.</summary>
        protected uint m_BaudRate = 38400;

        private string m_PortName = "COM1";

        #endregion

        #region イベント

        /// <summary>
        /// Raised when PortName or BaudRate is set.
        /// </summary>
        public event Action CommSettingChanged;

        #endregion

        #region コンストラクタ

        public CStCommBase() { }

        #endregion

        #region プロパティ

        /// <summary>
        /// Baud rate. Setting it applies it to the open port at once.
        /// </summary>
        public uint BaudRate
        {
            get { return m_BaudRate; }
            set
            {
                m_BaudRate = value;
                if (m_hComm != IntPtr.Zero)
                {
                    StComm_SetBaudRate(m_hComm, m_BaudRate);
                }
                CommSettingChanged?.Invoke();
            }
        }

        /// <summary>
        /// Port name. It takes effect at the next Open.
        /// </summary>
        public string PortName
        {
            get { return m_PortName; }
            set
            {
                m_PortName = value;
                CommSettingChanged?.Invoke();
            }
        }

        /// <summary>
        /// Debug mode of the port setting dialog.
        /// </summary>
        public bool DebugMode { get; set; }

        #endregion

        #region オープン・クローズ

        /// <summary>
        /// Opens PortName at BaudRate. A port that is still open is closed and opened again.
        /// On failure the error text is shown.
        /// </summary>
        public uint Open()
        {
            Close();

            IntPtr hComm;
            uint result = StComm_Open(m_PortName, m_BaudRate, out hComm);
            if (result == (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                m_hComm = hComm;
            }
            else
            {
                mShowError(result);
            }

            return result;
        }

        /// <summary>
        /// Closes the port if it is open.
        /// </summary>
        public void Close()
        {
            if (m_hComm != IntPtr.Zero)
            {
                StComm_Close(m_hComm);
                m_hComm = IntPtr.Zero;
            }
        }

        public void Dispose()
        {
            Close();
        }

        #endregion

        #region レジスタ転送

        /// <summary>
        /// Reads the registers startAddr to endAddr (inclusive) into data[0..].
        /// </summary>
        public uint ReadI2C(CommandSetting.DevSlaveAdr slave, ushort startAddr, ushort endAddr, byte[] data)
        {
            return ReadI2C((byte)slave, startAddr, endAddr, data, 0);
        }

        /// <summary>
        /// Writes data[0..] to the registers startAddr to endAddr (inclusive).
        /// </summary>
        public uint WriteI2C(CommandSetting.DevSlaveAdr slave, ushort startAddr, ushort endAddr, byte[] data)
        {
            return WriteI2C((byte)slave, startAddr, endAddr, data, 0);
        }

        /// <summary>
        /// Reads the registers startAddr to endAddr (inclusive) into data[offset..].
        /// </summary>
        public uint ReadI2C(byte slave, ushort startAddr, ushort endAddr, byte[] data, int offset)
        {
            uint result = mTransferI2C(false, slave, startAddr, endAddr, data, offset);
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                mShowError(result);
            }
            return result;
        }

        /// <summary>
        /// Writes data[offset..] to the registers startAddr to endAddr (inclusive).
        /// </summary>
        public uint WriteI2C(byte slave, ushort startAddr, ushort endAddr, byte[] data, int offset)
        {
            uint result = mTransferI2C(true, slave, startAddr, endAddr, data, offset);
            if (result != (uint)Native.eCommStatus.StCOMM_SUCCESS)
            {
                mShowError(result);
            }
            return result;
        }

        /// <summary>
        /// ReadI2C without the error dialog, for polling and probing.
        /// </summary>
        protected uint mReadI2CNoMessage(CommandSetting.DevSlaveAdr slave, ushort start, ushort end, byte[] data)
        {
            return mTransferI2C(false, (byte)slave, start, end, data, 0);
        }

        /// <summary>
        /// Reads a space with 8-bit register addresses into data[0..]; no error dialog.
        /// </summary>
        protected uint mReadI2CByte(int slave, byte start, byte end, byte[] data)
        {
            if (data == null || data.Length < end - start + 1)
            {
                return (uint)Native.eCommStatus.StCOMM_ERR_INVALID_PARAMETER;
            }
            return StComm_ReadI2CB(m_hComm, (byte)slave, start, end, data);
        }

        /// <summary>
        /// One transfer of a 16-bit address range through a buffer of its own size.
        /// </summary>
        private uint mTransferI2C(bool isWrite, byte slave, ushort startAddr, ushort endAddr, byte[] data, int offset)
        {
            // end < start leaves an empty buffer; the library reports the range as invalid.
            int count = Math.Max(endAddr - startAddr + 1, 0);
            if (data == null || offset < 0 || data.Length - offset < count)
            {
                return (uint)Native.eCommStatus.StCOMM_ERR_INVALID_PARAMETER;
            }

            var buff = new byte[count];
            uint result;
            if (isWrite)
            {
                Array.Copy(data, offset, buff, 0, count);
                result = StComm_WriteI2C(m_hComm, slave, startAddr, endAddr, buff);
            }
            else
            {
                result = StComm_ReadI2C(m_hComm, slave, startAddr, endAddr, buff);
                if (result == (uint)Native.eCommStatus.StCOMM_SUCCESS)
                {
                    Array.Copy(buff, 0, data, offset, count);
                }
            }

            return result;
        }

        private void mShowError(uint result)
        {
            string strError = Native.GetErrorMsg(result, "StCommMsg.dll");
            MessageBox.Show(strError, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        #endregion
    }
}
