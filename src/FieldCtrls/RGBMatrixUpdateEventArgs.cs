using System;

namespace FieldCtrls
{
    /// <summary>
    /// RGB マトリックス更新イベント引数
    /// </summary>
    public class RGBMatrixUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="rgbMatrix">3x3 の RGB マトリックス</param>
        public RGBMatrixUpdateEventArgs(int[,] rgbMatrix)
        {
            RGBMatrix = rgbMatrix;
        }

        /// <summary>
        /// 3x3 の RGB マトリックス
        /// </summary>
        public int[,] RGBMatrix { get; private set; }
    }
}
