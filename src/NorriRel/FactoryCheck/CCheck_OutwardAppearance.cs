/*
 * Carries out a visual check with the camera powered down. A connected power controller switches
 * power off, and otherwise the operator is asked to do it by hand. An OK/NG dialog then decides
 * the result, the group box is refreshed, and an OK/NG line is logged.
 */
using System.Windows.Forms;
using NorriRel.Properties;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_OutwardAppearance
        : CCheckBase
    {
		/// <summary>
		/// Supplied by the caller; its IsConnected state chooses between automatic and manual
		/// power-off.
		/// </summary>
		private CPowerCtrl	m_PowerCtrl;

        public CCheck_OutwardAppearance(CPowerCtrl powerCtrl)
            : base(CheckResource.DisplayName_OutwardAppearance, "OutwardAppearanceCheck")
        {
			m_PowerCtrl = powerCtrl;
        }

        protected override uint mRun()
        {
            uint    resultCode = 0;

			if (m_PowerCtrl.IsConnected)
			{
				// The outcome of the power-off call is not checked, so the result depends only on
				// the dialog answer.
				m_PowerCtrl.PowerOff();
			}
			else
			{
				MessageBox.Show(CheckResource.PowerDown, NameText, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}

			using (frmOKNGMsgBox dlg = new frmOKNGMsgBox())
			{			
				DialogResult	result = dlg.ShowDialog(CheckResource.CheckMsg_OutwardAppearance, NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
				if (System.Windows.Forms.DialogResult.OK != result)
				{
				    resultCode = CCheckBase.CHECK_ERROR_REVAL;
				}
                GroupBoxRefreshForCCheck();
			}

            string msg = ((0 == resultCode) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText;
			OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
			return resultCode;
        }
    }
}
