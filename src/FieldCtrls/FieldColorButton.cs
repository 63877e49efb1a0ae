/*
 * A 75×70 button bound to one EEPROM field, whose field info is looked up lazily and cached until
 * Field is reassigned. IsRelated treats the bound field as the first of three consecutive
 * color-temperature channels, so a change to any of those channels concerns this button.
 */
using System.Drawing;
using System.Windows.Forms;
using Beltevio.Common;

namespace FieldCtrls
{
	/// <summary>
	/// フィールドデータ編集用ボタン
	/// </summary>
	internal class FieldColorButton : Button, IFieldCtrl
	{
		/// <summary>
		/// フィールドインデックス
		/// </summary>
		private eField m_Field;
		private CFieldInfo m_FieldInfo;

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
				// Clearing the cache makes the next FieldInfo read look up the newly assigned
				// field.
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

		#region メソッド
		/// <summary>
		/// Fieldに関連するFieldかを判定する。
		/// </summary>
		/// <param name="field">判定するField</param>
		/// <returns>true:関連有り、false:関連無し</returns>
		public bool IsRelated(eField field)
		{
			bool bStatus = false;

			CFieldInfo infoTarget = CFieldInfoList.GetFieldInfoByIndex((int)field);
			// A field is related only if it is on the same device type and its index falls in
			// [m_Field, m_Field+3); e.g. bound to index 10, indices 10, 11 and 12 match and 13
			// does not.
			if (this.FieldInfo.DeviceType == infoTarget.DeviceType) {
				//色温度の3チャンネル
				int nCh = 3;
				if (((int)this.m_Field <= (int)field) && ((int)field < ((int)this.m_Field + nCh))) {
					bStatus = true;
				}
			}

			return bStatus;
		}
		#endregion

		#endregion

		#region コンポーネント デザイナーで生成されたコード

		// <summary> 
		// 必要なデザイナ変数です。
		// </summary>
		private System.ComponentModel.IContainer components = null;

		public FieldColorButton()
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
			// FieldColorButton
			// 
			this.Size = new System.Drawing.Size(75, 70);
			this.ResumeLayout(false);

		}

		#endregion

	}
}
