/*
 * Lets the operator move the crossing point of two marker lines on the camera image and shows how
 * far it has drifted from where it started. The caller sets PosH, PosV, line size, both colour
 * numbers and optionally MaximumDelta before showing the form. On load, PosH and PosV are saved as
 * the centre. Each click moves the point by the button's StepH and StepV, clamps it to the image
 * and sends both lines to the DSP link. The lines use the OK or NG colour depending on the
 * straight-line distance from the centre. OK stays disabled until the first move.
 */
using System;
using System.Windows.Forms;

namespace NorriRel.FactoryCheck
{
    /// <summary>
    /// ラインを動かすウィンドウ
    /// </summary>
    internal partial class frmMoveLineMarker : Form
    {
        private const ushort cImageWidth = 1920; //カメラ映像の水平画素数
        /// <summary>
        /// Upper clamp bound for PosV; the row may equal this value.
        /// </summary>
        private const ushort cImageHeight = 1080; //カメラ映像の垂直画素数
        CommLib.CStCommDSP m_StCommDSP;
        private ushort m_CenterH; //ラインの中心位置水平
        private ushort m_CenterV; //ラインの中心位置垂直
        private ushort m_LineSize; //ラインのピクセル数
        private byte m_LineColorOK; //ラインの色番号（OK）
        private byte m_LineColorNG; //ラインの色番号（NG）
        /// <summary>
        /// Used when the caller never sets MaximumDelta.
        /// </summary>
        private double m_MaximumDelta = 1.0; // 中心から許容する最大のずれ


        /// <summary>
        /// 規定のコンストラクタは隠しておく
        /// </summary>
        private frmMoveLineMarker() { InitializeComponent(); }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="stCommDSP"></param>
        public frmMoveLineMarker(CommLib.CStCommDSP stCommDSP) : this() { this.m_StCommDSP = stCommDSP; }


        /// <summary>
        /// ラインの水平位置
        /// </summary>
        public ushort PosH { get; set; }


        /// <summary>
        /// ラインの垂直位置
        /// </summary>
        public ushort PosV { get; set; }


        /// <summary>
        /// ラインのピクセル数
        /// </summary>
        public ushort LineSize { set { this.m_LineSize = value; } }


        /// <summary>
        /// ラインの色番号（OK）
        /// </summary>
        public byte LineColorOK { set { this.m_LineColorOK = value; } }


        /// <summary>
        /// ラインの色番号（NG）
        /// </summary>
        public byte LineColorNG { set { this.m_LineColorNG = value; } }


        /// <summary>
        /// 中心から許容する最大のずれ
        /// </summary>
        public double MaximumDelta { set { this.m_MaximumDelta = value; } }


        /// <summary>
        /// 中心との差分
        /// </summary>
        double Delta
        {
            get
            {
                // The ushort differences are promoted to int, so negative offsets square
                // correctly; for example, centre (960,540) and point (964,536) give sqrt(16+16) ≈
                // 5.66.
                double delta = Math.Pow(this.PosH - m_CenterH, 2.0) + Math.Pow(this.PosV - m_CenterV, 2.0);
                return Math.Sqrt(delta);
            }
        }


        /// <summary>
        /// フォームの各ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void moveLineButton_Click(object sender, EventArgs e)
        {
            MoveLineButton button = sender as MoveLineButton;
            if (button == null) return;

            // ラインの水平位置更新
            int posH = this.PosH + button.StepH;
            if (posH < 0) { posH = 0; } else if (cImageWidth < posH) posH = cImageWidth;

            // ラインの垂直位置更新
            int posV = this.PosV + button.StepV;
            // Each axis is clamped on its own, so a diagonal button at an edge still moves along
            // the free axis.
            if (posV < 0) { posV = 0; } else if (cImageHeight < posV) posV = cImageHeight;

            // The casts cannot wrap because both values were clamped to their ranges just above.
            this.PosH = (ushort)posH;
            this.PosV = (ushort)posV;

            // ラインの移動
            this.m_StCommDSP.SetLineMarkerH(this.PosV, this.m_LineSize);
            this.m_StCommDSP.SetLineMarkerV(this.PosH, this.m_LineSize);

            // 中心との差分が大きくなったらNG色に変更
            byte color = this.m_LineColorOK;
            double delta = this.Delta;
            // The comparison is strict, so a delta exactly equal to the maximum keeps the OK
            // colour.
            if (this.m_MaximumDelta < delta) color = this.m_LineColorNG;
            this.m_StCommDSP.SetLineMarkerColor(color, color);

            // 中心との差分を表示
            this.labelDelta.Text = delta.ToString("N2");

            // OKボタンを使用可能に
            this.btnOK.Enabled = true;
        }


        /// <summary>
        /// スタートアップ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMoveLineMarker_Load(object sender, EventArgs e)
        {
            this.Text = Properties.CheckResource.DisplayName_LightAxis;
            this.labelOperation.Text = Properties.CheckResource.LightAxisCenterOperation_Start;
            this.labelFinish.Text = Properties.CheckResource.LightAxisOperation_Finish;

            // 中心を保存
            this.m_CenterH = this.PosH;
            // The centre is taken from PosH and PosV at load time, so the caller must set them
            // before showing the form; otherwise the centre is (0,0).
            this.m_CenterV = this.PosV;
        }
    }
}
