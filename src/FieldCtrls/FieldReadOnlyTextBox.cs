using System.Windows.Forms;

namespace FieldCtrls
{
	/// <summary>
	/// フィールド名表示用テキストボックス (フィールドの見出し)
	/// </summary>
	/// <remarks>
	/// Not an IEditField: TabContent_P_DSP switches Enabled only for the editing controls and leaves
	/// these labels as they are.
	/// </remarks>
	internal class FieldReadOnlyTextBox : TextBox, IFieldCtrl, IDispLanguage
	{
		#region メンバ変数宣言
		/// <summary>
		/// フィールドインデックス
		/// </summary>
		private eField m_Field;
		private CFieldInfo m_FieldInfo;
		#endregion

		#region コンポーネント デザイナーで生成されたコード

		// <summary> 
		// 必要なデザイナ変数です。
		// </summary>
		private System.ComponentModel.IContainer components = null;

		public FieldReadOnlyTextBox()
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
			// FieldReadOnlyTextBox
			// 
			this.ReadOnly = true;
			this.TabStop = false;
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
				// The text is not changed here: callers that rebind the field call UpdateLanguage.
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

		#region IDispLanguage メンバ

		/// <summary>
		/// 言語表示更新要求: フィールド名を表示する
		/// </summary>
		public void UpdateLanguage()
		{
			if (null != this.FieldInfo) {
				string name = this.FieldInfo.FieldName;
				// An empty name (no text in the resource) keeps the designer's caption.
				if (!string.IsNullOrEmpty(name)) {
					this.Text = name;
				}
			}
		}
		#endregion
	}
}
