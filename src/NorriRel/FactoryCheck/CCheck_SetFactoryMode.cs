/*
 * Puts the camera into its factory state by sending a fixed series of DSP settings: push button
 * off, 1080p60 output, ALC mode, image rotation off, ALC target, preset white balance and hue
 * gains. The check writes no log and emits no result text itself.
 */
using FieldCtrls;
using NorriRel.Properties;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_SetFactoryMode : CCheckBase
    {
        #region コンストラクタ

        public CCheck_SetFactoryMode()
            : base(CheckResource.DisplayName_FactorySetting, "SetFactorySetting")
        {
        }

        #endregion

        #region プロパティ
        #endregion

        #region メソッド

        protected override bool mIsNeedToWriteLog()
        {
            return false;
        }

        /// <summary>
        /// Each call returns 0 on success. The first non-zero code is returned at once, so the
        /// settings after it are not sent while the earlier ones stay applied. When every earlier
        /// step passes, the result of SetHueGain is returned.
        /// </summary>
        protected override uint mRun()
        {
            uint Ret = 0;
            Ret = m_StCommDSP.SetPushButtonSetting(CommLib.eFunctionalState.Disable); ////プッシュBlockActive → プッシュボタンDisable
            if (Ret != 0)
            {
                return Ret;
            }
            Ret = m_StCommDSP.SetDisplayMode(eDisplayMode._1080P_60); ////出力タイミング 1080p60に
            if (Ret != 0)
            {
                return Ret;
            }
            Ret = m_StCommDSP.SetALCMode(193); ////ALCモード[AELRough]
            if (Ret != 0)
            {
                return Ret;
            }
            Ret = m_StCommDSP.SetImageRotation(0); ////ImageRotation[OFF]
            if (Ret != 0)
            {
                return Ret;
            }
            Ret = m_StCommDSP.SetALCTarget(110); ////輝度目標使用[12] → 輝度目標使用[110]
            if (Ret != 0)
            {
                return Ret;
            }
            Ret = m_StCommDSP.SetWBMode(3); ////WBモード[Preset]
            if (Ret != 0)
            {
                return Ret;
            }
            Ret = m_StCommDSP.SetHueGain(28, 28, 244, 227); ////WBゲイン設定
            return Ret;
        }

        #endregion
    }
}
