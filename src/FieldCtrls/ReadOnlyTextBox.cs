using System.Windows.Forms;

namespace FieldCtrls
{
    /// <summary>
    /// 読み取り専用テキストボックス。frmMain は全読み込み後にだけ有効にする。
    /// </summary>
    public class ReadOnlyTextBox : TextBox
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ReadOnlyTextBox()
        {
            this.ReadOnly = true;
        }
    }
}
