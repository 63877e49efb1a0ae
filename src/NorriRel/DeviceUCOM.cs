using System;
using System.Drawing;
using CommLib;
using FieldCtrls;

namespace NorriRel
{
    /// <summary>
    /// The uCOM registers or their EEPROM.
    /// </summary>
    internal class DeviceUCOM : BaseDevice
    {
        #region 定数

        /// <summary>ユーザープリセットのアドレス</summary>
        private const int mAddressUserPreset = 0x000;
        /// <summary>ユーザーカラー 1 の R (G, B が続き、8 色並ぶ)</summary>
        private const int mAddressUserColor = 0x010;
        /// <summary>読み込み専用領域</summary>
        private const int mAddressReadOnlyStart = 0x300;
        private const int mAddressReadOnlyEnd = 0x3FF;
        /// <summary>キズ画素座標 (H 下位, H 上位, V 下位, V 上位) × 256</summary>
        private const int mAddressBlemishPixel = 0x600;
        private const int mBlemishPixelCount = 256;

        /// <summary>固定色 (パレット 0..7)</summary>
        private static readonly Color[] mFixedColors = new Color[]
        {
            Color.Black, Color.Blue, Color.Red, Color.Magenta, Color.Lime, Color.Cyan, Color.Yellow, Color.White
        };

        #endregion

        #region イベント

        /// <summary>Flush がユーザープリセット (0x000) を書き込んだ後、ポートが開いている間に発生する</summary>
        public event Action UserPresetChanged;

        #endregion

        #region コンストラクタ

        public DeviceUCOM(byte slaveAddress, int size, string deviceName)
            : base(slaveAddress, size, deviceName)
        {
        }

        public DeviceUCOM(DeviceUCOM device)
            : base(device)
        {
        }

        #endregion

        #region プロパティ

        protected override eDeviceType DeviceType
        {
            get { return eDeviceType.uCOM; }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// Raises UserPresetChanged once the user preset byte has been written.
        /// </summary>
        public override uint Flush(CStCommDSP comm)
        {
            bool userPresetChanged = mIsChanged(mAddressUserPreset);

            uint result = base.Flush(comm);

            if (userPresetChanged && !mIsChanged(mAddressUserPreset) && UserPresetChanged != null)
            {
                UserPresetChanged();
            }
            return result;
        }

        /// <summary>
        /// Colour of a palette index: 0..7 the fixed colours, 8..15 the user colours of the image.
        /// </summary>
        public Color GetColor(byte index)
        {
            if (index < mFixedColors.Length)
            {
                return mFixedColors[index];
            }

            int address = mAddressUserColor + 3 * (index - mFixedColors.Length);
            return Color.FromArgb(GetByteValue(address), GetByteValue(address + 1), GetByteValue(address + 2));
        }

        /// <summary>
        /// The 256 blemish pixel coordinates of the image, in table order.
        /// </summary>
        public void GetBlemishPixelPosition(out CBlemishPoint[] points)
        {
            points = new CBlemishPoint[mBlemishPixelCount];
            for (int index = 0; index < mBlemishPixelCount; index++)
            {
                int address = mAddressBlemishPixel + 4 * index;
                int h = (GetByteValue(address + 1) << 8) | GetByteValue(address);
                int v = (GetByteValue(address + 3) << 8) | GetByteValue(address + 2);
                points[index] = new CBlemishPoint(h, v);
            }
        }

        /// <summary>
        /// Puts the blemish pixel coordinates into the image (Flush writes them).
        /// </summary>
        public void SetBlemishPixelPosition(CBlemishPoint[] points)
        {
            for (int index = 0; index < mBlemishPixelCount && index < points.Length; index++)
            {
                int address = mAddressBlemishPixel + 4 * index;
                SetByteValue(address, (byte)(points[index].X & 0xFF), false);
                SetByteValue(address + 1, (byte)(points[index].X >> 8), false);
                SetByteValue(address + 2, (byte)(points[index].Y & 0xFF), false);
                SetByteValue(address + 3, (byte)(points[index].Y >> 8), false);
            }
        }

        /// <summary>
        /// Re-reads the read-only block (0x300..0x3FF) into the image and the shadow.
        /// </summary>
        public uint RefleshReadOnlyValue(CStCommDSP comm)
        {
            return ReadRange(comm, mAddressReadOnlyStart, mAddressReadOnlyEnd);
        }

        #endregion
    }
}
