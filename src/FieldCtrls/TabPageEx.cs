using System.Windows.Forms;

namespace FieldCtrls
{
    /// <summary>
    /// 表示条件付きタブページ
    /// </summary>
    public class TabPageEx : TabPage
    {
        /// <summary>
        /// タブページの種類 (表示するタブコンテンツを決める)
        /// </summary>
        public eTabPage TabPage { get; set; }

        /// <summary>
        /// 表示に必要なユーザー権限
        /// </summary>
        public eUserRight UserRight { get; set; }

        /// <summary>
        /// 表示する動作モード (ビットの組み合わせ)
        /// </summary>
        public eRunningMode RunningMode { get; set; }
    }
}
