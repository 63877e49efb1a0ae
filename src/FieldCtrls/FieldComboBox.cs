/*
 * An owner-drawn drop-down list that edits one EEPROM field. UpdateLanguage fills it with one
 * entry per possible field value, SetDispValue selects the current value and records the EEPROM
 * value, and a user selection or Shift+Esc raises EditField with the chosen value. Entries that
 * differ from the EEPROM value are painted in warning colors so pending edits stand out. The
 * m_bNowDrawing flag starts true, so no EditField is raised until the first SetDispValue has run.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Beltevio.Common;

namespace FieldCtrls
{
	/// <summary>
	/// フィールドデータ編集用コンボボックス
	/// </summary>
	internal class FieldComboBox : ComboBox, IFieldCtrl, IFieldUpdateDisplay, IEditField, IDispLanguage
	{
		#region メンバ変数宣言
		/// <summary>
		/// フィールドインデックス
		/// </summary>
		private eField m_Field;
		private CFieldInfo m_FieldInfo;
		private int m_EepromValue;
		/// <summary>
		/// True while the control is being updated from code; the EditField paths check it so
		/// programmatic selection changes are not reported as edits.
		/// </summary>
		private bool m_bNowDrawing = true;

		#endregion

		#region コンポーネント デザイナーで生成されたコード

		// <summary> 
		// 必要なデザイナ変数です。
		// </summary>
		private System.ComponentModel.IContainer components = null;

		public FieldComboBox()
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
			// FieldComboBox
			// 
			this.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Enabled = false;
			this.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FieldComboBox_DrawItem);
			this.SelectionChangeCommitted += new System.EventHandler(this.FieldComboBox_SelectionChangeCommitted);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FieldComboBox_KeyDown);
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



		/// <summary>
		/// List entry that keeps its position in Items and the raw field value separately, since
		/// blank names are skipped and the two can then differ.
		/// </summary>
		private class CFieldComboBoxItem
		{
			public CFieldComboBoxItem(int index, string text, int value)
			{
				Index = index;
				Text = text;
				Value = value;
			}

			public int Index { get; private set; }
			public string Text { get; private set; }
			public int Value { get; private set; }

			public override string ToString()
			{
				return Text;
			}
		}

		#region IFieldUpdateDisplay メンバ

		/// <summary>
		/// 表示変更
		/// </summary>
		public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
		{
			m_bNowDrawing = true;

			m_EepromValue = eepromValue;
			int nIndex = this.mGetIndexFromValue(currentValue);
			// An unknown value (index -1) leaves the previous selection in place.
			if ((0 <= nIndex) && (nIndex < this.Items.Count)) {
				this.SelectedIndex = nIndex;
			}
			this.Enabled = bEnabled;

			m_bNowDrawing = false;
		}

		/// <summary>
		/// Linear search returning the item's position in Items, or -1 when no entry carries that
		/// value.
		/// </summary>
		private int mGetIndexFromValue(int value)
		{
			int retIndex = -1;
			foreach (CFieldComboBoxItem item in this.Items) {
				if (value == item.Value) {
					retIndex = (int)item.Index;
					break;
				}
			}
			return retIndex;
		}
		#endregion

		#region IEditField メンバ

		/// <summary>
		/// フィールド編集要求イベント
		/// </summary>
		public event EventHandler<EditFieldEventArgs> EditField;

		private void FieldComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (!m_bNowDrawing && null != EditField) {
				CFieldComboBoxItem itemSelect = this.SelectedItem as CFieldComboBoxItem;
				EditField(this, new EditFieldEventArgs(this.FieldInfo, itemSelect.Value));
			}
		}

		#endregion

		#region IDispLanguage メンバ

		/// <summary>
		/// 言語表示更新要求
		/// </summary>
		public void UpdateLanguage()
		{
			if (null != this.FieldInfo) {
				// A field of BitCount bits has 1 << BitCount possible values; e.g. 3 bits give up
				// to 8 entries, fewer if the name list is shorter or has blanks.
				mSetItem(this.FieldInfo.ComboList, (uint)(1u << this.FieldInfo.BitCount));
			}
		}
		#endregion

		#region メソッド
		/// <summary>
		/// コンボボックス項目設定
		/// </summary>
		/// <param name="itemList">項目</param>
		/// <param name="count">項目数</param>
		private void mSetItem(string[] itemList, UInt32 count)
		{
			this.BeginUpdate();
			//設定変更
			Items.Clear();
			for (int i = 0; i < count; ++i) {
				if (i >= itemList.GetLength(0)) {
					break;
				}
				if ("" != itemList[i].Trim()) {
					// The value is prefixed in two-digit hex, e.g. value 10 named "Auto" becomes
					// "[0AH]Auto".
					string item = "[" + ((int)i).ToString("X2") + "H]" + itemList[i].Trim();
					Items.Add(new CFieldComboBoxItem(Items.Count, item, i));
				}
			}
			this.EndUpdate();
		}
		#endregion

		#region イベント処理
		private void FieldComboBox_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			Color colorFore = e.ForeColor;
			Color colorBack = e.BackColor;
			// This also holds for every item when the EEPROM value has no entry, since the lookup
			// then returns -1.
			if (e.Index != this.mGetIndexFromValue(this.m_EepromValue)) {
				// EEPROMと異なる項目を選択中なら色を変更する
				if ((e.State & DrawItemState.Focus) != DrawItemState.None) {
					colorBack = Color.Orange;
					colorFore = Color.Black;
				} else {
					colorBack = Color.Pink;
				}
			}
			if (!this.Enabled) {
				colorFore = Color.Gray;
			}
			if (0 <= e.Index && e.Index < this.Items.Count) {
				e.Graphics.FillRectangle(new SolidBrush(colorBack), e.Bounds);
				e.Graphics.DrawString(this.Items[e.Index].ToString(), e.Font, new SolidBrush(colorFore), e.Bounds.X, e.Bounds.Y);
			}
		}

		private void FieldComboBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Shift && e.KeyCode == Keys.Escape) {
				// EEPROMの値を選択
				this.SelectedIndex = this.mGetIndexFromValue(m_EepromValue);
				if (!m_bNowDrawing && null != EditField) {
					CFieldComboBoxItem itemSelect = this.SelectedItem as CFieldComboBoxItem;
					if (null != itemSelect) {
						EditField(this, new EditFieldEventArgs(this.FieldInfo, itemSelect.Value));
					}
				}
			} 
		}

		/// <summary>
		/// ConboBoxがWM_MOUSEWHEELのメッセージを取得しないため、親ウィンドウにメッセージを送信する
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			if (m.Msg == Native.WM_MOUSEWHEEL) {
				if (!this.DroppedDown) {
					Native.SendMessage(this.Parent.Handle, m.Msg, m.WParam, m.LParam);
				}
				// The wheel message is never passed to the base handler, so scrolling never
				// changes the selection; when the list is closed it goes to the parent instead.
				m.Result = IntPtr.Zero;
			} else {
				base.WndProc(ref m);
			}
		}
		#endregion
	}
}
