using System;
using System.ComponentModel;
using System.Drawing;

namespace FieldCtrls
{
    /// <summary>
    /// ガンマ設定グラフ: 10 個の設定点 (-256..511) を入力の 1/10 ごとに置いて原点から結び、
    /// ゲインと極性を文字で添える。
    /// </summary>
    /// <remarks>
    /// Field is the gain, Field+1 the polarity and Field+2..Field+11 the ten points, all of one
    /// device and consecutive in eField.
    /// </remarks>
    internal class GammaGraph : PictureBoxClipboard, IFieldCtrl
    {
        #region メンバ変数宣言
        const int marginX = 40;
        const int marginY = 20;
        /// <summary>
        /// 関連フィールド数 (ゲイン、極性、10 点)
        /// </summary>
        const int mFieldLength = 12;
        /// <summary>
        /// 設定点の範囲
        /// </summary>
        const int mPointMinimum = -256;
        const int mPointMaximum = 511;

        eField m_Field;
        CFieldInfo m_FieldInfo;
        int[] m_Points = new int[10];
        byte m_Gain;
        bool m_bPositive = true;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public GammaGraph()
        {
            InitializeComponent();
        }

        #region IFieldCtrl メンバー

        /// <summary>
        /// 基本指定用フィールド (ゲイン)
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
        /// True when the field has the same device type and lies among the twelve consecutive
        /// fields starting at this control's field.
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
            }
            return bRet;
        }

        #endregion

        /// <summary>
        /// グラフデータを設定して再描画する。
        /// </summary>
        /// <param name="points">10 個の設定点</param>
        /// <param name="gain">ゲイン</param>
        /// <param name="positive">極性 (true : 正)</param>
        public void SetGraphData(int[] points, byte gain, bool positive)
        {
            // Copies into the fixed buffer of ten, so later points past ten are ignored and a
            // shorter array leaves the rest unchanged.
            for (int i = 0; i < Math.Min(points.Length, m_Points.Length); i++)
            {
                m_Points[i] = points[i];
            }
            m_Gain = gain;
            m_bPositive = positive;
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
            using (Pen grayPen = new Pen(Color.Gray))
            using (Pen curvePen = new Pen(Color.Blue, 2))
            using (Brush blackBrush = new SolidBrush(Color.Black))
            using (Brush pointBrush = new SolidBrush(Color.Blue))
            using (Brush backBrush = new SolidBrush(Color.White))
            using (StringFormat sf = new StringFormat())
            using (Font fnt = new Font("Times new Roman", 9.0f))
            {
                //背景
                grfx.FillRectangle(backBrush, this.ClientRectangle);
                // 外枠と 0 の線
                grfx.DrawRectangle(blackPen, rect);
                grfx.DrawLine(grayPen, rect.Left, mToY(rect, 0), rect.Right, mToY(rect, 0));

                // 縦軸の目盛
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                foreach (int level in new int[] { mPointMinimum, 0, mPointMaximum })
                {
                    grfx.DrawString(level.ToString(), fnt, blackBrush, rect.Left - 2, mToY(rect, level), sf);
                }

                // 設定点: point i sits at input (i + 1) / 10, joined from the origin.
                PointF[] curve = new PointF[m_Points.Length + 1];
                curve[0] = new PointF(rect.Left, mToY(rect, 0));
                for (int i = 0; i < m_Points.Length; i++)
                {
                    int value = Math.Min(Math.Max(m_Points[i], mPointMinimum), mPointMaximum);
                    curve[i + 1] = new PointF((float)(rect.Left + rect.Width * (i + 1) / (double)m_Points.Length), mToY(rect, value));
                }
                grfx.DrawLines(curvePen, curve);
                for (int i = 1; i < curve.Length; i++)
                {
                    grfx.FillEllipse(pointBrush, curve[i].X - 3, curve[i].Y - 3, 6, 6);
                }

                // ゲインと極性
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Near;
                grfx.DrawString("Gain " + m_Gain.ToString() + ((m_bPositive) ? ", Positive" : ", Negative"), fnt, blackBrush, rect.Left + 4, rect.Top + 4, sf);
            }
        }

        /// <summary>
        /// 設定値を縦位置に変換する (上ほど大きい)。
        /// </summary>
        static float mToY(Rectangle rect, int value)
        {
            return (float)(rect.Bottom - rect.Height * (double)(value - mPointMinimum) / (mPointMaximum - mPointMinimum));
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
