/*
 * Sets ALC mode 0 with the configured exposure and gain, then asks the operator to judge the image
 * in an OK/NG dialog. ALC mode 0xC1 is set afterwards whatever the answer, and an OK/NG line is
 * logged with the returned code.
 */
using System.Windows.Forms;
using Beltevio.Common;
using NorriRel.Properties;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_LongShutterImage
        : CCheckBase
    {
        private short m_ExposureTime = -160;
        private byte m_GainValue;

        public CCheck_LongShutterImage()
            : base(CheckResource.DisplayName_LongShutterImage, "LongShutterImageCheck")
        {
        }

        protected override bool mIsNeedToCheck()
        {
            // Cameras whose info does not report HasMemory skip this check.
            return m_CheckCameraInfo.HasMemory;
        }

        protected override uint mRun()
        {
            uint resultCode = 0;

            resultCode = m_StCommDSP.SetALCMode(0);
            if (0 == resultCode)
            {
                resultCode = m_StCommDSP.SetExposureTime(m_ExposureTime);
                if (0 == resultCode)
                {
                    resultCode = m_StCommDSP.SetUserGain(m_GainValue);
                    if (0 == resultCode)
                    {
                        using (frmOKNGMsgBox dlg = new frmOKNGMsgBox())
                        {
                            DialogResult result = dlg.ShowDialog(CheckResource.CheckMsg_LongShutterImage, NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                            if (System.Windows.Forms.DialogResult.OK != result)
                            {
                                resultCode = CCheckBase.CHECK_ERROR_REVAL;
                            }
                            GroupBoxRefreshForCCheck();
                        }
                        // ALC is set even after a NG answer, but its code becomes the result only
                        // when the operator answered OK, so an ALC error never replaces the
                        // operator's NG code.
                        uint alcResult = m_StCommDSP.SetALCMode(0xC1);
                        if (0 == resultCode)
                        {
                            resultCode = alcResult;
                        }
                    }
                }
            }

            string msg = ((0 == resultCode) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
            return resultCode;
        }
        /// <summary>
        /// The exposure keeps its -160 initializer and the gain stays 0 unless the ini section
        /// supplies them.
        /// </summary>
        protected override uint mReadIniFile(CIniFile file)
        {
            m_ExposureTime = (short)file.GetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            m_GainValue = (byte)file.GetInt(m_NameLog, "Gain", m_GainValue);

            return base.mReadIniFile(file);
        }
        protected override uint mWriteIniFile(CIniFile file)
        {
            file.SetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            file.SetInt(m_NameLog, "Gain", m_GainValue);

            return base.mWriteIniFile(file);
        }
    }
}
