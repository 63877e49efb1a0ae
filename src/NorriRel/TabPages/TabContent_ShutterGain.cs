/*
 * Binds the four exposure rows to their register fields and chooses which preset shutter buttons
 * are visible. mInitializeTab calls mSetFieldInfo, which uses mSetField to point each row's info
 * box, numeric box, slider and label at one field. It picks the _16N fields when frmMain.HasMemory
 * is false. That flag and frmMain.DisplayMode then decide which presets from 1/50 to 1/2 stay
 * visible; the 1/60 to 1/500 buttons are left as they are.
 */
using System.Windows.Forms;
using FieldCtrls;

namespace NorriRel.TabPages
{
	internal partial class TabContent_ShutterGain : TabContentBase
	{
		public TabContent_ShutterGain()
		{
			InitializeComponent();
		}

		protected override void mInitializeTab()
		{
			mSetFieldInfo();
		}

		private void mSetFieldInfo()
		{
			mSetField(fieldInfoTextBox_ExposureTime, fieldNumericUpDown_ExposureTime, fieldTrackBar_ExposureTime, fieldReadOnlyTextBox_ExposureTime, eField.DSP_004_0_16);
			mSetField(fieldInfoTextBox_AEEMinimum, fieldNumericUpDown_AEEMinimum, fieldTrackBar_AEEMinimum, fieldReadOnlyTextBox_AEEMinimum, eField.DSP_006_0_16);
			mSetField(fieldInfoTextBox_AEEMiddle, fieldNumericUpDown_AEEMiddle, fieldTrackBar_AEEMiddle, fieldReadOnlyTextBox_AEEMiddle, eField.DSP_008_0_16);
			mSetField(fieldInfoTextBox_AEEMaximum, fieldNumericUpDown_AEEMaximum, fieldTrackBar_AEEMaximum, fieldReadOnlyTextBox_AEEMaximum, eField.DSP_00A_0_16);

			// Without extended memory the four exposure rows are rebound from the plain fields to the
			// _16N fields, so the first four calls are overridden here.
			if (!frmMain.HasMemory)
			{
				mSetField(fieldInfoTextBox_ExposureTime, fieldNumericUpDown_ExposureTime, fieldTrackBar_ExposureTime, fieldReadOnlyTextBox_ExposureTime, eField.DSP_004_0_16N);
				mSetField(fieldInfoTextBox_AEEMinimum, fieldNumericUpDown_AEEMinimum, fieldTrackBar_AEEMinimum, fieldReadOnlyTextBox_AEEMinimum, eField.DSP_006_0_16N);
				mSetField(fieldInfoTextBox_AEEMiddle, fieldNumericUpDown_AEEMiddle, fieldTrackBar_AEEMiddle, fieldReadOnlyTextBox_AEEMiddle, eField.DSP_008_0_16N);
				mSetField(fieldInfoTextBox_AEEMaximum, fieldNumericUpDown_AEEMaximum, fieldTrackBar_AEEMaximum, fieldReadOnlyTextBox_AEEMaximum, eField.DSP_00A_0_16N);
			}

			// Only the exposure-time label is refreshed here, after its Field may have been
			// rebound.
			fieldReadOnlyTextBox_ExposureTime.UpdateLanguage();

			if (frmMain.HasMemory)
			{
				// With memory, all seven presets from 1/50 to 1/2 are shown and the display-mode
				// check is skipped.
				shutterButtonInvert50.Visible = shutterButtonInvert30.Visible = shutterButtonInvert25.Visible = shutterButtonInvert20.Visible = shutterButtonInvert10.Visible = shutterButtonInvert5.Visible = shutterButtonInvert2.Visible = true;
				return;
			}

			// Without memory, 1/20 and slower are hidden in every mode, while 1/50, 1/30 and 1/25
			// start visible for the switch to trim.
			shutterButtonInvert20.Visible = shutterButtonInvert10.Visible = shutterButtonInvert5.Visible = shutterButtonInvert2.Visible = false;
			shutterButtonInvert50.Visible = shutterButtonInvert30.Visible = shutterButtonInvert25.Visible = true;

			switch (frmMain.DisplayMode)
			{
				case eDisplayMode._1080P_60:
				case eDisplayMode._1080I_60:
				case eDisplayMode._720P_60:
				case eDisplayMode._1080P_59:
				case eDisplayMode._1080I_59:
				case eDisplayMode._720P_59:
				case eDisplayMode._VGA_59:
					// 60 and 59 modes hide all three, so 1/60 is the slowest preset left.
					shutterButtonInvert50.Visible = shutterButtonInvert30.Visible = shutterButtonInvert25.Visible = false;
					break;
				case eDisplayMode._1080P_50:
				case eDisplayMode._1080I_50:
				case eDisplayMode._720P_50:
					// 50 modes keep only 1/50.
					shutterButtonInvert30.Visible = shutterButtonInvert25.Visible = false;
					break;
				case eDisplayMode._1080P_30:
				case eDisplayMode._1080P_29:
					// 30 and 29 modes keep 1/50 and 1/30.
					shutterButtonInvert25.Visible = false;
					break;
				case eDisplayMode._1080P_25:
				case eDisplayMode._AutoMode:
				default:
					break;
			}
		}

		/// <summary>
		/// All four controls get the same field, so a later call replaces the whole row's earlier
		/// binding.
		/// </summary>
		private static void mSetField(FieldInfoTextBox infoTextBox, FieldNumericUpDown numericUpDown, FieldTrackBar trackBar, FieldReadOnlyTextBox label, eField field)
		{
			label.Field = field;
			infoTextBox.Field = numericUpDown.Field = trackBar.Field = field;
		}
	}
}
