using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace CommLib
{
    /// <summary>
    /// Port setting dialog: port name, baud rate and debug mode. The caller reads the properties
    /// after OK.
    /// </summary>
    internal partial class frmRS232CSetting : Form
    {
        #region コンストラクタ

        /// <summary>
        /// 規定のコンストラクタは隠しておく
        /// </summary>
        private frmRS232CSetting() { InitializeComponent(); }

        /// <summary>
        /// The dialog shows the current settings. The port list holds the machine's ports and the
        /// current name; the baud list holds the standard rates and the current one.
        /// </summary>
        public frmRS232CSetting(string portName, uint baudRate, bool debugMode) : this()
        {
            comboBoxPortName.Items.AddRange(SerialPort.GetPortNames());
            if (!comboBoxPortName.Items.Contains(portName))
            {
                comboBoxPortName.Items.Add(portName);
            }
            comboBoxPortName.Text = portName;

            string strBaudRate = baudRate.ToString();
            if (!comboBoxBaudRate.Items.Contains(strBaudRate))
            {
                comboBoxBaudRate.Items.Add(strBaudRate);
            }
            comboBoxBaudRate.SelectedItem = strBaudRate;

            checkBoxDebugMode.Checked = debugMode;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// ポート名
        /// </summary>
        public string PortName { get { return comboBoxPortName.Text.Trim(); } }

        /// <summary>
        /// ボーレート
        /// </summary>
        public uint BaudRate { get { return uint.Parse((string)comboBoxBaudRate.SelectedItem); } }

        /// <summary>
        /// デバッグモード
        /// </summary>
        public bool DebugMode { get { return checkBoxDebugMode.Checked; } }

        #endregion
    }
}
