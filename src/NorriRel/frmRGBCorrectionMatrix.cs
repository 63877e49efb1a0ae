using System;
using System.Windows.Forms;
using FieldCtrls;

namespace NorriRel
{
    /// <summary>
    /// P)DSP [Hue/Saturation...]: edits the 3x3 RGB correction matrix. Each change is raised at
    /// once through RGBMatrixUpdate; OK keeps the values, Cancel lets the caller restore its copy.
    /// </summary>
    internal partial class frmRGBCorrectionMatrix : Form
    {
        private readonly NumericUpDown[,] m_Cells;

        /// <summary>マトリックス値の変更通知 (変更の都度)</summary>
        public event EventHandler<RGBMatrixUpdateEventArgs> RGBMatrixUpdate;

        public frmRGBCorrectionMatrix(int[,] matrix)
        {
            InitializeComponent();
            m_Cells = new NumericUpDown[3, 3] {
                { nudMatrix00, nudMatrix01, nudMatrix02 },
                { nudMatrix10, nudMatrix11, nudMatrix12 },
                { nudMatrix20, nudMatrix21, nudMatrix22 } };

            // The initial values are set before the handler is attached, so they raise nothing.
            for (int row = 0; row < 3; row++)
            {
                for (int col = 0; col < 3; col++)
                {
                    m_Cells[row, col].Value = Math.Max(m_Cells[row, col].Minimum, Math.Min(m_Cells[row, col].Maximum, matrix[row, col]));
                    m_Cells[row, col].ValueChanged += this.mCell_ValueChanged;
                }
            }
        }

        private void mCell_ValueChanged(object sender, EventArgs e)
        {
            var matrix = new int[3, 3];
            for (int row = 0; row < 3; row++)
            {
                for (int col = 0; col < 3; col++)
                {
                    matrix[row, col] = (int)m_Cells[row, col].Value;
                }
            }

            if (RGBMatrixUpdate != null)
            {
                RGBMatrixUpdate(this, new RGBMatrixUpdateEventArgs(matrix));
            }
        }
    }
}
