/*
 * Runs two operator steps with the debug OSD set to mode 2. The operator first confirms the OSD,
 * is then told to switch to button input, and next confirms the button presses. The
 * switch-back-to-communication prompt appears after the second step whatever its answer. OSD mode
 * 0 is restored only when both steps passed.
 */
using System.Windows.Forms;
using NorriRel.Properties;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_InputPinOnPinJuck
        : CCheckBase
    {
        public CCheck_InputPinOnPinJuck()
            : base(CheckResource.DisplayName_InputPinOnPinJuck, "InputCheckOnPinJuck")
        {
        }

        protected override uint mRun()
        {
            uint    resultCode = m_StCommDSP.SetDebugOSDMode(2);
            if (0 == resultCode)
            {
                using (frmOKNGMsgBox dlg = new frmOKNGMsgBox())
                {
                    DialogResult	result = dlg.ShowDialog(CheckResource.CheckMsg_ConfirmOSD, NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (System.Windows.Forms.DialogResult.OK != result)
                    {
                        resultCode = CCheckBase.CHECK_ERROR_REVAL;
                        // An answer other than OK here skips both switching prompts and the OSD
                        // reset.
                        goto JUMP_CCheck_InputPinOnPinJuck;
                    }
                }
                MessageBox.Show(CheckResource.SwitchToButton, NameText, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                using (frmOKNGMsgBox dlg = new frmOKNGMsgBox())
                {
                    DialogResult	result = dlg.ShowDialog(CheckResource.CheckMsg_ConfirmPushAtoF, NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (System.Windows.Forms.DialogResult.OK != result)
                    {
                        resultCode = CCheckBase.CHECK_ERROR_REVAL;
                    }
                }
                MessageBox.Show(CheckResource.SwitchToCommunication, NameText, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // The reset depends on resultCode, so a NG at the second step leaves the OSD in
                // mode 2.
                if (0 == resultCode)
                {
                    resultCode = m_StCommDSP.SetDebugOSDMode(0);
                }
            }

JUMP_CCheck_InputPinOnPinJuck:

            string msg = ((0 == resultCode) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
            return resultCode;
        }
    }
}
