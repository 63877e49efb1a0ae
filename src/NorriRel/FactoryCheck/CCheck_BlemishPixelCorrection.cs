/*
 * Tests a camera for defect pixels over the DSP link. It first sets display mode, ALC mode,
 * exposure and gain, then keeps prompting the operator until the whole-image brightness reading
 * falls to the configured limit. In Kotei mode it next starts the camera's automatic defect
 * correction, polls until the camera reports completion, and logs the defect count and positions.
 * Every mode then reads the positions again and fails when two neighbouring entries sit on the
 * same row two columns apart, or when peak brightness exceeds its limit. Each failure jumps to one
 * report step that logs an OK/NG line and returns the code, and all settings come from the ini
 * section named by m_NameLog.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using NorriRel.Properties;
using Beltevio.Common;

namespace NorriRel.FactoryCheck
{
    /// <summary>
    /// Blemish pixel check. In Kotei (line) mode the camera first runs its own automatic correction, then
    /// every mode verifies that no two defects sit next to each other and that peak brightness
    /// stays at or under the limit.
    /// </summary>
    class CCheck_BlemishPixelCorrection
        : CCheckBase
    {
        /// <summary>
        /// Number of completion polls before the automatic correction counts as timed out; at 400
        /// ms per poll this gives about 4 seconds.
        /// </summary>
        private const int    mTimeOutCount = 10;

        private FieldCtrls.eDisplayMode m_DisplayMode = FieldCtrls.eDisplayMode._1080P_25;
        /// <summary>
        /// Passed to SetExposureTime, and stays 0 unless the ini section supplies a value.
        /// </summary>
        private short   m_ExposureTime;
        private byte    m_GainValue = 100;
        /// <summary>
        /// The white and black thresholds reach the camera only in Kotei mode, as the arguments of
        /// StartAutoBlemishPixelCorrection.
        /// </summary>
        private ushort  m_WhiteThreshold = 60;
        private ushort  m_BlackThreshold = 70;
        /// <summary>
        /// Upper limit for the whole-image brightness read before the test, and readings above it
        /// repeat the operator prompt: with 20, a reading of 35 asks again and a reading of 18
        /// continues.
        /// </summary>
        private byte    m_MaximumBrightness = 20;
        /// <summary>
        /// Inclusive ceiling on the maximum brightness read at the end: with 170, a reading of 170
        /// passes and 171 fails.
        /// </summary>
        private byte    m_PeakBrightnessAfterCorrection = 170;

        public CCheck_BlemishPixelCorrection(eCheckMode checkMode)
            : base(CheckResource.DisplayName_BlemishPixelCorrection, "BlemishPixelCorrection")
        {
            // Both the ini read/write and every log write key on m_NameLog, so a Shukka instance
            // uses its own BlemishPixelCheck section and not the one passed to the base
            // constructor.
            m_CheckMode = checkMode;

            if (m_CheckMode == eCheckMode.Shukka)
            {
                NameText = CheckResource.DisplayName_BlemishPixelCheck;
                m_NameLog = "BlemishPixelCheck";
            }
        }

        protected override uint mRun()
        {
            uint    resultCode = 0;
		    string  msg = "";

            // Setup runs in a fixed order, and the first nonzero code skips the rest of the chain
            // and falls through to the report with that code.
            resultCode = m_StCommDSP.SetDisplayMode(m_DisplayMode);
            if (0 == resultCode)
            {
                resultCode = m_StCommDSP.SetALCMode(0);
                if (0 == resultCode)
                {
                    resultCode = m_StCommDSP.SetExposureTime(m_ExposureTime);
                    if (0 == resultCode)
                    {
                        resultCode = m_StCommDSP.SetUserGain(m_GainValue);
                        if (0 == resultCode)
                        {
                            byte    brightness = 0;
                            // Each pass shows the start prompt, waits 500 ms and reads the
                            // whole-image brightness, repeating while the reading is above
                            // m_MaximumBrightness. Cancel or a read error leaves the loop with a
                            // nonzero code.
                            do
                            {
                                if (DialogResult.OK != MessageBox.Show(CheckResource.CheckMsg_BlemishPixelCorrectionStart, NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk))
                                {
                                    resultCode = CCheckBase.CHECK_ERROR_REVAL;
                                    break;
                                }
                                Thread.Sleep(500);

                                resultCode = m_StCommDSP.GetWholeBrightness(out brightness);
                                if (0 != resultCode)
                                {
                                    break;
                                }
                                // msg is overwritten rather than appended, so only the last
                                // reading ends up in the report.
                                msg =   "   " + CheckResource.BrightnessBeforeCheck + "=" + brightness.ToString() + System.Environment.NewLine;
                            } while (brightness > m_MaximumBrightness);

                            if (0 == resultCode)
                            {
                                // The brightness is logged only after a successful reading, and
                                // that is the value that ended the loop.
                                m_LogFile.SetInt(m_NameLog, "BrightnessBeforeCheck", brightness);
                            }

                            if (0 == resultCode)
                            {
                                if (eCheckMode.Kotei == m_CheckMode)  // ラインオート時の処理
                                {
                                    // If the start call fails, control jumps straight to the
                                    // report, skipping both the polling and the wait cursor.
                                    resultCode = m_StCommDSP.StartAutoBlemishPixelCorrection(m_WhiteThreshold, m_BlackThreshold);
                                    if (0 != resultCode)
                                    {
                                        goto JUMP_CCheck_GetDefectPosition;
                                    }

                                    int tryCount = mTimeOutCount;
                                    Cursor.Current = Cursors.WaitCursor;
                                    // Each pass sleeps 400 ms and then asks whether correction has
                                    // finished. A finished pass breaks with tryCount still at
                                    // least 1, so only ten unfinished polls in a row leave it at 0
                                    // and trigger the timeout below.
                                    do
                                    { 
                                        Thread.Sleep(400);
                                        Boolean finished;
                                        resultCode = m_StCommDSP.IsFinishedBlemishPixelCorrection(out finished);
                                        if (0 != resultCode)
                                        {
                                            break;
                                        }
                                        if (finished == true)
                                        {
                                            ushort  pixelNumber;
                                            resultCode = m_StCommDSP.GetDefectPixelNumber(out pixelNumber);
                                            if (0 != resultCode)
                                            {
                                                break;
                                            }
                                            m_LogFile.SetInt(m_NameLog, "BlemishPixelCount", pixelNumber);
                                            // A count equal to 0x8000 adds the over-detection
                                            // message and fails the test without reading any
                                            // positions.
                                            if (pixelNumber == 0x8000)
                                            {
                                                msg +=  "   " + CheckResource.CheckMsg_BlemishPixelOverdetection + System.Environment.NewLine;
                                                resultCode =  CCheckBase.CHECK_ERROR_REVAL;
                                                break;
                                            }

                                            Point[] pointArray;
                                            resultCode = m_StCommDSP.GetBlemishPixelPosition(out pointArray, true);
                                            if (0 != resultCode)
                                            {
                                                break;
                                            }

                                            // Positions are logged under zero-padded indices, so
                                            // entry 5 becomes PixelPosition_H_005 and
                                            // PixelPosition_V_005.
                                            for (int i=0 ; i<pointArray.GetLength(0) ; i++)
                                            {
                                                m_LogFile.SetInt(m_NameLog, "PixelPosition_H_" + i.ToString("D03"), pointArray[i].X);
                                                m_LogFile.SetInt(m_NameLog, "PixelPosition_V_" + i.ToString("D03"), pointArray[i].Y);
                                            }

                                            Thread.Sleep(500);
                                            break;
                                        }
                                        --tryCount;
                                    } while(tryCount != 0);
                                    // Reached with 0 only after all ten polls saw an unfinished
                                    // correction. The operator is told of the timeout and the test
                                    // fails.
                                    if (0 == tryCount)
                                    {
                                        MessageBox.Show(CheckResource.CheckMsg_BlemishPixelTimeOutError, NameText, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        resultCode = CCheckBase.CHECK_ERROR_REVAL;
                                    }

                                    // The cursor is restored before the jump below, so it is reset
                                    // on success, error and timeout alike.
                                    Cursor.Current = Cursors.Default;

                                    if (0 != resultCode)
                                    {
                                        goto JUMP_CCheck_GetDefectPosition;
                                    }
                                }

                                Point[] pointArray2;
                                // Every mode reaches this point, and Kotei only after a successful
                                // correction. The positions read here with the flag false are the
                                // ones used for the adjacency test.
                                resultCode = m_StCommDSP.GetBlemishPixelPosition(out pointArray2, false);
                                if (0 == resultCode)
                                {
                                    bool hasContinuousDefectPixel = HasContinuousDefectPixel(pointArray2);
                                    m_LogFile.SetInt(m_NameLog, "HasContinuousDefectPixel", hasContinuousDefectPixel ? 1 : 0);
                                    if (hasContinuousDefectPixel)
                                    {
                                        msg +=  "   " + CheckResource.CheckMsg_BlemishPixelContinuousDefect + System.Environment.NewLine;
                                        resultCode = CCheckBase.CHECK_ERROR_REVAL;
                                        goto JUMP_CCheck_GetDefectPosition;
                                    }

                                    byte    minBrightness, maxBrightness;
                                    // Only the maximum decides pass or fail; the minimum is just
                                    // logged.
                                    resultCode = m_StCommDSP.GetBrightnessRange(out minBrightness, out maxBrightness);
                                    if (0 == resultCode)
                                    {
                                        msg +=  "   " + CheckResource.PeakBrightnessAfterCheck + "=" + maxBrightness.ToString() + "(<=" + m_PeakBrightnessAfterCorrection.ToString() + ")";
                                        m_LogFile.SetInt(m_NameLog, "MinLevel", minBrightness);
                                        m_LogFile.SetInt(m_NameLog, "MaxLevel", maxBrightness);
                                        if (m_PeakBrightnessAfterCorrection < maxBrightness)
                                        {
                                            resultCode = CCheckBase.CHECK_ERROR_REVAL;
                                        }
                                        else
                                        {
                                            // Only after a pass are the display mode and ALC mode
                                            // switched to these values. On any failure the setup
                                            // values from above stay in place.
                                            resultCode = m_StCommDSP.SetDisplayMode(FieldCtrls.eDisplayMode._1080P_60);
                                            if (0 == resultCode)
                                            {
                                                resultCode = m_StCommDSP.SetALCMode(0xC1);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

// Every path ends here. The OK/NG mark and the check name head the report, followed by any detail
// lines collected in msg.
JUMP_CCheck_GetDefectPosition:
            msg = ((0 == resultCode) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText + (msg.Length == 0 ? "" : "\r\n" + msg);
			OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
			return resultCode;
        }

        /// <summary>
        /// Each entry is compared only with the next one in array order. The method returns true at
        /// the first pair that shares a Y and whose X grows by exactly 2: (10,5) then (12,5)
        /// counts, while (10,5) then (11,5), or (10,5) then (12,6), does not. An entry with X equal
        /// to 4095 is never used as the left member of a pair. Arrays of zero or one entry return
        /// false because the loop bound is Length-1.
        /// </summary>
        private bool HasContinuousDefectPixel(Point[] points)
        {
            bool    hasContinuousDefectPixel = false;

            for (int i=0 ; i<points.GetLength(0)-1 ; i++)
            {
                if (points[i].X != 4095)        // Y座標だけ一致している場合は0xFFF(4095)が格納される
                {
                    if (points[i].Y == points[i+1].Y)
                    {
                        if (points[i].X + 2 == points[i+1].X)
                        {
                            hasContinuousDefectPixel = true;
                            break;
                        }
                    }
                }
            }

            return hasContinuousDefectPixel;
        }
        /// <summary>
        /// Each value is read from the m_NameLog section with the current field as its default, so
        /// a missing key keeps the initializer. The narrowing casts keep only the low bits, so 300
        /// read into a byte field gives 44. Key names must match mWriteIniFile exactly, including
        /// BlackThresholed.
        /// </summary>
        protected override uint mReadIniFile(CIniFile file)
        {
            // リード
            m_DisplayMode = (FieldCtrls.eDisplayMode)(byte)file.GetInt(m_NameLog, "DisplayMode", (byte)m_DisplayMode);
            m_ExposureTime = (short)file.GetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            m_GainValue = (byte)file.GetInt(m_NameLog, "Gain", m_GainValue);
            m_WhiteThreshold = (ushort)file.GetInt(m_NameLog, "WhiteThreshold", m_WhiteThreshold);
            m_BlackThreshold = (ushort)file.GetInt(m_NameLog, "BlackThresholed", m_BlackThreshold);
            m_MaximumBrightness = (byte)file.GetInt(m_NameLog, "MaximumBrightness", m_MaximumBrightness);
            m_PeakBrightnessAfterCorrection = (byte)file.GetInt(m_NameLog, "PeakBrightnessAfterCorrection", m_PeakBrightnessAfterCorrection);

            return base.mReadIniFile(file);
        }
        /// <summary>
        /// Writes the same keys that mReadIniFile reads, with the display mode stored as its byte
        /// value.
        /// </summary>
        protected override uint mWriteIniFile(CIniFile file)
        {
            // ライト
            file.SetInt(m_NameLog, "DisplayMode", (byte)m_DisplayMode);
            file.SetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            file.SetInt(m_NameLog, "Gain", m_GainValue);
            file.SetInt(m_NameLog, "WhiteThreshold", m_WhiteThreshold);
            file.SetInt(m_NameLog, "BlackThresholed", m_BlackThreshold);
            file.SetInt(m_NameLog, "MaximumBrightness", m_MaximumBrightness);
            file.SetInt(m_NameLog, "PeakBrightnessAfterCorrection", m_PeakBrightnessAfterCorrection);

            return base.mWriteIniFile(file);
        }
    }
}
