using System.Windows.Forms;

namespace NorriRel
{
    /// <summary>
    /// OneShot の読み込み先となる設定名を入力するダイアログ。
    /// </summary>
    internal partial class frmInputSettingName : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="settingName">初期表示する設定名 (シリアル番号)</param>
        public frmInputSettingName(string settingName)
        {
            InitializeComponent();
            textBoxSettingName.Text = settingName;
        }

        /// <summary>
        /// 入力された設定名 (前後の空白は除きます)。
        /// </summary>
        public string SettingName
        {
            get { return textBoxSettingName.Text.Trim(); }
        }
    }
}
