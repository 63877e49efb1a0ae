/*
 * Shows and edits one byte value tied to a device type and address, and reports user edits through
 * the EditByteValue event. SetDispValue pushes the current and stored values in and tints the box
 * pink when they differ, while m_bNowDrawing keeps those programmatic changes from being reported
 * as edits. Keys move focus with Enter, restore the stored value with Shift+Esc, and switch
 * between decimal and underlined hexadecimal with Shift+D and Shift+H.
 */
using System;
using System.Windows.Forms;

namespace FieldCtrls
{
    internal class ByteNumericUpDown : NumericUpDown, IFieldUpdateDisplay, IEditByteValue
    {
        /// <summary>
        /// Starts true, so no EditByteValue is raised until the first SetDispValue call finishes.
        /// </summary>
        bool m_bNowDrawing = true;
        /// <summary>
        /// Stored value from the last SetDispValue, which Shift+Esc restores.
        /// </summary>
        int m_EepromValue = 0;

        public ByteNumericUpDown()
        {
            InitializeComponent();
        }

        #region インタフェースプロパティ
        //IFieldUpdateDisplay
        public eDeviceType DeviceType { get; set; }
        public ushort Address { get; set; }
        #endregion

        #region インタフェースメソッド

        /// <summary>
        /// 表示値更新(IFieldUpdateDisplay.SetDispValueインタフェースメソッド)
        /// </summary>
        /// <param name="currentValue"> [in] 現在の設定値(int型変換値) </param>
        /// <param name="eepromValue">  [in] DBs保存値(int型変換値)</param>
        /// <param name="bEnabled">     [in] 有効/無効</param>
        public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
        {
            m_bNowDrawing = true;

            m_EepromValue = eepromValue;
            // An out-of-range current value leaves Value unchanged, yet the colour check below
            // still uses it, so 300 against a stored 12 shows pink over the old number.
            if (Minimum <= currentValue && currentValue <= Maximum)
            {
                Value = currentValue;
            }
            if (currentValue != eepromValue)
            {
                BackColor = System.Drawing.Color.Pink;
            }
            else
            {
                BackColor = System.Drawing.Color.White;
            }
            // Hexadecimal display is marked by an underline so it can be told apart from decimal.
            if (this.Hexadecimal)
            {
                System.Drawing.FontStyle fs = this.Font.Style | System.Drawing.FontStyle.Underline;
                System.Drawing.Font f = new System.Drawing.Font(this.Font, fs);
                this.Font = f;
            }
            Enabled = bEnabled;

            // Cleared only here, so the Value change above does not fire EditByteValue.
            m_bNowDrawing = false;
        }

        public event EventHandler<EditByteValueEventArgs> EditByteValue;
        #endregion
        #region デリゲート処理
        private void ByteNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (m_bNowDrawing)
            {
                return;
            }
            if (EditByteValue != null)
            {
                // Maximum is set to 255 in InitializeComponent and Minimum keeps its default of 0,
                // so the byte cast keeps the value.
                EditByteValueEventArgs arg = new EditByteValueEventArgs(DeviceType, Address, (byte)Value);
                EditByteValue(this, arg);
            }
        }

        private void ByteNumericUpDown_Enter(object sender, EventArgs e)
        {
            Select(0, Text.Length);
        }
        #endregion デリゲート処理

        #region キー操作処理
        private void ByteNumericUpDown_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (e.Control)
                {       // なににも使ってない
                }
                else
                {       // エンターキーで次項目へ
                    // Holding Shift reverses the direction, and Handled keeps the key from
                    // reaching the base control.
                    Parent.SelectNextControl(ActiveControl, !e.Shift, true, true, true);
                    e.Handled = true;
                }
            }
            else if (e.Shift)
            {
                if (e.KeyCode == Keys.Escape)
                {   // Shift+Escのとき変更前の値に戻す
                    // m_bNowDrawing is false at this point, so restoring the value raises
                    // EditByteValue with the stored value.
                    Value = m_EepromValue;
                }
                else if (e.KeyCode == Keys.D)
                {   // Shift+Dがおされたとき 10進表記にする
                    this.Hexadecimal = false;
                    System.Drawing.FontStyle fs = this.Font.Style | System.Drawing.FontStyle.Underline;
                    // OR then XOR clears the underline whatever its prior state, so Bold|Underline
                    // becomes Bold.
                    fs = fs ^ System.Drawing.FontStyle.Underline;
                    System.Drawing.Font f = new System.Drawing.Font(this.Font, fs);
                    this.Font = f;
                }
                else if (e.KeyCode == Keys.H)
                {   // Shift+Hがおされたとき 16進表記になる
                    this.Hexadecimal = true;
                    System.Drawing.FontStyle fs = this.Font.Style | System.Drawing.FontStyle.Underline;
                    System.Drawing.Font f = new System.Drawing.Font(this.Font, fs);
                    this.Font = f;
                }
            }
        }
        #endregion キー操作処理

        #region マウスホイール
        /// <summary>
        /// Not calling the base method stops the wheel from stepping the value.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            //何もしない
        }
        #endregion

        #region Componentデザイナで自動生成
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ByteNumericUpDown
            // 
            this.Enabled = false;
            this.Maximum = new decimal(new int[] {
            255,0,0,0});
            this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueChanged += new System.EventHandler(this.ByteNumericUpDown_ValueChanged);
            this.Enter += new System.EventHandler(this.ByteNumericUpDown_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ByteNumericUpDown_KeyDown);

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        #endregion Componentデザイナで自動生成
    }
}
