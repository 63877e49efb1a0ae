/*
 * Base picture box whose Image is a bitmap painted by a subclass, with a Copy item on its context
 * menu. Subclasses implement DrawBitmap and call UpdateBitmap whenever their data changes, and
 * every resize calls UpdateBitmap as well. Copy puts the bitmap on the clipboard, or, with Shift
 * held, the text in m_ClipBoardText.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


namespace FieldCtrls
{
    /// <summary>
    /// PictureBox
    /// </summary>
    public abstract class PictureBoxClipboard : PictureBox
    {
        #region フィールドおよび所有プロパティ
        /// <summary>
        /// クリップボードフォーマットテキスト
        /// </summary>
        protected string m_ClipBoardText = null;
        #endregion

        /// <summary>
        /// ビットマップを描画します。
        /// </summary>
        /// <param name="grfx">Graphicsクラスのインスタンス</param>
        protected abstract void DrawBitmap(Graphics grfx);

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PictureBoxClipboard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ビットマップを更新します。 
        /// </summary>
        protected void UpdateBitmap()
        {
            // The current bitmap is reused while its size still matches the control; otherwise it
            // is disposed and a new one of the control's size is made. DrawBitmap therefore always
            // paints onto a bitmap matching Width and Height.
            Bitmap bmp = this.Image as Bitmap;
            if (bmp != null)
            {
                if (bmp.Width != this.Width || bmp.Height != this.Height)
                {
                    bmp.Dispose();
                    bmp = null;
                }
            }
            if (bmp == null)
            {
                bmp = new Bitmap(this.Width, this.Height);
            }
            using (Graphics grfx = Graphics.FromImage(bmp))
            {
                DrawBitmap(grfx);
            }
            // Assigning Image afterwards makes the picture box show the newly drawn bitmap.
            this.Image = bmp;
        }

        #region イベント

        private void PictureBoxClipboard_Resize(object sender, EventArgs e)
        {
            UpdateBitmap();
        }

        #region ContextMenuStrip
        private void contextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Equals(this.toolStripMenuItemCopy))
            {
                // Shift is read at the moment the item is clicked and decides between copying text
                // and copying the image.
                if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
                {
                    if (m_ClipBoardText != null)
                    {
                        System.Windows.Forms.Clipboard.SetText(m_ClipBoardText);
                    }
                }
                else
                {
                    Bitmap bmp = this.Image as Bitmap;
                    if (bmp != null)
                    {
						System.Windows.Forms.Clipboard.SetImage(bmp);
                    }
                }
            }
        }
        #endregion

        #endregion

        #region コンポーネントデザイナで生成されたコード

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem toolStripMenuItemCopy;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCopy});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(106, 26);
            this.contextMenuStrip.ItemClicked += new ToolStripItemClickedEventHandler(contextMenuStrip_ItemClicked);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(105, 22);
            this.toolStripMenuItemCopy.Text = "Copy";
            this.ContextMenuStrip = this.contextMenuStrip;
            this.SizeMode = PictureBoxSizeMode.AutoSize;
            this.Resize += new System.EventHandler(this.PictureBoxClipboard_Resize);
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
