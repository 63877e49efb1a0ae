namespace NorriRel.FactoryCheck
{
    /// <summary>
    /// 検査モード。値は INI の [Mode] CheckMode に保存される (既定 0)。
    /// </summary>
    internal enum eCheckMode
    {
        /// <summary>工程内検査 (書込み・補正を行う)。</summary>
        Kotei = 0,
        /// <summary>出荷検査 (確認のみ)。</summary>
        Shukka = 1
    }

    /// <summary>
    /// カメラの機種。名前に "SDI" を含めば SDI、"BOARD" を含めばボードタイプとして扱われ、
    /// 名前が検査オプションファイル名 (&lt;名前&gt;.ini) になる。
    /// </summary>
    internal enum eCameraType
    {
        HD213DV_CASE,
        HD213SDI_CASE,
        HD213DV_BOARD,
        HD213SDI_BOARD,
        HD213DVN_CASE,
        HD213SDIN_CASE,
        HD213DV_WED,
        HD213SDI_WED
    }

    /// <summary>
    /// カメラの映像出力インターフェース。
    /// </summary>
    internal enum eCameraInterface
    {
        DVI,
        SDI
    }

    /// <summary>
    /// シリアル番号入力ダイアログの種類 (工程内検査: Check、出荷検査: Verify)。
    /// </summary>
    internal enum eInputSerialNumberType
    {
        Check,
        Verify
    }
}
