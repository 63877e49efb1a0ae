/*
 * Lets the operator confirm video output by eye while the camera switches output timings. mRun
 * shows a gray test pattern and asks for confirmation, then switches to 720p59, waits and asks
 * again. Finally it switches to 1080p60, waits and turns the test pattern off. A Cancel or a
 * failed DSP call ends the sequence with that code and skips the later steps. The two wait times
 * come from the ini section, and mWriteIniFile writes them back.
 */
using Beltevio.Common;
using FieldCtrls;
using NorriRel.Properties;
using System.Threading;
using System.Windows.Forms;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_ShortJumper : CCheckBase
    {
        #region フィールド
        /// <summary>
        /// Milliseconds passed to Thread.Sleep; 4000 gives a four-second pause after each timing
        /// change.
        /// </summary>
        private ushort waitTimeX = 4000; //待ち時間720p59
        private ushort waitTimeY = 4000; //待ち時間1080p60
        #endregion

        #region コンストラクタ
        public CCheck_ShortJumper()
            : base(CheckResource.DisplayName_ShortJumper, "ShortJumperCheck")
        {
        }

        #endregion

        #region プロパティ
        #endregion

        #region メソッド

        protected override uint mRun()
        {
            uint Ret = 0;
            Ret = m_StCommDSP.SetTestPattern(1); ////Gray100のテストパターン（背景）
            if (Ret == 0)
            {
                // The dialog form is disposed by the using block right after its answer is read.
                using (frmOKNGMsgBox frm = new frmOKNGMsgBox())
                {
                    if (DialogResult.OK != frm.ShowDialog(CheckResource.CheckMsg_ConfirmShortJumper, NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                    {
                        Ret = CHECK_ERROR_REVAL;
                    }
                    else
                    {
                        // Called only after an OK answer.
                        GroupBoxRefreshForCCheck();
                    }
                }
                if (Ret == 0)
                {
                    Ret = m_StCommDSP.SetDisplayMode(eDisplayMode._720P_59); ////出力タイミングを720p59に
                    if (Ret == 0)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // Sleep blocks the calling thread for the whole wait; the wait cursor
                        // marks the pause.
                        System.Threading.Thread.Sleep(waitTimeX);
                        Cursor.Current = Cursors.Default;
                        using (frmOKNGMsgBox frm = new frmOKNGMsgBox())
                        {
                            if (DialogResult.OK != frm.ShowDialog(CheckResource.CheckMsg_Confirm720p59Image, NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                            {
                                Ret = CHECK_ERROR_REVAL;
                            }
                            else
                            {
                                GroupBoxRefreshForCCheck();
                            }
                        }
                        // On a Cancel here the output stays at 720p59 with the test pattern on,
                        // because the remaining steps are skipped.
                        if (Ret == 0)
                        {
                            Ret = m_StCommDSP.SetDisplayMode(eDisplayMode._1080P_60); ////出力タイミングを1080p60に
                            if (Ret == 0)
                            {
                                Cursor.Current = Cursors.WaitCursor;
                                System.Threading.Thread.Sleep(waitTimeY);
                                Cursor.Current = Cursors.Default;
                                Ret = m_StCommDSP.SetTestPattern(0); ////テストパターンOFF
                            }
                        }
                    }
                }
            }
            // Only the OK/NG mark and the name are logged, with no detail line.
            string msg = ((Ret == 0) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
            return Ret;
        }
        protected override uint mReadIniFile(CIniFile file)
        {
            // The ini value is cast to ushort, so only the low 16 bits remain: 70000 becomes 4464.
            waitTimeX = (ushort)file.GetInt(m_NameLog, "WaitTime720p59", waitTimeX);
            waitTimeY = (ushort)file.GetInt(m_NameLog, "WaitTime1080p60", waitTimeY);
            return base.mReadIniFile(file);
        }
        protected override uint mWriteIniFile(CIniFile file)
        {
            file.SetInt(m_NameLog, "WaitTime720p59", waitTimeX);
            file.SetInt(m_NameLog, "WaitTime1080p60", waitTimeY);
            return base.mWriteIniFile(file);
        }
        #endregion
    }
}
