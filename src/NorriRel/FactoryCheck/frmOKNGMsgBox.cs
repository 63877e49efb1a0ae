/*
 * Shows a fixed-size modal OK/NG dialog with a caption, a message and an optional system icon,
 * called with the same arguments as MessageBox.Show. The designer gives OK the result
 * DialogResult.OK and NG the result Cancel, and makes them the Enter and Escape buttons.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorriRel.FactoryCheck
{
    /// <summary>
    /// 検査員が OK / NG を判定するメッセージボックス。OK は DialogResult.OK、NG は Cancel を返す。
    /// </summary>
    internal partial class frmOKNGMsgBox : Form
    {
        public frmOKNGMsgBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// MessageBox.Show と同じ引数で表示する。MessageBoxButtons.OK のときは NG ボタンを出さない。
        /// </summary>
        public DialogResult ShowDialog(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            this.Text = caption;
            this.labelMessage.Text = text;
            // Only MessageBoxButtons.OK hides NG; any other set, such as YesNo, shows both
            // buttons.
            this.btnNG.Visible = (buttons != MessageBoxButtons.OK);
            Icon systemIcon = mGetSystemIcon(icon);
            // The enum aliases Hand, Stop, Exclamation and Asterisk share values with these cases
            // and map too; None gets no image.
            if (systemIcon != null)
            {
                this.pictureBoxIcon.Image = systemIcon.ToBitmap();
            }
            return ShowDialog();
        }

        private static Icon mGetSystemIcon(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Question: return SystemIcons.Question;
                case MessageBoxIcon.Information: return SystemIcons.Information;
                case MessageBoxIcon.Warning: return SystemIcons.Warning;
                case MessageBoxIcon.Error: return SystemIcons.Error;
                default: return null;
            }
        }
    }
}
