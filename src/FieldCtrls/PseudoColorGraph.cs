/*
 * Draws the transfer curve of a pseudo-colour setting from two fields: Field holds the threshold
 * and FieldSub the slope, and IsRelated answers for either. Callers push the current values
 * through Threshold and Slope, and each setter calls UpdateBitmap at once. DrawBitmap renders the
 * frame, tick labels 0/128/255 on both axes, a dashed line at the threshold and a 256-point curve.
 * mToX and mToY share the mapping from 0..255 into the plot rectangle, with larger output drawn
 * higher.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace FieldCtrls
{
    /// <summary>
    /// 疑似カラーの変換特性グラフ: 入力輝度 (横軸 0..255) に対する疑似カラー出力レベル (縦軸 0..255)。
    /// 閾値までは 0、閾値から傾き Slope/16 で上がり、255 で飽和する。
    /// </summary>
    internal class PseudoColorGraph : PictureBoxClipboard, IFieldCtrl
    {
        #region メンバ変数宣言
        /// <summary>
        /// The left margin leaves room for the vertical-axis labels, which are drawn right-aligned
        /// at rect.Left - 2. marginY is used for the right margin as well as the top and bottom.
        /// </summary>
        const int marginX = 40;
        const int marginY = 20;
        /// <summary>
        /// 入出力の最大値 (8 bit)
        /// </summary>
        const int mFullScale = 255;
        /// <summary>
        /// 傾き 1.0 に当たる Slope の値
        /// </summary>
        const int mSlopeUnit = 16;

        eField m_Field;
        CFieldInfo m_FieldInfo;
        /// <summary>
        /// Stored as given. Only DrawBitmap clamps it to 0..255, so the getter can return a value
        /// outside that range.
        /// </summary>
        int m_Threshold;
        /// <summary>
        /// Not clamped anywhere. With a slope of zero or below, every output is at most 0 and is
        /// clipped to 0, so the curve stays flat along the bottom.
        /// </summary>
        int m_Slope;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PseudoColorGraph()
        {
            InitializeComponent();
        }

        #region IFieldCtrl メンバー

        /// <summary>
        /// 基本指定用フィールド (閾値)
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
        /// Field (閾値) か FieldSub (傾き) なら関連あり。
        /// </summary>
        public bool IsRelated(eField field)
        {
            return m_Field.Equals(field) || this.FieldSub.Equals(field);
        }

        #endregion

        /// <summary>
        /// サブフィールド (傾き)
        /// </summary>
        public eField FieldSub { get; set; }

        /// <summary>
        /// 閾値 (0..255)
        /// </summary>
        public int Threshold
        {
            get
            {
                return m_Threshold;
            }
            set
            {
                m_Threshold = value;
                UpdateBitmap();
            }
        }

        /// <summary>
        /// 傾き (16 で 1.0)
        /// </summary>
        public int Slope
        {
            get
            {
                return m_Slope;
            }
            set
            {
                m_Slope = value;
                UpdateBitmap();
            }
        }

        /// <summary>
        /// ビットマップを描画します。
        /// </summary>
        /// <param name="grfx">Graphicsクラスのインスタンス</param>
        protected override void DrawBitmap(Graphics grfx)
        {
            // Plot area inside the margins. For example, a 300x200 client gives Rectangle(40, 20,
            // 240, 160): 40 on the left and 20 on the right, top and bottom.
            Rectangle rect = new Rectangle(marginX, marginY, this.ClientRectangle.Width - marginX - marginY, this.ClientRectangle.Height - marginY * 2);
            using (Pen blackPen = new Pen(Color.Black))
            using (Pen dashPen = new Pen(Color.Gray))
            using (Pen curvePen = new Pen(Color.Red, 2))
            using (Brush blackBrush = new SolidBrush(Color.Black))
            using (Brush backBrush = new SolidBrush(Color.White))
            using (StringFormat sf = new StringFormat())
            using (Font fnt = new Font("Times new Roman", 9.0f))
            {
                //背景
                grfx.FillRectangle(backBrush, this.ClientRectangle);
                // 外枠
                grfx.DrawRectangle(blackPen, rect);

                // 目盛 (0, 128, 255)
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Near;
                foreach (int level in new int[] { 0, 128, mFullScale })
                {
                    // The horizontal-axis labels sit just under the frame, centred on each input
                    // level.
                    grfx.DrawString(level.ToString(), fnt, blackBrush, mToX(rect, level), rect.Bottom + 2, sf);
                }
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                foreach (int level in new int[] { 0, 128, mFullScale })
                {
                    grfx.DrawString(level.ToString(), fnt, blackBrush, rect.Left - 2, mToY(rect, level), sf);
                }

                // 閾値の位置
                dashPen.DashStyle = DashStyle.Dash;
                // Clamped so that the dashed line and the curve stay inside the frame even when
                // Threshold was set outside 0..255.
                int threshold = Math.Min(Math.Max(m_Threshold, 0), mFullScale);
                grfx.DrawLine(dashPen, mToX(rect, threshold), rect.Top, mToX(rect, threshold), rect.Bottom);

                // 特性: 0 up to the threshold, then Slope/16 per input step, saturating at 255.
                PointF[] curve = new PointF[mFullScale + 1];
                for (int input = 0; input <= mFullScale; input++)
                {
                    // Worked example with threshold 64 and slope 32: input 64 gives 0, input 128
                    // gives (128 - 64) * 32 / 16 = 128, and input 192 gives 256, which the next
                    // line clips to 255.
                    double output = (double)(input - threshold) * m_Slope / mSlopeUnit;
                    output = Math.Min(Math.Max(output, 0), mFullScale);
                    curve[input] = new PointF(mToX(rect, input), mToY(rect, output));
                }
                // There is one point per input level, 256 in all, so the flat part, the rise and
                // the saturated part are drawn as a single polyline.
                grfx.DrawLines(curvePen, curve);
            }
        }

        /// <summary>
        /// 入力レベルを横位置に変換する。
        /// </summary>
        static float mToX(Rectangle rect, double level)
        {
            // Level 0 maps to rect.Left and level 255 to rect.Left + rect.Width, the right edge.
            // The result is kept fractional as a float.
            return (float)(rect.Left + rect.Width * level / mFullScale);
        }

        /// <summary>
        /// 出力レベルを縦位置に変換する (上ほど大きい)。
        /// </summary>
        static float mToY(Rectangle rect, double level)
        {
            // Inverted because screen Y grows downward: level 0 maps to rect.Bottom and level 255
            // to rect.Top.
            return (float)(rect.Bottom - rect.Height * level / mFullScale);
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
