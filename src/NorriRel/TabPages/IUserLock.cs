namespace NorriRel.TabPages
{
    /// <summary>
    /// ユーザーによる操作ロック用 (frmMain の Mode > Lock)。
    /// </summary>
    internal interface IUserLock
    {
        /// <summary>
        /// ロック状態。1 のビットに対応するコントロールが無効になります。
        /// </summary>
        byte LockStatus { get; set; }

        /// <summary>
        /// パスワードを入力しロック情報の変更ダイアログを表示します。
        /// </summary>
        void Lock();
    }
}
