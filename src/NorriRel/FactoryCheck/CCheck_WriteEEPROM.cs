/*
 * In Kotei mode, writes factory settings files to nine EEPROM devices of the camera; in other
 * modes, verifies the devices against those files. mRun builds the settings folder from the
 * interface type, the WED camera types and the firmware version. It then handles eight DSP devices
 * and one UCOM device in turn, stopping at the first error.
 */
using NorriRel.Properties;
using System.Windows.Forms;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_WriteEEPROM : CCheckBase
    {
        #region コンストラクタ

        public CCheck_WriteEEPROM(eCheckMode checkMode)
            : base(CheckResource.DisplayName_EEPROMWrite, "EEPROM")
        {
            m_CheckMode = checkMode;
            // Shukka mode relabels the check as a verify, for the display name and the log
            // section.
            if (m_CheckMode == eCheckMode.Shukka)
            {
                NameText = CheckResource.DisplayName_EEPROMVerify;
                m_NameLog = "EEPROMVerify";
            }
        }

        #endregion

        #region プロパティ
        #endregion

        #region メソッド

        protected override uint mRun()
        {
            uint Ret = 0;
            // The folder name is chosen by interface type and gets "-WED" for the two WED types.
            // It ends in a subfolder named by four hex digits of FirmVersion, so 0x0012 gives a
            // "\0012" subfolder under SettingFilePath.
            string settingPath = "STC-HD213";
            switch (m_CheckCameraInfo.InterfaceType)
            {
                case eCameraInterface.DVI: settingPath = "STC-HD213DV"; break;
                case eCameraInterface.SDI: settingPath = "STC-HD213SDI"; break;
            }

            if (m_CheckCameraInfo.CameraType == eCameraType.HD213DV_WED || 
                m_CheckCameraInfo.CameraType == eCameraType.HD213SDI_WED)
            {
                settingPath += "-WED"; 
            }
            settingPath += "\\" + FirmVersion.ToString("X04");
            Cursor.Current = Cursors.WaitCursor;
            // loop 0 to 7 create DSP devices at addresses 0x90 to 0x97; loop 8 creates the UCOM
            // device with the factory file size.
            for (int loop = 0; loop < 9; loop++)
            {
                BaseDevice dev;

                switch (loop)
                {
                    case 8:
                        dev = new DeviceUCOM(0x42, frmMain.UCOM_FACTORY_FILE_SIZE, "EEPROM_UCOM");
                        break;
                    default:
                        dev = new DeviceDSP((byte)(0x90 + (byte)loop), frmMain.DSP_DEVICE_SIZE, "EEPROM_DSP");
                        break;
                }
                // Any mode other than Kotei verifies instead of writing.
                if (eCheckMode.Kotei == m_CheckMode)
                {
                    Ret = dev.WriteVerify_FactoryCheck(m_StCommDSP, BaseDevice.eRWVMode.Write, SettingFilePath + "\\" + settingPath);
                }
                else
                {
                    Ret = dev.WriteVerify_FactoryCheck(m_StCommDSP, BaseDevice.eRWVMode.Verify, SettingFilePath + "\\" + settingPath);
                }

                // The first failing device stops the loop and its code is returned; the devices
                // after it are not handled.
                if (Ret != 0)
                {
                    break;
                }

                // Logged only for devices that succeeded, keyed by device name.
                m_LogFile.SetInt(m_NameLog, dev.DeviceName, dev.Size);

                if (loop == 5)
                {
                    Cursor.Current = Cursors.WaitCursor;
                }
            }
            Cursor.Current = Cursors.Default;
            string msg = ((Ret == 0) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
            return Ret;
        }

        #endregion
    }
}
