/*
 * Carries out an operator-confirmed visual check. It sets ALC mode 0 with the configured exposure
 * and gain, asks for an OK/NG judgement in a dialog, and on OK sets ALC mode 0xC1. A camera error
 * or any answer other than OK ends in the report step, which logs an OK or NG line and returns the
 * code.
 */
using System.Windows.Forms;
using NorriRel.Properties;
using Beltevio.Common;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_Dust
        : CCheckBase
    {
		private short		m_ExposureTime;
        private byte		m_GainValue;

        public CCheck_Dust()
            : base(CheckResource.DisplayName_Dust, "DustCheck")
        {
        }

        protected override uint mRun()
        {
            uint    resultCode = 0;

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
							DialogResult	result = dlg.ShowDialog(CheckResource.CheckMsg_ConfirmDust, NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
							if (System.Windows.Forms.DialogResult.OK != result)
							{
								resultCode = CCheckBase.CHECK_ERROR_REVAL;
								// An answer other than OK skips the closing ALC change, so the
								// camera keeps the settings used for the check.
								goto JUMP_CCheck_Dust;
							}
						}
					 	resultCode = m_StCommDSP.SetALCMode(0xC1);
					}
				}
			}
JUMP_CCheck_Dust:
            string msg = ((0 == resultCode) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText;
			OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
			return resultCode;
        }
        protected override uint mReadIniFile(CIniFile file)
        {
		    // Exposure and gain stay 0 unless the ini section supplies them; the gain key here is
		    // GainValue, not Gain.
		    m_ExposureTime = (short)file.GetInt(m_NameLog, "ExposureTime", m_ExposureTime );
            m_GainValue = (byte)file.GetInt(m_NameLog, "GainValue", m_GainValue);

            return base.mReadIniFile(file);
        }
        protected override uint mWriteIniFile(CIniFile file)
        {
		    file.SetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            file.SetInt(m_NameLog, "GainValue", m_GainValue);

            return base.mWriteIniFile(file);
        }
    }
}
