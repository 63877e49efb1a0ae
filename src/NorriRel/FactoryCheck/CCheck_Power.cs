/*
 * Measures the camera's supply current as a pass/fail factory check. mReadIniFile first picks
 * current limits by camera type. It then lets the ini section named m_NameLog override those
 * limits along with exposure and gain, and mWriteIniFile stores the same four keys back. mRun
 * fixes the image with ALC mode 0, exposure time and gain, then asks the operator to start. It
 * then either reads channel A current from the shared CPowerCtrl or, when that is not connected,
 * asks the operator to confirm the reading by eye. The result line goes out through
 * OutputLogTextForCCheck, and the return code is 0 on success.
 */
using NorriRel.Properties;
using Beltevio.Common;
using System.Windows.Forms;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_Power : CCheckBase
    {
        #region フィールド
        /// <summary>
        /// Default limits in amperes, kept for camera types that the switch in mReadIniFile does
        /// not list, unless the ini file supplies other values.
        /// </summary>
        private double m_MaxCurrent = 0.22;
        private double m_MinCurrent = 0.18;
        /// <summary>
        /// Both stay 0 until mReadIniFile reads them. The ini value is cast, so exposure keeps the
        /// low 16 bits and gain the low 8 bits: in the default unchecked context a Gain of 300
        /// becomes 44.
        /// </summary>
        private short m_ExposureTime;
        private byte m_GainValue;
        /// <summary>
        /// Shared power supply controller; its connection state decides between automatic
        /// measurement and manual confirmation.
        /// </summary>
        private CPowerCtrl m_PowerCtrl;

        #endregion
        #region コンストラクタ
        public CCheck_Power(CPowerCtrl powerCtrl)
            : base(CheckResource.DisplayName_Power, "PowerCheck")
        {
            m_PowerCtrl = powerCtrl;
        }

        #endregion
        #region プロパティ
        #endregion
        #region メソッド
        protected override uint mRun()
        {
            uint Ret = 0;
            string ResultText = "";
            // Sampled once up front, so the logged "Auto" value and the branch taken below always
            // agree.
            bool IsPowerCtrlEnable = m_PowerCtrl.IsConnected;
            m_LogFile.SetString(m_NameLog, "Auto", IsPowerCtrlEnable.ToString());
            Ret = m_StCommDSP.SetALCMode(0); ////ALCモード設定
            if (Ret == 0)
            {
                Ret = m_StCommDSP.SetExposureTime(m_ExposureTime);
                if (Ret == 0)
                {
                    Ret = m_StCommDSP.SetUserGain(m_GainValue);
                    if (Ret == 0)
                    {
                        // Any answer but OK, including closing the dialog, fails the check without
                        // reading the supply.
                        if (DialogResult.OK != MessageBox.Show(CheckResource.CheckMsg_PowerCheckStart, NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Information))
                        {
                            Ret = CHECK_ERROR_REVAL;
                        }
                        else
                        {
                            if (IsPowerCtrlEnable)
                            {
                                double volt, curr;
                                if (!m_PowerCtrl.GetVoltageAndCurrent_A(out volt, out curr))
                                {
                                    Ret = CHECK_ERROR_REVAL;
                                }
                                else
                                {
                                    m_LogFile.SetDouble(m_NameLog, "Current", curr);
                                    ResultText = "   " + CheckResource.PowerEqual + curr.ToString("0.000") + "(" + m_MinCurrent.ToString("0.000") + CheckResource.Power_X + m_MaxCurrent.ToString("0.000") + ")";
                                    // The limits are inclusive: with 0.180 to 0.220, readings of
                                    // 0.180 and 0.220 pass and 0.2201 fails.
                                    if (curr < m_MinCurrent || m_MaxCurrent < curr)
                                    {
                                        Ret = CHECK_ERROR_REVAL;
                                    }
                                }
                            }
                            else
                            {
                                // Manual path: shows the limit range so the operator can compare
                                // it with the supply's own display; only Yes passes.
                                string message = CheckResource.CheckMsg_ConfirmPower + "\r\n" + m_MinCurrent.ToString("0.000") + CheckResource.Power_X + m_MaxCurrent.ToString("0.000");
                                if (DialogResult.Yes != MessageBox.Show(message, NameText, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                                {
                                    Ret = CHECK_ERROR_REVAL;
                                }
                            }
                            // ALC mode is set back to 193 only after a pass; on a failure the
                            // exposure settings from above stay in effect.
                            if (Ret == 0)
                            {
                                Ret = m_StCommDSP.SetALCMode(193); ////ALCモード戻す
                            }
                        }
                    }
                }
            }
            // ResultText is empty unless a current was read, so the manual path logs only the
            // OK/NG mark and the name.
            string msg = ((Ret == 0) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText + ((ResultText.Length == 0) ? "" : ("\r\n" + ResultText));
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
            return Ret;
        }
        protected override uint mReadIniFile(CIniFile file)
        {
            // Camera types not listed here, such as the WED types, keep whatever limits the fields
            // already hold.
            switch (m_CheckCameraInfo.CameraType)
            {
                case eCameraType.HD213DV_CASE:
                    m_MaxCurrent = 0.220;
                    m_MinCurrent = 0.180;
                    break;
                case eCameraType.HD213DV_BOARD:
                case eCameraType.HD213DVN_CASE:
                    m_MaxCurrent = 0.140;
                    m_MinCurrent = 0.100;
                    break;
                case eCameraType.HD213SDI_CASE:
                    m_MaxCurrent = 0.235;
                    m_MinCurrent = 0.195;
                    break;
                case eCameraType.HD213SDI_BOARD:
                case eCameraType.HD213SDIN_CASE:
                    m_MaxCurrent = 0.155;
                    m_MinCurrent = 0.115;
                    break;
            }
            // Ini values win over the camera-type defaults; a missing key falls back to the value
            // just chosen.
            m_MaxCurrent = file.GetDouble(m_NameLog, "MaxCurrent", m_MaxCurrent);
            m_MinCurrent = file.GetDouble(m_NameLog, "MinCurrent", m_MinCurrent);
            m_ExposureTime = (short)file.GetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            m_GainValue = (byte)file.GetInt(m_NameLog, "Gain", m_GainValue);
            return base.mReadIniFile(file);
        }
        protected override uint mWriteIniFile(CIniFile file)
        {
            // Writes the values in effect, so a read followed by a write stores the camera-type
            // defaults for any key that was missing.
            file.SetDouble(m_NameLog, "MaxCurrent", m_MaxCurrent);
            file.SetDouble(m_NameLog, "MinCurrent", m_MinCurrent);
            file.SetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            file.SetInt(m_NameLog, "Gain", m_GainValue);
            return base.mWriteIniFile(file);
        }
        #endregion
    }
}
