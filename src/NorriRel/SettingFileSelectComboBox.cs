/*
 * Fills the list with the names of the subfolders of the setting folder, sorted
 * case-insensitively, and tracks the selection by name. RefreshFileList rebuilds the items and
 * picks a selection. Lock and RefreshFileList both compute Enabled from the item count and the
 * lock flag, so an empty list stays disabled even when unlocked.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Beltevio.Common;

namespace NorriRel
{
    /// <summary>
    /// Drop-down of the OneShot setting folders, the subfolders of
    /// &lt;DefaultIniFilePath&gt;\Setting.
    /// </summary>
    internal class SettingFileSelectComboBox : ComboBox
    {
        #region フィールド

        /// <summary>
        /// Kept apart from Enabled because Enabled also depends on whether there are any items.
        /// </summary>
        private bool m_bLock;
        #endregion

        #region プロパティ

        /// <summary>
        /// 設定フォルダの親フォルダ (frmMain.OneShotSettingFilePath と同じ)。
        /// </summary>
        private static string mSettingFilePath
        {
            get { return CIniFile.DefaultIniFilePath + @"\Setting"; }
        }

        /// <summary>
        /// 無効化(ロック)されているかどうかを取得または設定します。
        /// </summary>
        public bool Lock
        {
            get
            {
                return m_bLock;
            }
            set
            {
                m_bLock = value;
                Enabled = 0 < Items.Count && !m_bLock;
            }
        }

        /// <summary>
        /// 選択中の設定名 (未選択なら "") を取得または設定します。
        /// </summary>
        public string SettingName
        {
            get
            {
                return (SelectedIndex < 0) ? string.Empty : SelectedItem.ToString();
            }
            set
            {
                // IndexOf gives -1 for a name that is not listed, which clears the selection.
                SelectedIndex = Items.IndexOf(value);
            }
        }

        #endregion
        #region メソッド

        /// <summary>
        /// 設定フォルダが存在するか問い合わせます。
        /// </summary>
        public bool IsExistSettingName(string settingName)
        {
            return Directory.Exists(mSettingFilePath + "\\" + settingName);
        }

        /// <summary>
        /// 設定フォルダの一覧を読み直し、selectName を選択します。selectName が無ければ先頭
        /// (一覧が空なら無し) を選択し、選択した名前を selectName に返します。
        /// </summary>
        public void RefreshFileList(ref string selectName)
        {
            // Cleared first, so a missing setting folder leaves the list empty.
            Items.Clear();
            var dir = new DirectoryInfo(mSettingFilePath);
            if (dir.Exists)
            {
                string[] names = Array.ConvertAll(dir.GetDirectories(), d => d.Name);
                // For example, "beta" and "Alpha" come out as "Alpha", "beta".
                Array.Sort(names, StringComparer.OrdinalIgnoreCase);
                Items.AddRange(names);
            }

            SettingName = selectName;
            // A name that is not in the list falls back to the first item.
            if (SelectedIndex < 0 && 0 < Items.Count)
            {
                SelectedIndex = 0;
            }
            // Hands back the name actually selected, which is "" when the list is empty.
            selectName = SettingName;
            Enabled = 0 < Items.Count && !m_bLock;
        }

        #endregion
    }
}
