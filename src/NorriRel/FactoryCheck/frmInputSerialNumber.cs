/*
 * InputSerialNumberTextBox parses the scanner text and raises two events. The form copies the
 * parsed values into read-only boxes and enables OK while a serial number exists. Enter either
 * closes the dialog or moves focus on. The public properties read straight from the controls, so
 * they give the values current when they are read.
 */
using System;
using System.Windows.Forms;
using NorriRel.Properties;

namespace NorriRel.FactoryCheck
{
    /// <summary>
    /// シリアル番号、品目コード、作業者の入力ダイアログ。シリアル番号と品目コードはスキャナーの
    /// 入力 "SSSSSSS_HHHHHH" から InputSerialNumberTextBox が取り出す。OK はシリアル番号が
    /// 読めてから押せる。
    /// </summary>
    internal partial class frmInputSerialNumber : Form
    {
        private readonly bool m_IsAutoAccept;

        /// <summary>
        /// 種類で案内文が変わる (Check: 登録するシリアル番号、Verify: シリアル番号確認)。
        /// isAutoAccept が true なら、スキャナーの改行でシリアル番号が読めた時点で OK とする。
        /// false なら改行で作業者欄へ移る。
        /// </summary>
        public frmInputSerialNumber(eInputSerialNumberType type, bool isAutoAccept)
        {
            InitializeComponent();
            m_IsAutoAccept = isAutoAccept;
            this.Text = CheckResource.CheckMsg_SerialNumberInput;
            this.labelMessage.Text = (type == eInputSerialNumberType.Check) ? CheckResource.CheckMsg_SerialNumberInput1 : CheckResource.DisplayName_SerialNumberCheck;
        }

        public string SerialNumber
        {
            get { return inputSerialNumberTextBox.SerialNumber; }
        }

        public string HinmokuCode
        {
            get { return inputSerialNumberTextBox.HinmokuCode; }
        }

        public string WorkerName
        {
            // Leading and trailing spaces typed around the name are dropped.
            get { return textBoxWorkerName.Text.Trim(); }
        }

        private void inputSerialNumberTextBox_UpdatedSerialNumber(object sender, EventArgs e)
        {
            textBoxSerialNumber.Text = SerialNumber;
            textBoxHinmokuCode.Text = HinmokuCode;
            // A null SerialNumber means nothing was parsed, so OK is disabled again if a later
            // edit breaks the input.
            btnOK.Enabled = (SerialNumber != null);
        }

        private void inputSerialNumberTextBox_PressEnter(object sender, EventArgs e)
        {
            // Enter before a serial number is parsed is ignored, and the dialog stays open.
            if (SerialNumber == null)
            {
                return;
            }
            if (m_IsAutoAccept)
            {
                // Setting DialogResult on a modal form closes it, just as clicking OK does.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // Focus moves to the worker name instead. AcceptButton is OK, so Enter there
                // closes the dialog with OK.
                textBoxWorkerName.Focus();
            }
        }
    }
}
