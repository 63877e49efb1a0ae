/*
 * A 40 by 40 pixel button that carries two integer step amounts, StepH and StepV, which its owner
 * sets and reads. Nothing in this class reads them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorriRel.FactoryCheck
{
    public class MoveLineButton : Button
    {
        public MoveLineButton()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 水平方向の移動量 
        /// </summary>
        public int StepH
        {
            // Zero until set; any value, including a negative one, is accepted because nothing
            // here checks it.
            get;
            set;
        }
        /// <summary>
        /// 垂直方向の移動量 
        /// </summary>
        public int StepV
        {
            get;
            set;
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
            // 
            // MoveLineButton
            // 
            this.Size = new System.Drawing.Size(40, 40);
            this.ResumeLayout(false);

        }
    }
}
