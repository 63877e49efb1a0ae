/*
 * Sets the camera's debug OSD to mode 2, lets the operator work through frmCheckRearSwitch, then
 * restores mode 0. Cancel fails the check and jumps to the report without restoring the OSD mode,
 * and any other dialog result counts as a pass.
 */
using System.Windows.Forms;
using NorriRel.Properties;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_InputPinForRearSwitch
        : CCheckBase
    {
        public CCheck_InputPinForRearSwitch()
            : base(CheckResource.DisplayName_InputPinForRearSwitch, "InputCheckForBoard")
        {
        }

        protected override uint mRun()
        {
            uint    resultCode = m_StCommDSP.SetDebugOSDMode(2);
            if (0 == resultCode)
            {
                using (frmCheckRearSwitch dlg = new frmCheckRearSwitch(m_StCommDSP))
                {
                    if (System.Windows.Forms.DialogResult.Cancel == dlg.ShowDialog())
                    {
                        resultCode = CCheckBase.CHECK_ERROR_REVAL;
                        goto JUMP_CCheck_InputPinForRearSwitch;
                    }
                }
                // The result becomes this reset's code, so a failing reset turns a passed dialog
                // into NG.
                resultCode = m_StCommDSP.SetDebugOSDMode(0);
            }

JUMP_CCheck_InputPinForRearSwitch:
            string msg = ((0 == resultCode) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
            return resultCode;
        }
    }
}
