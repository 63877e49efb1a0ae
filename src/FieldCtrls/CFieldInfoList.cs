/*
 * Holds one static table of field descriptors and the Enabled state of each. Every entry pairs an
 * eField with a tab page, a minimum and a maximum, and optionally a user right and an update type.
 * The type initializer sorts the table by the integer value of eField and switches off a fixed set
 * of positions. Callers then rewrite Enabled flags in two ways: CheckIsDVIField and
 * CheckHasMemoryField address entries by sorted position, while CheckFieldDisable matches entries
 * by eField. The flags are shared by every caller, so for any entry touched by more than one of
 * these calls, the last call decides. Readers walk the sorted table through Count and
 * GetFieldInfoByIndex, or count entries per tab with GetEnabledFieldCountOnTabPage.
 */
using System;
using System.Linq;
using FieldCtrls;

namespace FieldCtrls
{
    /// <summary>
    /// As a static class it has no instances: its whole state is the one array below plus the
    /// Enabled flag inside each CFieldInfo object that the array holds. The runtime runs the static
    /// field initializer and then the static constructor before the first use of any member here.
    /// So Count, GetFieldInfoByIndex, the Check methods and the tab count always see the sorted
    /// table with the constructor's defaults already applied. Being internal, it can be reached
    /// only from code in the same assembly.
    /// </summary>
    static internal class CFieldInfoList    // eField の値は昇順にはなっていない
    {
        /// <summary>
        /// Declaration order here only groups entries by tab for reading; the static constructor
        /// re-sorts the array, so the entry at a given index depends on the numeric eField values,
        /// not on where a line sits in this list. Each entry gets the eField, its tab page and a
        /// minimum and maximum, then optionally a user right, then an update type. Most ranges
        /// start at zero, but some are signed: -447..561 in Shutter, -256..511 in Gamma, -128..127
        /// in Chroma, -1024..1023 in uCOM_Other and -512..511 in P_DSP.
        /// </summary>
        static private CFieldInfo[] m_FieldInfo = new CFieldInfo[]
		{
			//--- Shutter ---
			new CFieldInfo(eField.DSP_000_0_01, eTabPage.ShutterGain, 0, 1),
			new CFieldInfo(eField.DSP_000_5_01, eTabPage.ShutterGain, 0, 1),
			new CFieldInfo(eField.DSP_001_0_08, eTabPage.ShutterGain, 0, 255),
			new CFieldInfo(eField.DSP_002_0_04, eTabPage.ShutterGain, 0, 9),
			new CFieldInfo(eField.DSP_003_0_04, eTabPage.ShutterGain, 0, 10),
			new CFieldInfo(eField.DSP_000_6_01, eTabPage.ShutterGain, 0, 1),
			new CFieldInfo(eField.DSP_004_0_16, eTabPage.ShutterGain, -447, 561),
			new CFieldInfo(eField.DSP_004_0_16N, eTabPage.ShutterGain, 0, 561),
			new CFieldInfo(eField.DSP_006_0_16, eTabPage.ShutterGain, -447, 561),
			new CFieldInfo(eField.DSP_008_0_16, eTabPage.ShutterGain, -447, 561),
			new CFieldInfo(eField.DSP_00A_0_16, eTabPage.ShutterGain, -447, 561),
			new CFieldInfo(eField.DSP_006_0_16N, eTabPage.ShutterGain, 0, 561),
			new CFieldInfo(eField.DSP_008_0_16N, eTabPage.ShutterGain, 0, 561),
			new CFieldInfo(eField.DSP_00A_0_16N, eTabPage.ShutterGain, 0, 561),

			new CFieldInfo(eField.DSP_00C_0_08, eTabPage.ShutterGain, 0, 255),
			new CFieldInfo(eField.DSP_00D_0_08, eTabPage.ShutterGain, 0, 255),
			new CFieldInfo(eField.DSP_00E_0_07, eTabPage.ShutterGain, 0, 127),
			new CFieldInfo(eField.DSP_000_7_01, eTabPage.ShutterGain, 0, 1),
			new CFieldInfo(eField.DSP_010_0_08, eTabPage.ShutterGain, 0, 150),
			new CFieldInfo(eField.DSP_011_0_08, eTabPage.ShutterGain, 0, 150),
			new CFieldInfo(eField.DSP_012_0_08, eTabPage.ShutterGain, 0, 150),
			new CFieldInfo(eField.DSP_013_0_08, eTabPage.ShutterGain, 0, 150),
			new CFieldInfo(eField.DSP_014_0_08, eTabPage.ShutterGain, 0, 255),
			new CFieldInfo(eField.DSP_015_0_08, eTabPage.ShutterGain, 0, 255),
			new CFieldInfo(eField.DSP_016_0_05, eTabPage.ShutterGain, 0, 31),
			new CFieldInfo(eField.DSP_080_0_01, eTabPage.ShutterGain, 0, 1),
			new CFieldInfo(eField.DSP_081_0_04, eTabPage.ShutterGain, 0, 15),
			new CFieldInfo(eField.DSP_082_0_04, eTabPage.ShutterGain, 0, 15),
			new CFieldInfo(eField.DSP_083_0_04, eTabPage.ShutterGain, 0, 15),
			new CFieldInfo(eField.DSP_084_0_04, eTabPage.ShutterGain, 0, 15),
			new CFieldInfo(eField.DSP_085_0_04, eTabPage.ShutterGain, 0, 15),
			new CFieldInfo(eField.DSP_086_0_04, eTabPage.ShutterGain, 0, 15),
			new CFieldInfo(eField.DSP_087_0_04, eTabPage.ShutterGain, 0, 15),
			new CFieldInfo(eField.DSP_088_0_04, eTabPage.ShutterGain, 0, 15),
			new CFieldInfo(eField.DSP_089_0_04, eTabPage.ShutterGain, 0, 15),

			//--- WhiteBalance ---
			new CFieldInfo(eField.DSP_020_0_01, eTabPage.WhiteBalance, 0, 1),
			new CFieldInfo(eField.DSP_020_1_01, eTabPage.WhiteBalance, 0, 1),
			new CFieldInfo(eField.DSP_022_0_10, eTabPage.WhiteBalance, 0, 1023),
			new CFieldInfo(eField.DSP_024_0_10, eTabPage.WhiteBalance, 0, 1023),
			new CFieldInfo(eField.DSP_026_0_10, eTabPage.WhiteBalance, 0, 1023),
			new CFieldInfo(eField.DSP_030_0_04, eTabPage.WhiteBalance, 0, 9),
			new CFieldInfo(eField.DSP_031_0_04, eTabPage.WhiteBalance, 0, 10),
			new CFieldInfo(eField.DSP_02C_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_02D_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_032_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_033_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_034_0_10, eTabPage.WhiteBalance, 0, 1023),
			new CFieldInfo(eField.DSP_036_0_10, eTabPage.WhiteBalance, 0, 1023),
			new CFieldInfo(eField.DSP_038_0_10, eTabPage.WhiteBalance, 0, 1023),
			new CFieldInfo(eField.DSP_03A_0_10, eTabPage.WhiteBalance, 0, 1023),
			new CFieldInfo(eField.DSP_03C_0_10, eTabPage.WhiteBalance, 0, 1023),
			new CFieldInfo(eField.DSP_03E_0_10, eTabPage.WhiteBalance, 0, 1023),
			new CFieldInfo(eField.DSP_044_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_045_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_046_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_047_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_048_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_049_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_04A_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_04B_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_04C_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_04D_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_04E_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_04F_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_040_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_041_0_08, eTabPage.WhiteBalance, 0, 255),
			new CFieldInfo(eField.DSP_042_0_08, eTabPage.WhiteBalance, 0, 255),

			//--- Gamma ---
			new CFieldInfo(eField.DSP_063_7_01, eTabPage.Gamma, 0, 1),
			new CFieldInfo(eField.DSP_063_0_04, eTabPage.Gamma, 0, 9),
			new CFieldInfo(eField.DSP_064_0_10, eTabPage.Gamma, -256, 511),
			new CFieldInfo(eField.DSP_066_0_10, eTabPage.Gamma, -256, 511),
			new CFieldInfo(eField.DSP_068_0_10, eTabPage.Gamma, -256, 511),
			new CFieldInfo(eField.DSP_06A_0_10, eTabPage.Gamma, -256, 511),
			new CFieldInfo(eField.DSP_06C_0_10, eTabPage.Gamma, -256, 511),
			new CFieldInfo(eField.DSP_06E_0_10, eTabPage.Gamma, -256, 511),
			new CFieldInfo(eField.DSP_070_0_10, eTabPage.Gamma, -256, 511),
			new CFieldInfo(eField.DSP_072_0_10, eTabPage.Gamma, -256, 511),
			new CFieldInfo(eField.DSP_074_0_10, eTabPage.Gamma, -256, 511),
			new CFieldInfo(eField.DSP_076_0_10, eTabPage.Gamma, -256, 511),

			//--- DSP_Other ---
			new CFieldInfo(eField.DSP_060_0_04, eTabPage.DSP_Other, 0, 12),
			new CFieldInfo(eField.DSP_060_0_04S, eTabPage.DSP_Other, 0, 11),
			new CFieldInfo(eField.DSP_061_0_01, eTabPage.DSP_Other, 0, 1),
			new CFieldInfo(eField.DSP_061_1_01, eTabPage.DSP_Other, 0, 1),
			new CFieldInfo(eField.DSP_141_7_01, eTabPage.DSP_Other, 0, 1),

			//--- Chroma ---
			new CFieldInfo(eField.DSP_142_0_07, eTabPage.Chroma, 0, 127),
			new CFieldInfo(eField.DSP_144_0_08, eTabPage.Chroma, -128, 127),
			new CFieldInfo(eField.DSP_143_0_07, eTabPage.Chroma, 0, 127),
			new CFieldInfo(eField.DSP_145_0_08, eTabPage.Chroma, -128, 127),
			new CFieldInfo(eField.DSP_146_0_08, eTabPage.Chroma, 0, 255),
			new CFieldInfo(eField.DSP_147_0_04, eTabPage.Chroma, 0, 8),

			//--- Aperture ---
			new CFieldInfo(eField.DSP_148_0_04, eTabPage.Aperture, 0, 15),
			new CFieldInfo(eField.DSP_148_4_04, eTabPage.Aperture, 0, 15),
			new CFieldInfo(eField.DSP_149_0_06, eTabPage.Aperture, 0, 63),

			//--- Marker ---
			new CFieldInfo(eField.DSP_100_0_01, eTabPage.Marker, 0, 1),
			new CFieldInfo(eField.DSP_100_1_01, eTabPage.Marker, 0, 1),
			new CFieldInfo(eField.DSP_100_2_01, eTabPage.Marker, 0, 1),
			new CFieldInfo(eField.DSP_100_7_01, eTabPage.Marker, 0, 1),
			new CFieldInfo(eField.DSP_101_0_08, eTabPage.Marker, 0, 255),
			new CFieldInfo(eField.DSP_102_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_104_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_106_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_108_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_10A_0_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_10A_4_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_10C_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_10E_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_110_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_112_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_114_0_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_114_4_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_116_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_118_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_11A_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_11C_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_11E_0_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_120_0_11, eTabPage.Marker, 0, 960),
			new CFieldInfo(eField.DSP_122_0_11, eTabPage.Marker, 0, 480),
			new CFieldInfo(eField.DSP_124_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_126_0_11, eTabPage.Marker, 0, 1080),

			//--- v17Add ---
			new CFieldInfo(eField.DSP_150_0_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_150_4_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_152_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_154_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_156_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_158_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_15A_0_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_15A_4_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_15C_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_15E_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_160_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_162_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_164_0_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_164_4_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_166_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_168_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_16A_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_16C_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_16E_0_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_16E_4_04, eTabPage.Marker, 0, 15),
			new CFieldInfo(eField.DSP_170_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_172_0_11, eTabPage.Marker, 0, 1080),
			new CFieldInfo(eField.DSP_174_0_11, eTabPage.Marker, 0, 1920),
			new CFieldInfo(eField.DSP_176_0_11, eTabPage.Marker, 0, 1920),

			//--- Pseudo ---
			new CFieldInfo(eField.DSP_128_0_01, eTabPage.Pseudo, 0, 1),
			new CFieldInfo(eField.DSP_128_1_01, eTabPage.Pseudo, 0, 1),
			new CFieldInfo(eField.DSP_129_0_04, eTabPage.Pseudo, 0, 15),
			new CFieldInfo(eField.DSP_129_4_04, eTabPage.Pseudo, 0, 15),
			new CFieldInfo(eField.DSP_12A_0_08, eTabPage.Pseudo, 0, 255),
			new CFieldInfo(eField.DSP_12B_0_08, eTabPage.Pseudo, 0, 255),

			//--- UserColor ---
			new CFieldInfo(eField.UCM_010_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_011_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_012_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_013_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_014_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_015_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_016_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_017_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_018_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_019_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_01A_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_01B_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_01C_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_01D_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_01E_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_01F_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_020_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_021_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_022_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_023_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_024_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_025_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_026_0_08, eTabPage.UserColor, 0, 255),
			new CFieldInfo(eField.UCM_027_0_08, eTabPage.UserColor, 0, 255),

			//--- PushButton ---
			new CFieldInfo(eField.UCM_00E_0_01, eTabPage.PushButton, 0, 1),
			new CFieldInfo(eField.UCM_028_4_04, eTabPage.PushButton, 0, 7),
			new CFieldInfo(eField.UCM_029_0_04, eTabPage.PushButton, 0, 7),
			new CFieldInfo(eField.UCM_029_4_04, eTabPage.PushButton, 0, 7),
			new CFieldInfo(eField.UCM_02A_0_04, eTabPage.PushButton, 0, 7),
			new CFieldInfo(eField.UCM_02A_4_04, eTabPage.PushButton, 0, 7),
			new CFieldInfo(eField.UCM_02B_0_04, eTabPage.PushButton, 0, 7),
			new CFieldInfo(eField.UCM_02B_4_04, eTabPage.PushButton, 0, 7),
			new CFieldInfo(eField.UCM_02C_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_02D_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_02E_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_02F_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_030_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_031_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_032_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_033_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_034_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_035_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_036_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_037_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_038_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_039_0_08, eTabPage.PushButton, 0, 55),
			new CFieldInfo(eField.UCM_03A_0_11, eTabPage.PushButton, 0, 1920),
			new CFieldInfo(eField.UCM_03C_0_11, eTabPage.PushButton, 0, 1920),
			new CFieldInfo(eField.UCM_03E_0_11, eTabPage.PushButton, 0, 1920),
			new CFieldInfo(eField.UCM_040_0_11, eTabPage.PushButton, 0, 1080),
			new CFieldInfo(eField.UCM_042_0_11, eTabPage.PushButton, 0, 1080),
			new CFieldInfo(eField.UCM_044_0_11, eTabPage.PushButton, 0, 1080),
			new CFieldInfo(eField.UCM_046_0_11, eTabPage.PushButton, 0, 1920),
			new CFieldInfo(eField.UCM_048_0_11, eTabPage.PushButton, 0, 1920),
			new CFieldInfo(eField.UCM_04A_0_11, eTabPage.PushButton, 0, 1080),
			new CFieldInfo(eField.UCM_04C_0_11, eTabPage.PushButton, 0, 1080),

			//--- uCOM_Other ---
			new CFieldInfo(eField.UCM_000_0_03, eTabPage.uCOM_Other, 0, 7),
			new CFieldInfo(eField.UCM_050_0_03, eTabPage.uCOM_Other, 0, 7),
			new CFieldInfo(eField.UCM_050_3_01, eTabPage.uCOM_Other, 0, 1),
			new CFieldInfo(eField.UCM_051_0_08, eTabPage.uCOM_Other, 0, 255),
			new CFieldInfo(eField.UCM_052_0_08, eTabPage.uCOM_Other, 0, 255),
			new CFieldInfo(eField.UCM_053_0_08, eTabPage.uCOM_Other, 0, 255),
			new CFieldInfo(eField.UCM_054_0_08, eTabPage.uCOM_Other, 0, 255),
			new CFieldInfo(eField.UCM_055_0_01, eTabPage.uCOM_Other, 0, 1),
			new CFieldInfo(eField.UCM_055_1_02, eTabPage.uCOM_Other, 0, 3),
			new CFieldInfo(eField.UCM_056_0_07, eTabPage.uCOM_Other, 0, 127),
			new CFieldInfo(eField.UCM_058_0_11, eTabPage.uCOM_Other, -1024, 1023),
			new CFieldInfo(eField.UCM_05A_0_11, eTabPage.uCOM_Other, -1024, 1023),
			new CFieldInfo(eField.UCM_05C_0_01, eTabPage.uCOM_Other, 0, 1),
			new CFieldInfo(eField.UCM_05D_0_01, eTabPage.uCOM_Other, 0, 1),    // v17Change DSP_x88_x8E_x94_x201 から Ucom_x05D_x0_x1 へ

			//--- uCOM_UART ---
			new CFieldInfo(eField.UCM_00F_7_01, eTabPage.uCOM_UART, 0, 1),
			new CFieldInfo(eField.UCM_00F_6_01, eTabPage.uCOM_UART, 0, 1),
			new CFieldInfo(eField.UCM_00F_0_03, eTabPage.uCOM_UART, 0, 4),

			//--- uCOM_ReadOnly ---
			new CFieldInfo(eField.UCM_300_0_16, eTabPage.uCOM_ReadOnly, 0, 65535, eUserRight.Standard, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_302_0_16, eTabPage.uCOM_ReadOnly, 0, 65535, eUserRight.Standard, eUpdateType.ReadOnly),

			//===================================================================
			//=== BlemishPixel ==================================================
			//===================================================================
			new CFieldInfo(eField.UCM_400_4_01, eTabPage.BlemishPixel, 0, 1),
			new CFieldInfo(eField.UCM_401_0_01, eTabPage.BlemishPixel, 0, 1),
			new CFieldInfo(eField.UCM_402_0_10, eTabPage.BlemishPixel, 0, 1023),
			new CFieldInfo(eField.UCM_404_0_10, eTabPage.BlemishPixel, 0, 1023),
			new CFieldInfo(eField.UCM_600_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_602_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_604_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_606_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_608_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_60A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_60C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_60E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_610_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_612_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_614_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_616_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_618_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_61A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_61C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_61E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_620_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_622_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_624_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_626_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_628_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_62A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_62C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_62E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_630_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_632_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_634_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_636_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_638_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_63A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_63C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_63E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_640_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_642_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_644_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_646_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_648_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_64A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_64C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_64E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_650_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_652_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_654_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_656_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_658_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_65A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_65C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_65E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_660_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_662_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_664_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_666_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_668_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_66A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_66C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_66E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_670_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_672_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_674_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_676_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_678_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_67A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_67C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_67E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_680_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_682_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_684_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_686_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_688_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_68A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_68C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_68E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_690_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_692_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_694_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_696_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_698_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_69A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_69C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_69E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6A0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6A2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6A4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6A6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6A8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6AA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6AC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6AE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6B0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6B2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6B4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6B6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6B8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6BA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6BC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6BE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6C0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6C2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6C4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6C6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6C8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6CA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6CC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6CE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6D0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6D2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6D4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6D6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6D8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6DA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6DC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6DE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6E0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6E2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6E4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6E6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6E8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6EA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6EC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6EE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6F0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6F2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6F4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6F6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6F8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6FA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6FC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_6FE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_700_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_702_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_704_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_706_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_708_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_70A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_70C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_70E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_710_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_712_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_714_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_716_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_718_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_71A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_71C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_71E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_720_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_722_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_724_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_726_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_728_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_72A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_72C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_72E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_730_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_732_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_734_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_736_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_738_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_73A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_73C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_73E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_740_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_742_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_744_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_746_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_748_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_74A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_74C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_74E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_750_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_752_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_754_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_756_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_758_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_75A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_75C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_75E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_760_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_762_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_764_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_766_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_768_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_76A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_76C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_76E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_770_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_772_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_774_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_776_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_778_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_77A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_77C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_77E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_780_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_782_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_784_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_786_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_788_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_78A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_78C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_78E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_790_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_792_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_794_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_796_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_798_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_79A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_79C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_79E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7A0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7A2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7A4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7A6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7A8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7AA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7AC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7AE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7B0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7B2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7B4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7B6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7B8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7BA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7BC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7BE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7C0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7C2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7C4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7C6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7C8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7CA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7CC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7CE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7D0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7D2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7D4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7D6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7D8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7DA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7DC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7DE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7E0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7E2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7E4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7E6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7E8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7EA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7EC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7EE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7F0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7F2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7F4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7F6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7F8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7FA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7FC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_7FE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_800_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_802_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_804_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_806_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_808_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_80A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_80C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_80E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_810_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_812_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_814_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_816_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_818_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_81A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_81C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_81E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_820_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_822_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_824_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_826_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_828_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_82A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_82C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_82E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_830_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_832_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_834_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_836_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_838_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_83A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_83C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_83E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_840_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_842_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_844_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_846_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_848_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_84A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_84C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_84E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_850_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_852_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_854_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_856_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_858_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_85A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_85C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_85E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_860_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_862_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_864_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_866_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_868_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_86A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_86C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_86E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_870_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_872_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_874_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_876_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_878_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_87A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_87C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_87E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_880_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_882_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_884_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_886_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_888_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_88A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_88C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_88E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_890_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_892_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_894_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_896_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_898_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_89A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_89C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_89E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8A0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8A2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8A4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8A6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8A8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8AA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8AC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8AE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8B0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8B2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8B4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8B6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8B8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8BA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8BC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8BE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8C0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8C2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8C4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8C6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8C8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8CA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8CC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8CE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8D0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8D2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8D4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8D6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8D8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8DA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8DC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8DE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8E0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8E2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8E4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8E6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8E8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8EA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8EC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8EE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8F0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8F2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8F4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8F6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8F8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8FA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8FC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_8FE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_900_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_902_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_904_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_906_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_908_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_90A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_90C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_90E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_910_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_912_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_914_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_916_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_918_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_91A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_91C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_91E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_920_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_922_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_924_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_926_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_928_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_92A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_92C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_92E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_930_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_932_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_934_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_936_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_938_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_93A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_93C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_93E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_940_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_942_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_944_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_946_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_948_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_94A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_94C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_94E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_950_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_952_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_954_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_956_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_958_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_95A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_95C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_95E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_960_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_962_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_964_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_966_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_968_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_96A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_96C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_96E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_970_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_972_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_974_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_976_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_978_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_97A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_97C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_97E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_980_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_982_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_984_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_986_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_988_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_98A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_98C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_98E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_990_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_992_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_994_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_996_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_998_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_99A_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_99C_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_99E_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9A0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9A2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9A4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9A6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9A8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9AA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9AC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9AE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9B0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9B2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9B4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9B6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9B8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9BA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9BC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9BE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9C0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9C2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9C4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9C6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9C8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9CA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9CC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9CE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9D0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9D2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9D4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9D6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9D8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9DA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9DC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9DE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9E0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9E2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9E4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9E6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9E8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9EA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9EC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9EE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9F0_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9F2_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9F4_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9F6_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9F8_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9FA_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9FC_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_9FE_0_12, eTabPage.BlemishPixel, 0, 4095, eUserRight.Standard, eUpdateType.ReadWrite_NonCheck),

			//--- P_DSP ---
			new CFieldInfo(eField.DSP_028_0_08, eTabPage.P_DSP, 0, 255, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_029_0_08, eTabPage.P_DSP, 0, 255, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_02E_0_10, eTabPage.P_DSP, 0, 1023, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_08A_0_10, eTabPage.P_DSP, 0, 561, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_08C_0_10, eTabPage.P_DSP, 0, 561, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_08E_0_06, eTabPage.P_DSP, 0, 63, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_08F_0_06, eTabPage.P_DSP, 0, 63, eUserRight.PowerUser),

			new CFieldInfo(eField.DSP_12C_0_10, eTabPage.P_DSP, -512, 511, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_12E_0_10, eTabPage.P_DSP, -512, 511, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_130_0_10, eTabPage.P_DSP, -512, 511, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_132_0_10, eTabPage.P_DSP, -512, 511, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_134_0_10, eTabPage.P_DSP, -512, 511, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_136_0_10, eTabPage.P_DSP, -512, 511, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_138_0_10, eTabPage.P_DSP, -512, 511, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_13A_0_10, eTabPage.P_DSP, -512, 511, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_13C_0_10, eTabPage.P_DSP, -512, 511, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_13E_0_08, eTabPage.P_DSP, 0, 255, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_13F_0_08, eTabPage.P_DSP, 0, 255, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_140_0_08, eTabPage.P_DSP, 0, 255, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_14A_0_04, eTabPage.P_DSP, 0, 15, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_14A_4_04, eTabPage.P_DSP, 0, 15, eUserRight.PowerUser),
			new CFieldInfo(eField.DSP_14B_0_06, eTabPage.P_DSP, 0, 63, eUserRight.PowerUser),

			//--- P_uCOM ---
			new CFieldInfo(eField.UCM_102_0_08, eTabPage.P_uCOM, 0, 255, eUserRight.PowerUser),
			new CFieldInfo(eField.UCM_103_0_08, eTabPage.P_uCOM, 0, 255, eUserRight.PowerUser),
			new CFieldInfo(eField.UCM_110_0_08, eTabPage.P_uCOM, 0, 255, eUserRight.PowerUser),
			new CFieldInfo(eField.UCM_111_0_08, eTabPage.P_uCOM, 0, 255, eUserRight.PowerUser),
			new CFieldInfo(eField.UCM_112_0_08, eTabPage.P_uCOM, 0, 255, eUserRight.PowerUser),

			//--- D_ReadOnly ---
			new CFieldInfo(eField.UCM_304_1_01, eTabPage.D_ReadOnly, 0, 1, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_306_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_307_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_308_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_309_0_04, eTabPage.D_ReadOnly, 0, 13, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_30A_0_01, eTabPage.D_ReadOnly, 0, 1, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_30B_0_01, eTabPage.D_ReadOnly, 0, 1, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_30C_0_10, eTabPage.D_ReadOnly, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_30E_0_10, eTabPage.D_ReadOnly, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_310_0_10, eTabPage.D_ReadOnly, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_312_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_314_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_315_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_316_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_317_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_318_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_319_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_31A_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_31B_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_31C_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_31D_0_09, eTabPage.D_ReadOnly, 0, 256, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_31F_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_320_0_01, eTabPage.D_ReadOnly, 0, 1, eUserRight.DevelopUser, eUpdateType.ReadOnly),
			new CFieldInfo(eField.UCM_321_0_08, eTabPage.D_ReadOnly, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadOnly),

			//--- D_uCOM ---
			new CFieldInfo(eField.UCM_100_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_101_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_104_0_10, eTabPage.D_uCOM, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_106_0_10, eTabPage.D_uCOM, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_108_0_10, eTabPage.D_uCOM, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_10A_0_10, eTabPage.D_uCOM, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_10C_0_10, eTabPage.D_uCOM, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_10E_0_10, eTabPage.D_uCOM, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_116_0_04, eTabPage.D_uCOM, 0, 15, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_116_4_04, eTabPage.D_uCOM, 0, 15, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_117_0_04, eTabPage.D_uCOM, 0, 15, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_117_4_04, eTabPage.D_uCOM, 0, 15, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_118_0_05, eTabPage.D_uCOM, 0, 31, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_119_0_05, eTabPage.D_uCOM, 0, 31, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_11A_0_05, eTabPage.D_uCOM, 0, 31, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_11B_0_05, eTabPage.D_uCOM, 0, 31, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_11C_0_05, eTabPage.D_uCOM, 0, 31, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_11D_0_02, eTabPage.D_uCOM, 0, 2, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_11E_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_11F_0_01, eTabPage.D_uCOM, 0, 1, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_120_0_04, eTabPage.D_uCOM, 0, 15, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_120_4_03, eTabPage.D_uCOM, 0, 7, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_121_0_04, eTabPage.D_uCOM, 0, 15, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_122_0_10, eTabPage.D_uCOM, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_124_0_11, eTabPage.D_uCOM, 0, 2047, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_126_0_11, eTabPage.D_uCOM, 0, 1100, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_128_0_11, eTabPage.D_uCOM, 0, 2047, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_12A_0_01, eTabPage.D_uCOM, 0, 1, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_12A_1_01, eTabPage.D_uCOM, 0, 1, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_12A_2_01, eTabPage.D_uCOM, 0, 1, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_12C_0_10, eTabPage.D_uCOM, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_12E_0_10, eTabPage.D_uCOM, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_130_0_10, eTabPage.D_uCOM, 0, 1023, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_132_0_11, eTabPage.D_uCOM, 0, 2047, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_134_0_11, eTabPage.D_uCOM, 0, 1100, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_136_0_11, eTabPage.D_uCOM, 0, 2047, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_138_0_11, eTabPage.D_uCOM, 0, 1100, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_13A_0_11, eTabPage.D_uCOM, 0, 2047, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_13C_0_11, eTabPage.D_uCOM, 0, 1100, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_17F_0_01, eTabPage.D_uCOM, 0, 1, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_26F_0_08, eTabPage.D_uCOM, 0, 10, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_270_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_271_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_272_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_273_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_274_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_275_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_276_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_277_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_278_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_279_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_27A_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_27B_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_27C_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_27D_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_27E_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_27F_0_08, eTabPage.D_uCOM, 0, 255, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_3FC_0_16, eTabPage.D_uCOM, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
			new CFieldInfo(eField.UCM_3FE_0_16, eTabPage.D_uCOM, 0, 65535, eUserRight.DevelopUser, eUpdateType.ReadWrite_NonCheck),
		};


        // eField の昇順に並べ替え、初期状態で無効なフィールドを設定する
        static CFieldInfoList()
        {
            // The lambda serves as a Comparison<CFieldInfo>. Subtracting the underlying integers
            // gives a negative, zero or positive result, so an entry whose Field is 7 moves ahead
            // of one whose Field is 40, since 7 - 40 = -33. The static field initializer has
            // already filled m_FieldInfo when this runs. From here on, every hard-coded index in
            // this class means a position in sorted order. Adding, removing or renumbering an
            // eField that sorts below one of those positions shifts them all, and the index-based
            // Enabled writes would then land on different fields.
            Array.Sort(m_FieldInfo, (a, b) => (int)a.Field - (int)b.Field);

            // DSP_00X_0_16N
            m_FieldInfo[8].Enabled = false;
            // Position 10 is switched off as one set with 8, 12 and 14. Its odd neighbour 9 is not
            // touched in the constructor, so 9 keeps whatever the CFieldInfo constructor gave it
            // until CheckHasMemoryField writes both. That method sets all four even positions to
            // the opposite of hasMemory, so this default only holds while that method has not yet
            // been called.
            m_FieldInfo[10].Enabled = false;
            // Position 12 follows the same rule as 8 and 10: it is off after construction and
            // becomes !hasMemory once CheckHasMemoryField runs. With hasMemory true it stays off;
            // with hasMemory false it is turned on. Its partner in that method is position 11,
            // which receives hasMemory itself, so after the call exactly one of 11 and 12 is
            // enabled.
            m_FieldInfo[12].Enabled = false;
            // Position 14 is the last of the four even positions. The Shutter group in the table
            // lists four N-suffixed DSP_00x_0_16 entries, each with range 0..561, against
            // -447..561 for each plain counterpart. That count matches these four even positions
            // and the four odd positions 7, 9, 11 and 13 that CheckHasMemoryField pairs with them.
            m_FieldInfo[14].Enabled = false;
            // DSP_060_0_4S
            m_FieldInfo[61].Enabled = false;
            // v17Add
            for (int i = 147; i <= 170; i++)
            {
                // The loop runs for i = 147 through 170 inclusive, which is 24 positions. That is
                // the same number as the entries in the v17Add block of the table and as the case
                // labels in the first group of CheckFieldDisable. These positions stay off unless
                // a later write changes them. CheckFieldDisable finds its fields by eField rather
                // than by position and turns them on only for firmVersion 17 or above.
                m_FieldInfo[i].Enabled = false;
            }
        }


        // FieldCtrlGUI の生成時に測定系設定値を問い合わせた後に呼び出すこと（メカシャッタ／フレーム周期の対応で）
        static public void CheckIsDVIField(bool isDVICamera)
        {
            // With isDVICamera true, position 60 is enabled and 61 disabled; with false, 60 is
            // disabled and 61 enabled. Before this call position 61 is off because of the static
            // constructor, while 60 keeps whatever the CFieldInfo constructor set. The table shows
            // that the two DSP_Other alternatives named in these trailing comments differ only in
            // their maximum: 12 for DSP_060_0_04 and 11 for DSP_060_0_04S.
            m_FieldInfo[60].Enabled = isDVICamera;  // DSP_060_0_4
            // Writing the negation keeps the two positions complementary after every call, so
            // exactly one of 60 and 61 ends enabled whatever the previous state was. Calling the
            // method again with the other value flips both. No other index-based write in this
            // class targets 60 or 61, so a later CheckHasMemoryField call does not undo this
            // choice.
            m_FieldInfo[61].Enabled = !isDVICamera; // DSP_060_0_4S

            // Index 242 is UCM_05C_0_01, the DVI output range, which only a DVI camera has; the
            // uCOM tabs show its controls on the same condition. UCM_05D_0_01 at index 243 is left
            // to CheckFieldDisable.
            m_FieldInfo[242].Enabled = isDVICamera; // UCM_05C_0_1 ※v17Change
        }


        // FrameMemory 有無のチェックに応じて有効／無効になるフィールドをチェックする
        static public void CheckHasMemoryField(bool hasMemory)
        {
			// DSP_00X_0_16
			m_FieldInfo[7].Enabled = m_FieldInfo[9].Enabled = m_FieldInfo[11].Enabled = m_FieldInfo[13].Enabled = hasMemory;
			// DSP_00X_0_16N
			m_FieldInfo[8].Enabled = m_FieldInfo[10].Enabled = m_FieldInfo[12].Enabled = m_FieldInfo[14].Enabled = !hasMemory;
			// Each chained assignment evaluates right to left and stores the same value in every
			// position of its chain. Position 238 sits inside this run but is not written, so it
			// keeps its earlier state; CheckIsDVIField writes 242 right after the run. Worked
			// through with hasMemory false: positions 7, 9, 11, 13, 237, 239, 240 and 241 end
			// disabled, and 8, 10, 12 and 14 end enabled. With hasMemory true the two sets swap.
			m_FieldInfo[237].Enabled = m_FieldInfo[239].Enabled = m_FieldInfo[240].Enabled = m_FieldInfo[241].Enabled = hasMemory;
		}


		// FCI が持つ firmVersion　を渡すとその値に応じて無効になるフィールドをチェックする
		static public void CheckFieldDisable(ushort firmVersion)
		{			
			// The loop visits every entry and picks fields by their eField value, so unlike the
			// index-based methods above it keeps working when sorted positions shift. Assigning
			// Enabled through the loop variable changes the shared object in the array; this
			// compiles only because CFieldInfo is a reference type, since members of a struct
			// iteration variable cannot be assigned. The array itself is never reassigned, and the
			// 30 fields named in the case labels below are the only ones this method writes.
			foreach(CFieldInfo fieldInfo in m_FieldInfo)
			{
				// There is no default section, so any field not listed keeps the state set by the
				// constructor, CheckIsDVIField or CheckHasMemoryField. Stacked case labels with no
				// statements between them share the next body. C# rejects duplicate case values,
				// so each listed field belongs to exactly one of the two version thresholds.
				switch(fieldInfo.Field)
				{
				// v17Addに該当するDSPフィールド
				// ファームバージョンが16以下の場合は無効にする
				case eField.DSP_150_0_04:
				// DSP_150_4_04 is registered in the v17Add block with the Marker tab and range
				// 0..15, like DSP_150_0_04 on the label just above. The v17Add block repeats one
				// pattern four times: two 0..15 entries, two 0..1080 entries and two 0..1920
				// entries. This label opens the first of those four runs. Removing a label from
				// this list would leave its field at whatever the constructor or an index-based
				// method last wrote.
				case eField.DSP_150_4_04:
				// DSP_152_0_11 has the Marker tab and range 0..1080 in the table. That is the same
				// maximum as DSP_102_0_11 and DSP_10C_0_11 in the earlier Marker block. Like every
				// label in this first group, it ends enabled for firmVersion 17 and above and
				// disabled for 16 and below.
				case eField.DSP_152_0_11:
				// DSP_154_0_11 is the second 0..1080 entry of the first v17Add run, registered on
				// the Marker tab. It shares its range and its threshold with DSP_152_0_11, so
				// after any call to this method both carry the same Enabled value.
				case eField.DSP_154_0_11:
				// DSP_156_0_11 is registered on the Marker tab with range 0..1920, the same
				// maximum as DSP_106_0_11 and DSP_108_0_11 in the earlier Marker block. It gets
				// the same firmVersion > 16 result as the rest of this group.
				case eField.DSP_156_0_11:
				// DSP_158_0_11 closes the first run of six in the v17Add block with a second
				// 0..1920 entry on the Marker tab. Because the group shares one body, it cannot be
				// given its own version threshold without moving its label to another section.
				case eField.DSP_158_0_11:
				// DSP_15A_0_04 opens the second run of six with range 0..15 on the Marker tab. The
				// earlier Marker block has the same range for DSP_10A_0_04 and DSP_114_0_04. The
				// version test below applies to it unchanged.
				case eField.DSP_15A_0_04:
				// DSP_15A_4_04 is the second 0..15 entry of the second run and shares the Marker
				// tab. After a call with firmVersion 16 it is disabled; after a call with 17 it is
				// enabled, together with every other label in this group.
				case eField.DSP_15A_4_04:
				// DSP_15C_0_11 is a 0..1080 Marker entry in the second run, matching the maximum
				// of DSP_10C_0_11 and DSP_116_0_11 in the earlier Marker block. Like its
				// neighbours, it is written only by this switch and by any index-based write that
				// happens to reach its sorted position.
				case eField.DSP_15C_0_11:
				// DSP_15E_0_11 is the second 0..1080 entry of the second run on the Marker tab.
				// Its Enabled flag follows the same firmVersion > 16 rule as DSP_15C_0_11 just
				// above.
				case eField.DSP_15E_0_11:
				// DSP_160_0_11 is a 0..1920 Marker entry in the second run, the same range as
				// DSP_110_0_11 and DSP_11A_0_11 in the earlier Marker block. It is enabled only
				// when firmVersion is at least 17.
				case eField.DSP_160_0_11:
				// DSP_162_0_11 closes the second run of six with another 0..1920 Marker entry.
				// Twelve of the 24 labels in this group have now been listed, and each of them
				// shares the single assignment below.
				case eField.DSP_162_0_11:
				// DSP_164_0_04 opens the third run with range 0..15 on the Marker tab. The earlier
				// Marker block has the same range for DSP_114_0_04 and DSP_114_4_04. Its state
				// after this method depends only on firmVersion, not on its earlier value.
				case eField.DSP_164_0_04:
				// DSP_164_4_04 is the second 0..15 Marker entry of the third run. Like the other
				// 0..15 entries in v17Add, it uses the four-wide name pattern shared by the _0_04
				// and _4_04 pairs listed elsewhere in the table.
				case eField.DSP_164_4_04:
				// DSP_166_0_11 is a 0..1080 Marker entry in the third run, matching the maximum of
				// DSP_116_0_11 and DSP_118_0_11 earlier. It is disabled for firmVersion values 0
				// through 16.
				case eField.DSP_166_0_11:
				// DSP_168_0_11 is the second 0..1080 Marker entry of the third run. It follows the
				// same version rule as DSP_166_0_11 and is never written by CheckHasMemoryField or
				// CheckIsDVIField through its eField.
				case eField.DSP_168_0_11:
				// DSP_16A_0_11 is a 0..1920 Marker entry in the third run, the same range as
				// DSP_11A_0_11 and DSP_11C_0_11 in the earlier Marker block. It becomes enabled
				// from firmVersion 17 upward.
				case eField.DSP_16A_0_11:
				// DSP_16C_0_11 closes the third run of six with a second 0..1920 Marker entry.
				// Eighteen labels of this group are listed at this point.
				case eField.DSP_16C_0_11:
				// DSP_16E_0_04 opens the fourth run with range 0..15 on the Marker tab. The
				// earlier Marker block lists DSP_11E_0_04 with 0..15 but no _4_04 partner, while
				// v17Add lists both DSP_16E entries.
				case eField.DSP_16E_0_04:
				// DSP_16E_4_04 is the second 0..15 Marker entry of the fourth run. It has no
				// counterpart with the same name pattern in the earlier Marker block, but it is
				// handled here exactly like every other label in the group.
				case eField.DSP_16E_4_04:
				// DSP_170_0_11 is a 0..1080 Marker entry in the fourth run. The earlier Marker
				// block has the same maximum for DSP_126_0_11, while its DSP_120_0_11 and
				// DSP_122_0_11 use 960 and 480 instead.
				case eField.DSP_170_0_11:
				// DSP_172_0_11 is the second 0..1080 Marker entry of the fourth run. It takes the
				// same Enabled value as every other label in this group on each call.
				case eField.DSP_172_0_11:
				// DSP_174_0_11 is a 0..1920 Marker entry in the fourth run, matching the 0..1920
				// range of DSP_124_0_11 in the earlier Marker block.
				case eField.DSP_174_0_11:
				// DSP_176_0_11 is the last of the 24 labels in this group and the last 0..1920
				// Marker entry of the v17Add block. Any field added to v17Add needs its own label
				// here if it should follow the same version threshold.
				case eField.DSP_176_0_11:
					// This is equivalent to firmVersion > 16: version 16 gives false and 17 gives
					// true, and version 0 disables all 24 fields. The ushort is widened to int for
					// the comparison, so every value from 0 to 65535 compares without wrapping.
					// Because this line can also write true, a call with 17 or higher turns on
					// fields that the constructor's loop had switched off.
					fieldInfo.Enabled = (firmVersion <= 16) ? false : true;
					// In C# every non-empty switch section must end in a jump, so this break keeps
					// control from running into the second group. It leaves only the switch, and
					// the foreach then moves on to the next entry.
					break;

				// ファームバージョンが17以下の場合は無効にする
				case eField.UCM_05D_0_01:
				// DSP_000_5_01 and the four DSP_08x fields are not disabled by the constructor, so
				// they read as enabled until this method runs.
				case eField.DSP_000_5_01:
				// DSP_08A_0_10 is registered on the P_DSP tab with range 0..561 and the PowerUser
				// right. Its 561 maximum matches the Shutter-tab DSP_00x_0_16 entries. It uses the
				// higher threshold of this second group.
				case eField.DSP_08A_0_10:
				// DSP_08C_0_10 carries the same P_DSP tab, 0..561 range and PowerUser right as
				// DSP_08A_0_10 above. It gets the same Enabled value on every call.
				case eField.DSP_08C_0_10:
				// DSP_08E_0_06 is a P_DSP entry with range 0..63 and the PowerUser right, the same
				// range as DSP_14B_0_06 on that tab. It is grouped here with the uCOM and Shutter
				// fields rather than with the v17Add fields, so it needs firmVersion 18 or higher
				// to be enabled.
				case eField.DSP_08E_0_06:
				// DSP_08F_0_06 is the last label of this group, with range 0..63 on the P_DSP tab
				// and the PowerUser right. Its result matches DSP_08E_0_06.
				case eField.DSP_08F_0_06:
					// This is equivalent to firmVersion > 17: version 17 gives false and 18 gives
					// true. So firmware 17 turns the first group on but this group off, and only
					// from 18 upward are all 30 fields enabled. At 16 or below, none of the 30
					// fields is enabled after the call.
					fieldInfo.Enabled = (firmVersion <= 17) ? false : true;
					// This break ends the last section. Since there is no default, every entry not
					// named above passes through the switch with its Enabled flag unchanged.
					break;
				}
			}
		}

        
		#region ---------- アクセサ ----------

        /// <summary>
        /// Count is the table length, which is fixed once the type initializer has run, because the
        /// array is never replaced or resized. Valid indices for GetFieldInfoByIndex run from 0 to
        /// Count - 1. A loop for i &lt; Count visits every entry in ascending eField order, whether
        /// enabled or not.
        /// </summary>
        static public int Count
        {
            // On this one-dimensional array, GetLength(0) gives the same number as Length.
            get { return m_FieldInfo.GetLength(0); }
        }
        /// <summary>
        /// Returns the entry at a position in the sorted table, not in the declaration order above,
        /// so index 0 is the entry with the smallest eField value. The object returned is the one
        /// stored in the array, so changing its Enabled flag through the reference changes what
        /// every later reader and every Check method sees.
        /// </summary>
        static public CFieldInfo GetFieldInfoByIndex(int index)
        {
            // No bounds check is made here: an index below 0, or at or above Count, makes the
            // array access throw IndexOutOfRangeException.
            return m_FieldInfo[index];
        }

        #endregion

		#region ---------- パブリック データメソッド ----------

        // TabPageで指定したフィールドのうち、UserRight が userRight 以下のものの数を返す
        static public int GetEnabledFieldCountOnTabPage(eTabPage tabPage, eUserRight userRight)
        {
            // LINQ's Count with a predicate walks the whole array and counts entries whose tab
            // matches and whose UserRight compares less than or equal to the argument, by
            // underlying enum value. Enabled plays no part in the filter, so an entry switched off
            // by any Check method is still counted. For P_uCOM, all five entries carry PowerUser,
            // so the result is 5 when userRight is PowerUser or any value that compares greater,
            // and 0 for any value that compares lower. A tab with no entries gives 0.
            return m_FieldInfo.Count((fi) => fi.TabPage == tabPage && fi.UserRight <= userRight);
        }

        #endregion
    }
}
