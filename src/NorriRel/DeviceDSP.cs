using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using CommLib;
using FieldCtrls;

namespace NorriRel
{
    /// <summary>
    /// The DSP registers, their EEPROM, or one of the presets.
    /// </summary>
    internal class DeviceDSP : BaseDevice
    {
        #region 定数

        /// <summary>表示モードのアドレス</summary>
        private const int mAddressDisplayMode = 0x060;

        /// <summary>Lines of one frame; a positive shutter value cuts two lines off per step.</summary>
        private const int mLinesPerFrame = 1125;
        private const int mExposureValueMin = -447;
        private const int mExposureValueMax = 561;

        private const string mKeyRegisterMapVersion = "RegisterMapVersion";

        #endregion

        #region イベント

        /// <summary>Flush が表示モード (0x060) を書き込んだ後、ポートが開いている間に発生する</summary>
        public event Action DisplayModeChanged;

        #endregion

        #region コンストラクタ

        public DeviceDSP(byte slaveAddress, int size, string deviceName)
            : base(slaveAddress, size, deviceName)
        {
        }

        public DeviceDSP(DeviceDSP device)
            : base(device)
        {
            RegisterMapVersion = device.RegisterMapVersion;
        }

        #endregion

        #region プロパティ

        /// <summary>レジスタマップバージョン (ReadAll でカメラから、LoadFile でファイルから)</summary>
        public ushort RegisterMapVersion { get; private set; }

        protected override eDeviceType DeviceType
        {
            get { return eDeviceType.DSP; }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// Reads the whole device, then the register map version.
        /// </summary>
        public override uint ReadAll(CStCommDSP comm)
        {
            uint result = base.ReadAll(comm);
            if (result == 0)
            {
                ushort registerMapVersion;
                result = comm.GetRegisterMapVersion(out registerMapVersion);
                if (result == 0)
                {
                    RegisterMapVersion = registerMapVersion;
                }
            }
            return result;
        }

        /// <summary>
        /// Raises DisplayModeChanged once the display mode byte has been written.
        /// </summary>
        public override uint Flush(CStCommDSP comm)
        {
            bool displayModeChanged = mIsChanged(mAddressDisplayMode);

            uint result = base.Flush(comm);

            if (displayModeChanged && !mIsChanged(mAddressDisplayMode) && DisplayModeChanged != null)
            {
                DisplayModeChanged();
            }
            return result;
        }

        /// <summary>
        /// Writes the exposure value (0x004, 16 bits) to the camera and, on success, into the
        /// image and the shadow.
        /// </summary>
        public uint SetExposureTimeField(CStCommDSP comm, int value)
        {
            uint result = comm.SetExposureTime((short)value);
            if (result == 0)
            {
                byte[] bytes = BitConverter.GetBytes((short)value);
                SetByteValue(0x004, bytes[0], true);
                SetByteValue(0x005, bytes[1], true);
            }
            return result;
        }

        /// <summary>
        /// Exposure time in seconds of a shutter value: 0..561 cut the frame period by 2 of 1125
        /// lines a step, negative values add whole frames (long shutter).
        /// </summary>
        public static double GetExposureTime(eDisplayMode displayMode, int value)
        {
            double period = mGetFramePeriod(displayMode);
            if (0 <= value)
            {
                return period * (mLinesPerFrame - 2 * value) / mLinesPerFrame;
            }
            return period * (1 - value);
        }

        /// <summary>
        /// The shutter value nearest to an exposure time in seconds (the inverse of
        /// GetExposureTime), within -447..561.
        /// </summary>
        public static int GetExposureValue(eDisplayMode displayMode, double seconds)
        {
            double period = mGetFramePeriod(displayMode);
            double value;
            if (seconds <= period)
            {
                value = (mLinesPerFrame - mLinesPerFrame * seconds / period) / 2;
            }
            else
            {
                value = 1 - seconds / period;
            }

            int result = (int)Math.Round(value, MidpointRounding.AwayFromZero);
            return Math.Max(mExposureValueMin, Math.Min(mExposureValueMax, result));
        }

        /// <summary>
        /// Frame period in seconds (field period for interlaced modes).
        /// </summary>
        private static double mGetFramePeriod(eDisplayMode displayMode)
        {
            switch (displayMode)
            {
                case eDisplayMode._1080P_30: return 1.0 / 30;
                case eDisplayMode._1080P_29: return 1001.0 / 30000;
                case eDisplayMode._1080P_50:
                case eDisplayMode._1080I_50:
                case eDisplayMode._720P_50: return 1.0 / 50;
                case eDisplayMode._1080P_25: return 1.0 / 25;
                case eDisplayMode._1080P_59:
                case eDisplayMode._1080I_59:
                case eDisplayMode._720P_59:
                case eDisplayMode._VGA_59: return 1001.0 / 60000;
                case eDisplayMode._1080P_60:
                case eDisplayMode._1080I_60:
                case eDisplayMode._720P_60:
                case eDisplayMode._AutoMode:
                default: return 1.0 / 60;
            }
        }

        protected override void mSaveFileHeader(TextWriter writer)
        {
            writer.WriteLine(mKeyRegisterMapVersion + "=" + RegisterMapVersion.ToString("X4"));
        }

        protected override void mLoadFileHeader(Dictionary<string, string> header)
        {
            ushort registerMapVersion;
            if (header.ContainsKey(mKeyRegisterMapVersion) &&
                ushort.TryParse(header[mKeyRegisterMapVersion], NumberStyles.HexNumber, CultureInfo.InvariantCulture, out registerMapVersion))
            {
                RegisterMapVersion = registerMapVersion;
            }
        }

        #endregion
    }
}
