using System;
using System.Windows.Forms;
using Beltevio.Common;

namespace NorriRel
{
    /// <summary>
    /// パスワードを入力し、OneShot のロック情報を変更するダイアログ。
    /// </summary>
    internal partial class frmOneShotLock : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="lockStatus">現在のロック状態 (ビット n が Tag n のチェックボックス)</param>
        public frmOneShotLock(byte lockStatus)
        {
            InitializeComponent();

            foreach (Control ctrl in groupBoxLock.Controls)
            {
                CheckBox checkBox = ctrl as CheckBox;
                if (checkBox != null)
                {
                    checkBox.Checked = (lockStatus & (1 << int.Parse(checkBox.Tag.ToString()))) != 0;
                }
            }
        }

        /// <summary>
        /// 設定されたロック状態。チェックされたボックスの Tag のビットが 1 になります。
        /// </summary>
        public byte LockStatus
        {
            get
            {
                int nStatus = 0;
                foreach (Control ctrl in groupBoxLock.Controls)
                {
                    CheckBox checkBox = ctrl as CheckBox;
                    if (checkBox != null && checkBox.Checked)
                    {
                        nStatus |= 1 << int.Parse(checkBox.Tag.ToString());
                    }
                }
                return (byte)nStatus;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The password is the one Help > Advanced sets, as frmMain keeps it in the INI file
            // ([AdvancedMode] Password); this dialog holds none of its own.
            string password = new CIniFile().GetString("AdvancedMode", "Password", string.Empty);
            if (textBoxPassword.Text == password)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("The password is incorrect.", Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                textBoxPassword.SelectAll();
                textBoxPassword.Focus();
            }
        }
    }
}
