using System;
using System.Drawing;
using System.Windows.Forms;

namespace FieldCtrls
{
	/// <summary>
	/// フィールドデータ編集用数値入力ボックス
	/// </summary>
	internal class FieldNumericUpDown : NumericUpDown, IFieldCtrl, IFieldUpdateDisplay, IEditField
	{
		#region メンバ変数宣言
		/// <summary>
		/// NumericUpDown の既定の範囲。この範囲のままならフィールド情報の範囲を使う。
		/// </summary>
		private const int mDefaultMinimum = 0;
		private const int mDefaultMaximum = 100;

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

		public FieldNumericUpDown()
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
			// FieldNumericUpDown
			// 
			this.Enabled = false;
			this.ValueChanged += new System.EventHandler(this.FieldNumericUpDown_ValueChanged);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FieldNumericUpDown_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		#region プロパティ
		/// <summary>
		/// Enter キーで次のコントロールへ移動するか
		/// </summary>
		/// <remarks>
		/// False by default, so that Enter in the Field Table editor ends the editing there.
		/// </remarks>
		public bool MoveNextCtrlByEnterKey { get; set; }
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
				// The range is left as it is: designers set their own range, and tab contents
				// that rebind the field keep it.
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

			// A box still at NumericUpDown's default range (the Field Table editor, created in
			// code) takes the field's range; every designer box sets its own.
			if ((mDefaultMinimum == this.Minimum) && (mDefaultMaximum == this.Maximum) && (null != this.FieldInfo)) {
				this.Minimum = this.FieldInfo.Minimum;
				this.Maximum = this.FieldInfo.Maximum;
			}
			// The Value setter throws outside Minimum..Maximum; such a value leaves the previous
			// one shown, while the colour still compares the raw values.
			if ((this.Minimum <= currentValue) && (currentValue <= this.Maximum)) {
				this.Value = currentValue;
			}
			// EEPROMと異なる値なら色を変更する
			if (currentValue != eepromValue) {
				this.BackColor = Color.Pink;
			} else {
				this.BackColor = Color.White;
			}
			if (this.Hexadecimal && !this.Font.Underline) {
				// Underline marks hexadecimal display.
				this.Font = new Font(this.Font, this.Font.Style | FontStyle.Underline);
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

		private void FieldNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			if (!m_bNowDrawing && null != EditField) {
				// Fields hold whole numbers; the cast drops a typed fraction.
				EditField(this, new EditFieldEventArgs(this.FieldInfo, (int)this.Value));
			}
		}

		#endregion

		#region イベント処理
		private void FieldNumericUpDown_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return && !e.Control && this.MoveNextCtrlByEnterKey && null != this.Parent) {
				// エンターキーで次項目へ (Shift+Enter moves back). Leaving the box commits a typed
				// value.
				this.Parent.SelectNextControl(this, !e.Shift, true, true, true);
				e.Handled = true;
			}
		}

		/// <summary>
		/// Mono leaves its "text set by code" flag up when the shown text was rewritten unchanged,
		/// and then takes the first typed character for a change by code, so the typed text would
		/// not be read into Value. A change while the box has the focus is taken as typed.
		/// </summary>
		protected override void OnTextBoxTextChanged(object source, EventArgs e)
		{
			base.OnTextBoxTextChanged(source, e);
			if (!m_bNowDrawing && this.ContainsFocus) {
				this.UserEdit = true;
			}
		}

		/// <summary>
		/// Not calling the base stops the wheel from changing the value.
		/// </summary>
		protected override void OnMouseWheel(MouseEventArgs e)
		{
			//何もしない
		}
		#endregion
	}
}
