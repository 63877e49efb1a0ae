/*
 * A TextBox whose right-click menu holds a single Copy item, which puts the selected text, or the
 * whole text when nothing is selected, on the clipboard. The menu is created inside the components
 * container, so disposing the box also releases the menu.
 */
using System.Windows.Forms;

namespace FieldCtrls
{
    /// <summary>
    /// 右クリックによるコピー機能追加用TextBox
    /// </summary>
    public class TextBoxClipboard : TextBox
    {
        private System.ComponentModel.IContainer components;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem toolStripMenuItemCopy;

        /// <summary>
        /// .ctor()
        /// </summary>
        public TextBoxClipboard()
        {
            // Builds the menu, wires its Click handler and sets it as this box's ContextMenuStrip.
            InitializeComponent();
        }

        private void toolStripMenuItemCopy_Click( object sender, System.EventArgs e )
        {
            // The selection is copied when there is one, otherwise the whole text. Nothing is
            // copied from an empty box.
            string clipData = ( 0 < this.SelectionLength ) ? this.SelectedText : this.Text;
            if ( !string.IsNullOrEmpty( clipData ) )
            {
                // Passing true keeps the text on the clipboard after the application exits.
                Clipboard.SetDataObject( clipData, true );
            }
        }

        /// <summary>
        /// 使用中のリソースを破棄する
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合true</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
            {
                // Disposing the container also disposes the context menu created inside it.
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
            // TextBoxClipboard
            //
            this.ContextMenuStrip = this.contextMenuStrip;
            this.contextMenuStrip.ResumeLayout( false );
            this.ResumeLayout( false );
        }

    }
}
