using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorriRel
{
    /// <summary>
    /// A combo box that selects InitSelectedIndex when its handle is created. Designers set the
    /// index before they add the items, so it cannot be selected at once.
    /// </summary>
    internal class ComboBoxInitIndex : ComboBox
    {
        #region メンバ変数

        private int m_InitSelectedIndex = -1;

        #endregion

        #region プロパティ

        /// <summary>
        /// 初期選択インデックス
        /// </summary>
        [DefaultValue(-1)]
        public int InitSelectedIndex
        {
            get { return m_InitSelectedIndex; }
            set { m_InitSelectedIndex = value; }
        }

        #endregion

        #region メソッド

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);

            // The handle can be created again (style changes); only a box with nothing selected
            // yet takes the initial index.
            if (SelectedIndex < 0 && 0 <= m_InitSelectedIndex && m_InitSelectedIndex < Items.Count)
            {
                SelectedIndex = m_InitSelectedIndex;
            }
        }

        #endregion
    }
}
