/*
 * Drives a bench power supply through the TMI_API library, holding one open handle at a time.
 * Connect opens the handle over USB and presets 12.0 V and 0.6 A on channels A and B. PowerOn and
 * PowerOff switch the outputs, GetVoltageAndCurrent_A reads channel A, and Disconnect closes the
 * handle. The methods after Connect need a non-negative handle and return false otherwise; each
 * supply call counts as failed when it returns a negative value.
 */
using NorriRel.Properties;
using System;
using System.Threading;
using System.Windows.Forms;

namespace NorriRel.FactoryCheck
{
    internal class CPowerCtrl
    {
        #region フィールド
        private const int mPowerOn_RetryCount = 5; //電流が出てない時、リトライする回数
        /// <summary>
        /// Any negative value means not connected; IsConnected and every public method test this
        /// field.
        /// </summary>
        private int handleTMI = -1; //電源装置で使うハンドル 
        private readonly int addPC = 1; //アドレス --------------
        private readonly int addSys = 1; //アドレス --------------
        private readonly string m_Model = "PW-A";
        private readonly TMI_API.TMIInterface m_Interface = TMI_API.TMIInterface.USB;
        /// <summary>
        /// Preset values, in volts and amperes, that mSetMaxVoltageAndCurrent applies; they are the
        /// same for both channels.
        /// </summary>
        private readonly double voltageA = 12.0;
        private readonly double currentA = 0.6;
        private readonly double voltageB = 12.0;
        private readonly double currentB = 0.6;
        #endregion
        #region コンストラクタ
        public CPowerCtrl()
        {
        }

        #endregion
        #region プロパティ
        public bool IsConnected
        {
            get
            {
                return (0 <= handleTMI);
            }
        }
        #endregion
        #region メソッド
        public bool Connect()
        {
            bool ret = false;
            // With the USB interface and both addresses at 1, this gives "USB:1:1".
            string add = m_Interface.ToString() + ":" + addPC + ":" + addSys; //アドレス -------------設定する
            try
            {
                // A negative result leaves the handle negative, so ret stays false and IsConnected
                // reports false.
                handleTMI = TMI_API.HandleOpen(m_Model, add); //TMI_API.dllを使って電源装置と通信する1
                if (0 <= handleTMI)
                {
                    if (!mSetMaxVoltageAndCurrent())
                    {
                        ret = false;
                        // Closes the handle just opened, so a failed preset does not leave the
                        // connection open.
                        Disconnect();
                    }
                    else
                    {
                        ret = true;
                    }
                }
            }
            catch (System.DllNotFoundException) ////「TMI_API.dll」が見つかりません。の場合
            {
                // The handle keeps its previous value, because the exception comes before the
                // assignment.
                MessageBox.Show(CheckResource.PowerCtrl_NeedDLL, CheckResource.PowerCtrl_DLL, MessageBoxButtons.OK, MessageBoxIcon.Information); //「TMI_API.dll」ファイルをアプリケーションのパスに格納してください。
                return false;
            }
            return ret;
        }

        public void Disconnect()
        {
            // Does nothing when not connected, so repeated calls are harmless.
            if (0 <= handleTMI)
            {
                TMI_API.RemoteLocal(handleTMI);
                TMI_API.HandleClose(handleTMI); //切断のみ
                handleTMI = -1;
            }
        }

