/*
 * A drop-down list of the eight camera types the factory check supports; each item carries the
 * expected firmware and FPGA versions. The constructor fills the list, Lock disables it, and
 * GetCheckCameraInfo hands the selected item to callers as ICheckCameraInfo. Item properties
 * derive the interface type and board type from the enum name of the camera type.
 */
using NorriRel.Properties;
using System;
using System.Windows.Forms;

namespace NorriRel.FactoryCheck
{
    internal class FactoryCameraList : ComboBox
    {
        #region 直列化用FPGA、FIRMバージョン定義
        /// <summary>
        /// mInitFileList builds the FPGA versions from mFPGA_BaseVersion plus 0x0100, 0x0200 or
        /// 0x0300; for example, 0x0014 + 0x0300 = 0x0314.
        /// </summary>
        private static readonly ushort mDVI_FirmVersion = 0x0012;
        private static readonly ushort mSDI_FirmVersion = 0x0112;
        private static readonly ushort mDVI_WED_FirmVersion = 0x0212;
        private static readonly ushort mSDI_WED_FirmVersion = 0x0312;
        private static readonly ushort mFPGA_BaseVersion = 0x0014;
        #endregion
        #region IDisposable メンバ

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
        #region 内部クラス定義 (CFactoryListList)
        /// <summary>
        /// Immutable after construction: every property either has a private setter or is computed.
        /// </summary>
        private class CFactoryListItem : ICheckCameraInfo
        {
            private readonly string m_DisplayName;
            #region ICheckCameraInfo 実装

            public CFactoryListItem(eCameraType cameraType, string displayName, ushort firmVersion, ushort fpgaVersion)
            {
                CameraType = cameraType;
                m_DisplayName = displayName;
                FirmVersion = firmVersion;
                FPGAVersion = fpgaVersion;
            }

            public eCameraType CameraType
            {
                get;
                private set;
            }

            public string DisplayName
            {
                get
                {
                    // Board types are those whose enum name contains "BOARD"; all others read as
                    // CASE.
                    return m_DisplayName + "(" + (IsBoardType ? "BOARD" : "CASE") + ")";
                }
            }

            public ushort FirmVersion
            {
                get;
                private set;
            }

            public ushort FPGAVersion
            {
                get;
                private set;
            }

            #endregion
            /// <summary>
            /// 文字列表現を返します。
            /// </summary>
            /// <returns>このインスタンスの文字列表現。</returns>
            public override string ToString()
            {
                // Drops the first four characters of the display name, so the name must have at
                // least four characters or Substring throws. The DVN and SDIN case types get an
                // extra no-memory note, then the versions follow in four hex digits. With no
                // DisplayMember set, the list shows this text.
                string desc = m_DisplayName.Substring(4) + "(" + (IsBoardType ? "ボード" : "ケース");
                if (CameraType == eCameraType.HD213DVN_CASE ||
                    CameraType == eCameraType.HD213SDIN_CASE)
                {
                    desc += "・メモリ無";
                }
                return desc + ")[" + FirmVersion.ToString("X4") + "/" + FPGAVersion.ToString("X4") + "]";
            }

            public eCameraInterface InterfaceType
            {
                get
                {
                    // Any camera type whose enum name contains "SDI" counts as SDI; every other
                    // type counts as DVI.
                    return (CameraType.ToString().Contains("SDI") ? eCameraInterface.SDI : eCameraInterface.DVI);
                }
            }

            public bool IsBoardType
            {
                get
                {
                    return CameraType.ToString().Contains("BOARD");
                }
            }

            public bool HasMemory
            {
                get 
                {
                    // Tests bit 0x0100 of the FPGA version: 0x0114 and 0x0314 have it, while
                    // 0x0014 and 0x0214 do not.
                    return (0 < (FPGAVersion & 256));
                }
            }
        }
        #endregion
        #region フィールド

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Backing field for Lock; Enabled is recomputed whenever it or the item list changes.
        /// </summary>
        private bool m_bLock;
        #endregion

        #region 定数

        #endregion

        #region コンストラクタ

        public FactoryCameraList()
        {
            InitializeComponent();
            mInitFileList();
        }

        #endregion
        #region プロパティ

        #endregion
        #region メソッド

        /// <summary>
        /// 設定ファイルリストの初期化を行います。
        /// </summary>
        private void mInitFileList()
        {
            // Clearing first keeps a repeated call from adding duplicates.
            Items.Clear();
            Items.Add(new CFactoryListItem(eCameraType.HD213DV_CASE, "STC-HD213DV", mDVI_FirmVersion, (ushort)(mFPGA_BaseVersion + 0x0100)));
            Items.Add(new CFactoryListItem(eCameraType.HD213SDI_CASE, "STC-HD213SDI", mSDI_FirmVersion, (ushort)(mFPGA_BaseVersion + 0x0300)));
            Items.Add(new CFactoryListItem(eCameraType.HD213DV_BOARD, "STC-HD213DVN-B", mDVI_FirmVersion, (ushort)mFPGA_BaseVersion));
            Items.Add(new CFactoryListItem(eCameraType.HD213SDI_BOARD, "STC-HD213SDIN-B", mSDI_FirmVersion, (ushort)(mFPGA_BaseVersion + 0x0200)));
            Items.Add(new CFactoryListItem(eCameraType.HD213DVN_CASE, "STC-HD213DVN", mDVI_FirmVersion, (ushort)mFPGA_BaseVersion));
            Items.Add(new CFactoryListItem(eCameraType.HD213SDIN_CASE, "STC-HD213SDIN", mSDI_FirmVersion, (ushort)(mFPGA_BaseVersion + 0x0200)));
            Items.Add(new CFactoryListItem(eCameraType.HD213DV_WED, "STC-HD213DV-WED", mDVI_WED_FirmVersion, (ushort)(mFPGA_BaseVersion + 0x0100)));
            Items.Add(new CFactoryListItem(eCameraType.HD213SDI_WED, "STC-HD213SDI-WED", mSDI_WED_FirmVersion, (ushort)(mFPGA_BaseVersion + 0x0300)));
            // Enabled only when there are items and the list is not locked.
            Enabled = 0 < Items.Count && !m_bLock;
        }
        /// <summary>
        /// 無効化(ロック)されているかどうかを取得または設定します。
        /// </summary>
        /// <value>
        ///   true: 無効化(ロック)中です、false: 無効化されていません。
        /// </value>
        public bool Lock
        {
            get
            {
                return m_bLock;
            }
            set
            {
                m_bLock = value;
                Enabled = 0 < Items.Count && !m_bLock;
            }
        }

        /// <summary>
        /// Requires a selection; with SelectedIndex at -1, the items indexer throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public ICheckCameraInfo GetCheckCameraInfo()
        {
            return (ICheckCameraInfo)Items[SelectedIndex];
        }

        #endregion
        #region Windows フォーム デザイナによって生成されたコード

        /// <summary>
        /// The DropDownList style lets the user pick only listed items, never typed text.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
