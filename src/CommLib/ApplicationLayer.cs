namespace CommLib
{
    /// <summary>
    /// 機能の状態。
    /// </summary>
    public enum eFunctionalState : byte
    {
        /// <summary>
        /// 無効。
        /// </summary>
        Disable = 0,

        /// <summary>
        /// 有効。
        /// </summary>
        Enable = 1,
    }

    /// <summary>
    /// スレーブアドレス。
    /// </summary>
    public enum eSlaveAddress : byte
    {
        /// <summary>
        /// uCOM。
        /// </summary>
        uCOM = 0x22,

        /// <summary>
        /// EEPROM
        /// </summary>
        EEP_uCOM = 0x42,

        /// <summary>
        /// DSP。
        /// </summary>
        DSP = 0x82,

        /// <summary>
        /// EEPROM
        /// </summary>
        EEP_DSP = 0x62,

        /// <summary>
        /// プリセット値。
        /// </summary>
        EEP_Preset0 = 0x90,

        /// <summary>
        /// EEPROM。
        /// </summary>
        EEP_DIRECT = 0xF0,

        /// <summary>
        /// センサデータ。
        /// </summary>
        SENSOR_DATA = 0xF1,

        /// <summary>
        /// EDID データ。
        /// </summary>
        EDID_DATA = 0xF2,

        /// <summary>
        /// DVI デバイスデータ。
        /// </summary>
        DVI_DEVICE_DATA = 0xF3
    }
}
