using System;
using System.Drawing;
using System.Windows.Forms;

namespace FieldCtrls
{
	/// <summary>
	/// フィールドデータ編集用スライダー
	/// </summary>
	internal class FieldTrackBar : TrackBar, IFieldCtrl, IFieldUpdateDisplay, IEditField
	{
		#region メンバ変数宣言
		/// <summary>
		/// フィールドインデックス
		/// </summary>
		private eField m_Field;
		private CFieldInfo m_FieldInfo;
		/// <summary>
		/// Starts true so ValueChanged while the designer sets the range raises no EditField; edits
		/// are reported only after the first SetDispValue.
		/// </summary>
		private bool m_bNowDrawing = true;
		#endregion

		#region コンポーネント デザイナーで生成されたコード

		// <summary> 
		// 必要なデザイナ変数です。
		// </summary>
		private System.ComponentModel.IContainer components = null;

		public FieldTrackBar()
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
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// FieldTrackBar
			// 
			this.Enabled = false;
			this.ValueChanged += new System.EventHandler(this.FieldTrackBar_ValueChanged);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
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

		#region メソッド
		/// <summary>
		/// Fieldに関連するFieldかを判定する。
		/// </summary>
		/// <param name="field">判定するField</param>
		/// <returns>true:関連有り、false:関連無し</returns>
		public bool IsRelated(eField field)
		{
			return this.Field.Equals(field);
		}
		#endregion
		#endregion

		#region IFieldUpdateDisplay メンバ

		/// <summary>
		/// 表示変更
		/// </summary>
		public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
		{
			// Setting Value below must not raise EditField.
			m_bNowDrawing = true;

			// The Value setter throws outside Minimum..Maximum, so such a value puts the knob at
			// the nearer end; the colour still compares the raw values.
			this.Value = Math.Min(Math.Max(currentValue, this.Minimum), this.Maximum);
			// EEPROMと異なる値なら色を変更する
			if (currentValue != eepromValue) {
				this.BackColor = Color.Pink;
			} else {
				// Back to the colour of the parent.
				this.ResetBackColor();
			}
			this.Enabled = bEnabled;

			m_bNowDrawing = false;
		}
		#endregion

		#region IEditField メンバ

		/// <summary>
		/// フィールド編集要求イベント
		/// </summary>
		public event EventHandler<EditFieldEventArgs> EditField;

		private void FieldTrackBar_ValueChanged(object sender, EventArgs e)
		{
			if (!m_bNowDrawing && null != EditField) {
				EditField(this, new EditFieldEventArgs(this.FieldInfo, this.Value));
			}
		}

		#endregion

		#region イベント処理
		/// <summary>
		/// マウスホイールで値を変えない。
		/// </summary>
		protected override void OnMouseWheel(MouseEventArgs e)
		{
			// Marking the wheel handled also keeps the native control from moving the knob.
			HandledMouseEventArgs he = e as HandledMouseEventArgs;
			if (null != he) {
				he.Handled = true;
			}
		}
		#endregion
	}
}
