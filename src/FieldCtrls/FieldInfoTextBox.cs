/*
 * A read-only, right-aligned text box that shows one field's raw value in a readable form chosen
 * by InfoType, such as seconds, decibels, a gain multiplier, a character or hex. The hosting code
 * calls SetDispValue with the current value, and a disabled box is left blank.
 */
using System;
using System.Windows.Forms;
using Beltevio.Common;

namespace FieldCtrls
{
	/// <summary>
	/// フィールドデータ表示用テキストボックス
	/// </summary>
	internal class FieldInfoTextBox : TextBox, IFieldCtrl, IFieldUpdateDisplay
	{
		#region メンバ変数宣言
		/// <summary>
		/// The gain display is linear: 100 shows 30.0[dB], and the clamp at 240 caps it at
		/// 72.0[dB].
		/// </summary>
		private const double mGainRatio = 0.3;
		private const int mGainMaxValue = 240;
		/// <summary>
		/// フィールドインデックス
		/// </summary>
		private eField m_Field;
		private CFieldInfo m_FieldInfo;
		#endregion

		#region プロパティ
		public eInfoType InfoType
		{
			get;
			set;
		}
		#endregion
		#region コンポーネント デザイナーで生成されたコード

		// <summary> 
		// 必要なデザイナ変数です。
		// </summary>
		private System.ComponentModel.IContainer components = null;

		public FieldInfoTextBox()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// FieldInfoTextBox
			// 
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Enabled = false;
			this.ReadOnly = true;
			this.TabStop = false;
			this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ResumeLayout(false);

		}

		#endregion

		#region IFieldCtrl メンバ
		#region プロパティ
		/// <summary>
		/// EEPROM上のフィールドインデックス
		/// </summary>
		public eField Field
		{
			get {
				return m_Field;
			}
			set {
				m_Field = value;
				m_FieldInfo = null;
			}
		}

		/// <summary>
		/// フィールド情報
		/// </summary>
		public CFieldInfo FieldInfo
		{
			get {
				if (null == m_FieldInfo) {
					m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
				}
				return m_FieldInfo;
			}
		}
		#endregion

		/// <summary>
		/// Fieldに関連するFieldかを判定する。
		/// </summary>
		/// <param name="field">判定するField</param>
		/// <returns>true:関連有り、false:関連無し</returns>
		public bool IsRelated(eField field)
		{
			return this.Field.Equals(field);
		}

		/// <summary>
		/// 表示変更
		/// </summary>
		public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
		{
			double dblValue = 0;

			switch (this.InfoType) {
				case eInfoType.ExposureTime:
					dblValue = NorriRel.DeviceDSP.GetExposureTime(NorriRel.frmMain.DisplayMode, currentValue);

					//表示書式に変換し、設定する。
					if (0 < dblValue) {
						// 秒表示
						string strDisp = mSecToString(dblValue);
						// 1/s表示
						double dblVal = 1 / dblValue;
						// The rate form is added only for exposures of 1 s or less; e.g. 0.01 s
						// gives "10.00[ms], 1/100.0[s]".
						if (1 <= dblVal) {
							strDisp += ", 1/" + dblVal.ToString("F1") + "[s]";
						}
						this.Text = strDisp;
					} else {
						this.Text = "- ";
					}
					break;

				case eInfoType.GainOutput:
					//gainコンボ参照
					if (mGainMaxValue < currentValue) {
						currentValue = mGainMaxValue;
					}
					dblValue = (double)currentValue * mGainRatio;
					this.Text = dblValue.ToString("F1") + "[dB]";
					break;

				case eInfoType.WBGain:
					//ゲイン値を倍率に変換
					dblValue = ((double)currentValue + 256) / 256;
					this.Text = "x" + dblValue.ToString("0.000") + " ";
					break;

				case eInfoType.EZoom:
					// Only 0 to 127 are accepted, which keeps the divisor positive; 64 gives
					// 128/64, shown as x2.000.
					if ((currentValue < 0) || (128 <= currentValue)) {
						//範囲外。
						this.Text = "- ";
					} else {
						dblValue = (double)128 / (128 - currentValue);
						this.Text = "x" + dblValue.ToString("F3");
					}
					break;

				case eInfoType.x30Msec:
					// 30をかけたmsec表示
					this.Text = (currentValue * 30).ToString("G") + "msec";
					break;

				case eInfoType.UNSIGNED_1_3:
					// Three fractional bits: 12 shows 1.50.
					dblValue = currentValue / 8.0;
					this.Text = dblValue.ToString("0.00") + " ";
					break;

				case eInfoType.ASCII:
					this.Text = ((Char)currentValue).ToString();
					break;

				case eInfoType.Hex:
					// The digit count is BitCount rounded up to whole nibbles; 12 bits give format
					// X03, so 255 shows 0FF.
					string strFormat = ((FieldInfo.BitCount + 3) / 4).ToString();
					this.Text = currentValue.ToString("X0" + strFormat);
					break;

				case eInfoType.Value:
					this.Text = this.FieldInfo.ValueString(currentValue);
					break;
			}
			// This runs after every case, so a disabled box shows no text whatever InfoType
			// produced; an enabled box whose InfoType has no case keeps its previous text.
			this.Enabled = bEnabled;
			if (!this.Enabled) {
				this.Text = "";
			}
		}

		#region Private メソッド
		/// <summary>
		/// 秒の数値を単位付きの表示文字列に変換する
		/// </summary>
		/// <param name="dblValue">秒</param>
		/// <returns>表示文字列 like "10.00[ms]"</returns>
		private static string mSecToString(double dblValue)
		{
			string strDisp = String.Empty;
			// The value is scaled by 1000 until it reaches 1, picking s, ms, us or ns; e.g.
			// 0.000005 gives "5.0[us]", and anything under 1 ns still ends in ns.
			if (1 <= dblValue) {
				strDisp = dblValue.ToString("0.00") + "[s]";
			} else {
				dblValue *= 1000;
				if (1 <= dblValue) {
					strDisp = dblValue.ToString("0.00") + "[ms]";
				} else {
					dblValue *= 1000;
					if (1 <= dblValue) {
						strDisp = dblValue.ToString("0.0") + "[us]";
					} else {
						dblValue *= 1000;
						strDisp = dblValue.ToString("0.0") + "[ns]";
					}
				}
			}
			return strDisp;
		}
		#endregion
		#endregion
	}
}
