using System;
using System.Windows.Forms;
using CommLib;

namespace NorriRel
{
    /// <summary>
    /// Debug [HPD Test]: shows the camera's HPD status [30B] and EDID data status [320], read
    /// every half second while the dialog is open. The caller keeps the port open meanwhile.
    /// </summary>
    internal partial class frmCheckHPDStatus : Form
    {
        private CStCommDSP m_StCommDSP;

        public frmCheckHPDStatus(CStCommDSP commDSP)
        {
            InitializeComponent();
            m_StCommDSP = commDSP;
        }

        private void frmCheckHPDStatus_Load(object sender, EventArgs e)
        {
            mUpdateStatus();
            timerStatus.Start();
        }

        private void timerStatus_Tick(object sender, EventArgs e)
        {
            mUpdateStatus();
        }

        /// <summary>
        /// 状態の読み出しと表示 (読めなかった値は "-")
        /// </summary>
        private void mUpdateStatus()
        {
            byte status;
            txtHPDStatus.Text = (m_StCommDSP.GetHPDStatus(out status) == 0) ? (status & 0x01).ToString() : "-";
            txtEdidStatus.Text = (m_StCommDSP.GetEdidStatus(out status) == 0) ? (status & 0x01).ToString() : "-";
        }
    }
}
