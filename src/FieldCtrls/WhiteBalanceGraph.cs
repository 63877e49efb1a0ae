using System;
using System.ComponentModel;
using System.Drawing;

namespace FieldCtrls
{
    /// <summary>
    /// ホワイトバランスのグラフ: 横軸 B ゲイン、縦軸 R ゲイン (0..1023) の平面に、
    /// 色温度の 3 点 (Field から 6 個、R,B の組) を結ぶ線、引き込み範囲の 6 点 (FieldSub から 12 個、
    /// R,B の組、0..255 を 4 倍) の多角形、現在のゲイン位置 (×) を描く。
    /// </summary>
    internal class WhiteBalanceGraph : PictureBoxClipboard, IFieldCtrl
    {
        #region メンバ変数宣言
        const int marginX = 40;
        const int marginY = 20;
        /// <summary>
        /// Field から続く関連フィールド数
        /// </summary>
        const int mFieldLength = 6;
        /// <summary>
        /// FieldSub から続く関連フィールド数
        /// </summary>
        const int mFieldSubLength = 12;
        /// <summary>
        /// ゲイン軸の最大値 (10 bit)
        /// </summary>
        const int mFullScale = 1023;
        /// <summary>
        /// 8 bit の範囲点を 10 bit の軸に合わせる倍率
        /// </summary>
        const int mRangeScale = 4;

        eField m_Field;
        CFieldInfo m_FieldInfo;
        int[] m_GainsRB = new int[2];
        int[] m_C = new int[mFieldLength];
        int[] m_P = new int[mFieldSubLength];
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WhiteBalanceGraph()
        {
            InitializeComponent();
        }

        #region IFieldCtrl メンバー

        /// <summary>
        /// 基本指定用フィールド (色温度の 3 点の先頭)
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
        /// True for a field of the same device type that is one of the six from Field, the twelve
        /// from FieldSub, FieldGainR or FieldGainB.
        /// </summary>
        public bool IsRelated(eField field)
        {
            bool bRet = false;
            CFieldInfo fi = CFieldInfoList.GetFieldInfoByIndex((int)field);
            if (this.FieldInfo.DeviceType == fi.DeviceType)
            {
                if ((int)m_Field <= (int)field && (int)field < (int)m_Field + mFieldLength)
                {
                    bRet = true;
                }
                if ((int)this.FieldSub <= (int)field && (int)field < (int)this.FieldSub + mFieldSubLength)
                {
                    bRet = true;
                }
                if (this.FieldGainR.Equals(field) || this.FieldGainB.Equals(field))
                {
                    bRet = true;
                }
            }
            return bRet;
        }

        #endregion

        /// <summary>
        /// サブフィールド (引き込み範囲の 6 点の先頭)
        /// </summary>
        public eField FieldSub { get; set; }

        /// <summary>
        /// R ゲインのフィールド
        /// </summary>
        public eField FieldGainR { get; set; }

        /// <summary>
        /// B ゲインのフィールド
        /// </summary>
        public eField FieldGainB { get; set; }

        /// <summary>
        /// グラフデータを設定して再描画する。
        /// </summary>
        /// <param name="gainsRB">現在の R, B ゲイン</param>
        /// <param name="c">色温度の 3 点 (R,B の組 × 3)</param>
        /// <param name="p">引き込み範囲の 6 点 (R,B の組 × 6)</param>
        public void SetGraphData(int[] gainsRB, int[] c, int[] p)
        {
            // Each array is copied into its fixed buffer; extra values are ignored.
            mCopy(gainsRB, m_GainsRB);
            mCopy(c, m_C);
            mCopy(p, m_P);
            UpdateBitmap();
        }

        /// <summary>
        /// ビットマップを描画します。
        /// </summary>
        /// <param name="grfx">Graphicsクラスのインスタンス</param>
        protected override void DrawBitmap(Graphics grfx)
        {
            Rectangle rect = new Rectangle(marginX, marginY, this.ClientRectangle.Width - marginX - marginY, this.ClientRectangle.Height - marginY * 2);
            using (Pen blackPen = new Pen(Color.Black))
            using (Pen rangePen = new Pen(Color.Green))
            using (Pen locusPen = new Pen(Color.Blue, 2))
            using (Pen gainPen = new Pen(Color.Red, 2))
            using (Brush blackBrush = new SolidBrush(Color.Black))
            using (Brush backBrush = new SolidBrush(Color.White))
            using (StringFormat sf = new StringFormat())
            using (Font fnt = new Font("Times new Roman", 9.0f))
            {
                //背景
                grfx.FillRectangle(backBrush, this.ClientRectangle);
                // 外枠
                grfx.DrawRectangle(blackPen, rect);

                // 軸名
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Near;
                grfx.DrawString("B", fnt, blackBrush, rect.Left + rect.Width / 2, rect.Bottom + 2, sf);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                grfx.DrawString("R", fnt, blackBrush, rect.Left - 2, rect.Top + rect.Height / 2, sf);

                // 引き込み範囲
                PointF[] range = new PointF[m_P.Length / 2];
                for (int i = 0; i < range.Length; i++)
                {
                    range[i] = mToPoint(rect, m_P[i * 2] * mRangeScale, m_P[i * 2 + 1] * mRangeScale);
                }
                grfx.DrawPolygon(rangePen, range);

                // 色温度の 3 点
                PointF[] locus = new PointF[m_C.Length / 2];
                for (int i = 0; i < locus.Length; i++)
                {
                    locus[i] = mToPoint(rect, m_C[i * 2], m_C[i * 2 + 1]);
                }
                grfx.DrawLines(locusPen, locus);

                // 現在のゲイン (×)
                PointF gain = mToPoint(rect, m_GainsRB[0], m_GainsRB[1]);
                grfx.DrawLine(gainPen, gain.X - 4, gain.Y - 4, gain.X + 4, gain.Y + 4);
                grfx.DrawLine(gainPen, gain.X - 4, gain.Y + 4, gain.X + 4, gain.Y - 4);
            }
        }

        /// <summary>
        /// R, B ゲインを描画位置に変換する (範囲外は枠に寄せる)。
        /// </summary>
        static PointF mToPoint(Rectangle rect, int gainR, int gainB)
        {
            double r = Math.Min(Math.Max(gainR, 0), mFullScale);
            double b = Math.Min(Math.Max(gainB, 0), mFullScale);
            return new PointF((float)(rect.Left + rect.Width * b / mFullScale), (float)(rect.Bottom - rect.Height * r / mFullScale));
        }

        /// <summary>
        /// 配列を固定長のバッファに写す。
        /// </summary>
        static void mCopy(int[] source, int[] destination)
        {
            for (int i = 0; i < Math.Min(source.Length, destination.Length); i++)
            {
                destination[i] = source[i];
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