        public bool PowerOn()
        {
            bool ret = true;
            if (handleTMI < 0)
            {
                ret = false;
                return ret;
            }
            // Steps run in order; the first negative return stops the sequence with false and
            // leaves the earlier steps applied.
            int ret_ID = TMI_API.OutputSel(handleTMI, TMI_API.TMIChannel.Channel_A, TMI_API.TMIOnOff.ON);//Chaの出力ＯＮ
            if (ret_ID < 0)
            {
                ret = false;
                return ret;
            }
            ret_ID = TMI_API.OutputSel(handleTMI, TMI_API.TMIChannel.Channel_B, TMI_API.TMIOnOff.ON);//ChbにONを設定
            if (ret_ID < 0)
            {
                ret = false;
                return ret;
            }
            ret_ID = TMI_API.MainOutput(handleTMI, TMI_API.TMIOnOff.ON);//メイン出力ON
            if (ret_ID < 0)
            {
                ret = false;
                return ret;
            }
            ret_ID = TMI_API.Display(handleTMI, TMI_API.TMIChannel.Channel_A);//ｃｈ指定して表示器へ
            if (ret_ID < 0)
            {
                ret = false;
                return ret;
            }
            // 電流検知
            int retryCount = mPowerOn_RetryCount;
            // Waits for channel A to draw more than 0.05 A. The post-decrement test lets the body
            // run six times, sleeping 500 ms after each low reading, for about three seconds at
            // most. The return value is decided only by the commands above.
            do
            {
                double volt, curr;
                GetVoltageAndCurrent_A(out volt, out curr);
                if (0.05 < curr)
                {
                    break;
                }
                Thread.Sleep(500);
            } while (0 < retryCount--);
            return ret;
        }

        public bool PowerOff()
        {
            bool ret = true;
            if (handleTMI < 0)
            {
                ret = false;
                return ret;
            }
            // Main output is switched off before the two channels, the reverse of the order in
            // PowerOn.
            int ret_ID = TMI_API.MainOutput(handleTMI, TMI_API.TMIOnOff.OFF);//メイン出力OFF
            if (ret_ID < 0)
            {
                ret = false;
                return ret;
            }
            ret_ID = TMI_API.OutputSel(handleTMI, TMI_API.TMIChannel.Channel_A, TMI_API.TMIOnOff.OFF);//Chaの出力ＯＦＦ
            if (ret_ID < 0)
            {
                ret = false;
                return ret;
            }
            ret_ID = TMI_API.OutputSel(handleTMI, TMI_API.TMIChannel.Channel_B, TMI_API.TMIOnOff.OFF);//ChbにOFFを設定
            // A failure of this last step still falls through to return false.
            if (ret_ID < 0)
                ret = false;
            return ret;
        }

        public bool GetVoltageAndCurrent_A(out double voltage, out double current)
        {
            // Outputs are zeroed first, so a caller gets 0.0 when not connected.
            voltage = 0.0;
            current = 0.0;
            if (handleTMI < 0)
            {
                return false;
            }
            bool ret = true;
            byte status;
            // The status byte from the supply is read but not passed on.
            int ret_ID = TMI_API.MoniDataQ(handleTMI, TMI_API.TMIChannel.Channel_A, out voltage, out current, out status);
            if (ret_ID < 0)
            {
                ret = false;
            }
            return ret;
        }
        /// <summary>
        /// Selects preset memory 1 and stores the voltage and current values for both channels in
        /// it; stops with false at the first negative return.
        /// </summary>
        private bool mSetMaxVoltageAndCurrent()
        {
            bool ret = true;
            byte prid = 1;

            int ret_ID = TMI_API.Preset(handleTMI, prid);//メモリ番号指定
            if (ret_ID < 0)
            {
                ret = false;
                return ret;
            }
            ret_ID = TMI_API.Voltage(handleTMI, TMI_API.TMIChannel.Channel_A, prid, voltageA);//Chaの電圧設定
            if (ret_ID < 0)
            {
                ret = false;
                return ret;
            }
            ret_ID = TMI_API.Current(handleTMI, TMI_API.TMIChannel.Channel_A, prid, currentA);//Chaの電流値設定
            if (ret_ID < 0)
            {
                ret = false;
                return ret;
            }
            ret_ID = TMI_API.Voltage(handleTMI, TMI_API.TMIChannel.Channel_B, prid, voltageB);//Chbの電圧設定
            if (ret_ID < 0)
            {
                ret = false;
                return ret;
            }
            ret_ID = TMI_API.Current(handleTMI, TMI_API.TMIChannel.Channel_B, prid, currentB);//Chbの電流値設定
            if (ret_ID < 0)
            {
                ret = false;
                return ret;
            }
            return ret;
        }
        #endregion
    }
}
