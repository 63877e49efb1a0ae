namespace NorriRel.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder というクラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class CheckResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CheckResource() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NorriRel.Properties.CheckResource", typeof(CheckResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースに対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   アイテムを調整グループに登録して下さい。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string AdjustItemGroup {
            get {
                return ResourceManager.GetString("AdjustItemGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バックライト点灯前(cd/m2) と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string BrightnessBeforeCheck {
            get {
                return ResourceManager.GetString("BrightnessBeforeCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   キャンセル と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   工程検査 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckModeKotei {
            get {
                return ResourceManager.GetString("CheckModeKotei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出荷検査 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckModeShukka {
            get {
                return ResourceManager.GetString("CheckModeShukka", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;検査する項目を選択して下さい。&quot; と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_01_Select {
            get {
                return ResourceManager.GetString("CheckMsg_01_Select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   検査 開始 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_02_Start {
            get {
                return ResourceManager.GetString("CheckMsg_02_Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   9個以上の画素欠陥が連続して存在しています。検査を中止します。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_BlemishPixelContinuousDefect {
            get {
                return ResourceManager.GetString("CheckMsg_BlemishPixelContinuousDefect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   黒キズの補正を開始します。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_BlemishPixelCorrectionStart {
            get {
                return ResourceManager.GetString("CheckMsg_BlemishPixelCorrectionStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   補正すべき白キズの個数が４０個を超えています。検査を中止します。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_BlemishPixelOverdetection {
            get {
                return ResourceManager.GetString("CheckMsg_BlemishPixelOverdetection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   輝点/黒キズ検査がタイムオーバーしました。検査を中止します。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_BlemishPixelTimeOutError {
            get {
                return ResourceManager.GetString("CheckMsg_BlemishPixelTimeOutError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   検査 不良 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_CheckResultFailed {
            get {
                return ResourceManager.GetString("CheckMsg_CheckResultFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   検査 終了 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_CheckResultSuccess {
            get {
                return ResourceManager.GetString("CheckMsg_CheckResultSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   検査 結果 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_CheckResultTitle {
            get {
                return ResourceManager.GetString("CheckMsg_CheckResultTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   シリアル番号を確認して下さい。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_CheckSerialNumber {
            get {
                return ResourceManager.GetString("CheckMsg_CheckSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Freq-V:58.9Hz～59.1Hz, Freq-H:44.9875KHz～45.0125KHz&quot; と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_Confirm720p59Image {
            get {
                return ResourceManager.GetString("CheckMsg_Confirm720p59Image", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;AUTOTEST　－　ASIAN\r\n画面表示に異常がないことを確認して下さい。&quot; と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_ConfirmDust {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmDust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   光軸調整でのLight Sensor値の確認 R：{0}～{1}\r\n光軸調整でのLight Sensor値の確認 G：{2}～{3}\r\n光軸調整でのLight Sensor値の確認 B：{4}～{5} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_ConfirmGainForLightAxis {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmGainForLightAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Freq-V:59.86Hz～60.34Hz, Freq-H:44.9875KHz～45.0125KHz と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_ConfirmImage {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   登録する画像を確認して下さい。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_ConfirmImageTitle {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmImageTitle", resourceCulture);
            }
        }
        
        internal static string CheckMsg_ConfirmOSD {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmOSD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   シリアル番号入力画面でDクリックして以下のようになれば、電源がOFFしていないということです。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_ConfirmPower {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot; &quot;１&quot;と&quot;２&quot;の間は約１０分あるので&quot;３&quot;の時にキーが押されていない事&quot; と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_ConfirmPushAtoF {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmPushAtoF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   システムボードに電圧を印加する為、ショートジャンパピンを挿入して下さい。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_ConfirmShortJumper {
            get {
                return ResourceManager.GetString("CheckMsg_ConfirmShortJumper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   光軸調整測定を行うのにゲインアジャストが必要です。\r\nゲインアジャストを行うでは、「OK」ボタンを押して下さい。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_GainDialogForLightAxis {
            get {
                return ResourceManager.GetString("CheckMsg_GainDialogForLightAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Freq-V:59.86Hz～60.14Hz, Freq-H:44.9875KHz～45.0125KHz and Current:63.7mA~64.3mA と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_HighBrightnessImage {
            get {
                return ResourceManager.GetString("CheckMsg_HighBrightnessImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Freq-V:59.90Hz~60.30Hz Freq-H:44.990kHz~45.012kHz と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_LongShutterImage {
            get {
                return ResourceManager.GetString("CheckMsg_LongShutterImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マークセンサー検査NG：{0}から{1}に！ と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_Mark_NG {
            get {
                return ResourceManager.GetString("CheckMsg_Mark_NG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マークセンサー検査OK と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_Mark_OK {
            get {
                return ResourceManager.GetString("CheckMsg_Mark_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画面表示の状態を目視で確認し、OKならOKボタンをNGならNGボタンを押して下さい。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_OutwardAppearance {
            get {
                return ResourceManager.GetString("CheckMsg_OutwardAppearance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   電源検査開始 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_PowerCheckStart {
            get {
                return ResourceManager.GetString("CheckMsg_PowerCheckStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Please select the camera type. と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_SelectCameraType {
            get {
                return ResourceManager.GetString("CheckMsg_SelectCameraType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   選択ボックス と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_SelectCameraTypeTitle {
            get {
                return ResourceManager.GetString("CheckMsg_SelectCameraTypeTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   シリアル番号確認失敗 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_SerialNumber {
            get {
                return ResourceManager.GetString("CheckMsg_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   シリアル番号確認成功 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_SerialNumber1 {
            get {
                return ResourceManager.GetString("CheckMsg_SerialNumber1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   シリアル番号入力 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_SerialNumberInput {
            get {
                return ResourceManager.GetString("CheckMsg_SerialNumberInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   登録するシリアル番号を入力して下さい。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckMsg_SerialNumberInput1 {
            get {
                return ResourceManager.GetString("CheckMsg_SerialNumberInput1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像確認開始 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ConfirmImageButton {
            get {
                return ResourceManager.GetString("ConfirmImageButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   輝点/黒キズ検査 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_BlemishPixelCheck {
            get {
                return ResourceManager.GetString("DisplayName_BlemishPixelCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   黒キズ補正 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_BlemishPixelCorrection {
            get {
                return ResourceManager.GetString("DisplayName_BlemishPixelCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ごみ検査 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_Dust {
            get {
                return ResourceManager.GetString("DisplayName_Dust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   EDID情報検証 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_EDIDValidation {
            get {
                return ResourceManager.GetString("DisplayName_EDIDValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   EEPROM情報検証 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_EEPROMVerify {
            get {
                return ResourceManager.GetString("DisplayName_EEPROMVerify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   EEPROM情報書込み と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_EEPROMWrite {
            get {
                return ResourceManager.GetString("DisplayName_EEPROMWrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   初期値設定 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_FactorySetting {
            get {
                return ResourceManager.GetString("DisplayName_FactorySetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   高輝度時画像確認 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_HighBrightnessImage {
            get {
                return ResourceManager.GetString("DisplayName_HighBrightnessImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リアスイッチ検査 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_InputPinForRearSwitch {
            get {
                return ResourceManager.GetString("DisplayName_InputPinForRearSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   電源入力ﾋﾟﾝ検査 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_InputPinOnPinJuck {
            get {
                return ResourceManager.GetString("DisplayName_InputPinOnPinJuck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   光軸調整 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_LightAxis {
            get {
                return ResourceManager.GetString("DisplayName_LightAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   シャッター速度遅い時画像確認 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_LongShutterImage {
            get {
                return ResourceManager.GetString("DisplayName_LongShutterImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   目視検査 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_OutwardAppearance {
            get {
                return ResourceManager.GetString("DisplayName_OutwardAppearance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   電源検査 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_Power {
            get {
                return ResourceManager.GetString("DisplayName_Power", resourceCulture);
            }
        }
        
        /// <summary>
        ///   選択項目以外の調整データ保存 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_SaveAdjustmentData {
            get {
                return ResourceManager.GetString("DisplayName_SaveAdjustmentData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   シリアル番号確認 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_SerialNumberCheck {
            get {
                return ResourceManager.GetString("DisplayName_SerialNumberCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   シリアル番号登録 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_SerialNumberWrite {
            get {
                return ResourceManager.GetString("DisplayName_SerialNumberWrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ショートジャンパピン検査 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_ShortJumper {
            get {
                return ResourceManager.GetString("DisplayName_ShortJumper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファームウェアバージョン確認 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DisplayName_VersionCheck {
            get {
                return ResourceManager.GetString("DisplayName_VersionCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   終了：不良 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FinishFailed {
            get {
                return ResourceManager.GetString("FinishFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   終了：成功 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FinishSucceeded {
            get {
                return ResourceManager.GetString("FinishSucceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   光軸水平移動,左右,R、G、B、各センサー値を５秒ずつ取得 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LightAxisCenterOperation_Start {
            get {
                return ResourceManager.GetString("LightAxisCenterOperation_Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ゲイン調整 LightAxisCenterPosition {0}, 設計値 {1} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LightAxisCenterPositionDelta {
            get {
                return ResourceManager.GetString("LightAxisCenterPositionDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   センサー値読み出し終了 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LightAxisOperation_Finish {
            get {
                return ResourceManager.GetString("LightAxisOperation_Finish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ゲイン調整 LightAxisRotationAngle {0}, 設計値 {1} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LightAxisRotationAngle {
            get {
                return ResourceManager.GetString("LightAxisRotationAngle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   上下回転,R、G、B、各センサー値を5秒ずつ取得 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LightAxisTiltOperation_Start {
            get {
                return ResourceManager.GetString("LightAxisTiltOperation_Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   光軸調整でのLight Sensor値の確認 R：{0} \r\n光軸調整でのLight Sensor値の確認 G：{1} \r\n光軸調整でのLight Sensor値の確認 B：{2} と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PeakBrightnessAfterCheck {
            get {
                return ResourceManager.GetString("PeakBrightnessAfterCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   X と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Power_X {
            get {
                return ResourceManager.GetString("Power_X", resourceCulture);
            }
        }
        
        internal static string PowerCtrl_DLL {
            get {
                return ResourceManager.GetString("PowerCtrl_DLL", resourceCulture);
            }
        }
        
        internal static string PowerCtrl_NeedDLL {
            get {
                return ResourceManager.GetString("PowerCtrl_NeedDLL", resourceCulture);
            }
        }
        
        internal static string PowerCtrl_NotFound {
            get {
                return ResourceManager.GetString("PowerCtrl_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   電源制御診断 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PowerCtrl_Title {
            get {
                return ResourceManager.GetString("PowerCtrl_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   低かった と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PowerDown {
            get {
                return ResourceManager.GetString("PowerDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   同等だった と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PowerEqual {
            get {
                return ResourceManager.GetString("PowerEqual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   押す と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Press {
            get {
                return ResourceManager.GetString("Press", resourceCulture);
            }
        }
        
        internal static string QuestionLogFileExist {
            get {
                return ResourceManager.GetString("QuestionLogFileExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データファイル無し と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string QuestionLogFileExistTitle {
            get {
                return ResourceManager.GetString("QuestionLogFileExistTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   離す と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Release {
            get {
                return ResourceManager.GetString("Release", resourceCulture);
            }
        }
        
        /// <summary>
        ///   検査結果 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   秒 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Second {
            get {
                return ResourceManager.GetString("Second", resourceCulture);
            }
        }
        
        /// <summary>
        ///   登録が完了しているので再登録・解除は出来ません。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SettingNameLock {
            get {
                return ResourceManager.GetString("SettingNameLock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   表示 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string StartButton {
            get {
                return ResourceManager.GetString("StartButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   切替 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SwitchToButton {
            get {
                return ResourceManager.GetString("SwitchToButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   通信状態に切替えました と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SwitchToCommunication {
            get {
                return ResourceManager.GetString("SwitchToCommunication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   時間 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   開始 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WBButton {
            get {
                return ResourceManager.GetString("WBButton", resourceCulture);
            }
        }
    }
}
