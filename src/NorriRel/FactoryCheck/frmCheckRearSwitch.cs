/*
 * A designer-enabled 100 ms timer drives timerPolling_Tick, which reads the button byte through
 * the CStCommDSP passed to the constructor and updates the state label. The m_IsPressed latch
 * remembers the first press, so a later release tick can enable OK.
 */
using System;
using System.Windows.Forms;
using CommLib;
using NorriRel.Properties;

namespace NorriRel.FactoryCheck
{
    /// <summary>
    /// リアスイッチ検査のダイアログ。スイッチの状態 (uCOM 0x304 bit 1) を読み続けて「押す」/
    /// 「離す」を表示し、一度押されて離されたら OK を押せるようにする。キャンセルは NG。
    /// </summary>
    internal partial class frmCheckRearSwitch : Form
    {
        private const byte mRearSwitchBit = 0x02;

        private readonly CStCommDSP m_StCommDSP;
        /// <summary>
        /// Set on the first press and never cleared, so after one press any later release tick
        /// keeps OK enabled.
        /// </summary>
        private bool m_IsPressed;

        public frmCheckRearSwitch(CStCommDSP stCommDSP)
        {
            InitializeComponent();
            m_StCommDSP = stCommDSP;
            this.Text = CheckResource.DisplayName_InputPinForRearSwitch;
        }

        private void timerPolling_Tick(object sender, EventArgs e)
        {
            byte buttonState;
            if (m_StCommDSP.GetPushButtonState(out buttonState) != 0)
            {
                // A failed read changes neither the label nor the latch, and the next tick tries
                // again.
                return;
            }

            // For example, 0x03 has bit 1 set and shows Press, while 0x01 shows Release.
            if ((buttonState & mRearSwitchBit) != 0)
            {
                m_IsPressed = true;
                labelState.Text = CheckResource.Press;
            }
            else
            {
                labelState.Text = CheckResource.Release;
                if (m_IsPressed)
                {
                    // Enabling happens only on a release tick after the latch is set, so a switch
                    // that is still held leaves OK disabled.
                    btnOK.Enabled = true;
                }
            }
        }
    }
}
