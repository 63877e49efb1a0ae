using System;
using System.Reflection;
using System.Windows.Forms;

namespace Beltevio.Common
{
    /// <summary>
    /// Status codes of the comm layer, their texts, and the window message that the controls
    /// hand on to their parent.
    /// </summary>
    public static class Native
    {
        #region 通信ステータス

        /// <summary>
        /// Status of a comm layer call. 0 is success, every other value a failure.
        /// </summary>
        public enum eCommStatus : uint
        {
            /// <summary>正常終了。</summary>
            StCOMM_SUCCESS = 0,
            /// <summary>引数が不正 (範囲、バッファサイズ)。</summary>
            StCOMM_ERR_INVALID_PARAMETER = 0xE0000001,
            /// <summary>ポートを開けない。</summary>
            StCOMM_ERR_PORT_OPEN = 0xE0000002,
            /// <summary>ポートが開かれていない。</summary>
            StCOMM_ERR_NOT_OPENED = 0xE0000003,
            /// <summary>応答がない (ボーレート違い、電源断)。</summary>
            StCOMM_ERR_TIMEOUT = 0xE0000004,
            /// <summary>デバイスが応答を拒否した。</summary>
            StCOMM_ERR_NAK = 0xE0000005,
            /// <summary>アドレスがデバイスの範囲外。</summary>
            StCOMM_ERR_ADDRESS = 0xE0000006,
            /// <summary>デバイスが処理中。</summary>
            StCOMM_ERR_BUSY = 0xE0000007,
        }

        /// <summary>
        /// Text of a status code. The module names the message table of the library that returned
        /// the code; the comm library's texts are held here.
        /// </summary>
        /// <param name="code">status code</param>
        /// <param name="module">message module, e.g. "StCommMsg.dll"</param>
        /// <returns>the text, with the code in hex</returns>
        public static string GetErrorMsg(uint code, string module)
        {
            string text;
            switch ((eCommStatus)code)
            {
                case eCommStatus.StCOMM_SUCCESS: text = "The operation completed successfully."; break;
                case eCommStatus.StCOMM_ERR_INVALID_PARAMETER: text = "Invalid parameter."; break;
                case eCommStatus.StCOMM_ERR_PORT_OPEN: text = "The serial port could not be opened."; break;
                case eCommStatus.StCOMM_ERR_NOT_OPENED: text = "The serial port is not open."; break;
                case eCommStatus.StCOMM_ERR_TIMEOUT: text = "The camera did not answer (timeout)."; break;
                case eCommStatus.StCOMM_ERR_NAK: text = "The camera refused the request."; break;
                case eCommStatus.StCOMM_ERR_ADDRESS: text = "The address is out of the device's range."; break;
                case eCommStatus.StCOMM_ERR_BUSY: text = "The camera is busy."; break;
                default: text = "Unknown error (" + module + ")."; break;
            }
            return text + " (0x" + code.ToString("X8") + ")";
        }

        #endregion

        #region ウィンドウメッセージ

        /// <summary>WM_MOUSEWHEEL</summary>
        public const int WM_MOUSEWHEEL = 0x020A;

        /// <summary>
        /// Hands a window message to the control that owns the handle, through its window
        /// procedure (there is no user32.dll under Mono).
        /// </summary>
        public static IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam)
        {
            Control ctrl = Control.FromHandle(hWnd);
            if (ctrl == null)
            {
                return IntPtr.Zero;
            }
            var args = new object[] { Message.Create(hWnd, msg, wParam, lParam) };
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(ctrl, args);
            return ((Message)args[0]).Result;
        }

        #endregion
    }
}
