using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using CommLib;
using FieldCtrls;

namespace NorriRel
{
    /// <summary>
    /// The byte image of one register space of the camera (a chip or an EEPROM) and a shadow of
    /// what the device holds. Edits change the image; Flush writes the bytes that differ from the
    /// shadow. Every comm method expects the caller to have opened the port.
    /// </summary>
    /// <remarks>
    /// Setting files (*.i2c) are text: header lines "SlaveAddress=82", "RegisterMapVersion=0102"
    /// (DSP only) and "Size=512", then rows of 16 bytes "000: 00 01 ... 0F" (address and bytes in
    /// hex).
    /// </remarks>
    internal abstract class BaseDevice
    {
        #region 定数

        /// <summary>
        /// 読み込み/書き込み/ベリファイ
        /// </summary>
        public enum eRWVMode
        {
            Read,
            Write,
            Verify
        }

        private const uint mErrNone = 0;
        /// <summary>The setting file could not be read or written.</summary>
        private const uint mErrFile = 1;
        /// <summary>The camera differs from the setting file.</summary>
        private const uint mErrVerify = 2;
        /// <summary>The range lies outside the image.</summary>
        private const uint mErrRange = 3;

        private const string mKeySlaveAddress = "SlaveAddress";
        private const string mKeySize = "Size";
        private const string mFileExtension = ".i2c";
        private const int mBytesPerRow = 16;

        #endregion

        #region メンバ変数

        /// <summary>編集中のイメージ</summary>
        private byte[] m_Data;
        /// <summary>デバイスが保持している値</summary>
        private byte[] m_DeviceData;

        #endregion

        #region イベント

        /// <summary>ベリファイで値が異なるバイトごとに発生する</summary>
        public event EventHandler<VerifyErrorEventArgs> VerifyErrorOccured;

        /// <summary>SaveFile(path) が 1 バイト保存するごとに発生する</summary>
        public event Action ProgressBarInc;

        #endregion

        #region コンストラクタ

        protected BaseDevice(byte slaveAddress, int size, string deviceName)
        {
            SlaveAddress = slaveAddress;
            DeviceName = deviceName;
            m_Data = new byte[size];
            m_DeviceData = new byte[size];
        }

        protected BaseDevice(BaseDevice device)
        {
            SlaveAddress = device.SlaveAddress;
            DeviceName = device.DeviceName;
            m_Data = (byte[])device.m_Data.Clone();
            m_DeviceData = (byte[])device.m_DeviceData.Clone();
        }

        #endregion

        #region プロパティ

        /// <summary>スレーブアドレス (LoadFile がファイルの値に置き換える)</summary>
        public byte SlaveAddress { get; private set; }

        /// <summary>デバイス名 (ファイル名に使う)</summary>
        public string DeviceName { get; private set; }

        /// <summary>イメージのバイト数</summary>
        public int Size
        {
            get { return m_Data.Length; }
        }

        public byte this[int address]
        {
            get { return m_Data[address]; }
        }

        /// <summary>このデバイスのフィールドの種類</summary>
        protected abstract eDeviceType DeviceType { get; }

        #endregion

        #region バイト・フィールド

        public byte GetByteValue(int address)
        {
            return m_Data[address];
        }

        /// <summary>
        /// Sets one byte of the image. With alsoOnDevice the byte is taken to be on the device
        /// already, so Flush does not write it.
        /// </summary>
        public void SetByteValue(int address, byte value, bool alsoOnDevice)
        {
            m_Data[address] = value;
            if (alsoOnDevice)
            {
                m_DeviceData[address] = value;
            }
        }

        /// <summary>
        /// The field's bits, little-endian from StartBit of the byte at OffsetAddress, sign-extended
        /// for a signed field. A field that does not fit in the image reads 0.
        /// </summary>
        public int GetFieldValue(CFieldInfo fieldInfo)
        {
            int lastAddress = mGetLastAddress(fieldInfo);
            if (lastAddress >= Size)
            {
                return 0;
            }

            long raw = mGetRaw(fieldInfo.OffsetAddress, lastAddress);
            long mask = (1L << fieldInfo.BitCount) - 1;
            long value = (raw >> fieldInfo.StartBit) & mask;

            if (fieldInfo.ValueType == eFieldValueType.SIGNED_HOSU &&
                0 != (value & (1L << (fieldInfo.BitCount - 1))))
            {
                value -= (1L << fieldInfo.BitCount);
            }

            return (int)value;
        }

