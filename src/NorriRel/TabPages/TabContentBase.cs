using System;
using System.Windows.Forms;
using CommLib;
using FieldCtrls;

namespace NorriRel.TabPages
{
    /// <summary>
    /// Base of the tab contents. frmMain creates a content, gives it the comm object, the progress
    /// bar and the user right, and calls InitializeTab before it pushes the values and
    /// InitFieldEnabledProperty after.
    /// </summary>
    internal class TabContentBase : UserControl
    {
        #region メンバ変数

        protected CStCommDSP m_StCommDSP;
        protected ToolStripProgressBar m_ProgressBar;
        protected eUserRight m_UserRight;

        #endregion

        #region イベント

        /// <summary>タブ全体の表示更新を frmMain に依頼する</summary>
        public event Action UpdateCurrentDisplay;

        #endregion

        #region コンストラクタ

        public TabContentBase()
        {
        }

        #endregion

        #region プロパティ

        public CStCommDSP StCommDSP
        {
            set { m_StCommDSP = value; }
        }

        public ToolStripProgressBar ProgressBar
        {
            set { m_ProgressBar = value; }
        }

        public eUserRight UserRight
        {
            set { m_UserRight = value; }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// タブの初期化 (表示更新の度に呼ばれる)
        /// </summary>
        public void InitializeTab()
        {
            mInitializeTab();
        }

        /// <summary>
        /// Field型コンポーネントのEnable制御プロパティを初期化する
        /// </summary>
        /// <remarks>
        /// Only disables: a field control whose field is not enabled or needs a higher user right.
        /// </remarks>
        public void InitFieldEnabledProperty()
        {
            mDisableFieldCtrls(this);
            mInitFieldEnabledProperty();
        }

        /// <summary>
        /// 言語切り替え時の表示更新
        /// </summary>
        public virtual void UpdateDisplayForLanguage()
        {
        }

        protected virtual void mInitializeTab()
        {
        }

        protected virtual void mInitFieldEnabledProperty()
        {
        }

        /// <summary>
        /// タブ全体の表示更新
        /// </summary>
        protected void mUpdateDisplayCurrentTab()
        {
            if (UpdateCurrentDisplay != null)
            {
                UpdateCurrentDisplay();
            }
        }

        private void mDisableFieldCtrls(Control parent)
        {
            foreach (Control ctrl in parent.Controls)
            {
                var ifc = ctrl as IFieldCtrl;
                if (ifc != null && ifc.FieldInfo != null &&
                    (!ifc.FieldInfo.Enabled || m_UserRight < ifc.FieldInfo.UserRight))
                {
                    ctrl.Enabled = false;
                }

                if (ctrl.HasChildren)
                {
                    mDisableFieldCtrls(ctrl);
                }
            }
        }

        #endregion
    }
}
