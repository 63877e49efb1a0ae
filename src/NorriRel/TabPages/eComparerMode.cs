namespace NorriRel.TabPages
{
    /// <summary>
    /// ListViewItemComparer の比較方法。
    /// </summary>
    internal enum eComparerMode
    {
        /// <summary>文字列として比較します。</summary>
        String,
        /// <summary>整数として比較します。</summary>
        Integer,
    }
}
