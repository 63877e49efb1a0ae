namespace NorriRel.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), 
     global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NorriRel.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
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
        ///   AutoDetectBlemishPixelEnd に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string AutoDetectBlemishPixelEnd {
            get {
                return ResourceManager.GetString("AutoDetectBlemishPixelEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   AutoDetectBlemishPixelOverdetection に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string AutoDetectBlemishPixelOverdetection {
            get {
                return ResourceManager.GetString("AutoDetectBlemishPixelOverdetection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   AutoDetectBlemishPixelStart に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string AutoDetectBlemishPixelStart {
            get {
                return ResourceManager.GetString("AutoDetectBlemishPixelStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   AutoDetectBlemishPixelTimeout に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string AutoDetectBlemishPixelTimeout {
            get {
                return ResourceManager.GetString("AutoDetectBlemishPixelTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CheckUpdateField に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CheckUpdateField {
            get {
                return ResourceManager.GetString("CheckUpdateField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CompareFieldNotExists に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CompareFieldNotExists {
            get {
                return ResourceManager.GetString("CompareFieldNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DeleteSettingFile_Message に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DeleteSettingFile_Message {
            get {
                return ResourceManager.GetString("DeleteSettingFile_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DeleteSettingFile_Password に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DeleteSettingFile_Password {
            get {
                return ResourceManager.GetString("DeleteSettingFile_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DeleteSettingFile_Title に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DeleteSettingFile_Title {
            get {
                return ResourceManager.GetString("DeleteSettingFile_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DownLarge に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap DownLarge {
            get {
                object obj = ResourceManager.GetObject("DownLarge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   DownSmall に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap DownSmall {
            get {
                object obj = ResourceManager.GetObject("DownSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   EdidDataAcquisitionErrorMessage に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EdidDataAcquisitionErrorMessage {
            get {
                return ResourceManager.GetString("EdidDataAcquisitionErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   EdidDataInvalidMessage に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EdidDataInvalidMessage {
            get {
                return ResourceManager.GetString("EdidDataInvalidMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   EepromResetStartMessage に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EepromResetStartMessage {
            get {
                return ResourceManager.GetString("EepromResetStartMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   EepromResetSucceededMessage に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EepromResetSucceededMessage {
            get {
                return ResourceManager.GetString("EepromResetSucceededMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsAlreadyRunning に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IsAlreadyRunning {
            get {
                return ResourceManager.GetString("IsAlreadyRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsNotDSPFile に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IsNotDSPFile {
            get {
                return ResourceManager.GetString("IsNotDSPFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IsNotUCOMFile に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IsNotUCOMFile {
            get {
                return ResourceManager.GetString("IsNotUCOMFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NorriRel に類似している型 System.Drawing.Icon のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon NorriRel {
            get {
                object obj = ResourceManager.GetObject("NorriRel", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   LeftDown に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap LeftDown {
            get {
                object obj = ResourceManager.GetObject("LeftDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   LeftLarge に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap LeftLarge {
            get {
                object obj = ResourceManager.GetObject("LeftLarge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   LeftSmall に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap LeftSmall {
            get {
                object obj = ResourceManager.GetObject("LeftSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   LeftUp に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap LeftUp {
            get {
                object obj = ResourceManager.GetObject("LeftUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   QueryOverwriteSettingFiles に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string QueryOverwriteSettingFiles {
            get {
                return ResourceManager.GetString("QueryOverwriteSettingFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RegisterMapVersionDifference に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string RegisterMapVersionDifference {
            get {
                return ResourceManager.GetString("RegisterMapVersionDifference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RightDown に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RightDown {
            get {
                object obj = ResourceManager.GetObject("RightDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   RightLarge に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RightLarge {
            get {
                object obj = ResourceManager.GetObject("RightLarge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   RightSmall に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RightSmall {
            get {
                object obj = ResourceManager.GetObject("RightSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   RightUp に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RightUp {
            get {
                object obj = ResourceManager.GetObject("RightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   UpLarge に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap UpLarge {
            get {
                object obj = ResourceManager.GetObject("UpLarge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   UpSmall に類似している型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap UpSmall {
            get {
                object obj = ResourceManager.GetObject("UpSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   UserPresetChangedMessage に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string UserPresetChangedMessage {
            get {
                return ResourceManager.GetString("UserPresetChangedMessage", resourceCulture);
            }
        }
    }
}
