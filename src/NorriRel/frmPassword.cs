using System;
using System.Windows.Forms;

namespace NorriRel
{
    /// <summary>
    /// Help > Advanced: the password that sets the user right.
    /// </summary>
    internal partial class frmPassword : Form
    {
        public frmPassword(string password)
        {
            InitializeComponent();
            txtPassword.Text = password;
        }

        /// <summary>入力されたパスワード。</summary>
        public string Password
        {
            get { return txtPassword.Text; }
        }
    }
}
