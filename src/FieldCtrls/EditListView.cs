using System;
using System.Drawing;
using System.Windows.Forms;

namespace FieldCtrls
{
    /// <summary>
    /// 項目をその場で編集できる ListView (Field Table / Byte Table)
    /// </summary>
    /// <remarks>
    /// A click on a cell raises SubItemClicked; the handler creates an editor and passes it to
    /// StartEditing, which lays it over the cell. Enter or focus leaving the editor ends the
    /// editing: the editor's text goes into the cell, SubItemEndEditing is raised and the editor
    /// is removed from Controls. Esc ends it without touching the cell or raising the event.
    /// The editor reports its own value changes (EditField / EditByteValue) to whoever listens.
    /// </remarks>
    public class EditListView : ListViewLockColSize
    {
        #region メンバ変数宣言
        /// <summary>
        /// 編集中のエディタ (編集中でなければ null)
        /// </summary>
        private Control m_Editor;
        private ListViewItem m_EditItem;
        private int m_EditSubItem;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EditListView()
        {
            InitializeComponent();
        }
        #endregion

        #region イベント
        /// <summary>
        /// 項目がクリックされた
        /// </summary>
        public event EventHandler<SubItemEventArgs> SubItemClicked;

        /// <summary>
        /// 項目の編集が完了した
        /// </summary>
        public event EventHandler<SubItemEndEditingEventArgs> SubItemEndEditing;
        #endregion

        #region プロパティ
        /// <summary>
        /// 16進表示か (エディタの表示形式に使われる)。Nothing switches it, so the editors show
        /// decimal like the cells.
        /// </summary>
        public bool Hexadecimal { get; }
        #endregion

        #region メソッド
        /// <summary>
        /// 項目の編集を開始する
        /// </summary>
        /// <param name="editor">編集用コントロール (項目の上に置かれる)</param>
        /// <param name="item">編集する行</param>
        /// <param name="subItem">編集する列</param>
        public void StartEditing(Control editor, ListViewItem item, int subItem)
        {
            // An editor still open is ended (and reported) first.
            mEndEditing(true);

            // Sub-item 0's bounds span the whole row on Windows, so its width is the column's.
            Rectangle rc = item.SubItems[subItem].Bounds;
            if (0 == subItem)
            {
                rc.Width = this.Columns[0].Width;
            }

            m_Editor = editor;
            m_EditItem = item;
            m_EditSubItem = subItem;

            // The height is left to the editor: combo and up-down boxes size it from the font.
            editor.Location = rc.Location;
            editor.Width = rc.Width;
            editor.KeyDown += mEditor_KeyDown;
            editor.Leave += mEditor_Leave;
            this.Controls.Add(editor);
            editor.BringToFront();
            editor.Focus();
        }

        /// <summary>
        /// 編集を終了する
        /// </summary>
        /// <param name="bCommit">true : 項目に反映して通知する、false : 取り消す</param>
        private void mEndEditing(bool bCommit)
        {
            Control editor = m_Editor;
            if (null == editor)
            {
                return;
            }
            // Cleared first: removing the editor moves the focus, which must not end it again.
            m_Editor = null;
            editor.KeyDown -= mEditor_KeyDown;
            editor.Leave -= mEditor_Leave;

            string text = null;
            if (bCommit)
            {
                // Reading Value makes an up-down box take in typed text (raising its ValueChanged,
                // so it reports the edit) and show the accepted value before the text is taken.
                NumericUpDown nud = editor as NumericUpDown;
                if (null != nud)
                {
                    nud.Value.ToString();
                }
                text = editor.Text;
            }

            this.Controls.Remove(editor);
            // Each click makes a new editor, so the old one is disposed, later: this may run
            // inside one of its own event handlers.
            if (this.IsHandleCreated)
            {
                this.BeginInvoke(new MethodInvoker(editor.Dispose));
            }

            if (bCommit)
            {
                m_EditItem.SubItems[m_EditSubItem].Text = text;
                if (null != SubItemEndEditing)
                {
                    SubItemEndEditing(this, new SubItemEndEditingEventArgs(m_EditItem, m_EditSubItem, text));
                }
            }
        }
        #endregion

        #region イベント処理
        /// <summary>
        /// クリックされた項目を通知する
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);

            if (MouseButtons.Left != e.Button)
            {
                return;
            }
            ListViewHitTestInfo info = this.HitTest(e.Location);
            if (null != info.Item && null != info.SubItem)
            {
                int subItem = info.Item.SubItems.IndexOf(info.SubItem);
                if (0 <= subItem && null != SubItemClicked)
                {
                    SubItemClicked(this, new SubItemEventArgs(info.Item, subItem));
                }
            }
        }

        private void mEditor_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Return == e.KeyCode)
            {
                e.Handled = true;
                mEndEditing(true);
            }
            else if (Keys.Escape == e.KeyCode && !e.Shift)
            {
                // Shift+Esc is left to the editor (it restores the EEPROM value there).
                e.Handled = true;
                mEndEditing(false);
            }
        }

        private void mEditor_Leave(object sender, EventArgs e)
        {
            mEndEditing(true);
        }
        #endregion

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
