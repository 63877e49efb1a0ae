using System.Windows.Forms;

namespace FieldCtrls
{
    /// <summary>
    /// シャッター速度プリセットボタン。クリック時の処理は frmMain が行う。
    /// </summary>
    public class ShutterValueButton : Button
    {
        /// <summary>
        /// 露光時間 [s] (例: 1/30 秒なら 0.0333...)
        /// </summary>
        public double ExposureTime { get; set; }
    }
}
