/*
 * Lets the operator move a vertical marker line sideways on the camera image while showing how far
 * it has moved from its start. The constructor fixes the start column as the reference and sets
 * the starting crossing point. Each button click moves the column by that button's StepH, clamps
 * it to the image width and sends both marker lines and their colour to the DSP link. The form
 * then shows the distance from the reference. PosH and PosV hold the final crossing point for the
 * caller after OK.
 */
using System;
using System.Windows.Forms;

namespace NorriRel.FactoryCheck
{
    /// <summary>
    /// ラインを動かすウィンドウ
    /// </summary>
    internal partial class frmMoveCrossingLines : Form
    {
        /// <summary>
        /// Upper clamp bound for PosH in the click handler; the column may reach this value itself,
        /// not only 1919.
        /// </summary>
        private const ushort cImageWidth = 1920; //カメラ映像の水平画素数
        CommLib.CStCommDSP m_StCommDSP;
        private byte m_LineColor = 1; //ラインの色番号
        private ushort m_CenterH; //ラインの中心位置
        private ushort m_LineSize; //ラインのピクセル数


        /// <summary>
        /// 規定のコンストラクタは隠しておく
        /// </summary>
        private frmMoveCrossingLines() { InitializeComponent(); }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="stCommDSP"></param>
        /// <param name="positionH"></param>
        /// <param name="positionV"></param>
        /// <param name="lineSize"></param>
        public frmMoveCrossingLines(CommLib.CStCommDSP stCommDSP, ushort positionH, ushort positionV, ushort lineSize)
            : this()
        {
            this.m_StCommDSP = stCommDSP;
            // The reference column is fixed here and never changes, so each displayed delta
            // measures from the column passed in, not from the previous click.
            this.m_CenterH = positionH;
            this.m_LineSize = lineSize;

            // 初期位置
            this.PosH = positionH;
            this.PosV = positionV;
        }


        /// <summary>
        /// ラインの水平位置
        /// </summary>
        public ushort PosH { get; private set; }


        /// <summary>
        /// ラインの垂直位置
        /// </summary>
        public ushort PosV { get; private set; }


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
            int posH = PosH + button.StepH;
            // Only StepH is applied and PosV never changes here, so StepV on any button is
            // ignored; for example, PosH 3 with StepH -5 gives -2, which is clamped to 0.
            if (posH < 0) { posH = 0; } else if (cImageWidth < posH) posH = cImageWidth;
            this.PosH = (ushort)posH;

            // ラインの移動
            this.m_StCommDSP.SetLineMarkerH(this.PosV, this.m_LineSize);
            // Both markers are resent on every click, with the horizontal line kept at PosV and
            // the vertical line at the new PosH.
            this.m_StCommDSP.SetLineMarkerV(this.PosH, this.m_LineSize);
            // The same fixed colour is used for both lines; this form never switches colours based
            // on the delta.
            this.m_StCommDSP.SetLineMarkerColor(m_LineColor, m_LineColor);

            // 中心との差分を表示
            double delta = Math.Abs(this.PosH - this.m_CenterH);
            // For example, reference 960 and two LeftLarge clicks give PosH 950, shown as "10.00".
            this.labelDelta.Text = delta.ToString("N2");
        }


        /// <summary>
        /// スタートアップ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMoveCrossingLines_Load(object sender, EventArgs e)
        {
            // Replaces the designer's fixed texts with the localized resource strings when the
            // form loads.
            this.Text = Properties.CheckResource.DisplayName_LightAxis;
            this.labelOperation.Text = Properties.CheckResource.LightAxisTiltOperation_Start;
            this.labelFinish.Text = Properties.CheckResource.LightAxisOperation_Finish;
        }
    }
}
