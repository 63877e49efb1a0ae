/*
 * Provides the shared skeleton for factory check steps. A caller injects the device link, progress
 * bar, camera info and INI files through setter-only properties, then calls Run. Run reads step
 * options, runs the subclass's mRun, records results in the log file, saves options back only on
 * success, and stamps Result OK/NG and elapsed Time under the section named m_NameLog. Subclasses
 * customise the flow through the mReadIniFile, mWriteIniFile, mIsNeedToCheck and mIsNeedToWriteLog
 * hooks, and report to the UI through the OutputLogText and GroupBoxUpdate events.
 */
using System;

using System.IO;
using System.Windows.Forms;
using Beltevio.Common;
using CommLib;

namespace NorriRel.FactoryCheck
{
    internal abstract class CCheckBase : IDisposable
    {
        /// <summary>
        /// A non-zero error code for subclasses to return, which makes Run log NG.
        /// </summary>
        protected static readonly UInt32 CHECK_ERROR_REVAL = 0xE0000001;
        /// <summary>
        /// Paths are built by appending a backslash and folder name to a base directory.
        /// </summary>
        private static readonly string m_FactorySettingFilePath = CIniFile.DefaultIniFilePath + "\\FactorySetting";
        private static readonly string m_SettingFilePath = Path.GetDirectoryName(Application.ExecutablePath) + "\\Setting";

        /// <summary>
        /// Factory default settings that subclasses send to the device through CStCommDSP.
        /// </summary>
        protected const FieldCtrls.eDisplayMode mFactory_DisplayMode = FieldCtrls.eDisplayMode._1080P_60;
        protected const byte mFactory_ALCMode = 0xC1;
        protected const byte mFactory_ALCTarget = 0x6E;
        protected const byte mFactory_AWBMode = 3;
        protected const byte mFactory_RY_Gain = 0x1C;
        protected const byte mFactory_BY_Gain = 0x1C;
        protected const byte mFactory_RY_Hue = 0xF4;
        protected const byte mFactory_BY_Hue = 0xE3;

        protected string m_NameLog;
        protected eCheckMode m_CheckMode;
        protected CStCommDSP m_StCommDSP;
        protected ToolStripProgressBar m_ProgressBar;
        protected ICheckCameraInfo m_CheckCameraInfo;
        protected CIniFile m_LogFile;
        protected CIniFile m_SettingOptionFile;


        protected abstract UInt32 mRun();


        public CCheckBase(string nameText, string nameLog)
        {
            NameText = nameText;
            m_NameLog = nameLog;
        }

        public string NameText { get; protected set; }

        /// <summary>
        /// Write-only injection points. LogFile and SettingOptionFile may stay null and Run then
        /// skips them, while the others must be set before a subclass uses them.
        /// </summary>
        public CStCommDSP StCommDSP
        {
            set { m_StCommDSP = value; }
        }

        public ToolStripProgressBar ProgressBar
        {
            set { m_ProgressBar = value; }
        }

        public ICheckCameraInfo CheckCameraInfo
        {
            set { m_CheckCameraInfo = value; }
        }

        public CIniFile LogFile
        {
            set { m_LogFile = value; }
        }

        public CIniFile SettingOptionFile
        {
            set { m_SettingOptionFile = value; }
        }

        public static string FactorySettingFilePath
        {
            get { return m_FactorySettingFilePath; }
        }

        public static string SettingFilePath
        {
            get { return m_SettingFilePath; }
        }

        public UInt16 FirmVersion { get; set; }

        public UInt16 FPGAVersion { get; set; }

        /// <summary>
        /// The default read and write hooks do nothing and return 0, so Run proceeds straight to
        /// mRun.
        /// </summary>
        protected virtual UInt32 mReadIniFile(CIniFile file)
        {
            return 0;
        }

        protected virtual UInt32 mWriteIniFile(CIniFile file)
        {
            return 0;
        }

        protected virtual bool mIsNeedToCheck()
        {
            return true;
        }

        protected virtual bool mIsNeedToWriteLog()
        {
            return true;
        }

        #region OutputLogText

        public event EventHandler<OutPutLogTextEventArgs> OutputLogText;

        /// <summary>
        /// Checks for subscribers before raising, so raising with no handlers does nothing.
        /// </summary>
        protected void OutputLogTextForCCheck(object sender, OutPutLogTextEventArgs e)
        {
            if (OutputLogText != null)
            {
                OutputLogText(sender, e);
            }
        }

        #endregion

        #region GroupBoxUpdate

        public event Action GroupBoxUpdate;

        protected void GroupBoxRefreshForCCheck()
        {
            if (GroupBoxUpdate != null)
            {
                GroupBoxUpdate();
            }
        }

        #endregion

        /// <summary>
        /// When mIsNeedToCheck returns false, Run returns 0 without timing, running or logging
        /// anything.
        /// </summary>
        public UInt32 Run()
        {
            UInt32 result = 0;

            if (this.mIsNeedToCheck() == true)
            {
                System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
                stopWatch.Start();

                // Option
                if (m_SettingOptionFile != null)
                {
                    result = mReadIniFile(m_SettingOptionFile);
                }

                if (result == (uint)Native.eCommStatus.StCOMM_SUCCESS)
                {
                    result = mRun();

                    // The log hook runs even when mRun fails, and its return value is ignored.
                    if (m_LogFile != null)
                    {
                        this.mWriteIniFile(m_LogFile);
                    }

                    // Options are saved only after a successful run, and the save's status becomes
                    // Run's result, so a failed save turns an OK run into NG.
                    if ((result == (uint)Native.eCommStatus.StCOMM_SUCCESS) && (m_SettingOptionFile != null))
                    {
                        result = this.mWriteIniFile(m_SettingOptionFile);
                    }
                }

                stopWatch.Stop();

                if ((this.mIsNeedToWriteLog() == true) && m_LogFile != null)
                {
                    // Elapsed time is cast to int milliseconds; any non-success result, including
                    // a failure to read or save options, is logged as NG.
                    m_LogFile.SetString(m_NameLog, "Result", (result == (uint)Native.eCommStatus.StCOMM_SUCCESS) ? "OK" : "NG");
                    m_LogFile.SetInt(m_NameLog, "Time", (int)stopWatch.ElapsedMilliseconds);
                }
            }

            return result;
        }

        #region IDisposable

        /// <summary>
        /// IDisposable
        /// </summary>
        public virtual void Dispose()
        {
        }

        #endregion IDisposable
    }


    /// <summary>
    /// Carries one line of log text from a check to the OutputLogText subscribers.
    /// </summary>
    public class OutPutLogTextEventArgs : EventArgs
    {
        public OutPutLogTextEventArgs(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }
    }
}