        /// <summary>
        /// Puts the value into the field's bits of the image, leaving the other bits of its bytes.
        /// A field that does not fit in the image is ignored.
        /// </summary>
        public void SetFieldValue(CFieldInfo fieldInfo, int value)
        {
            int lastAddress = mGetLastAddress(fieldInfo);
            if (lastAddress >= Size)
            {
                return;
            }

            long raw = mGetRaw(fieldInfo.OffsetAddress, lastAddress);
            long mask = ((1L << fieldInfo.BitCount) - 1) << fieldInfo.StartBit;
            raw = (raw & ~mask) | (((long)value << fieldInfo.StartBit) & mask);

            for (int address = fieldInfo.OffsetAddress; address <= lastAddress; address++)
            {
                m_Data[address] = (byte)(raw & 0xFF);
                raw >>= 8;
            }
        }

        /// <summary>
        /// Whether the image byte differs from what the device holds.
        /// </summary>
        protected bool mIsChanged(int address)
        {
            return (address < Size) && (m_Data[address] != m_DeviceData[address]);
        }

        private static int mGetLastAddress(CFieldInfo fieldInfo)
        {
            return fieldInfo.OffsetAddress + (fieldInfo.StartBit + fieldInfo.BitCount - 1) / 8;
        }

        private long mGetRaw(int firstAddress, int lastAddress)
        {
            long raw = 0;
            for (int address = lastAddress; address >= firstAddress; address--)
            {
                raw = (raw << 8) | m_Data[address];
            }
            return raw;
        }

        #endregion

        #region 通信

        /// <summary>
        /// Reads the whole device into the image and the shadow.
        /// </summary>
        public virtual uint ReadAll(CStCommDSP comm)
        {
            return ReadRange(comm, 0, Size - 1);
        }

        /// <summary>
        /// Reads the bytes start to endInclusive into the image and the shadow.
        /// </summary>
        public uint ReadRange(CStCommDSP comm, int start, int endInclusive)
        {
            if (start < 0 || endInclusive >= Size || endInclusive < start)
            {
                return mErrRange;
            }

            var buffer = new byte[endInclusive - start + 1];
            uint result = comm.ReadI2C(SlaveAddress, (ushort)start, (ushort)endInclusive, buffer, 0);
            if (result == mErrNone)
            {
                Array.Copy(buffer, 0, m_Data, start, buffer.Length);
                Array.Copy(buffer, 0, m_DeviceData, start, buffer.Length);
            }
            return result;
        }

        /// <summary>
        /// Writes each run of bytes that differ from the shadow, and takes each written run into the
        /// shadow. Stops at the first failing write.
        /// </summary>
        public virtual uint Flush(CStCommDSP comm)
        {
            return mWriteRuns(comm, m_Data, Size, mIsChanged);
        }

        /// <summary>
        /// Writes from source each run of the bytes below count that include takes, and takes each
        /// written run into the image and the shadow. Stops at the first failing write.
        /// </summary>
        private uint mWriteRuns(CStCommDSP comm, byte[] source, int count, Func<int, bool> include)
        {
            uint result = mErrNone;
            int address = 0;
            while (address < count)
            {
                if (!include(address))
                {
                    address++;
                    continue;
                }

                int end = address;
                while (end + 1 < count && include(end + 1))
                {
                    end++;
                }

                result = comm.WriteI2C(SlaveAddress, (ushort)address, (ushort)end, source, address);
                if (result != mErrNone)
                {
                    break;
                }
                Array.Copy(source, address, m_Data, address, end - address + 1);
                Array.Copy(source, address, m_DeviceData, address, end - address + 1);
                address = end + 1;
            }
            return result;
        }

        #endregion

        #region ファイル

