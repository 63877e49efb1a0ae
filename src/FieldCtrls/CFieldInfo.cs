/*
 * Holds the description of one setting field. The constructor takes the bit-field location from
 * fixed character positions of the field's enum name. The display name and selection list are
 * loaded from resources on first use, and reloaded whenever the thread's UI culture changes.
 * Callers use the list to format values, and use the location to build an address label.
 */
using System;
using System.Text;

namespace FieldCtrls {
    /// <summary>
    /// 設定項目情報クラス
    /// </summary>
    class CFieldInfo {
        #region 設定項目情報データメンバー

        /// <summary>設定項目名</summary>
        private string m_FieldName;
        /// <summary>選択項目リスト値(ユーザー制御値とアドレスマップ表示値をｾﾐｺﾛﾝで区切ったものの配列)</summary>
        private string m_FieldList;
        /// <summary>
        /// Culture for which m_FieldName and m_FieldList were last loaded; it is null until the
        /// first mCheckLanguage call, so that first call always loads them.
        /// </summary>
        private System.Globalization.CultureInfo m_CultureInfo;

        #endregion

        #region 設定項目情報生成クラス

        /// <summary>
        /// 設定項目情報ｺﾝｽﾄﾗｸﾀ
        /// </summary>
        /// <param name="field">設定項目</param>
        /// <param name="tabPage">設定項目が登録されているメニュータブページ</param>
        /// <param name="min">最小値</param>
        /// <param name="max">最大値</param>
        /// <param name="userRight">変更に必要なユーザー権限</param>
        /// <param name="updateType">書込みタイミング</param>
        public CFieldInfo(eField field, eTabPage tabPage, int min, int max,
                          eUserRight userRight = eUserRight.Standard, eUpdateType updateType = eUpdateType.ReadWrite) {
            Field = field;
            TabPage = tabPage;
            Minimum = min;
            Maximum = max;
            UserRight = userRight;
            UpdateType = updateType;
            // Enabled starts true and is the only property callers can change after construction.
            Enabled = true;
            // Characters 4 to 6 of the enum name are read as hex, so "1A3" becomes 0x1A3 (419). A
            // shorter name throws ArgumentOutOfRangeException, and non-hex characters throw
            // FormatException.
            OffsetAddress = UInt16.Parse(Field.ToString().Substring(4, 3),
                                         System.Globalization.NumberStyles.HexNumber);
            // One decimal digit at index 8, so StartBit ranges from 0 to 9.
            StartBit = Byte.Parse(Field.ToString().Substring(8, 1));
            // Two decimal digits at index 10, so "08" gives a BitCount of 8.
            BitCount = Byte.Parse(Field.ToString().Substring(10, 2));
        }

        #endregion

        #region 設定項目情報ﾌﾟﾛﾊﾟﾃｨ

        /// <summary>設定項目ﾌﾟﾛﾊﾟﾃｨ</summary>
        public eField Field { get; private set; }

        /// <summary>設定項目が登録してあるﾒﾆｭｰﾀﾌﾞﾍﾟｰｼﾞﾌﾟﾛﾊﾟﾃｨ</summary>
        public eTabPage TabPage { get; private set; }

        /// <summary>ﾒﾓﾘｱﾄﾞﾚｽﾌﾟﾛﾊﾟﾃｨ</summary>
        public UInt16 OffsetAddress { get; private set; }

        /// <summary>書き込みを開始するﾋﾞｯﾄ位置ﾌﾟﾛﾊﾟﾃｨ</summary>
        public byte StartBit { get; private set; }

        /// <summary>設定項目に対する書込みﾋﾞｯﾄ数ﾌﾟﾛﾊﾟﾃｨ</summary>
        public byte BitCount { get; private set; }

        /// <summary>最小値ﾌﾟﾛﾊﾟﾃｨ</summary>
        public int Minimum { get; private set; }

        /// <summary>最大値ﾌﾟﾛﾊﾟﾃｨ</summary>
        public int Maximum { get; private set; }

        /// <summary>ユーザー権限ﾌﾟﾛﾊﾟﾃｨ</summary>
        public eUserRight UserRight { get; private set; }

        /// <summary>書込みﾀｲﾐﾝｸﾞﾌﾟﾛﾊﾟﾃｨ</summary>
        public eUpdateType UpdateType { get; private set; }

        /// <summary>アクセス可能か否かを示すﾌﾟﾛﾊﾟﾃｨ</summary>
        /// <value>trueならアクセス可能</value>
        public bool Enabled { get; set; }
        #endregion
        #region 設定項目情報ﾒｿｯﾄﾞ

