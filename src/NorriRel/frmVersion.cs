using System;
using System.Windows.Forms;

namespace NorriRel
{
    /// <summary>
    /// Help > Version Information: the product, its version and the beta suffix.
    /// </summary>
    internal partial class frmVersion : Form
    {
        public frmVersion(string betaSuffix)
        {
            InitializeComponent();
            labelProduct.Text = Application.ProductName;
            labelVersion.Text = "Version " + Application.ProductVersion + betaSuffix;
        }
    }
}
