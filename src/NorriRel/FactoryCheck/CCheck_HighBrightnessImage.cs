/*
 * Shows an OK/NG dialog for a high-brightness image and passes only when the operator answers OK.
 * The group box is refreshed before the dialog is disposed, and an OK/NG line is logged with the
 * returned code.
 */
using System.Windows.Forms;
using NorriRel.Properties;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_HighBrightnessImage
        : CCheckBase
    {
        public CCheck_HighBrightnessImage()
            : base(CheckResource.DisplayName_HighBrightnessImage, "HighBrightnessImageCheck")
        {
        }

        protected override uint mRun()
        {
            uint    resultCode = 0;

            using (frmOKNGMsgBox dlg = new frmOKNGMsgBox())
            {

                DialogResult result = dlg.ShowDialog(CheckResource.CheckMsg_HighBrightnessImage, NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (System.Windows.Forms.DialogResult.OK != result)
                {
                    resultCode = CCheckBase.CHECK_ERROR_REVAL;
                }
                // The refresh runs whatever the answer, while the dialog is still alive.
                GroupBoxRefreshForCCheck();
            }

            string msg = ((0 == resultCode) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
            return resultCode;
        }
    }
}