        /// <summary>
        /// 設定項目ﾌﾟﾛﾊﾟﾃｨに格納されている値からﾃﾞﾊﾞｲｽ情報を取得する
        /// </summary>
        /// <returns>ﾃﾞﾊﾞｲｽ情報</returns>
        public eDeviceType DeviceType {
            get {
                // The device type is chosen only by the name prefix; a name matching neither
                // prefix maps to Unknown.
                if (Field.ToString().StartsWith("DSP")) {
                    return eDeviceType.DSP;
                } else if (Field.ToString().StartsWith("UCM")) {
                    return eDeviceType.uCOM;
                } else {
                    return eDeviceType.Unknown;
                }
            }
        }

        public eFieldValueType ValueType {
            get {
                // Signedness comes only from Minimum: a Minimum of 0 gives UNSIGNED, and -128
                // gives SIGNED_HOSU.
                if (Minimum >= 0) {
                    return eFieldValueType.UNSIGNED;
                } else {
                    return  eFieldValueType.SIGNED_HOSU;
                }
            }
        }

        /// <summary>
        /// 設定項目名を取得する
        /// </summary>
        /// <returns>設定項目名</returns>
        public string FieldName {
            get {
                mCheckLanguage();
                return m_FieldName;
            }
        }

        /// <summary>
        /// 選択項目リスト値を取得する
        /// </summary>
        /// <returns>選択項目リスト値</returns>
        public string[] ComboList {
            get {
                mCheckLanguage();
                return m_FieldList.Split(';');
            }
        }

        /// <summary>
        /// 選択項目であるか否かを示す値を 取得する
        /// </summary>
        /// <returns>true : 選択項目
        /// false : 数値入力項目</returns>
        public bool IsSelectionField() {
            mCheckLanguage();
            return !m_FieldList.Equals("");
        }

        private void mCheckLanguage() {
            // Name and list are reloaded together, so both always belong to the same culture.
            if (!System.Threading.Thread.CurrentThread.CurrentUICulture.Equals(m_CultureInfo)) {
                m_CultureInfo = System.Threading.Thread.CurrentThread.CurrentUICulture;
                // Resource keys are the enum name plus "_NAME" or "_LIST".
                m_FieldName = NorriRel.Properties.FieldResource.GetString(Field.ToString() + "_NAME");
                m_FieldList = NorriRel.Properties.FieldResource.GetString(Field.ToString() + "_LIST");
            }
        }

        /// <summary>
        /// 引数で渡された値を該当する表示値に変換する
        /// </summary>
        /// <param name="value">変換される値</param>
        /// <returns>変換された値</returns>
        public string ValueString(int value) {
            mCheckLanguage();
            // An empty list string marks a numeric field, and its value is shown in plain decimal.
            if (m_FieldList.Equals("")) {
                // 数値
                return value.ToString();
            } else {
                // 選択項目
                string[] buf = this.ComboList;
                // The value is used as an index into the list. With list "Off;On", value 1 gives
                // "[01H]On", and value 5 gives only "[05H]".
                if (value < buf.GetLength(0)) {
                    return "[" + value.ToString("X2") + "H]" + buf[value];
                } else {
                    return "[" + value.ToString("X2") + "H]";
                }
            }
        }
        /// <summary>
        /// アドレスの表示エリアに表示する値を取得する
        /// </summary>
        /// <value>アドレスの表示エリアに表示する値</value>
        public string DispAddress {
            get {
                string dispAdr = "";
                int offsetAdr = OffsetAddress;

                // A field covering the whole byte shows only the address, as in "1A3H".
                if (StartBit == 0 && BitCount == 8) {
                    dispAdr = offsetAdr.ToString("X3") + "H";
                } else {
                    if (StartBit + BitCount <= 8) {
                        // A field inside one byte shows a bit range. StartBit 2 with BitCount 3
                        // gives "1A3H.2-4", and BitCount 1 gives "1A3H.2".
                        dispAdr = offsetAdr.ToString("X3") + "H." + StartBit + ((1 < BitCount)? "-" + (StartBit + BitCount - 1) : "");
                    } else {
                        int startOffsetAdr = offsetAdr;
                        int endBit = StartBit + BitCount - 1;
                        // For a field crossing a byte boundary, this loop moves to the byte
                        // holding the last bit; startOffsetAdr ends up as that byte's address.
                        // With StartBit 6 and BitCount 4, endBit 9 becomes 1 at 0x1A4, giving
                        // "1A3H.6-1A4H.1".
                        while (8 <= endBit) {
                            startOffsetAdr++;
                            endBit -= 8;
                        }
                        dispAdr = offsetAdr.ToString("X3") + "H." + StartBit + "-" + startOffsetAdr.ToString("X3") + "H." + endBit;
                    }
                }
                return dispAdr;
            }
        }

        #endregion


    }
}