        /// <summary>
        /// Loads a setting file into the image and takes its slave address. Bytes beyond the
        /// file's size keep their values; bytes beyond Size are ignored.
        /// </summary>
        public uint LoadFile(string path)
        {
            Dictionary<string, string> header;
            int count;
            uint result = mReadFile(path, m_Data, out header, out count);
            if (result == mErrNone)
            {
                byte slaveAddress;
                if (header.ContainsKey(mKeySlaveAddress) &&
                    byte.TryParse(header[mKeySlaveAddress], NumberStyles.HexNumber, CultureInfo.InvariantCulture, out slaveAddress))
                {
                    SlaveAddress = slaveAddress;
                }
                mLoadFileHeader(header);
            }
            return result;
        }

        /// <summary>
        /// Saves the image, raising ProgressBarInc once per byte.
        /// </summary>
        public uint SaveFile(string path)
        {
            uint result = mWriteFile(path, () => { if (ProgressBarInc != null) { ProgressBarInc(); } });
            mShowFileError(result, path);
            return result;
        }

        /// <summary>
        /// Saves the image on the worker's thread: one ReportProgress per byte, no UI.
        /// </summary>
        public uint SaveFile(string path, BackgroundWorker worker)
        {
            int count = 0;
            return mWriteFile(path, () => { count++; worker.ReportProgress(count * 100 / Size); });
        }

        /// <summary>
        /// Saves the image for WriteVerify_FactoryCheck.
        /// </summary>
        public uint SaveFile_FactoryCheck(string path)
        {
            uint result = mWriteFile(path, null);
            mShowFileError(result, path);
            return result;
        }

        /// <summary>
        /// Extra header lines of the file (after SlaveAddress).
        /// </summary>
        protected virtual void mSaveFileHeader(TextWriter writer)
        {
        }

        /// <summary>
        /// Takes the extra header values of a loaded file.
        /// </summary>
        protected virtual void mLoadFileHeader(Dictionary<string, string> header)
        {
        }

        private static string mNormalizePath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }

