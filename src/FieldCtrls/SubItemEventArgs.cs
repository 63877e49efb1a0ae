using System;
using System.Windows.Forms;

namespace FieldCtrls
{
	/// <summary>
	/// 項目イベント引数
	/// </summary>
	public class SubItemEventArgs : EventArgs
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SubItemEventArgs(ListViewItem lvItem, int subItemIndex)
		{
			// Holds the row and column that were being edited; both are fixed at construction and
			// read-only afterwards.
			LvItem = lvItem;
			SubItemIndex = subItemIndex;
		}

		/// <summary>
		/// 選択されていたリストビュー要素
		/// </summary>
		public ListViewItem LvItem { get; private set; }

		/// <summary>
		/// 項目の列位置
		/// </summary>
		public int SubItemIndex { get; private set; }
	}

	/// <summary>
	/// 項目編集完了イベント引数
	/// </summary>
	public class SubItemEndEditingEventArgs : SubItemEventArgs
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SubItemEndEditingEventArgs(ListViewItem lvItem, int subItem, string display)
			: base(lvItem, subItem)
		{
			// Text the editor ended with, passed on as given; it may be null or empty.
			DisplayText = display;
		}

		/// <summary>
		/// 表示項目
		/// </summary>
		public string DisplayText { get; private set; }
	}
}
