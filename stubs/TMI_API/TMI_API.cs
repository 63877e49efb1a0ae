// STAND-IN: the bench power supply (model "PW-A", two channels) and its API "TMI_API".
//
// This is not the maker's API, which wraps TMI_API.dll. It is a C# class compiled with the
// program, with the members CPowerCtrl calls, and a supply that lives in this process's memory:
// - HandleOpen answers only for model "PW-A" at "USB:1:1"; every call with another handle
//   returns -1 (every result below 0 is an error).
// - Each channel has preset memories of a voltage and a current limit; Preset selects one.
// - A channel gives out power while its output and the main output are on. Its load is the camera,
//   taken as a 60 ohm resistor: MoniDataQ reads the preset voltage and voltage / 60 ohm, held to
//   the current limit (12 V gives 0.2 A), and 0 V and 0 A while the channel is off.
using System;

namespace NorriRel
{
    internal static class TMI_API
    {
        public enum TMIInterface { USB }

        public enum TMIChannel { Channel_A, Channel_B }

        public enum TMIOnOff { OFF, ON }

        private const int mHandle = 0;
        private const double mLoadOhm = 60.0;

        private static bool m_IsOpen;
        private static byte m_PresetNo;
        private static bool m_MainOutput;
        private static readonly bool[] m_Output = new bool[2];
        private static readonly double[,] m_Voltage = new double[2, 256];
        private static readonly double[,] m_Current = new double[2, 256];

        public static int HandleOpen(string model, string address)
        {
            if (model != "PW-A" || address != "USB:1:1")
            {
                return -1;
            }
            m_IsOpen = true;
            return mHandle;
        }

        public static int HandleClose(int handle)
        {
            if (!mIsValid(handle)) return -1;
            m_IsOpen = false;
            return 0;
        }

        /// <summary>Returns the supply to its front panel.</summary>
        public static int RemoteLocal(int handle)
        {
            return mIsValid(handle) ? 0 : -1;
        }

        public static int OutputSel(int handle, TMIChannel channel, TMIOnOff onOff)
        {
            if (!mIsValid(handle)) return -1;
            m_Output[(int)channel] = onOff == TMIOnOff.ON;
            return 0;
        }

        public static int MainOutput(int handle, TMIOnOff onOff)
        {
            if (!mIsValid(handle)) return -1;
            m_MainOutput = onOff == TMIOnOff.ON;
            return 0;
        }

        /// <summary>Shows the channel on the supply's display.</summary>
        public static int Display(int handle, TMIChannel channel)
        {
            return mIsValid(handle) ? 0 : -1;
        }

        public static int MoniDataQ(int handle, TMIChannel channel, out double voltage, out double current, out byte status)
        {
            voltage = 0.0;
            current = 0.0;
            status = 0;
            if (!mIsValid(handle)) return -1;
            if (m_MainOutput && m_Output[(int)channel])
            {
                voltage = m_Voltage[(int)channel, m_PresetNo];
                current = Math.Min(voltage / mLoadOhm, m_Current[(int)channel, m_PresetNo]);
            }
            return 0;
        }

        public static int Preset(int handle, byte memNo)
        {
            if (!mIsValid(handle)) return -1;
            m_PresetNo = memNo;
            return 0;
        }

        public static int Voltage(int handle, TMIChannel channel, byte memNo, double voltage)
        {
            if (!mIsValid(handle)) return -1;
            m_Voltage[(int)channel, memNo] = voltage;
            return 0;
        }

        public static int Current(int handle, TMIChannel channel, byte memNo, double current)
        {
            if (!mIsValid(handle)) return -1;
            m_Current[(int)channel, memNo] = current;
            return 0;
        }

        private static bool mIsValid(int handle)
        {
            return m_IsOpen && handle == mHandle;
        }
    }
}
