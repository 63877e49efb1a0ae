/*
 * Shows a sample of a pseudo-colour pair: a fixed text is drawn in one colour, centred over a fill
 * of the other, inside a one-pixel black frame. The control is bound to two fields, Field for the
 * background and FieldSub for the overlay, and IsRelated answers for either. Callers turn the
 * field values into colours themselves and pass them to SetColor, which stores both and calls
 * UpdateBitmap.
 */
using System.ComponentModel;
using System.Drawing;

namespace FieldCtrls
{
    /// <summary>
    /// 疑似カラーの見本表示: 背景色の上に重ね描き (文字) 色で見本文字を描く。
    /// </summary>
    internal class PseudoSampleTextPictureBox : PictureBoxClipboard, IFieldCtrl
    {
        #region メンバ変数宣言
        /// <summary>
        /// 見本文字
        /// </summary>
        const string mSampleText = "ABC";

        eField m_Field;
        CFieldInfo m_FieldInfo;
        /// <summary>
        /// White text on black is shown until the first SetColor call.
        /// </summary>
        Color m_ForeColor = Color.White;
        Color m_BackColor = Color.Black;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PseudoSampleTextPictureBox()
        {
            InitializeComponent();
        }

        #region IFieldCtrl メンバー

        /// <summary>
        /// 基本指定用フィールド (背景色)
        /// </summary>
        public eField Field
        {
            get
            {
                return m_Field;
            }
            set
            {
                m_Field = value;
                m_FieldInfo = null;
            }
        }

        /// <summary>
        /// フィールド情報
        /// </summary>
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
        /// Field か FieldSub なら関連あり (どちらも同じバイトの色番号)。
        /// </summary>
        public bool IsRelated(eField field)
        {
            return m_Field.Equals(field) || this.FieldSub.Equals(field);
        }

        #endregion

        /// <summary>
        /// サブフィールド (重ね描き色)
        /// </summary>
        public eField FieldSub { get; set; }

        /// <summary>
        /// 見本の色を設定して再描画する。
        /// </summary>
        /// <param name="fore">文字色</param>
        /// <param name="back">背景色</param>
        public void SetColor(Color fore, Color back)
        {
            // Both colours are replaced before the redraw, so the sample never pairs a new colour
            // with a stale one.
            m_ForeColor = fore;
            m_BackColor = back;
            UpdateBitmap();
        }

        /// <summary>
        /// ビットマップを描画します。
        /// </summary>
        /// <param name="grfx">Graphicsクラスのインスタンス</param>
        protected override void DrawBitmap(Graphics grfx)
        {
            using (Brush backBrush = new SolidBrush(m_BackColor))
            using (Brush foreBrush = new SolidBrush(m_ForeColor))
            using (Pen framePen = new Pen(Color.Black))
            using (StringFormat sf = new StringFormat())
            using (Font fnt = new Font("Times new Roman", 14.0f, FontStyle.Bold))
            {
                // The fill covers the whole client area, so nothing drawn earlier shows through.
                grfx.FillRectangle(backBrush, this.ClientRectangle);
                // The outline of DrawRectangle reaches x + width. Subtracting 1 keeps the right
                // and bottom edges inside the client area.
                grfx.DrawRectangle(framePen, 0, 0, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                // The text is centred both ways in the full client rectangle, with no space
                // subtracted for the frame.
                grfx.DrawString(mSampleText, fnt, foreBrush, this.ClientRectangle, sf);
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
