/*
 * Adds a right-click Copy menu to a ListView that puts the visible columns and rows on the
 * clipboard as tab-separated text. InitializeComponent builds the menu and wires its item's Click
 * event to CopyTextToClipBoard, which can also be called directly.
 */
using System.Windows.Forms;

namespace FieldCtrls
{
    /// <summary>
    /// 右クリックによるコピー機能追加用ListView
    /// </summary>
    public class ListViewClipboard : ListView
    {
        private System.ComponentModel.IContainer components;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem toolStripMenuItemCopy;

        /// <summary>
        /// .ctor()
        /// </summary>
        public ListViewClipboard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// クリップボード(タブ区切り形式)に値をセットする
        /// </summary>
        public void CopyTextToClipBoard()
        {
            // Builds one header line from columns with positive width, then one line per item from
            // sub-items whose bounds have positive width. A tab goes before every kept value
            // except the first, and every line, the last one included, ends in a bare LF. With no
            // items, only the header line is copied.
            string clipData = "";

            // カラム名の設定
            bool infoIsFirst = true; // パディング挿入制御
            foreach ( ColumnHeader columnHeader in this.Columns )
            {
                if ( 0 < columnHeader.Width ) // 非表示カラムは含めない
                {
                    if ( infoIsFirst )
                        infoIsFirst = false;
                    else
                        clipData += "\t";

                    clipData += columnHeader.Text;
                }
            }
            clipData += "\n";

            // 各列情報の設定
            foreach ( ListViewItem li in this.Items )
            {
                infoIsFirst = true; // パディング挿入制御
                foreach ( ListViewItem.ListViewSubItem subItem in li.SubItems )
                {
                    if ( 0 < subItem.Bounds.Width ) // 非表示項目は取得しない
                    {
                        if ( infoIsFirst )
                            infoIsFirst = false;
                        else
                            clipData += "\t";

                        clipData += subItem.Text;
                    }
                }
                clipData += "\n";
            }
            // Passing true asks the system to keep the data on the clipboard after the application
            // exits.
            Clipboard.SetDataObject( clipData, true );
        }

        private void toolStripMenuItemCopy_Click( object sender, System.EventArgs e )
        {
            this.CopyTextToClipBoard();
        }

        /// <summary>
        /// 使用中のリソースを破棄する
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合true</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// コンポーネントの初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip = new ContextMenuStrip( this.components );
            this.toolStripMenuItemCopy = new ToolStripMenuItem();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            //
            // contextMenuStrip
            //
            this.contextMenuStrip.Items.AddRange( new ToolStripItem[] { this.toolStripMenuItemCopy } );
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size( 106, 26 );
            //
            // toolStripMenuItemCopy
            //
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size( 105, 22 );
            this.toolStripMenuItemCopy.Text = "&Copy";
            this.toolStripMenuItemCopy.Click += new System.EventHandler( this.toolStripMenuItemCopy_Click );
            //
            // ListViewClipboard
            //
            this.ContextMenuStrip = this.contextMenuStrip;
            this.contextMenuStrip.ResumeLayout( false );
            this.ResumeLayout( false );
        }

    }
}
