/*
 * Shows eight blemish pixel coordinates as sixteen numeric boxes, each bound to one field in
 * order. InitializeComponent builds the labels and boxes first, then sets Field, whose setter
 * renumbers the rows and rebinds every box, so the setter needs those arrays to exist.
 */
using System.Drawing;
using System.Windows.Forms;
using FieldCtrls;

namespace NorriRel.TabPages
{
    /// <summary>
    /// One page of 8 blemish pixel coordinates: for point k a numeric box for H (X) bound to
    /// Field + 2k and one for V (Y) bound to Field + 2k + 1. It is a plain container, not a field
    /// control, so frmMain updates and wires its boxes one by one.
    /// </summary>
    internal class BlemishPixelPosition : UserControl
    {
        #region 定数

        private const int mPointCount = 8;
        private const int mPositionMaximum = 4095;

        #endregion

        #region メンバ変数

        private eField m_Field;
        private Label[] m_LabelNumbers;
        private FieldNumericUpDown[] m_NumericUpDowns;
        private Label labelNumber;
        private Label labelH;
        private Label labelV;

        #endregion

        #region コンストラクタ

        public BlemishPixelPosition()
        {
            InitializeComponent();
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// The H field of the first point of the page (UCM_600_0_12, UCM_620_0_12, ...).
        /// </summary>
        public eField Field
        {
            get { return m_Field; }
            set
            {
                m_Field = value;

                // Point numbers count from UCM_600_0_12, two fields a point.
                int firstPoint = ((int)value - (int)eField.UCM_600_0_12) / 2;
                for (int k = 0; k < mPointCount; k++)
                {
                    // With Field 16 past UCM_600_0_12, firstPoint is 8 and the rows read 008 to
                    // 015.
                    m_LabelNumbers[k].Text = (firstPoint + k).ToString("000");
                    m_NumericUpDowns[2 * k].Field = (eField)((int)value + 2 * k);
                    m_NumericUpDowns[2 * k + 1].Field = (eField)((int)value + 2 * k + 1);
                }
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// Tab order runs H then V within a row, row by row, because each box's TabIndex is 2k +
        /// axis, the same as its index in m_NumericUpDowns.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.labelNumber = new Label();
            this.labelNumber.AutoSize = true;
            this.labelNumber.Location = new Point(20, 12);
            this.labelNumber.Text = "No.";
            this.Controls.Add(this.labelNumber);

            this.labelH = new Label();
            this.labelH.AutoSize = true;
            this.labelH.Location = new Point(80, 12);
            this.labelH.Text = "H (X)";
            this.Controls.Add(this.labelH);

            this.labelV = new Label();
            this.labelV.AutoSize = true;
            this.labelV.Location = new Point(180, 12);
            this.labelV.Text = "V (Y)";
            this.Controls.Add(this.labelV);

            m_LabelNumbers = new Label[mPointCount];
            m_NumericUpDowns = new FieldNumericUpDown[2 * mPointCount];
            for (int k = 0; k < mPointCount; k++)
            {
                int y = 36 + 30 * k;

                m_LabelNumbers[k] = new Label();
                m_LabelNumbers[k].AutoSize = true;
                m_LabelNumbers[k].Location = new Point(20, y + 2);
                this.Controls.Add(m_LabelNumbers[k]);

                for (int axis = 0; axis < 2; axis++)
                {
                    var nud = new FieldNumericUpDown();
                    ((System.ComponentModel.ISupportInitialize)(nud)).BeginInit();
                    nud.Minimum = 0;
                    nud.Maximum = mPositionMaximum;
                    nud.MoveNextCtrlByEnterKey = true;
                    nud.Location = new Point(80 + 100 * axis, y);
                    nud.Size = new Size(80, 19);
                    nud.TabIndex = 2 * k + axis;
                    ((System.ComponentModel.ISupportInitialize)(nud)).EndInit();
                    m_NumericUpDowns[2 * k + axis] = nud;
                    this.Controls.Add(nud);
                }
            }

            this.Name = "BlemishPixelPosition";
            this.Size = new Size(748, 581);
            this.ResumeLayout(false);
            this.PerformLayout();

            this.Field = eField.UCM_600_0_12;
        }

        #endregion
    }
}
