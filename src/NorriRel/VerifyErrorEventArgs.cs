using System;

namespace NorriRel
{
    /// <summary>
    /// One byte that differs between the camera and a setting file in a verify.
    /// </summary>
    internal class VerifyErrorEventArgs : EventArgs
    {
        public VerifyErrorEventArgs(int address, byte currentData, byte fileData)
        {
            Address = address;
            CurrentData = currentData;
            FileData = fileData;
        }

        /// <summary>アドレス</summary>
        public int Address { get; private set; }

        /// <summary>カメラの値</summary>
        public byte CurrentData { get; private set; }

        /// <summary>ファイルの値</summary>
        public byte FileData { get; private set; }
    }
}
