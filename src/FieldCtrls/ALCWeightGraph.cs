/*
 * Shows nine bytes as a 3-by-3 grid of numbers in a white picture box tied to a run of nine
 * consecutive fields of one device type. Callers set Field to choose the first field of the run,
 * which also drops the cached field info. They then assign ALCParam, whose setter copies the bytes
 * into the control's own buffer and calls UpdateBitmap in the base class; that in turn calls
 * DrawBitmap here to repaint. IsRelated lets a caller ask whether a changed field lies inside the
 * nine-field run.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FieldCtrls
{
    class ALCWeightGraph : PictureBoxClipboard, IFieldCtrl
    {
        const int marginX = 20;
        const int marginY = 20;

        eField m_Field;
        CFieldInfo m_FieldInfo;
        /// <summary>
        /// Owned buffer of nine values, drawn row by row. The ALCParam getter returns this same
        /// array, so writes made through it show only after the next redraw.
        /// </summary>
        byte[] m_ALCParam = new byte[9];

        #region IFieldCtrl メンバー

        public eField Field
        {
            get
            {
                return m_Field;
            }
            set
            {
                m_Field = value;
                // Clearing the cache makes the next FieldInfo read look up the info for the new
                // field.
                m_FieldInfo = null;
            }
        }

        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                }
                return m_FieldInfo;
            }
        }

        /// <summary>
        /// True only when the field has the same device type as this control's field and its index
        /// lies in the nine-index run starting at Field. For example, with Field at index 40,
        /// indexes 40 through 48 match and 49 does not.
        /// </summary>
        public bool IsRelated(eField field)
        {
            bool bRet = false;
            CFieldInfo fi = CFieldInfoList.GetFieldInfoByIndex((int)field);
            if (this.FieldInfo.DeviceType == fi.DeviceType)
            {
                int fieldLength = 9;
                if ((int)m_Field <= (int)field && (int)field < (int)m_Field + fieldLength)
                {
                    bRet = true;
                }
            }
            return bRet;
        }
        public byte[] ALCParam
        {
            get
            {
                return m_ALCParam;
            }
            set
            {
                // Copies as many bytes as value holds into the existing buffer, so a shorter array
                // leaves the remaining entries unchanged. It then redraws.
                for (int i = 0; i < value.GetLength(0); i++)
                {
                    m_ALCParam[i] = value[i];
                }
                UpdateBitmap();
            }
        }

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ALCWeightGraph()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ビットマップを描画します。
        /// </summary>
        /// <param name="grfx">Graphicsクラスのインスタンス</param>
        protected override void DrawBitmap(Graphics grfx)
        {
            // The frame is inset 20 pixels on every side; a 200 by 140 client area gives a 160 by
            // 100 frame at (20, 20).
            Rectangle rect = new Rectangle(marginX, marginY, this.ClientRectangle.Width - marginX * 2, this.ClientRectangle.Height - marginY * 2);
            using (Pen blackPen = new Pen(Color.Black))
            using (Pen pen = new Pen(Color.Black, 2))
            using (Brush blackBrush = new SolidBrush(Color.Black))
            using (Brush backBrush = new SolidBrush(Color.White))
            using (StringFormat sf = new StringFormat())
            using (Font fnt = new Font("Times new Roman", 9.0f))
            {
                //背景
                grfx.FillRectangle(backBrush, this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.Width, this.ClientRectangle.Height);
                // 外枠
                grfx.DrawRectangle(blackPen, rect);
                // 横軸
                {
                    // Two thick lines at one third and two thirds of the frame height split it
                    // into three rows, and the vertical pass below does the same for columns.
                    float yPos = (float)(rect.Top + rect.Height / 3.0);
                    for (int i = 0; i < 2; i++)
                    {
                        grfx.DrawLine(pen, rect.Left, yPos, (rect.Left + rect.Width), yPos);
                        yPos += (float)(rect.Height / 3.0);
                    }
                }
                // 縦軸
                {
                    float xPos = (float)(rect.Left + rect.Width / 3.0);
                    for (int i = 0; i < 2; i++)
                    {
                        grfx.DrawLine(pen, xPos, rect.Top, xPos, (rect.Top + rect.Height));
                        xPos += (float)(rect.Width / 3.0);
                    }
                }
                // 文字列の描画設定
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                // ALCParam
                for (int y = 0; y < 3; y++)
                {
                    // Row centres sit at 1/6, 1/2 and 5/6 of the frame height, the middles of the
                    // three rows.
                    float yPos = 0;
                    switch (y)
                    {
                        case 0:
                            yPos = (float)(rect.Top + rect.Height / 6.0);
                            break;
                        case 1:
                            yPos = (float)(rect.Top + rect.Height / 2.0);
                            break;
                        case 2:
                            yPos = (float)(rect.Bottom - rect.Height / 6.0);
                            break;
                    }
                    for (int x = 0; x < 3; x++)
                    {
                        // Column centre is one sixth of the width plus x thirds; with the 160-wide
                        // frame, the centres fall at about 46.7, 100 and 153.3.
                        float xPos = (float)(rect.Left + rect.Width / 6.0) + (float)(x * rect.Width / 3.0);

                        // Values are read row-major, so index x + y*3 puts bytes 0 to 2 in the top
                        // row and byte 8 at bottom right. The centred StringFormat places each
                        // number on its cell centre.
                        grfx.DrawString(m_ALCParam[x+y*3].ToString(),fnt,blackBrush, xPos, yPos, sf);
                    }
                }
            }
        }
        #region コンポーネントデザイナで生成されたコード

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
