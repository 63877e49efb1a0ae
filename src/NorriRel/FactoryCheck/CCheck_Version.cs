/*
 * Compares the firmware and FPGA versions of the selected camera info with the base class's
 * FirmVersion and FPGAVersion. It logs both pairs, and either mismatch fails the check with the
 * same error code. The base values are then written to the log file.
 */
using NorriRel.Properties;
using System;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_Version : CCheckBase
    {
        #region コンストラクタ

        public CCheck_Version()
            : base(CheckResource.DisplayName_VersionCheck, "VersionCheck")
        {
        }

        #endregion

        #region プロパティ
        #endregion

        #region メソッド

        protected override uint mRun()
        {
            uint Ret = 0;
            // Both comparisons always run, so the log lists both pairs even when the first one
            // differs.
            if (m_CheckCameraInfo.FirmVersion != FirmVersion)
            {
                Ret = CHECK_ERROR_REVAL;
            }
            if (m_CheckCameraInfo.FPGAVersion != FPGAVersion)
            {
                Ret = CHECK_ERROR_REVAL;
            }
            string msg = ((Ret == 0) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText;
            msg += Environment.NewLine;
            // X4 pads to four hex digits, so 0x12 prints as "0x0012". The base value comes first
            // and the camera info value follows in brackets.
            msg += "   FIRM : 0x" + FirmVersion.ToString("X4") + " [0x" + m_CheckCameraInfo.FirmVersion.ToString("X4") + "]";
            msg += Environment.NewLine;
            msg += "   FPGA : 0x" + FPGAVersion.ToString("X4") + " [0x" + m_CheckCameraInfo.FPGAVersion.ToString("X4") + "]";
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
            m_LogFile.SetInt(m_NameLog, "CurrentFirm", FirmVersion);
            m_LogFile.SetInt(m_NameLog, "CurrentFPGA", FPGAVersion);
            return Ret;
        }

        #endregion
    }
}