        private uint mWriteFile(string path, Action byteSaved)
        {
            try
            {
                using (var writer = new StreamWriter(mNormalizePath(path), false, Encoding.ASCII))
                {
                    writer.WriteLine(mKeySlaveAddress + "=" + SlaveAddress.ToString("X2"));
                    mSaveFileHeader(writer);
                    writer.WriteLine(mKeySize + "=" + Size.ToString());

                    var row = new StringBuilder();
                    for (int address = 0; address < Size; address++)
                    {
                        if (address % mBytesPerRow == 0)
                        {
                            row.Clear();
                            row.Append(address.ToString("X3") + ":");
                        }
                        row.Append(" " + m_Data[address].ToString("X2"));
                        if ((address % mBytesPerRow == mBytesPerRow - 1) || (address == Size - 1))
                        {
                            writer.WriteLine(row.ToString());
                        }

                        if (byteSaved != null) { byteSaved(); }
                    }
                }
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
            {
                return mErrFile;
            }
            return mErrNone;
        }

        /// <summary>
        /// Reads a setting file: its header lines, and its bytes into data (those below
        /// data.Length). count is one past the last byte taken.
        /// </summary>
        private uint mReadFile(string path, byte[] data, out Dictionary<string, string> header, out int count)
        {
            header = new Dictionary<string, string>();
            count = 0;
            var buffer = (byte[])data.Clone();
            try
            {
                foreach (string fileLine in File.ReadAllLines(mNormalizePath(path)))
                {
                    string line = fileLine.Trim();
                    if (line.Length == 0) { continue; }

                    int separator = line.IndexOf('=');
                    if (0 < separator)
                    {
                        header[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
                        continue;
                    }

                    separator = line.IndexOf(':');
                    int address = int.Parse(line.Substring(0, separator), NumberStyles.HexNumber);
                    foreach (string text in line.Substring(separator + 1).Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        byte value = byte.Parse(text, NumberStyles.HexNumber);
                        if (address < buffer.Length)
                        {
                            buffer[address] = value;
                            count = Math.Max(count, address + 1);
                        }
                        address++;
                    }
                }
                if (count == 0)
                {
                    throw new FormatException();
                }
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException ||
                                       ex is NotSupportedException || ex is FormatException || ex is OverflowException)
            {
                mShowFileError(mErrFile, path);
                return mErrFile;
            }

            Array.Copy(buffer, data, buffer.Length);
            return mErrNone;
        }

        private static void mShowFileError(uint result, string path)
        {
            if (result != mErrNone)
            {
                MessageBox.Show("File error: " + path, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region 読み込み/書き込み/ベリファイ

        /// <summary>
        /// Writes or verifies &lt;settingDirectory&gt;\&lt;DeviceName&gt;.i2c, as SaveFile_FactoryCheck
        /// wrote it, on this device's slave address (the file's own is ignored). Every byte counts.
        /// </summary>
        public uint WriteVerify_FactoryCheck(CStCommDSP comm, eRWVMode mode, string settingDirectory)
        {
            return mReadWriteVerify(comm, mode, settingDirectory, null);
        }

        /// <summary>
        /// Read: reads the device and saves &lt;settingDirectory&gt;\&lt;DeviceName&gt;.i2c, creating the
        /// folder. Write: loads that file and writes it. Verify: reads the device and compares it
        /// with the file, raising VerifyErrorOccured for each differing byte. Bytes of fields that
        /// userRight may not change, and of ReadOnly and ReadWrite_NonCheck fields, are neither
        /// written nor verified.
        /// </summary>
        public uint ReadWriteVerify(CStCommDSP comm, eRWVMode mode, string settingDirectory, eUserRight userRight)
        {
            return mReadWriteVerify(comm, mode, settingDirectory, mGetCheckedBytes(userRight));
        }

        /// <summary>
        /// checkedBytes: the bytes to write and verify, or null for all of them.
        /// </summary>
        private uint mReadWriteVerify(CStCommDSP comm, eRWVMode mode, string settingDirectory, bool[] checkedBytes)
        {
            string path = settingDirectory + "\\" + DeviceName + mFileExtension;
            uint result;

            if (mode == eRWVMode.Read)
            {
                result = ReadAll(comm);
                if (result == mErrNone)
                {
                    // A folder that cannot be created makes the save fail, which reports it.
                    try { Directory.CreateDirectory(mNormalizePath(settingDirectory)); }
                    catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException) { }
                    result = SaveFile_FactoryCheck(path);
                }
                return result;
            }

            var fileData = new byte[Size];
            Dictionary<string, string> header;
            int count;
            result = mReadFile(path, fileData, out header, out count);
            if (result != mErrNone)
            {
                return result;
            }

            if (mode == eRWVMode.Write)
            {
                return mWriteRuns(comm, fileData, count, address => checkedBytes == null || checkedBytes[address]);
            }

            // Verify
            result = ReadRange(comm, 0, count - 1);
            if (result != mErrNone)
            {
                return result;
            }
            for (int address = 0; address < count; address++)
            {
                if ((checkedBytes == null || checkedBytes[address]) && m_Data[address] != fileData[address])
                {
                    result = mErrVerify;
                    if (VerifyErrorOccured != null)
                    {
                        VerifyErrorOccured(this, new VerifyErrorEventArgs(address, m_Data[address], fileData[address]));
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// All bytes except those of this device's fields that userRight may not change or that
        /// are ReadOnly or ReadWrite_NonCheck.
        /// </summary>
        private bool[] mGetCheckedBytes(eUserRight userRight)
        {
            var checkedBytes = new bool[Size];
            for (int address = 0; address < Size; address++)
            {
                checkedBytes[address] = true;
            }

            for (int index = 0; index < CFieldInfoList.Count; index++)
            {
                CFieldInfo fieldInfo = CFieldInfoList.GetFieldInfoByIndex(index);
                if (fieldInfo.DeviceType != DeviceType)
                {
                    continue;
                }
                if (userRight < fieldInfo.UserRight ||
                    fieldInfo.UpdateType == eUpdateType.ReadOnly ||
                    fieldInfo.UpdateType == eUpdateType.ReadWrite_NonCheck)
                {
                    int lastAddress = Math.Min(mGetLastAddress(fieldInfo), Size - 1);
                    for (int address = fieldInfo.OffsetAddress; address <= lastAddress; address++)
                    {
                        checkedBytes[address] = false;
                    }
                }
            }
            return checkedBytes;
        }

        #endregion
    }
}
