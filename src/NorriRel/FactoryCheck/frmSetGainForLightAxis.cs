/*
 * Lets an operator adjust a camera gain from 0 to 255 while watching the effect. Each value change
 * is written at once through the comm object. Closing without OK writes back the gain the dialog
 * opened with. After it closes, the caller reads GainValue and DialogDisabled.
 */
using System;
using System.Windows.Forms;
using CommLib;
using NorriRel.Properties;

namespace NorriRel.FactoryCheck
{
    /// <summary>
    /// 光軸検査前のゲイン調整ダイアログ。値を変えるたびにカメラのユーザーゲインへ書き込む。
    /// キャンセルではゲインを開いたときの値に戻す。
    /// </summary>
    internal partial class frmSetGainForLightAxis : Form
    {
        private readonly CStCommDSP m_StCommDSP;
        private readonly byte m_InitialGain;

        public frmSetGainForLightAxis(CStCommDSP stCommDSP, byte gainValue)
        {
            InitializeComponent();
            m_StCommDSP = stCommDSP;
            m_InitialGain = gainValue;
            this.Text = CheckResource.DisplayName_LightAxis;
            this.labelMessage.Text = CheckResource.CheckMsg_GainDialogForLightAxis;
            this.numericUpDownGain.Value = gainValue;
            // The handler is attached after the starting value is set, so opening the dialog sends
            // no write.
            this.numericUpDownGain.ValueChanged += new EventHandler(this.numericUpDownGain_ValueChanged);
        }

        public byte GainValue
        {
            get { return (byte)numericUpDownGain.Value; }
        }

        /// <summary>
        /// 次回からこのダイアログを出さない。
        /// </summary>
        public bool DialogDisabled
        {
            get { return checkBoxDialogDisabled.Checked; }
        }

        private void numericUpDownGain_ValueChanged(object sender, EventArgs e)
        {
            m_StCommDSP.SetUserGain(GainValue);
        }

        private void frmSetGainForLightAxis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Cancel, Escape and the title-bar close box all leave DialogResult other than OK;
            // opened at 40, moved to 50 and back to 40, nothing is rewritten.
            if (DialogResult != DialogResult.OK && GainValue != m_InitialGain)
            {
                m_StCommDSP.SetUserGain(m_InitialGain);
            }
        }
    }
}
