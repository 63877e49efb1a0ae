namespace FieldCtrls
{
    /// <summary>
    /// 言語切り替え用。
    /// </summary>
    internal interface IDispLanguage
    {
        /// <summary>
        /// テキスト更新。
        /// </summary>
        void UpdateLanguage();
    }

    /// <summary>
    /// メモリマップのフィールド編集用。
    /// </summary>
    internal interface IEditByteValue
    {
        /// <summary>
        /// イベント。
        /// </summary>
        event System.EventHandler<EditByteValueEventArgs> EditByteValue;
    }

    /// <summary>
    /// メモリマップのフィールド編集用。
    /// </summary>
    internal interface IEditField
    {
        /// <summary>
        /// イベント。
        /// </summary>
        event System.EventHandler<EditFieldEventArgs> EditField;
    }

    /// <summary>
    /// メモリマップのフィールド用。
    /// </summary>
    internal interface IFieldCtrl
    {
        /// <summary>
        /// フィールド識別子。
        /// </summary>
        eField Field { get; set; }

        /// <summary>
        /// フィールド情報。
        /// </summary>
        CFieldInfo FieldInfo { get; }

        /// <summary>
        /// 関係フィールドか問い合わせる。
        /// </summary>
        /// <param name="field">フィールド。</param>
        /// <returns>true : 関係がある、false : 関係がない。</returns>
        bool IsRelated(eField field);
    }

    /// <summary>
    /// フィールドコントロールの更新用。
    /// </summary>
    internal interface IFieldUpdateDisplay
    {
        /// <summary>
        /// フィールド値を画面に表示。
        /// </summary>
        /// <param name="currentValue">現在値。</param>
        /// <param name="eepromValue">EEPROM 値。</param>
        /// <param name="bEnabled">画面有効／無効状態</param>
        void SetDispValue(int currentValue, int eepromValue, bool bEnabled);
    }

    /// <summary>
    /// デバイス種類。
    /// </summary>
    public enum eDeviceType : byte
    {
        /// <summary>
        /// 未知。
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// DSP。
        /// </summary>
        DSP,

        /// <summary>
        /// uCOM。
        /// </summary>
        uCOM
    }

    /// <summary>
    /// 表示モード。
    /// </summary>
    public enum eDisplayMode : byte
    {
        /// <summary>1080P/60</summary>
        _1080P_60,
        /// <summary>1080P/30</summary>
        _1080P_30,
        /// <summary>1080I/60</summary>
        _1080I_60,
        /// <summary>1080P/50</summary>
        _1080P_50,
        /// <summary>1080P/25</summary>
        _1080P_25,
        /// <summary>1080I/50</summary>
        _1080I_50,
        /// <summary>720P/60</summary>
        _720P_60,
        /// <summary>720P/50</summary>
        _720P_50,
        /// <summary>1080P/59</summary>
        _1080P_59,
        /// <summary>1080P/29</summary>
        _1080P_29,
        /// <summary>1080I/59</summary>
        _1080I_59,
        /// <summary>720P/59</summary>
        _720P_59,
        /// <summary>Auto</summary>
        _AutoMode,
        /// <summary>VGA/59</summary>
        _VGA_59
    }
}
