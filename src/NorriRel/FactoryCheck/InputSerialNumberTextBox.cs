/*
 * Text box that reads a serial number and a code from typed or scanned text. Each text change
 * strips CR LF pairs, parses the text into SerialNumber and HinmokuCode and raises
 * UpdatedSerialNumber. When a line break was stripped, it then raises PressEnter.
 */
using System;
using System.ComponentModel;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

namespace NorriRel.FactoryCheck
{
    public class InputSerialNumberTextBox : TextBox
    {
        public InputSerialNumberTextBox()
        {
            InitializeComponent();
        }

        public string SerialNumber { get; private set; }
        public string HinmokuCode { get; private set; }

        /// <summary>
        /// Guards against re-entry, since assigning Text inside the handler raises TextChanged
        /// again.
        /// </summary>
        bool m_IsProcessing = false;
        public event EventHandler UpdatedSerialNumber;
        public event EventHandler PressEnter;

        private void InputSerialNumberTextBox_Enter(object sender, EventArgs e)
        {
            SelectAll();
        }

        void InputSerialNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            if (m_IsProcessing)
                return;

            m_IsProcessing = true;
            var isContainsLineFeed = Text.Contains("\r\n");
            if (isContainsLineFeed)
            {
                Text = Text.Replace("\r\n", "");
            }
            mCheckInputText();

            if (isContainsLineFeed && PressEnter != null)
                PressEnter(this, new EventArgs());
            m_IsProcessing = false;
        }

        /// <summary>
        /// Trims and upper-cases the text; for " abc1234_xyz789" this gives SerialNumber ABC1234
        /// and HinmokuCode XYZ789. Text shorter than 8 characters clears both. Text of 8 or more
        /// characters with no underscore at index 7 leaves both at their previous values, yet
        /// UpdatedSerialNumber is still raised.
        /// </summary>
        void mCheckInputText()
        {
            var serialnumber = Text.Trim().ToUpper();

            if (serialnumber.Length < 8)
            {
                SerialNumber = null;
                HinmokuCode = null;
            }
            else if (serialnumber[7] == '_')
            {
                SerialNumber = serialnumber.Substring(0, 7);
                // The code needs six characters after the underscore, so the text must be at least
                // 14 characters long.
                if (14 <= serialnumber.Length)
                {
                    HinmokuCode = serialnumber.Substring(8, 6);
                }
                else
                {
                    HinmokuCode = null;
                }
            }
            if (UpdatedSerialNumber != null)
                UpdatedSerialNumber(this, new EventArgs());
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
			this.TextChanged += new System.EventHandler(this.InputSerialNumberTextBox_TextChanged);
			this.Enter += new System.EventHandler(this.InputSerialNumberTextBox_Enter);
            this.ResumeLayout(false);
        }
    }
}
