/*
 * Reads the whole memory of one device over the DSP link and saves it as a ".i2c" file, named
 * after the device, in the given folder. It runs only in Kotei mode and writes no log entry. The
 * progress bar follows only the file save, and the wait cursor is shown for the whole operation.
 */
using System.Windows.Forms;
using NorriRel.Properties;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_SaveAdjustmentData : CCheckBase
    {
        #region フィールド

        private string m_SerialNumber;
        private string m_LogFilePath;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// filePath is the target folder; mRun appends a backslash and the file name.
        /// </summary>
        public CCheck_SaveAdjustmentData(string serialNumber, eCheckMode checkMode, string filePath)
            : base(CheckResource.DisplayName_SaveAdjustmentData, "SaveAdjustmentData")
        {
            m_SerialNumber = serialNumber;
            m_CheckMode = checkMode;
            m_LogFilePath = filePath;
        }

        #endregion

        #region プロパティ
        #endregion

        #region メソッド

        protected override bool mIsNeedToWriteLog()
        {
            return false;
        }

        protected override bool mIsNeedToCheck()
        {
            return (eCheckMode.Kotei == m_CheckMode);
        }

        protected override uint mRun()
        {
            uint Ret = 0;
            // UCOM.Size, used below as the progress bar maximum, belongs to this device object.
            DeviceUCOM UCOM = new DeviceUCOM(0x42, frmMain.UCOM_DEVICE_SIZE, m_SerialNumber);
            Cursor.Current = Cursors.WaitCursor;

            // The progress handler is attached only after this read, so the read itself does not
            // move the bar.
            Ret = UCOM.ReadAll(m_StCommDSP);

            if (Ret == 0)
            {
                string FileFullPath = m_LogFilePath + "\\" + UCOM.DeviceName + ".i2c";
                m_ProgressBar.Value = 0;
                m_ProgressBar.Maximum = UCOM.Size;
                UCOM.ProgressBarInc += () =>
                {
                    // Capped at Maximum so that extra callbacks cannot push Value out of range,
                    // which ProgressBar rejects with an exception.
                    if (m_ProgressBar.Value < m_ProgressBar.Maximum)
                    {
                        m_ProgressBar.Value++;

                    }
                };

                Ret = UCOM.SaveFile(FileFullPath);
                if (Ret == 0)
                {
                    // Forces a full bar on success even if fewer callbacks arrived than Size.
                    m_ProgressBar.Value = m_ProgressBar.Maximum;
                }
            }
            // Reached on both success and failure, since no early return comes before it.
            Cursor.Current = Cursors.Default;
            return Ret;
        }
        #endregion
    }
}
