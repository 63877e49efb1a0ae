/*
 * Measures the optical axis with on-screen line markers. After setting fixed exposure and gain and
 * enabling pseudo-colour, an optional dialog may change the gain. The operator then moves a cross
 * from (960, 540) onto the axis, and that distance must not exceed m_MaximumDelta. A second pair
 * of lines, m_DeltaY rows above the found point, is then moved to measure tilt, and the angle from
 * its horizontal shift must not exceed m_MaximumAngle. On a full pass pseudo-colour and markers
 * are turned off and ALC mode 0xC1 is set, while failures jump to one report step.
 */
using System;
using System.Windows.Forms;
using NorriRel.Properties;
using Beltevio.Common;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_LightAxis
        : CCheckBase
    {
        /// <summary>
        /// Colour codes for the markers; both marker-colour calls pass the OK code for both
        /// arguments.
        /// </summary>
        private const byte mLineColorOK = 1;
        private const byte mLineColorNG = 2;
        /// <summary>
        /// The cross starts at (960, 540), which is also the point the delta is measured from.
        /// </summary>
        private const ushort mCenterPosH = 960;
        private const ushort mCenterPosV = 540;
        private const ushort mLineSize = 2;

        private short m_ExposureTime;
        private byte m_GainValue;
        /// <summary>
        /// Loaded from the setting option file on each run, not from the check's ini section.
        /// </summary>
        private bool m_DialogDisabled;
        /// <summary>
        /// Largest allowed distance from (960, 540) to the found point; a distance equal to the
        /// limit passes.
        /// </summary>
        private double m_MaximumDelta = 97;
        private double m_MaximumAngle = 1.5;
        /// <summary>
        /// How far above the found point the tilt lines start; it is also the adjacent side of the
        /// rotation angle.
        /// </summary>
        private ushort m_DeltaY = 420;

        public CCheck_LightAxis()
            : base(CheckResource.DisplayName_LightAxis, "LightAxisCheck")
        {
        }

        /// <summary>
        /// Board-type cameras skip this check.
        /// </summary>
        protected override bool mIsNeedToCheck()
        {
            if (m_CheckCameraInfo.IsBoardType)
            {
                return false;
            }
            return true;
        }

        protected override uint mRun()
        {
            uint resultCode = 0;
            string msg = "";
            ushort posH = 0;
            ushort posV = 0;

            resultCode = m_StCommDSP.SetALCMode(0);
            if (0 == resultCode)
            {
                resultCode = m_StCommDSP.SetExposureTime(m_ExposureTime);
                if (0 == resultCode)
                {
                    resultCode = m_StCommDSP.SetUserGain(m_GainValue);
                    if (0 == resultCode)
                    {
                        resultCode = m_StCommDSP.SetPseudoColorMode(CommLib.eFunctionalState.Enable);
                        if (0 == resultCode)
                        {
                            // A stored value of 1 skips the gain dialog; any other value, or a
                            // missing key, shows it.
                            m_DialogDisabled = 1 == m_SettingOptionFile.GetInt(m_NameLog, "DialogDisabled", 0);
                            if (!m_DialogDisabled)
                            {
                                using (frmSetGainForLightAxis dlg = new frmSetGainForLightAxis(m_StCommDSP, m_GainValue))
                                {
                                    // Only an OK answer takes the dialog's gain and its disable
                                    // choice, and when disabling, that gain is also saved as Gain
                                    // in the option file. Cancel keeps the configured gain and the
                                    // check carries on.
                                    if (DialogResult.OK == dlg.ShowDialog())
                                    {
                                        m_GainValue = dlg.GainValue;
                                        m_DialogDisabled = dlg.DialogDisabled;
                                        m_SettingOptionFile.SetInt(m_NameLog, "DialogDisabled", m_DialogDisabled ? 1 : 0);
                                        if (m_DialogDisabled)
                                        {
                                            m_SettingOptionFile.SetInt(m_NameLog, "Gain", m_GainValue);
                                        }
                                    }
                                }
                            }

                            // The markers are switched on in the OK colour as a vertical line at
                            // column 960 and a horizontal line at row 540, each mLineSize wide.
                            resultCode = m_StCommDSP.SetMarkerONOFF(true);
                            if (0 == resultCode)
                            {
                                resultCode = m_StCommDSP.SetLineMarkerColor(mLineColorOK, mLineColorOK);
                                if (0 == resultCode)
                                {
                                    resultCode = m_StCommDSP.SetLineMarkerV(mCenterPosH, mLineSize);
                                    if (0 == resultCode)
                                    {
                                        resultCode = m_StCommDSP.SetLineMarkerH(mCenterPosV, mLineSize);
                                        if (0 == resultCode)
                                        {
                                            using (frmMoveLineMarker dlg = new frmMoveLineMarker(m_StCommDSP))
                                            {
                                                dlg.LineSize = mLineSize;
                                                dlg.PosH = mCenterPosH;
                                                dlg.PosV = mCenterPosV;
                                                dlg.LineColorOK = mLineColorOK;
                                                dlg.LineColorNG = mLineColorNG;
                                                dlg.MaximumDelta = m_MaximumDelta;
                                                // Cancel turns the markers off, ignores that call's
                                                // code, and fails the check.
                                                if (DialogResult.Cancel == dlg.ShowDialog())
                                                {
                                                    m_StCommDSP.SetMarkerONOFF(false);

                                                    resultCode = CCheckBase.CHECK_ERROR_REVAL;
                                                    goto JUMP_CCheck_LightAxis;
                                                }

                                                posH = dlg.PosH;
                                                posV = dlg.PosV;
                                                m_LogFile.SetInt(m_NameLog, "CenterPosH", posH);
                                                m_LogFile.SetInt(m_NameLog, "CenterPosV", posV);
                                            }

                                            // Delta is the straight-line distance from (960, 540)
                                            // to the found point. For example, a point found at
                                            // (1000, 510) gives sqrt(40² + 30²) = 50, which passes
                                            // against 97.
                                            double delta = Math.Sqrt(Math.Pow(mCenterPosV - posV, 2.0) + Math.Pow(mCenterPosH - posH, 2.0));
                                            m_LogFile.SetDouble(m_NameLog, "Delta", delta);
                                            msg +=  "   " + CheckResource.LightAxisCenterPositionDelta + ":" + delta.ToString("N1");
                                            if (m_MaximumDelta < delta)
                                            {
                                                resultCode = CCheckBase.CHECK_ERROR_REVAL;
                                            }
                                            else
                                            {
                                                resultCode = m_StCommDSP.SetLineMarkerColor(mLineColorOK, mLineColorOK);
                                                if (0 == resultCode)
                                                {
                                                    resultCode = m_StCommDSP.SetLineMarkerV(posH, mLineSize);
                                                    if (0 == resultCode)
                                                    {
                                                        // The tilt lines start at the found column, m_DeltaY
                                                        // rows higher up: with posV 540 and DeltaY 420 they
                                                        // sit at row 120.
                                                        resultCode = m_StCommDSP.SetLineMarkerH((ushort)(posV - m_DeltaY), mLineSize);
                                                        if (0 == resultCode)
                                                        {
                                                            using (frmMoveCrossingLines dlg = new frmMoveCrossingLines(m_StCommDSP, posH, (ushort)(posV - m_DeltaY), mLineSize))
                                                            {
                                                                if (DialogResult.Cancel == dlg.ShowDialog())
                                                                {
                                                                    m_StCommDSP.SetMarkerONOFF(false);

                                                                    resultCode = CCheckBase.CHECK_ERROR_REVAL;
                                                                    goto JUMP_CCheck_LightAxis;
                                                                }

                                                                // Only the horizontal shift of the tilt line enters
                                                                // the angle; its vertical position is just logged.
                                                                int distH = Math.Abs(dlg.PosH - posH);

                                                                m_LogFile.SetInt(m_NameLog, "TiltPosH", dlg.PosH);
                                                                m_LogFile.SetInt(m_NameLog, "TiltPosV", dlg.PosV);
                                                            
                                                                // The angle is atan(distH / m_DeltaY) converted to
                                                                // degrees. With DeltaY 420, a shift of 10 gives
                                                                // about 1.36° and passes, while 12 gives about 1.64°
                                                                // and fails the 1.5° limit.
                                                                double rotationAngleRad = Math.Atan2(distH, m_DeltaY);
                                                                double rotationAngleDeg = rotationAngleRad * 180 / Math.PI;
                                                                m_LogFile.SetDouble(m_NameLog, "RotationAngle", rotationAngleDeg);
                                                                msg += System.Environment.NewLine + "   " + CheckResource.LightAxisRotationAngle + ":" + rotationAngleDeg.ToString("N2");
                                                                if (m_MaximumAngle < rotationAngleDeg)
                                                                {
                                                                    resultCode = CCheckBase.CHECK_ERROR_REVAL;
                                                                }
                                                                else
                                                                {
                                                                    // Only a full pass restores pseudo-colour, markers
                                                                    // and ALC mode, and a failing step in this chain
                                                                    // becomes the result.
                                                                    resultCode = m_StCommDSP.SetPseudoColorMode(CommLib.eFunctionalState.Disable);
                                                                    if (0 == resultCode)
                                                                    {
                                                                        resultCode = m_StCommDSP.SetMarkerONOFF(false);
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
                                    }
                                }
                            }
                        }
                    }
                }
            }

JUMP_CCheck_LightAxis:
            msg = ((0 == resultCode) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText + (msg.Length == 0 ? "" : "\r\n" + msg);
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
            return resultCode;
        }

        /// <summary>
        /// Exposure and gain stay 0 unless the ini section supplies them, and the gain read here is
        /// where the gain dialog starts. Because that dialog can change m_GainValue, a later
        /// mWriteIniFile stores the operator's gain.
        /// </summary>
        protected override uint mReadIniFile(CIniFile file)
        {
            m_MaximumDelta = file.GetDouble(m_NameLog, "MaximumDelta", m_MaximumDelta);
            m_MaximumAngle = file.GetDouble(m_NameLog, "MaximumAngle", m_MaximumAngle);
            m_DeltaY = (ushort)file.GetInt(m_NameLog, "DeltaY", m_DeltaY);
            m_ExposureTime = (short)file.GetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            m_GainValue = (byte)file.GetInt(m_NameLog, "Gain", m_GainValue);

            return base.mReadIniFile(file);
        }
        protected override uint mWriteIniFile(CIniFile file)
        {
            file.SetDouble(m_NameLog, "MaximumDelta", m_MaximumDelta);
            file.SetDouble(m_NameLog, "MaximumAngle", m_MaximumAngle);
            file.SetInt(m_NameLog, "DeltaY", m_DeltaY);
            file.SetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            file.SetInt(m_NameLog, "Gain", m_GainValue);

            return base.mWriteIniFile(file);
        }
    }
}
