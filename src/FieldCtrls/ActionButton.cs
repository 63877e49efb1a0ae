/*
 * A Button that starts out disabled, since InitializeComponent sets Enabled to false; its owner
 * must enable it before it can be clicked. Dispose also releases the components container when one
 * exists.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace FieldCtrls
{
    public class ActionButton : Button
    {
        public ActionButton()
        {
            InitializeComponent();
        }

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
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Enabled = false;
            this.ResumeLayout(false);
        }
    }
}
