/*
 * A display-only check box: it starts checked and disabled so the user cannot change it, and it
 * sizes itself to a bold 12-point font.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorriRel.FactoryCheck
{
    public class CheckBoxFactory : CheckBox
    {
        #region IDisposable メンバ

        /// <summary>
        /// Disposes the components container only on explicit disposal, and only when the container
        /// exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoSize = true;
            this.Checked = true;
            this.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Enabled = false;
            this.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.Size = new Size(145, 20);
            this.ResumeLayout(false);
        }
        #region フィールド

        private System.ComponentModel.IContainer components;

        #endregion

        #region 定数

        #endregion

        #region コンストラクタ

        public CheckBoxFactory()
        {
            InitializeComponent();
        }

        #endregion

        #region プロパティ
        #endregion

        #region メソッド
        #endregion

    }
}
