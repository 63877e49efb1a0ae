/*
 * Main window of an editor that reads four byte images (DSP registers, DSP EEPROM, uCOM registers,
 * uCOM EEPROM) over the port held in m_StCommDSP, shows their fields on tab pages and in field and
 * byte tables, and writes each edit straight back to the device. Read All fills all four images,
 * records firmware and FPGA flags, and only then enables the value controls through
 * m_bDoneReadAll. Tab pages come and go with the running mode and a user right derived from the
 * stored password. Each tab's content is built fresh on selection. Copy, load and save actions run
 * Read All first, so they always start from current device data.
 */
using System;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Threading;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Beltevio.Common;
using FieldCtrls;
using CommLib;
using NorriRel.FactoryCheck;
using NorriRel.TabPages;

namespace NorriRel
{
    public partial class frmMain : global::System.Windows.Forms.Form
    {
        #region static member variable
        private const string m_cVerBeta = "";

        /// <summary>
        /// Column indexes of the field table, in the order the designer adds its seven headers; the
        /// sub-item handlers below index the same columns by literal number.
        /// </summary>
        private const int m_cLvCol_Device = 0;
        private const int m_cLvCol_TabPage = 1;
        private const int m_cLvCol_Field = 2;
        private const int m_cLvCol_Address = 3;
        private const int m_cLvCol_FieldName = 4;
        private const int m_cLvCol_EepromValue = 5;
        private const int m_cLvCol_RegisterValue = 6;

        /// <summary>
        /// Column indexes of the byte table, matching the six headers of listViewByte.
        /// </summary>
        private const int m_cBLCol_AddressHex = 0;
        private const int m_cBLCol_AddressDec = 1;
        private const int m_cBLCol_EepromDsp = 2;
        private const int m_cBLCol_Dsp = 3;
        private const int m_cBLCol_EepromUcom = 4;
        private const int m_cBLCol_Ucom = 5;
        #endregion

        #region member variable
        /// <summary>
        /// Image size in bytes of each DSP image; the byte table shows blank DSP cells past this
        /// row.
        /// </summary>
        public static readonly int DSP_DEVICE_SIZE = 512;
        /// <summary>
        /// Image size in bytes of each uCOM image; it is the larger size, so it sets the byte
        /// table's row count.
        /// </summary>
        public static readonly int UCOM_DEVICE_SIZE = 2560;
        /// <summary>
        /// Size of the uCOM EEPROM image read for the factory-check export, half of
        /// UCOM_DEVICE_SIZE.
        /// </summary>
        public static readonly int UCOM_FACTORY_FILE_SIZE = 1280;
        /// <summary>
        /// Set only after a complete Read All succeeds; the display code uses it to enable value
        /// controls, graphs and both tables.
        /// </summary>
        private bool           m_bDoneReadAll = false;
        private CStCommDSP     m_StCommDSP;
        private DeviceDSP      m_DeviceDSP;
        /// <summary>
        /// In-memory copy of the DSP EEPROM, shown next to the live DSP registers so differences
        /// can be marked.
        /// </summary>
        private DeviceDSP      m_DeviceEEP_DSP;
        private DeviceUCOM     m_DeviceUCOM;
        private DeviceUCOM     m_DeviceEEP_UCOM;
        /// <summary>
        /// All four images in read order; mReadAll reads them in this order and uses the count as
        /// the progress bar maximum.
        /// </summary>
        private List<BaseDevice> m_DeviceList;
        private string         m_Password = string.Empty;
        /// <summary>
        /// Content control of the selected tab page; it is disposed and rebuilt on every tab
        /// change, and stays null for the field and byte tables.
        /// </summary>
        private TabContentBase m_TabContent = null;
        /// <summary>
        /// Tab pages taken out of tabControl because the user right or the running mode does not
        /// allow them; they are kept here so they can be added back later.
        /// </summary>
        private List<TabPageEx> m_HideTabPages;
        eRunningMode           m_RunningMode = eRunningMode.Adjustment;
        eCheckMode             m_CheckMode;
        /// <summary>
        /// Static so other classes can read it through HasMemory and IsDVICamera; both are set from
        /// the FPGA version word in mReadAll.
        /// </summary>
        private static bool    m_HasMemory = false;
        private static bool    m_IsDVICamera = false;
        private eTabPage       m_TabPageFilter;
        private bool           m_bEnabledTabPageFilter = false;
        private bool           m_bEnabledDifferentFilter = false;
        /// <summary>
        /// True sorts the field table by tab page; false keeps field index order.
        /// listView_ColumnClick switches it.
        /// </summary>
        private bool           isTabPageOrder = true;

        private BackgroundWorker m_BackWorker;

        /// <summary>
        /// Editors created on demand for one field-table or byte-table cell; OnEditField compares
        /// its sender against them to skip a tab redraw.
        /// </summary>
        private FieldComboBox fcbListView;
        private FieldNumericUpDown fnudListView;
        private ByteNumericUpDown bnudByteList;
        #endregion

        #region property
        public static      eDisplayMode DisplayMode { get; private set; }
        /// <summary>
        /// Setting this also updates the field disable table in CFieldInfoList, so fields that need
        /// memory are switched on or off together with the flag.
        /// </summary>
        public static bool HasMemory
        {
            get { return m_HasMemory; }
            private set
            {
                m_HasMemory = value;

                //update field control disable table
                CFieldInfoList.CheckHasMemoryField(m_HasMemory);
            }
        }
        /// <summary>
        /// Like HasMemory, the setter refreshes the DVI-related field disable table as a side
        /// effect.
        /// </summary>
        public static bool IsDVICamera
        {
            get { return m_IsDVICamera; }
            private set
            {
                m_IsDVICamera = value;

                //update field control disable table
                CFieldInfoList.CheckIsDVIField(m_IsDVICamera);
            }
        }
        public static string AppName
        {
            // Throws if the product name is shorter than three characters.
            get { return Application.ProductName.Substring(0, 3); }//XCU
        }
        /// <summary>
        /// Low byte of the firmware version word read in mReadAll; mSelectedTabChanged compares it
        /// with 17 and 18 to choose between content classes.
        /// </summary>
        public static ushort FirmVersionBase { get; private set; }
        public static ushort FpgaIndex0 { get; set; }
        public static ushort FpgaIndex1 { get; set; }

        private static CultureInfo m_AppCulture = CultureInfo.CurrentUICulture;
        public static CultureInfo AppCulture
        {
            get { return m_AppCulture; }
            set
            {
                // A null culture makes the assignment fail, so the catch falls back to English;
                // m_AppCulture then stores whatever culture actually took effect.
                try
                {
                    Thread.CurrentThread.CurrentUICulture = value;
                }
                catch (Exception)           // ArgumentNullException
                {
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture("en");
                }
                m_AppCulture = CultureInfo.CurrentUICulture;

                // The formatting culture may not accept a neutral culture, so on
                // NotSupportedException a specific culture is created from the two-letter language
                // name instead.
                try
                {
                    Thread.CurrentThread.CurrentCulture = m_AppCulture;
                }
                catch (System.NotSupportedException)
                {
                    Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(m_AppCulture.TwoLetterISOLanguageName);
                }
            }
        }
        #endregion

        #region frmMain
        /// <summary>
        /// Loads the INI settings, builds the controls, creates the port object and the four device
        /// images, then applies the user level, the language and the first tab's content.
        /// </summary>
        public frmMain()
        {
            // Runs before InitializeComponent so the UI culture and the saved running mode,
            // password and filter settings are in place before any control is built or any tab is
            // filtered.
            mReadIniFile();

            InitializeComponent();

            m_StCommDSP = new CStCommDSP();
            // The caption shows port and baud rate, so it is rebuilt each time the port settings
            // change.
            m_StCommDSP.CommSettingChanged += UpdateWindowCaption;

            // declaration of the device
            m_DeviceDSP      = new DeviceDSP(0x82, DSP_DEVICE_SIZE,  "DSP");
            m_DeviceEEP_DSP  = new DeviceDSP(0x62, DSP_DEVICE_SIZE,  "EEPROM_DSP");
            m_DeviceUCOM     = new DeviceUCOM(0x22, UCOM_DEVICE_SIZE,     "UCOM");
            m_DeviceEEP_UCOM = new DeviceUCOM(0x42, UCOM_DEVICE_SIZE, "EEPROM_UCOM");
            m_DeviceDSP.DisplayModeChanged += OnDisplayModeChanged;
            m_DeviceUCOM.UserPresetChanged += OnUserPresetChanged;
            // Each step raised while the uCOM EEPROM image is processed adds one to the progress
            // bar, stopping at Maximum so the bar's range is never exceeded.
            m_DeviceEEP_UCOM.ProgressBarInc += ()=>{ if(toolStripProgressBar.Value < toolStripProgressBar.Maximum){ toolStripProgressBar.Value += 1; } };

            // Agreement Group
            m_DeviceList = new List<BaseDevice>() { m_DeviceDSP, m_DeviceEEP_DSP, m_DeviceUCOM, m_DeviceEEP_UCOM };

            // Initial of the tab page
            m_HideTabPages = new List<TabPageEx>();

            // Cancellation is supported so frmMain_FormClosing can stop a running uCOM EEPROM
            // save.
            m_BackWorker = new BackgroundWorker();
            m_BackWorker.WorkerSupportsCancellation = true;

            toolStripProgressBar.Minimum = 0;

            UpdateWindowCaption();

            // FieldCtrl に対して、変更時にFPGAレジスタ設定＆保存するハンドラを設定
            SetUpdateFieldEvent(this);

            // Shows or hides tab pages for the saved password and running mode before the first
            // content is built.
            UpdateTabListByUserLevel();

            UpdateDisplayForLanguage(this);

            // Tab page filter の設定値を反映
            checkBoxTabPageFilter.Checked = m_bEnabledTabPageFilter;
            checkBoxDifferentFilter.Checked = m_bEnabledDifferentFilter;

            // Builds the content of whichever tab is selected once filtering is done.
            mSelectedTabChanged();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// While a background save runs, the close is refused and cancellation is requested; the
        /// worker's completion handler then calls Close again once it has stopped.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m_BackWorker.IsBusy)
            {
                m_BackWorker.CancelAsync();
                e.Cancel = true;
            }
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposes the current tab content before the INI is written.
            if (m_TabContent != null) { m_TabContent.Dispose(); m_TabContent = null; }

            mWriteIniFile();
        }

        private void mReadIniFile()
        {
            //----- read App.ini file -----
            var iniFile = new CIniFile();

            // Every INI value falls back to the current field value, so a missing key leaves the
            // default unchanged; the culture is stored as an LCID number.
            AppCulture      = CultureInfo.GetCultureInfo((int)iniFile.GetInt(Application.ProductName, "Culture", AppCulture.LCID));
            m_TabPageFilter = (eTabPage)iniFile.GetInt("Display", "TabPageFilter", (int)m_TabPageFilter);
            m_bEnabledTabPageFilter = 0 != iniFile.GetInt("Display", "EnabledTabPageFilter", 0);
            m_bEnabledDifferentFilter = 0 != iniFile.GetInt("Display", "EnabledDifferentFilter", 0);

            m_Password = iniFile.GetString("AdvancedMode", "Password", m_Password);

            m_RunningMode = (eRunningMode)iniFile.GetInt("Mode", "RunningMode", (int)m_RunningMode);
            m_CheckMode = (eCheckMode)iniFile.GetInt("Mode", "CheckMode", (int)m_CheckMode);
        }

        /// <summary>
        /// Writes the same keys mReadIniFile reads. Here a result of 0 means the write failed,
        /// unlike the port calls where 0 means success. The chain stops at the first failed write,
        /// and the result of the last write attempted is returned.
        /// </summary>
        private uint mWriteIniFile()
        {
            uint ret = 0;
            var iniFile = new CIniFile();

            ret = iniFile.SetInt(Application.ProductName, "Culture", AppCulture.LCID);
            if (0 != ret)
            {
                ret = iniFile.SetInt("Display", "TabPageFilter", (int)m_TabPageFilter);
                if (0 != ret)
                {
                    ret = iniFile.SetInt("Display", "EnabledTabPageFilter", m_bEnabledTabPageFilter ? 1 : 0);
                    if (0 != ret)
                    {
                        ret = iniFile.SetInt("Display", "EnabledDifferentFilter", m_bEnabledDifferentFilter ? 1 : 0);
                        if (0 != ret)
                        {
                            ret = iniFile.SetString("AdvancedMode", "Password", m_Password);
                            if (0 != ret)
                            {
                                ret = iniFile.SetInt("Mode", "RunningMode", (int)m_RunningMode);
                                if (0 != ret)
                                {
                                    ret = iniFile.SetInt("Mode", "CheckMode", (int)m_CheckMode);
                                }
                            }
                        }
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Derives the access level from the stored password, compared case-insensitively. It
        /// checks its length, the sum and the XOR of its character codes, and how many swaps
        /// sorting its characters needs. A password that matches none of the four rules, including
        /// an empty one, gives Standard.
        /// </summary>
        private eUserRight UserRight
        {
            get
            {
                eUserRight userRight = eUserRight.Standard;

                // Uppercasing first makes upper and lower case passwords give the same sums, XOR
                // and swap count.
                var s = m_Password.ToUpper();
                char[] aryChar = new char[s.Length];

                uint nCode = 0;
                uint nCode1 = 0;
                for (int ii = 0; ii < s.Length; ii++)
                {
                    var chValue = Convert.ToUInt32(s[ii]);
                    nCode += chValue;
                    nCode1 ^= chValue;
                    aryChar[ii] = s[ii];
                }

                // The swap count equals the number of character pairs that are out of order, so it
                // depends on the order of the letters and not just on which letters are used.
                int nGood = BSort<char>(aryChar);

                if (13 == s.Length && 947 == nCode && 91 == nCode1 && 48 == nGood)
                {
                    userRight = eUserRight.PowerUser;
                }
                else if (10 == s.Length && 782 == nCode && 24 == nCode1 && 20 == nGood)
                {
                    userRight = eUserRight.Protected;
                }
                else if (7 == s.Length && 536 == nCode && 84 == nCode1 && 4 == nGood)
                {
                    userRight = eUserRight.FactoryUser;
                }
                else if (8 == s.Length && 553 == nCode && 117 == nCode1 && 15 == nGood)
                {
                    userRight = eUserRight.DevelopUser;
                }

                return userRight;
            }
        }

        /// <summary>
        /// 昇順でソートする(バブルソート)
        /// result == true : 値交換発生
        /// result == false : 値交換なし
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="arr"></param>
        /// <returns> 値交換の回数 </returns>
        private static int BSort<T>(T[] arr) where T : IComparable<T>
        {
            // Bubble sort that moves the smallest remaining element to the front on each pass and
            // counts every swap. For "CBA" the first pass swaps B/A and then C/A, and the second
            // pass swaps C/B, giving 3. The array is sorted in place.
            var result = 0;

            for (var i = 0; i < arr.Length - 1; i++)
            {
                // j walks down from the end to i+1, so after pass i positions 0..i hold the i+1
                // smallest elements.
                for (var j = arr.Length - 1; i < j; j--)
                {
                    if (0 < arr[j - 1].CompareTo(arr[j]))
                    {
                        var t = arr[j];
                        arr[j] = arr[j - 1];
                        arr[j - 1] = t;

                        result += 1;
                    }
                }
            }

            return result;
        }

        //---------- Settings about design display ----------

        private void UpdateWindowCaption()
        {
            // The minor version part is padded to two digits, so a minor part of 5 shows as 05;
            // the port name and baud rate follow in brackets.
            var productversion = Application.ProductVersion.Split('.');
            Text = Application.ProductName + " v" + productversion[0] + "." + int.Parse(productversion[1]).ToString("D2")
                + " [" + m_StCommDSP.PortName + ":" + m_StCommDSP.BaudRate.ToString() + "bps" + "]";
        }

        /// <summary>
        /// AdvancedModeのチェック場所一か所にしておかないとめんどいから ここに作ろ
        /// </summary>
        private void UpdateTabListByUserLevel()
        {
            // Computed once here because UserRight recomputes the checksums each time it is read.
            eUserRight userRight = UserRight;

            // Factory mode needs at least FactoryUser; a lower right drops back to Adjustment
            // before the tabs are filtered.
            if (m_RunningMode == eRunningMode.Factory && userRight < eUserRight.FactoryUser)
            {
                m_RunningMode = eRunningMode.Adjustment;
            }

            // user level up！？：専用タブページを表示
            for (int ii = m_HideTabPages.Count - 1; 0 <= ii; ii--)
            {
                // RunningMode on a tab is tested with a bitwise AND, so a page can belong to
                // several modes at once. Both loops run backwards because they remove items from
                // the list they walk.
                var tab = m_HideTabPages[ii];
                // Re-added pages go to the end of tabControl, so a page's position can change
                // after the level or mode changes.
                if (tab.UserRight <= userRight && 0 != (tab.RunningMode & m_RunningMode))
                {
                    tabControl.TabPages.Add(tab);
                    m_HideTabPages.Remove(tab);
                }
            }

            // user level down！？：専用タブページを隠す
            for (int ii = tabControl.TabPages.Count - 1; 0 <= ii; ii--)
            {
                var tab = tabControl.TabPages[ii] as TabPageEx;
                // A page is hidden when it needs a higher right or does not belong to the current
                // mode.
                if (userRight < tab.UserRight || 0 == (tab.RunningMode & m_RunningMode))
                {
                    m_HideTabPages.Add(tab);
                    tabControl.TabPages.Remove(tab);
                }
            }

            UpdateDisplayForLanguage(this);

            // The field-table filter combo lists only visible pages, so it is rebuilt after the
            // page set changes.
            InitTabPageFilter();

            // Help ｜ Title Bar
            factoryToolStripMenuItem.Visible = (FieldCtrls.eUserRight.FactoryUser <= userRight);

            // Panel button visibility depends on the running mode that may have just changed
            // above.
            mUpdatePanelButtonsStatus();

            // Mono raises no SelectedIndexChanged when the selected page is removed, nor shows the
            // page that then takes its index: show it and rebuild the content when its page is no
            // longer the selected one.
            if (m_TabContent != null && m_TabContent.Parent != tabControl.SelectedTab) { tabControl.SelectedTab.Show(); mSelectedTabChanged(); }
        }

        /// <summary>
        /// Walks the whole control tree depth-first and asks every control that implements
        /// IDispLanguage to refresh its text for the current UI culture.
        /// </summary>
        private void UpdateDisplayForLanguage(System.Windows.Forms.Control ctrl)
        {
            if (ctrl.HasChildren)
            {
                foreach (Control subctrl in ctrl.Controls)
                {
                    UpdateDisplayForLanguage(subctrl);
                }
            }

            var idl = ctrl as IDispLanguage;
            if (idl != null)
            {
                idl.UpdateLanguage();
            }
        }

        /// <summary>
        /// 表示用コントローラーの値をすべて更新する
        /// </summary>
        private void UpdateDisplayCurrentTab()
        {
            // Resets the page look and then refreshes every control on the selected page.
            // InitializeTab runs before the values are drawn, and InitFieldEnabledProperty runs
            // after, so enable states are set on controls that already show current values.
            tabControl.SelectedTab.BackColor = SystemColors.Control;
            tabControl.SelectedTab.AutoScroll = true;
            if (m_TabContent != null) { m_TabContent.InitializeTab(); }
            UpdateDisplay(tabControl.SelectedTab);
            if (m_TabContent != null) { m_TabContent.InitFieldEnabledProperty(); }
        }

        /// <summary>
        /// 表示用コントローラーの値をすべて更新する
        /// </summary>
        private void UpdateDisplayCurrentTab(CFieldInfo fi)
        {
            // Lighter refresh after one field changed: only controls related to that field are
            // redrawn, and the content is not re-initialized.
            tabControl.SelectedTab.BackColor = SystemColors.Control;
            tabControl.SelectedTab.AutoScroll = true;
            UpdateDisplay(tabControl.SelectedTab, fi);
        }

        /// <summary>
        /// 表示用コントローラーの値をすべて更新する
        /// </summary>
        /// <param name="ctrl"></param>
        private void UpdateDisplay(Control ctrl)
        {
            // Recursive refresh: containers are walked and leaf controls are redrawn by
            // UpdateDisplayControl.
            foreach (Control subctrl in ctrl.Controls)
            {
                if (subctrl.HasChildren)
                {
                    var tbc = subctrl as TabContentBase;
                    // A tab content refreshes its own language text before its children are
                    // updated.
                    if (tbc != null) { tbc.UpdateDisplayForLanguage(); }

                    // A FieldNumericUpDown has child controls but is redrawn as one control
                    // instead of descending into its parts.
                    if (subctrl.GetType() == typeof(FieldNumericUpDown))
                    {
                        UpdateDisplayControl(subctrl);
                    }
                    else
                    {
                        UpdateDisplay(subctrl);
                    }
                }
                else
                {
                    UpdateDisplayControl(subctrl);
                }
            }
        }

        /// <summary>
        /// 引数の CFieldInfoと関連付けられているコントロールを更新する
        /// </summary>
        /// <param name="ctrl"></param>
        private void UpdateDisplay(Control ctrl, CFieldInfo fi)
        {
            foreach (Control subctrl in ctrl.Controls)
            {
                // Field controls are redrawn only when related to the changed field and are not
                // searched further; containers are searched recursively, and other leaf controls
                // are always redrawn.
                var ifc = subctrl as IFieldCtrl;
                if (ifc != null)
                {
                    if (ifc.IsRelated(fi.Field))
                    {
                        UpdateDisplayControl(subctrl);
                    }
                }
				else if (subctrl.HasChildren)
                {
                    UpdateDisplay(subctrl, fi);
                }
                else
                {
                    UpdateDisplayControl(subctrl);
                }
            }
        }

        /// <summary>
        /// 指定コントロールの表示更新
        /// </summary>
        /// <param name="subctrl"></param>
        private void UpdateDisplayControl(Control ctrl)
        {
            // Dispatches on the exact runtime type, so a subclass of one of these controls does
            // not match these checks. A control may match several checks, for example a field
            // control that is also a graph.
            var ie = ctrl as IFieldUpdateDisplay;
            if (ie != null)
            {
                UpdateDisplay_FieldCtrlValue(ctrl);
            }

            if (typeof(ActionButton) == ctrl.GetType())
            {
                // 全部読み込んだ後でなければ動作させない
                ctrl.Enabled = m_bDoneReadAll;
            }

            if (typeof(ShutterValueButton) == ctrl.GetType())
            {
                // 全部読み込んだ後でなければ動作させない
                ctrl.Enabled = m_bDoneReadAll;
            }

            if (typeof(ReadOnlyTextBox) == ctrl.GetType())
            {
                // 全部読み込んだ後でなければ動作させない
                ctrl.Enabled = m_bDoneReadAll;
            }

            if (typeof(FieldColorButton) == ctrl.GetType())
            {
                UpdateDisplay_FieldColorButton(ctrl);
            }

            if (typeof(ALCWeightGraph) == ctrl.GetType())
            {
                UpdateDisplay_ALCWeightGraph(ctrl);
            }

            if (typeof(GammaGraph) == ctrl.GetType())
            {
                UpdateDisplay_GammaGraph(ctrl);
            }

            if (typeof(WhiteBalanceGraph) == ctrl.GetType())
            {
                UpdateDisplay_WhiteBalanceGraph(ctrl);
            }

            if (typeof(DisplayMatrix) == ctrl.GetType())
            {
                UpdateDisplay_DisplayMatrix(ctrl);
            }

            if (typeof(PseudoSampleTextPictureBox) == ctrl.GetType())
            {
                UpdateDisplay_PseudoSampleTextPictureBox(ctrl);
            }

            if (typeof(PseudoColorGraph) == ctrl.GetType())
            {
                UpdateDisplay_PseudoColorGraph(ctrl);
            }

            // The two tables are designer controls with no field info, so they are matched by
            // reference and rebuilt in full.
            if (ctrl.Equals(listViewField))
            {
                UpdateDisplayFieldListGrid();
            }

            if (ctrl.Equals(listViewByte))
            {
                UpdateDisplayByteListGrid();
            }
        }

        private void UpdateDisplay_FieldCtrlValue(Control ctrl)
        {
            var ifc = ctrl as IFieldCtrl;
            var ufdd = ctrl as IFieldUpdateDisplay;

            // Picks the register image and its EEPROM image by device type, with uCOM as the
            // default. Both values go to the control so it can show the live value and mark
            // differences from EEPROM.
            if (ifc.FieldInfo != null)
            {
                BaseDevice dev  = m_DeviceUCOM;
                BaseDevice evev = m_DeviceEEP_UCOM;

                switch (ifc.FieldInfo.DeviceType)
                {
                    case eDeviceType.DSP:
                        dev  = m_DeviceDSP;
                        evev = m_DeviceEEP_DSP;

                        // DSP table の中から、指定した FieldInfo の値(Field値などをパラメータにした関数で取得)を FieldCtrl に反映する
                        break;
                    case eDeviceType.uCOM:
                    default:
                        // uCOM table の中から、指定した FieldInfo の値(Field値などをパラメータにした関数で取得)を FieldCtrl に反映する
                        break;
                }

                int nValue  = dev.GetFieldValue(ifc.FieldInfo);
                int nEvalue = evev.GetFieldValue(ifc.FieldInfo);

                ufdd.SetDispValue(nValue, nEvalue, m_bDoneReadAll);
            }
        }

        private void UpdateDisplay_ByteNumericUpDownValue(Control ctrl)
        {
            var bnud = ctrl as ByteNumericUpDown;
            var ufdd = ctrl as IFieldUpdateDisplay;

            if (bnud != null)
            {
                BaseDevice dev  = m_DeviceUCOM;
                BaseDevice evev = m_DeviceEEP_UCOM;

                if (eDeviceType.DSP == bnud.DeviceType)
                {
                    dev  = m_DeviceDSP;
                    evev = m_DeviceEEP_DSP;
                }

                // Same pattern as the field version, but reads one raw byte at the editor's
                // address instead of a field value.
                int nValue  = dev.GetByteValue(bnud.Address);
                int nEvalue = evev.GetByteValue(bnud.Address);

                ufdd.SetDispValue(nValue, nEvalue, m_bDoneReadAll);
            }
        }

        private void UpdateDisplay_FieldColorButton(Control ctrl)
        {
            var ifc = ctrl as IFieldCtrl;
            var sb = ctrl as FieldColorButton;

            if (ifc.FieldInfo != null)
            {
                // The color is kept as three consecutive uCOM bytes in R, G, B order starting at
                // the field's offset address.
                byte nR = m_DeviceUCOM.GetByteValue(ifc.FieldInfo.OffsetAddress);
                byte nG = m_DeviceUCOM.GetByteValue(ifc.FieldInfo.OffsetAddress + 1);
                byte nB = m_DeviceUCOM.GetByteValue(ifc.FieldInfo.OffsetAddress + 2);
                sb.BackColor = Color.FromArgb(nR, nG, nB);
            }

            // Enabled is set even when the control has no field info.
            sb.Enabled = m_bDoneReadAll;
        }

        /// <summary>
        /// Update for ALCWeight control
        /// </summary>
        private void UpdateDisplay_ALCWeightGraph(Control ctrl)
        {
            var ifc = ctrl as IFieldCtrl;
            var altb = ctrl as ALCWeightGraph;
            if (ifc.FieldInfo != null)
            {
                altb.Enabled = m_bDoneReadAll;

                // The graph takes nine consecutive fields starting at the control's own field,
                // read from the DSP image and cut down to bytes.
                byte[] aryTemp = new byte[9];
                for (int idx = 0; idx < aryTemp.GetLength(0); ++idx)
                {
                    aryTemp[idx] = (byte)m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)ifc.Field + idx));
                }
                altb.ALCParam = aryTemp;
            }
        }

        /// <summary>
        /// Update for Gamma contorl
        /// </summary>
        private void UpdateDisplay_GammaGraph(Control ctrl)
        {
            var ifc = ctrl as IFieldCtrl;
            var gtb = ctrl as GammaGraph;

            if (ifc.FieldInfo != null)
            {
                gtb.Enabled = m_bDoneReadAll;

                // Field layout used here: the control's field is the gain, the next one a flag
                // where 1 means positive, and the following ten fields the curve points. So a
                // control on field index F reads F, F+1 and F+2 to F+11.
                int[] aryValue = new int[10];
                for (int idx = 0; idx < aryValue.GetLength(0); ++idx)
                {
                    var fi = CFieldInfoList.GetFieldInfoByIndex((int)ifc.Field + 2 + idx);
					aryValue[idx] = m_DeviceDSP.GetFieldValue(fi);
                }

                byte nGain = (byte)m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)ifc.Field));
                byte nPosi = (byte)m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)ifc.Field + 1));
                bool bPositive = (1 == nPosi);

                gtb.SetGraphData(aryValue, nGain, bPositive);
            }
        }

        /// <summary>
        /// Update for WhiteBalance contorl
        /// </summary>
        private void UpdateDisplay_WhiteBalanceGraph(Control ctrl)
        {
            var ifc = ctrl as IFieldCtrl;
            var wctb = ctrl as WhiteBalanceGraph;

            if (ifc.FieldInfo != null)
            {
                wctb.Enabled = m_bDoneReadAll;

                // The graph needs six fields from Field, twelve from FieldSub, and the R and B
                // gains. These are read even before Read All, but are only pushed to the graph
                // after Read All is done.
                int[] aryValueC = new int[6];
                for (int idx = 0; idx < aryValueC.GetLength(0); idx++)
                {
                    var fi = CFieldInfoList.GetFieldInfoByIndex((int)ifc.Field + idx);
					aryValueC[idx] = m_DeviceDSP.GetFieldValue(fi);
                }

                int[] aryValueP = new int[12];
                for (int idx = 0; idx < aryValueP.GetLength(0); idx++)
                {
                    var fi = CFieldInfoList.GetFieldInfoByIndex((int)wctb.FieldSub + idx);
					aryValueP[idx] = m_DeviceDSP.GetFieldValue(fi);
                }

                int[] aryValues = new int[2] {
					m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)wctb.FieldGainR)),
					m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)wctb.FieldGainB))};

                if (m_bDoneReadAll)
                {
                    wctb.SetGraphData(aryValues, aryValueC, aryValueP);
                }
            }
        }

        /// <summary>
        /// Update for Display Matrix contorl
        /// </summary>
        private void UpdateDisplay_DisplayMatrix(Control ctrl)
        {
            var ifc = ctrl as IFieldCtrl;
            var dmx = ctrl as DisplayMatrix;
            if (ifc.FieldInfo != null)
            {
                dmx.Enabled = m_bDoneReadAll;

                // Both RGB matrix types read nine fields from Field in row-major order into a 3x3
                // matrix. RGB_128_RGB shows the raw numbers; RGB_2_RGB scales them by 1/128, so a
                // stored 128 becomes 1.0.
                if (DisplayMatrix.eMatrixType.RGB_128_RGB == dmx.MatrixType || DisplayMatrix.eMatrixType.RGB_2_RGB == dmx.MatrixType)
                {
                    int[,] aryValue = new int[3, 3]{
                        {
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field  )),
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field+1)),
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field+2))},
						{
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field+3)),
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field+4)),
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field+5))},
						{
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field+6)),
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field+7)),
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field+8))}
                    };

                    if (DisplayMatrix.eMatrixType.RGB_128_RGB == dmx.MatrixType)
                    {
                        dmx.Matrix = aryValue;
                    }
                    else
                    {
                        dmx.RGB2YUVMatrix = CColorSpace.MatrixX(CColorSpace.CopyMatrix(aryValue), 1.0 / 128.0);
                    }
                }
                else // eMatrixType.RGB_2_YUV == dmx.MatrixType || eMatrixType.RGB_2_YUV_RGB == dmx.MatrixType
                {
                    // The YUV types build their matrix from fixed-point values. R and B gains are
                    // divided by 64, the two coefficients by 128, and the first row by 256. For
                    // example, gain 64 with coefficient 0 gives the second row 0, -1.0, 1.0.
                    double[] aryGainRB = new double[2] {
						m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.FieldSub  ))/64.0,
						m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.FieldSub+1))/64.0,
                    };

                    double[] aryCcRB = new double[2] {
						m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.FieldSub+2))/128.0,
						m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.FieldSub+3))/128.0,
                    };

                    double[,] aryRGB2YUV = new double[3, 3] {
                        {
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field  ))/256.0,
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field+1))/256.0,
							m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)dmx.Field+2))/256.0},
						{	aryGainRB[1]*aryCcRB[1],
                             -aryGainRB[1]*(1.0+aryCcRB[1]),
							 aryGainRB[1] },
						{	aryGainRB[0],
                             -aryGainRB[0]*(1.0+aryCcRB[0]),
							 aryGainRB[0]*aryCcRB[0] }
                    };

                    // This variant multiplies by the library's YUV-to-RGB matrix, so the control
                    // shows the combined RGB-to-RGB result.
                    if (DisplayMatrix.eMatrixType.RGB_2_YUV_RGB == dmx.MatrixType)
                    {
                        aryRGB2YUV = CColorSpace.MatrixX(CColorSpace.YUV2RGBMatrix, aryRGB2YUV);
                    }

                    dmx.RGB2YUVMatrix = aryRGB2YUV;
                }
            }
        }


        private void UpdateDisplay_PseudoSampleTextPictureBox(Control ctrl)
        {
            var ifc = ctrl as IFieldCtrl;
            var pstpb = ctrl as PseudoSampleTextPictureBox;

            if (ifc.FieldInfo != null)
            {
                // One DSP byte holds two palette indexes: the high nibble is the text color and
                // the low nibble the background. For 0x3A, the text uses color 3 and the
                // background color 10, both looked up in the uCOM palette.
                byte nValue = m_DeviceDSP.GetByteValue(ifc.FieldInfo.OffsetAddress);
                // The Text color index of the one place from the front
                Color clForeColor = m_DeviceUCOM.GetColor((byte)((int)nValue >> 4));
                // The background color index of the position indicated
                Color clBackColor = m_DeviceUCOM.GetColor((byte)((int)nValue & 0x0F));

                pstpb.SetColor(clForeColor, clBackColor);
            }

            pstpb.Enabled = m_bDoneReadAll;
        }

        private void UpdateDisplay_PseudoColorGraph(Control ctrl)
        {
            var ifc = ctrl as IFieldCtrl;
            var pcg = ctrl as PseudoColorGraph;

            if (ifc.FieldInfo != null)
            {
                // The threshold comes from the byte at the field's offset address and the slope
                // from the next byte.
                pcg.Threshold = m_DeviceDSP.GetByteValue(ifc.FieldInfo.OffsetAddress);

                pcg.Slope = m_DeviceDSP.GetByteValue(ifc.FieldInfo.OffsetAddress + 1);
            }

            pcg.Enabled = m_bDoneReadAll;
        }

        /// <summary>
        /// Walks the control tree and hooks edit events. Calling it twice on the same control would
        /// add the handlers twice, so it is called once for the designer controls and once for each
        /// new content or editor.
        /// </summary>
        private void SetUpdateFieldEvent(Control ctrl)
        {
            // ボタン、コンボボックスなどのイベントハンドラを設定

            var ief = ctrl as IEditField;
            if (ief != null)
            {
                ief.EditField += OnEditField;
            }

            if (ctrl.GetType() == typeof(FieldColorButton))
            {
                ctrl.Click += new EventHandler(fieldColorButton_Click);
            }

            if (ctrl.GetType() == typeof(ShutterValueButton))
            {
                ctrl.Click += new EventHandler(shutterValueButton_Click);
            }

            // all subctrl
            if (ctrl.HasChildren)
            {
                foreach (Control subctrl in ctrl.Controls)
                {
                    SetUpdateFieldEvent(subctrl);
                }
            }
        }

        /// <summary>
        /// Writes one edited field into the matching register image, sends the image to the device
        /// and redraws the related controls. The device is chosen only by the field's device type,
        /// so the EEPROM images are never edited here.
        /// </summary>
        private void OnEditField(object sender, EditFieldEventArgs e)
        {
            BaseDevice device = m_DeviceUCOM;
            if (FieldCtrls.eDeviceType.DSP == e.FieldInfo.DeviceType)
            {
                device = m_DeviceDSP;
            }

            device.SetFieldValue(e.FieldInfo, e.Value);

            mFlushDevice(device);

            // fieldComboBox の値は手動で書き換えるので、処理不要
            if (sender.Equals(fnudListView) || sender.Equals(fcbListView))
            {
                // field Table のため  UpdateDisplayCurrentTab(_cfieldInfo);は不要
            }
            else
            {
                UpdateDisplayCurrentTab(e.FieldInfo);
            }
        }

        /// <summary>
        /// Opens the port, sends the device image and closes the port again. If opening fails, that
        /// error is returned and Flush is not called. The result of Flush is returned but not
        /// checked by any caller here.
        /// </summary>
        private uint mFlushDevice(BaseDevice device)
        {
            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (0 != ret) { return ret; }

            ret = device.Flush(m_StCommDSP);

            m_StCommDSP.Close();

            return ret;
        }

        /// <summary>
        /// Byte-table edit: sets one raw byte in the register image and flushes it, without
        /// redrawing the tab.
        /// </summary>
        private void OnEditByteValue(object sender, EditByteValueEventArgs e)
        {
            BaseDevice device = m_DeviceUCOM;
            if (FieldCtrls.eDeviceType.DSP == e.DeviceType)
            {
                device = m_DeviceDSP;
            }

            device.SetByteValue(e.Address, e.Value, false);

            mFlushDevice(device);
        }

        /// <summary>
        /// Raised by the DSP image when the display mode field changes. It rereads all DSP
        /// registers, then takes the new mode only if the query succeeds, so a failed query keeps
        /// the old DisplayMode.
        /// </summary>
        private void OnDisplayModeChanged()
        {
            m_DeviceDSP.ReadAll(m_StCommDSP);
            eDisplayMode mode;
            var ret = m_StCommDSP.GetDisplayMode(out mode);
            if (0 == ret)
            {
                DisplayMode = mode;
            }
            UpdateDisplayCurrentTab();
        }

        /// <summary>
        /// DSP_Other：UserPreset が実行するとき
        /// </summary>
        private void OnUserPresetChanged()
        {
            // Shows the message before anything is reread; both DSP images are then read again,
            // since a user preset can change registers and EEPROM alike.
            MessageBox.Show(NorriRel.Properties.Resources.UserPresetChangedMessage);
            m_DeviceDSP.ReadAll(m_StCommDSP);
            m_DeviceEEP_DSP.ReadAll(m_StCommDSP);
            eDisplayMode mode;
            var ret = m_StCommDSP.GetDisplayMode(out mode);
            if (0 == ret)
            {
                DisplayMode = mode;
            }
            UpdateDisplayCurrentTab();
        }

        //===============================================
        //
        //　表示更新設定
        //
        //===============================================

        private void fieldColorButton_Click(object sender, EventArgs e)
        {
            var fcb = sender as FieldColorButton;
            colorDialog.Color = fcb.BackColor;
            // The dialog opens on the button's current color; a cancel changes nothing.
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                fcb.BackColor = colorDialog.Color;

                // The color uses three consecutive fields, R then G then B; all three must exist
                // in the field list before anything is written.
                var fields = new CFieldInfo[3] {
                    fcb.FieldInfo,
                    CFieldInfoList.GetFieldInfoByIndex((int)fcb.Field + 1),
                    CFieldInfoList.GetFieldInfoByIndex((int)fcb.Field + 2)};

                if (fields[0] != null && 
                    fields[1] != null && 
                    fields[2] != null)
                {
                    m_DeviceUCOM.SetFieldValue(fields[0], colorDialog.Color.R);
                    m_DeviceUCOM.SetFieldValue(fields[1], colorDialog.Color.G);
                    m_DeviceUCOM.SetFieldValue(fields[2], colorDialog.Color.B);

                    mFlushDevice(m_DeviceUCOM);

                    // Each of the three fields is redrawn in turn, so every control tied to R, G
                    // or B shows the new value.
                    UpdateDisplayCurrentTab(fields[0]);
                    UpdateDisplayCurrentTab(fields[1]);
                    UpdateDisplayCurrentTab(fields[2]);
                }
            }
        }

        private void shutterValueButton_Click(object sender, EventArgs e)
        {
            var svb = sender as ShutterValueButton;

            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (0 != ret) { return; }

            // Turns the button's exposure time into a shutter value for the current DisplayMode
            // and writes it through the open port. If the port cannot be opened, nothing is
            // written and the tab is not redrawn.
            int SHT_SPEED = DeviceDSP.GetExposureValue(DisplayMode, svb.ExposureTime);
            m_DeviceDSP.SetExposureTimeField(m_StCommDSP, SHT_SPEED);

            m_StCommDSP.Close();

            UpdateDisplayCurrentTab();
        }

        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            mSelectedTabChanged();
        }

        /// <summary>
        /// Disposes the old tab content and builds the one for the newly selected page. Some pages
        /// pick a class by firmware or hardware: ShutterGain uses the second version from firmware
        /// base 18, Marker from 17, and uCOM_Other depends on HasMemory. Field and byte tables get
        /// no content object.
        /// </summary>
        private void mSelectedTabChanged()
        {
            if (m_TabContent != null) { m_TabContent.Dispose(); m_TabContent = null; }

            var page = tabControl.SelectedTab as TabPageEx;
            if (page == null) { return; }
            switch (page.TabPage)
            {
                case eTabPage.ShutterGain:
                    // With a firmware word of 0x0112, FirmVersionBase is 0x12 (18), so
                    // TabContent_ShutterGain2 is chosen; 0x0111 gives 17 and the first version.
                    if (18 <= FirmVersionBase)
                    {
                        m_TabContent = new TabContent_ShutterGain2();
                    }
                    else
                    {
                        m_TabContent = new TabContent_ShutterGain();
                    }
                    break;
                case eTabPage.WhiteBalance:
                    m_TabContent = new TabContent_WhiteBalance(m_DeviceDSP, m_DeviceEEP_DSP);
                    break;
                case eTabPage.Gamma:
                    m_TabContent = new TabContent_Gamma();
                    break;
                case eTabPage.DSP_Other:
                    m_TabContent = new TabContent_DSP_Other();
                    break;
				case eTabPage.Chroma:
					m_TabContent = new TabContent_Chroma();
					break;
				case eTabPage.Aperture:
					m_TabContent = new TabContent_Aperture();
					break;
                case eTabPage.Marker:
                    if (17 <= FirmVersionBase)
                    {
                        m_TabContent = new TabContent_Marker2();
                    }
                    else
                    {
                        m_TabContent = new TabContent_Marker();
                    }
                    break;
                case eTabPage.Pseudo:
                    m_TabContent = new TabContent_Pseudo();
                    break;
                case eTabPage.PushButton:
                    m_TabContent = new TabContent_PushButton();
                    break;
                case eTabPage.UserColor:
                    m_TabContent = new TabContent_UserColor();
                    break;
                case eTabPage.uCOM_Other:
                    if(HasMemory)
                    {
                        m_TabContent = new TabContent_uCOM_Other();
                    }
                    else
                    {
                        m_TabContent = new TabContent_uCOM_OtherNoMemory();
                    }
                    break;
                case eTabPage.uCOM_UART:
                    m_TabContent = new TabContent_UART();
                    break;
                case eTabPage.uCOM_ReadOnly:
                    m_TabContent = new TabContent_uCOM_ReadOnly();
                    break;
                case eTabPage.BlemishPixel:
                    m_TabContent = new TabContent_BlemishPixel(m_DeviceUCOM);
                    break;
                case eTabPage.OSD:
                    m_TabContent = new TabContent_OsdCmd();
                    // These two contents fill the whole page; the others keep their own size
                    // inside the auto-scrolling page.
                    m_TabContent.Dock = DockStyle.Fill;
                    break;
                case eTabPage.P_DSP:
                    m_TabContent = new TabContent_P_DSP(m_DeviceDSP);
                    break;
                case eTabPage.P_uCOM:
                    m_TabContent = new TabContent_P_uCOM();
                    break;
                case eTabPage.D_ReadOnly:
                    m_TabContent = new TabContent_D_ReadOnly(m_DeviceUCOM);
                    break;
                case eTabPage.D_uCOM:
                    m_TabContent = new TabContent_D_uCOM();
                    break;
                case eTabPage.Debug:
                    m_TabContent = new TabContent_D_Debug(FpgaIndex0, FpgaIndex1);
                    m_TabContent.Dock = DockStyle.Fill;
                    break;
                case eTabPage.Factory:
                    m_TabContent = new TabContent_F_Check();
                    break;
                case eTabPage.OneShot:
                    m_TabContent = new TabContent_OneShot();
                    break;
                case eTabPage.D_DSP:    
                    break;
                case eTabPage.FieldTable:
                case eTabPage.ByteTable:
                default:
                    break;
            }

            // The new content gets its language, edit handlers, parent page, port, progress bar
            // and user right before the first redraw. UpdateCurrentDisplay lets the content ask
            // the form to redraw the current tab.
            if (m_TabContent != null)
            {
                UpdateDisplayForLanguage(m_TabContent);
                SetUpdateFieldEvent(m_TabContent);
                m_TabContent.Parent = tabControl.SelectedTab;
                m_TabContent.StCommDSP = m_StCommDSP;
                m_TabContent.ProgressBar = toolStripProgressBar;
                m_TabContent.UserRight = UserRight;
                m_TabContent.UpdateCurrentDisplay += UpdateDisplayCurrentTab;

                var ifc = m_TabContent as ICheckMode;
                if(ifc != null)
                {
                    ifc.CheckMode = m_CheckMode;
                }
            }

            // Runs even when no content was built, so the field and byte tables are refreshed on
            // their own pages.
            UpdateDisplayCurrentTab();
        }

        //===============================================
        //
        // Panel ボタンのイベントハンドラ
        //
        //===============================================

        private void btnReadAll_Click(object sender, EventArgs e)
        {
            mReadAll();
        }

        private void btnFromDSPToEEPROM_Click(object sender, EventArgs e)
        {
            // Each copy first runs a full Read All, so the compare dialog works on fresh images;
            // nothing is copied if the read fails.
            if (0 == mReadAll())
            {
                DataCopyFromDeviceToDevice(m_DeviceDSP, m_DeviceEEP_DSP, eDeviceType.DSP);
            }
        }

        private void btnFromUCOMToEEPROM_Click(object sender, EventArgs e)
        {
            if (0 == mReadAll())
            {
                DataCopyFromDeviceToDevice(m_DeviceUCOM, m_DeviceEEP_UCOM, eDeviceType.uCOM);
            }
        }

        private void btnFromEEPROMToDSP_Click(object sender, EventArgs e)
        {
            if (0 == mReadAll())
            {
                DataCopyFromDeviceToDevice(m_DeviceEEP_DSP, m_DeviceDSP, eDeviceType.DSP);
            }
        }

        private void btnFromEEPROMToUCOM_Click(object sender, EventArgs e)
        {
            if (0 == mReadAll())
            {
                DataCopyFromDeviceToDevice(m_DeviceEEP_UCOM, m_DeviceUCOM, eDeviceType.uCOM);
            }
        }

        /// <summary>
        /// Read All device
        /// </summary>
        /// <returns></returns>
        private uint mReadAll()
        {
            // Reads the whole device set. The port is opened once; product name, display mode,
            // FPGA version and firmware version must all answer before the four images are read.
            // Any nonzero result stops the chain, and the port is closed on every path after it
            // was opened. Returns 0 on success.
            toolStripProgressBar.Value = 0;
            toolStripProgressBar.Maximum = m_DeviceList.Count;

            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (0 != ret) { return ret; }

            string strName;
            ret = m_StCommDSP.GetProductName(out strName);
            if (0 == ret)
            {
                eDisplayMode mode;
                ret = m_StCommDSP.GetDisplayMode(out mode);
                if (0 == ret)
                {
                    UInt16 nFpga;
                    ret = m_StCommDSP.GetFPGAVersion(out nFpga);
                    if (0 == ret)
                    {
                        UInt16 nFirm;
                        ret = m_StCommDSP.GetFirmVersion(out nFirm);
                        if (0 == ret)
                        {
                            // ここまで来ていれば通信できなくなることはない

                            // Device-data read (edit Register refreshed) 
                            foreach (var device in m_DeviceList)
                            {
                                ret = device.ReadAll(m_StCommDSP);
                                if (0 != ret) { break; }

                                // With four devices the bar goes 1 to 4 as each image finishes.
                                toolStripProgressBar.Value += 1;

                                // SetBaudRate 高速モード
                                if (m_StCommDSP.BaudRate <= 19200)
                                {
                                    Application.DoEvents();
                                }
                            }

                            if (0 == ret)
                            {
                                //ready all done !
                                toolStripProgressBar.Value = toolStripProgressBar.Maximum;
                                // The flags below are set only after all four images read without
                                // error; a failure partway keeps the previous values.
                                m_bDoneReadAll = true;

                                // Get Display Mode
                                DisplayMode = mode;

                                // FPGA version bits: bit 8 set means HasMemory, bit 9 clear means
                                // DVI. For 0x0300, HasMemory is true and IsDVICamera is false; for
                                // 0x0100, both are true.
                                HasMemory = 0 != (nFpga & 0x100);
                                IsDVICamera = 0 == (nFpga & 0x200);

                                FirmVersionBase = (ushort)(nFirm & 0x0FF);

                                // The field disable table is updated for this firmware before the
                                // tab content is rebuilt, so the new content sees the right
                                // fields.
                                CFieldInfoList.CheckFieldDisable(FirmVersionBase);

                                mSelectedTabChanged();
                            }

                            // Runs even when a device read failed partway, so the tab shows
                            // whatever images were read so far.
                            UpdateDisplayCurrentTab();
                        }
                    }
                }
            }

            m_StCommDSP.Close();

            return ret;
        }

        private void DataCopyFromDeviceToDevice(BaseDevice srcDevice, BaseDevice dstDevice, FieldCtrls.eDeviceType deviceType)
        {
            // The compare dialog is shown modally; only on OK is the destination image sent to the
            // device. The dialog may change the destination image before that.
            using (var frmp = new frmCompare(srcDevice, dstDevice, deviceType, UserRight))
            {
                if (DialogResult.OK == frmp.ShowDialog())
                {
                    mFlushDevice(dstDevice);
                    UpdateDisplayCurrentTab();
                }
            }
        }

        private void btnFactroyEEPROM_Click(object sender, EventArgs e)
        {
            // Reads the DSP EEPROM and uCOM EEPROM into new images and writes each one as
            // DeviceName.i2c into the FACheck folder next to the program. The loop stops at the
            // first failed read, and the folder is opened only if both reads succeed.
            Cursor.Current = Cursors.WaitCursor;

            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (0 == ret)
            {
                string path = Application.StartupPath + @"\FACheck";

                for (int ii = 0; ii < 2; ii++)
                {
                    BaseDevice device;

                    switch(ii)
                    {
                    case 1:
                        // The uCOM EEPROM export uses the smaller factory size, so only its first
                        // UCOM_FACTORY_FILE_SIZE bytes are read and saved.
                        device = new DeviceUCOM(0x42, UCOM_FACTORY_FILE_SIZE, "EEPROM_UCOM");
                        break;
                    case 0:
                    default:
                        device = new DeviceDSP(0x62, DSP_DEVICE_SIZE, "EEPROM_DSP");
                        break;
                    }
                    
                    ret = device.ReadAll(m_StCommDSP);
                    if (0 != ret) { break; }

                    if (!Directory.Exists(path)) { Directory.CreateDirectory(path); }

                    var strFilePath = path + @"\" + device.DeviceName + ".i2c";
                    device.SaveFile_FactoryCheck(strFilePath);
                }

                // Closed only inside the success branch of the open, so a failed open skips Close.
                m_StCommDSP.Close();

                if (0 == ret) Process.Start(new ProcessStartInfo() { FileName = path, Verb = "explore" });
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// DSP_EEPROM 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveDSPsEepromToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Read All runs first so the saved file holds the current EEPROM contents; a read
            // failure ends the action with no dialog.
            if (0 != mReadAll())
            {
                return;
            }

            // The default file name is the device name followed by a month-day-year stamp; the
            // dialog adds the i2c extension.
            saveFileDialog.FileName = m_DeviceEEP_DSP.DeviceName + "_" + DateTime.Now.ToString("MMddyyyy");

            if (DialogResult.OK == saveFileDialog.ShowDialog())
            {
                Cursor.Current = Cursors.WaitCursor;
                m_DeviceEEP_DSP.SaveFile(saveFileDialog.FileName);
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Saves the uCOM EEPROM image on the BackgroundWorker, with the menu, tabs and panel
        /// disabled meanwhile. The progress maximum is the image size, and each progress report
        /// adds one step.
        /// </summary>
        private void saveUCOMsEepromToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (0 != mReadAll())
            {
                return;
            }

            saveFileDialog.FileName = m_DeviceEEP_UCOM.DeviceName + "_" + DateTime.Now.ToString("MMddyyyy");

            if (DialogResult.OK == saveFileDialog.ShowDialog())
            {
                mSetControlEnabled(false);
                toolStripProgressBar.Value = 0;
                toolStripProgressBar.Maximum = m_DeviceEEP_UCOM.Size;
                Cursor = Cursors.WaitCursor;

                // Handlers are attached for this run only and removed in the completed handler, so
                // they do not add up across repeated saves.
                m_BackWorker.DoWork += saveUCOMsEepromBackWorker_DoWork;
                m_BackWorker.RunWorkerCompleted += saveUCOMsEepromBackWorker_RunWorkerCompleted;
                m_BackWorker.ProgressChanged += saveUCOMsEepromBackWorker_ProgressChanged;

                m_BackWorker.WorkerReportsProgress = true;

                // Kick off our worker
                m_BackWorker.RunWorkerAsync(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// uCOM EEPROM 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveUCOMsEepromBackWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread; the image's SaveFile gets the worker for its progress
            // reports and cancellation checks.
            uint result = m_DeviceEEP_UCOM.SaveFile((string)e.Argument, m_BackWorker);

            e.Result = result;

            // Marks the run as cancelled when a close was requested during the save, so the
            // completed handler can finish closing the window.
            if (m_BackWorker.CancellationPending) { e.Cancel = true; }
        }

        /// <summary>
        /// uCOM EEPROM 保存後処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveUCOMsEepromBackWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Detaches the handlers first so the next save starts with exactly one of each.
            m_BackWorker.DoWork -= saveUCOMsEepromBackWorker_DoWork;
            m_BackWorker.RunWorkerCompleted -= saveUCOMsEepromBackWorker_RunWorkerCompleted;
            m_BackWorker.ProgressChanged -= saveUCOMsEepromBackWorker_ProgressChanged;

            Cursor = Cursors.Default;

            // A cancellation comes from frmMain_FormClosing, so the window is closed again now
            // that the worker is idle. Controls stay disabled because the form is closing.
            if (e.Cancelled)
            {
                Close();
                return;
            }

            // A save that failed or threw is told as the DSP save tells it, and the bar is not
            // shown complete.
            if (e.Error != null || 0 != (uint)e.Result)
            {
                MessageBox.Show("File error: " + saveFileDialog.FileName, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                toolStripProgressBar.Value = toolStripProgressBar.Maximum;
            }
            mSetControlEnabled(true);
        }

        private void saveUCOMsEepromBackWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Ignores the reported percentage and adds one step, capped at Maximum.
            if (toolStripProgressBar.Value < toolStripProgressBar.Maximum) { toolStripProgressBar.Value += 1; }
        }

        /// <summary>
        /// DSP_EEPROM 取得
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void openDSPsEepromToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (0 != mReadAll())
            {
                return;
            }

            // The file is loaded into a copy of the EEPROM image, so the real image changes only
            // through the compare dialog.
            var devTemp = new DeviceDSP(m_DeviceEEP_DSP);

            openFileDialog.FileName = "";

            if (DialogResult.OK == openFileDialog.ShowDialog())
            {
                devTemp.LoadFile(openFileDialog.FileName);

                var result = DialogResult.OK;
                // A file whose slave address differs from the DSP EEPROM's asks for confirmation
                // and stops on Cancel. A register map version difference asks again, and the copy
                // runs only on OK.
                if (devTemp.SlaveAddress != m_DeviceEEP_DSP.SlaveAddress)
                {
                    result = MessageBox.Show(NorriRel.Properties.Resources.IsNotDSPFile, Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                    if (DialogResult.OK != result) { return; }
                }
                if (devTemp.RegisterMapVersion != m_DeviceEEP_DSP.RegisterMapVersion)
                {
                    result = MessageBox.Show(NorriRel.Properties.Resources.RegisterMapVersionDifference, Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                }

                if (DialogResult.OK == result)
                {
                    DataCopyFromDeviceToDevice(devTemp, m_DeviceEEP_DSP, eDeviceType.DSP);
                }
            }
        }

        /// <summary>
        /// uCOM EEPROM 取得
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void openUCOMsEepromToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (0 != mReadAll())
            {
                return;
            }

            var devTemp = new DeviceUCOM(m_DeviceEEP_UCOM);

            openFileDialog.FileName = "";

            if (DialogResult.OK == openFileDialog.ShowDialog())
            {
                devTemp.LoadFile(openFileDialog.FileName);

                var result = DialogResult.OK;
                // Unlike the DSP path, only the slave address is checked here; the register map
                // version is not compared.
                if (devTemp.SlaveAddress != m_DeviceEEP_UCOM.SlaveAddress)
                {
                    result = MessageBox.Show(NorriRel.Properties.Resources.IsNotUCOMFile, Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                }

                if (DialogResult.OK == result)
                {
                    DataCopyFromDeviceToDevice(devTemp, m_DeviceEEP_UCOM, eDeviceType.uCOM);
                }
            }
        }

        private void saveEdidDataToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Reads 256 EDID bytes (addresses 0 to 255) and closes the port before any dialog
            // opens. On success the raw bytes are written to a bin file named with a
            // year-month-day stamp; on failure an error message is shown and nothing is written.
            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (0 != ret) { return; }

            var edidData = new byte[256];
            ret = m_StCommDSP.ReadEdidData(0, 255, edidData);

            m_StCommDSP.Close();

            if (0 == ret)
            {
                saveFileDialog2.FileName = "EDID_Data" + DateTime.Now.ToString("yyyyMMdd") + ".bin";

                if (DialogResult.OK == saveFileDialog2.ShowDialog())
                {
                    using (var writer = new BinaryWriter(new FileStream(saveFileDialog2.FileName, FileMode.Create)))
                    {
                        writer.Write(edidData);
                    }
                }
            }
            else
            {
                var message = NorriRel.Properties.Resources.EdidDataAcquisitionErrorMessage;
                MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mono's Application.Exit closes the forms without their closing events, and
            // FormClosed writes the INI: close the window as its close box does.
            Close();
        }

        //
        // Comm
        //
        private void portSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_StCommDSP.ShowDialog();
        }

        private void readAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu commands reuse the panel button handlers, so the menu and the buttons behave
            // the same.
            btnReadAll.PerformClick();
        }

        private void dsp2EepromToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnFromDSPToEEPROM_Click(sender, e);
        }

        private void eeprom2DspToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnFromEEPROMToDSP_Click(sender, e);
        }

        private void ucom2EepromToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnFromUCOMToEEPROM_Click(sender, e);
        }

        private void eeprom2UcomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnFromEEPROMToUCOM_Click(sender, e);
        }

        private void eepromInitializeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Asks for confirmation, starts the EEPROM reset with parameter 0, then polls the
            // status until it reads 0. A failed call returns at once, and the finally block still
            // closes the port and restores the cursor.
            uint ret = m_StCommDSP.OpenAndSetBaudRate();
            if (0 != ret) { return; }

            try
            {
                if (DialogResult.OK == MessageBox.Show(NorriRel.Properties.Resources.EepromResetStartMessage, Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    var nParam = new byte[1];

                    // ０：EEPROM　リセット
                    // １：EEPROM　データセーブ
                    // ２：EEPROM　データロード
                    nParam[0] = 0x00;

                    ret = m_StCommDSP.StartAdjust(nParam);
                    if (0 != ret) { return; }

                    Cursor.Current = Cursors.WaitCursor;

                    // Polls up to ten times, sleeping 500 ms after each nonzero status except the
                    // last, which gives at most nine sleeps or about 4.5 s. Reaching a count of 10
                    // means no success message is shown.
                    int nCount = 0;
                    while (true)
                    {
                        // リセット終了：０　リセット中：１
                        byte nResult = 0xFF;
                        ret = m_StCommDSP.GetAdjustStatus(out nResult);
                        if (0 != ret) { return; }

                        if (nResult == 0) { break; }

                        nCount++;

                        if (nCount == 10) { break; }

                        Thread.Sleep(500);
                    }

                    if (nCount < 10)
                    {
                        MessageBox.Show(NorriRel.Properties.Resources.EepromResetSucceededMessage, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            finally
            {
                m_StCommDSP.Close();
                Cursor.Current = Cursors.Default;
            }
        }

        private void advancedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new password from the dialog changes the user right, so the content's right is
            // updated and the tab set is filtered again before the redraw.
            using (var frmPassword = new frmPassword(m_Password))
            {
                if (DialogResult.OK == frmPassword.ShowDialog())
                {
                    m_Password = frmPassword.Password;
                    if(m_TabContent != null) { m_TabContent.UserRight = UserRight; }
                    UpdateTabListByUserLevel();
                    UpdateDisplayCurrentTab();
                }
            }
        }

        private void versionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var frmv = new frmVersion(m_cVerBeta))
            {
                frmv.ShowDialog();
            }
        }

        private void mUpdateProgressBarSize()
        {
            // Stretches the progress bar over the whole status strip except the size grip and the
            // bar's own margins; it is called on both resize and layout completion.
            toolStripProgressBar.Width = statusStrip.ClientSize.Width - statusStrip.SizeGripBounds.Width - toolStripProgressBar.Margin.Horizontal;
        }

        private void statusStrip_Resize(object sender, EventArgs e)
        {
            mUpdateProgressBarSize();
        }

        private void statusStrip_LayoutCompleted(object sender, EventArgs e)
        {
            mUpdateProgressBarSize();
        }

        //==============================================
        //
        // FieldTable 
        //
        //==============================================
        private void InitTabPageFilter()
        {
            // Lists only the visible pages that have at least one field enabled for the current
            // user. The stored filter page is selected again if it is still listed, otherwise the
            // first item is used. The final selection is saved back to m_TabPageFilter.
            cmbTabPageFilter.Items.Clear();

            // 表示している TabPage の数だけ表示
            foreach (TabPageEx tab in tabControl.TabPages)
            {
                if (0 < CFieldInfoList.GetEnabledFieldCountOnTabPage(tab.TabPage, UserRight))
                {
                    cmbTabPageFilter.Items.Add(tab.TabPage);

                    // 最後に TabPageFilter に指定した TabPage のインデックス番号を記憶から呼び出す？
                    if (tab.TabPage == m_TabPageFilter)
                    {
                        cmbTabPageFilter.SelectedIndex = cmbTabPageFilter.Items.Count - 1;
                    }
                }
            }
            if (cmbTabPageFilter.SelectedIndex < 0 && 0 != cmbTabPageFilter.Items.Count)
            {
                cmbTabPageFilter.SelectedIndex = 0;
            }

            // 最後に指定した TabPageFilter 列挙型の値を記憶
            if (0 <= cmbTabPageFilter.SelectedIndex)
            {
                m_TabPageFilter = (eTabPage)cmbTabPageFilter.Items[cmbTabPageFilter.SelectedIndex];
            }
        }

        private void cmbTabPageFilter_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // 最後のインデックス番号を 記憶
            m_TabPageFilter = (eTabPage)cmbTabPageFilter.Items[cmbTabPageFilter.SelectedIndex];

            UpdateDisplayFieldListGrid();
        }

        private void checkBoxTabPageFilter_CheckedChanged(object sender, EventArgs e)
        {
            m_bEnabledTabPageFilter = checkBoxTabPageFilter.Checked;
            UpdateDisplayFieldListGrid();
        }

        private void checkBoxDifferentFilter_CheckedChanged(object sender, System.EventArgs e)
        {
            m_bEnabledDifferentFilter = checkBoxDifferentFilter.Checked;
            UpdateDisplayFieldListGrid();
        }

        /// <summary>
        /// Rebuilds the field table from the full field list, applying filters in this order:
        /// hidden page, read-only when the different filter is on, user right or disabled field,
        /// tab page filter, and equal values when the different filter is on.
        /// </summary>
        private void UpdateDisplayFieldListGrid()
        {
            ListView lvi = listViewField;

            // ちらつきを抑えるために予め隠しておく
            lvi.Visible = false;

            lvi.Items.Clear();
            var fields = new List<CFieldInfo>(CFieldInfoList.Count);
            for (int idx = 0; idx < CFieldInfoList.Count; idx++)
            {
                fields.Add(CFieldInfoList.GetFieldInfoByIndex(idx));
            }

            // TabPage 順に並べ替え
            if (isTabPageOrder) {
                // OrderBy is a stable sort, so fields on the same page keep their index order.
                fields = fields.OrderBy(fi => fi.TabPage).ToList();
            }

            //
            foreach (var fi in fields)
            {
                // ユーザーレベルによる表示切替
                if (m_HideTabPages.Any(x => x.TabPage == fi.TabPage)) { continue; }

                if (m_bEnabledDifferentFilter && fi.UpdateType == eUpdateType.ReadOnly) { continue; }

                if (fi.UserRight > UserRight || !fi.Enabled) { continue; }

                if (m_bEnabledTabPageFilter && fi.TabPage != m_TabPageFilter) { continue; }

                BaseDevice devEEP  = m_DeviceEEP_DSP;
                BaseDevice devReg  = m_DeviceDSP;

                if (fi.DeviceType == eDeviceType.uCOM)
                {
                    devEEP = m_DeviceEEP_UCOM;
                    devReg = m_DeviceUCOM;
                }

                // Each row compares the EEPROM image with the register image of the field's
                // device.
                int nEeprom   = devEEP.GetFieldValue(fi);
                int nRegister = devReg.GetFieldValue(fi);

                if (m_bEnabledDifferentFilter && nEeprom == nRegister) { continue; }

                var fieldtab = new ListViewItem();
                fieldtab.Text = fi.DeviceType.ToString(); // 先頭列のテキスト
                fieldtab.SubItems.Add(fi.TabPage.ToString());
                fieldtab.SubItems.Add(fi.Field.ToString());
                fieldtab.SubItems.Add(fi.DispAddress);
                fieldtab.SubItems.Add(fi.FieldName);
                // Read-only fields have no EEPROM value to show, so a dash is written there.
                if (fi.UpdateType == eUpdateType.ReadOnly)
                {
                    fieldtab.SubItems.Add("-");
                }
                else
                {
                    fieldtab.SubItems.Add(fi.ValueString(nEeprom));
                }
                fieldtab.SubItems.Add(fi.ValueString(nRegister));

                lvi.Items.Add(fieldtab);

                // 差分はピンク、ReadOnly は黄緑
                if (nEeprom != nRegister) { lvi.Items[lvi.Items.Count - 1].BackColor = Color.Pink; }
                if (fi.UpdateType == eUpdateType.ReadOnly) { lvi.Items[lvi.Items.Count - 1].BackColor = Color.GreenYellow; }
            }

            // 表示更新
            lvi.Visible = true;

            lvi.Enabled = m_bDoneReadAll;
        }

        /// <summary>
        /// ListView ColumnHeaderがClickされたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Clicking the Tab Page header sorts by page, and clicking the Address header returns
            // to field index order; other headers do nothing.
            switch (e.Column)
            {
            case 1:
                this.isTabPageOrder = true;
                UpdateDisplayFieldListGrid();
                break;

            case 3:
                this.isTabPageOrder = false;
                UpdateDisplayFieldListGrid();
                break;

            default: break;
            }
        }

        /// <summary>
        /// ListView SubItemConrollerがClickされたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Only the Register column can be edited. The field is found by parsing the Field
            // column's text back into eField; that column is zero-width and size-locked in the
            // designer.
            if (6 == e.SubItemIndex)
            {
                var subItemField = (eField)Enum.Parse(typeof(eField), e.LvItem.SubItems[2].Text);

                var fieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)subItemField);    // 編集対象の CFieldInfo
                if (eUpdateType.ReadOnly != fieldInfo.UpdateType)
                {
                    // Selection fields get a combo box and other fields a numeric editor using the
                    // list's hexadecimal setting. The editor is hooked to OnEditField, so a
                    // committed value is written and flushed like any tab control edit.
                    if(fieldInfo.IsSelectionField())
                    {
                        fcbListView = new FieldComboBox();
                        if (fcbListView != null)
                        {
                            fcbListView.Field = subItemField;
                            SetUpdateFieldEvent(fcbListView);
                            UpdateDisplayForLanguage(fcbListView);
                            UpdateDisplay_FieldCtrlValue(fcbListView);
                            listViewField.StartEditing(fcbListView, e.LvItem, e.SubItemIndex);
                        }
                    }
                    else
                    {
                        fnudListView = new FieldNumericUpDown();
                        if (fnudListView != null)
                        {
                            fnudListView.Field = subItemField;
                            fnudListView.Hexadecimal = listViewField.Hexadecimal;
                            SetUpdateFieldEvent(fnudListView);
                            UpdateDisplay_FieldCtrlValue(fnudListView);
                            listViewField.StartEditing(fnudListView, e.LvItem, e.SubItemIndex);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After an edit, the row turns white when the new register text equals the EEPROM text in
        /// column 5, and pink when it does not.
        /// </summary>
        private void listView_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
        {
            // EEPROMとRegisterの値が違う場合はPink
            if (e.LvItem.SubItems[5].Text.Equals(e.DisplayText))
            {
                e.LvItem.BackColor = Color.White;
            }
            else
            {
                e.LvItem.BackColor = Color.Pink;
            }
        }



        //==============================================
        //
        // Byte Table 
        //
        //==============================================
        private void UpdateDisplayByteListGrid()
        {
            // One row per address up to the larger image, 2560 rows. Cells past an image's size
            // stay empty, so DSP columns are blank from row 512 on.
            var maxsize = Math.Max(UCOM_DEVICE_SIZE, DSP_DEVICE_SIZE);

            ListView view = listViewByte;

            // ちらつきを抑えるために予め隠しておく
            view.Visible = false;
            // Mono lays the list out again on each Items.Add, even while hidden: batch the fill.
            view.BeginUpdate();

            view.Items.Clear();

            for(int ii = 0; ii < maxsize; ii ++)
            {
                var item = new ListViewItem();

                // The hex address is padded to three digits, so row 300 shows 0x12C, with 300 in
                // the Dec column.
                item.Text = "0x" + ii.ToString("X3");
                item.SubItems.Add(ii.ToString());

                // DSP
                item.SubItems.Add( (ii < m_DeviceEEP_DSP.Size)    ? m_DeviceEEP_DSP[ii].ToString()    :"");// EEPROM
                item.SubItems.Add( (ii < m_DeviceDSP.Size)        ? m_DeviceDSP[ii].ToString()        :"");// DSP

                // uCOM
                item.SubItems.Add( (ii < m_DeviceEEP_UCOM.Size)   ? m_DeviceEEP_UCOM[ii].ToString()   :"");// EEPROM
                item.SubItems.Add( (ii < m_DeviceUCOM.Size)       ? m_DeviceUCOM[ii].ToString()       :"");// uCOM

                mSetColorByteListItem(item);

                view.Items.Add(item);
            }
            view.EndUpdate();

            // 表示更新
            view.Visible = true;

            view.Enabled = m_bDoneReadAll;
        }

        private void mSetColorByteListItem(ListViewItem lvi)
        {
            // Item styles are turned off so each EEPROM cell can get its own background. An EEPROM
            // cell turns violet when it differs from the register cell to its right, and white
            // when it matches.
            lvi.UseItemStyleForSubItems = false;
            // DSP
            var check = lvi.SubItems[3].ToString();
            if (check.Equals(lvi.SubItems[2].ToString()))
            {
                lvi.SubItems[2].BackColor = Color.White;   // EEPROM
            }
            else
            {
                lvi.SubItems[2].BackColor = Color.Violet;   // EEPROM
            }

            // uCOM
            check = lvi.SubItems[5].ToString();
            if (check.Equals(lvi.SubItems[4].ToString()))
            {
                lvi.SubItems[4].BackColor = Color.White;   // EEPROM
            }
            else
            {
                lvi.SubItems[4].BackColor = Color.Violet;   // EEPROM
            }
        }

        private void listViewByte_SubItemClicked(object sender, SubItemEventArgs e)
        {
            eDeviceType deviceType = eDeviceType.Unknown;
            // The address comes from the decimal column. Only the DSP and uCOM register columns
            // can be edited, and only for addresses inside that image; clicks elsewhere do
            // nothing.
            var address = UInt16.Parse(e.LvItem.SubItems[1].Text);
            switch (e.SubItemIndex)
            {
            case 3:
                if( address < m_DeviceDSP.Size ) { deviceType = eDeviceType.DSP; }
                break;
            case 5:
                if( address < m_DeviceUCOM.Size ) { deviceType = eDeviceType.uCOM; }
                break;
            default:
                break;
            }

            if (eDeviceType.Unknown == deviceType) { return; }

            bnudByteList = new ByteNumericUpDown();
            if (bnudByteList != null)
            {
                bnudByteList.DeviceType = deviceType;
                bnudByteList.Address = address;
                bnudByteList.Hexadecimal = listViewByte.Hexadecimal;
                bnudByteList.EditByteValue += OnEditByteValue;
                UpdateDisplay_ByteNumericUpDownValue(bnudByteList);
                listViewByte.StartEditing(bnudByteList, e.LvItem, e.SubItemIndex);
            }
        }

        private void listViewByte_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
        {
            // Recolors the edited row so its EEPROM cells show the new match state.
            mSetColorByteListItem(listViewByte.Items[e.LvItem.Index]);
        }

        private void menuStrip_MenuActivate(object sender, EventArgs e)
        {
            // Runs each time the menu bar opens, so item visibility always follows the current
            // mode, read state and DVI flag.
            mToolStripMenuItemSettings();

            // The language submenu is rebuilt on every open; the old items are removed and
            // disposed first.
            while(0 < languageToolStripMenuItem.DropDownItems.Count)
            {
                var tsmi = languageToolStripMenuItem.DropDownItems[0];
                languageToolStripMenuItem.DropDownItems.RemoveAt(0);
                tsmi.Dispose();
            }

            var lci = Beltevio.Common.CCulture.ListCultureInfo;

            int nDefaultIndex = -1;
            bool bEqual = false;
            foreach(var ci in lci)
            {
                // Each item's handler uses its own culture from the loop; choosing it switches the
                // culture and redraws the text of the whole window.
                languageToolStripMenuItem.DropDownItems.Add(ci.DisplayName + "(" + ci.EnglishName + ")", null, (param0, param1) =>
                {
                    // Change the language
                    AppCulture = ci;

                    // 各画面の表示を更新する
                    UpdateDisplayForLanguage(this);
                    UpdateDisplayCurrentTab();
                });

                // An exact LCID match is checked; without one, the last culture whose low LCID
                // byte matches is checked. For example, en-GB (0x0809) matches en-US (0x0409)
                // because both end in 0x09.
                if (ci.LCID == AppCulture.LCID)
                {
                    nDefaultIndex = languageToolStripMenuItem.DropDownItems.Count - 1;
                    bEqual = true;
                }
                else if (!bEqual && (AppCulture.LCID & 0xFF) == (ci.LCID & 0xFF))
                {
                    // ネイティブ言語と同じでない言語でも 同じ言語を使う
                    nDefaultIndex = languageToolStripMenuItem.DropDownItems.Count - 1;
                }
            }

            if (0 <= nDefaultIndex)
            {
                var def = languageToolStripMenuItem.DropDownItems[nDefaultIndex] as ToolStripMenuItem;
                if (def != null) { def.Checked = true; }
            }
        }

        private void mToolStripMenuItemSettings()
        {
            // Demo is always hidden.
            demoToolStripMenuItem.Visible = false;

            // modeToolStripMenuItem
            toolStripSeparatorFile1.Visible       = 
            saveDSPsEepromToolStripMenuItem.Visible      =
            saveUCOMsEepromToolStripMenuItem.Visible     =
            openDSPsEepromToolStripMenuItem.Visible      =
            openUCOMsEepromToolStripMenuItem.Visible     = (eRunningMode.Adjustment == m_RunningMode);
            toolStripSeparatorFile5.Visible       =
            saveEdidDataToolStripMenuItem.Visible         = (eRunningMode.Adjustment == m_RunningMode) && m_bDoneReadAll && IsDVICamera;
            lockAllToolStripMenuItem.Visible     =
            unlockAllToolStripMenuItem.Visible   =
            checkAllToolStripMenuItem.Visible    =
            uncheckAllToolStripMenuItem.Visible  =
            toolStripSeparatorFile2.Visible      = (eRunningMode.Factory == m_RunningMode);
            openLogFileToolStripMenuItem.Visible =
            toolStripSeparatorFile4.Visible      = (eRunningMode.Factory == m_RunningMode);
            openSettingFileToolStripMenuItem.Visible =
            toolStripSeparatorFile3.Visible          = (eRunningMode.OneShot == m_RunningMode);

            // commToolStripMenuItem
            readAllToolStripMenuItem.Visible        =
            dsp2EepromToolStripMenuItem.Visible     =
            eeprom2DspToolStripMenuItem.Visible     =
            ucom2EepromToolStripMenuItem.Visible    =
            eeprom2UcomToolStripMenuItem.Visible    =
            eepromInitializeToolStripMenuItem.Visible =
            toolStripSeparatorComm1.Visible =
            toolStripSeparatorComm2.Visible         = (eRunningMode.Adjustment == m_RunningMode);

            // Demo非表示
            lockToolStripMenuItem.Visible =  (eRunningMode.OneShot == m_RunningMode);
            checkModeToolStripMenuItem.Visible = (eRunningMode.Factory == m_RunningMode);
            toolStripSeparatorMode1.Visible =  (eRunningMode.OneShot == m_RunningMode) || (eRunningMode.Factory == m_RunningMode);
            toolStripSeparatorMode2.Visible =  (eRunningMode.Adjustment== m_RunningMode);
            languageToolStripMenuItem.Visible= (eRunningMode.Adjustment == m_RunningMode);

            // Check marks show the current running mode and check mode.
            adjustmentToolStripMenuItem.Checked     = (eRunningMode.Adjustment  == m_RunningMode);
            factoryToolStripMenuItem.Checked    = (eRunningMode.Factory     == m_RunningMode);
            oneShotToolStripMenuItem.Checked    = (eRunningMode.OneShot     == m_RunningMode);

            checkKoteiToolStripMenuItem.Checked = (m_CheckMode.Equals(eCheckMode.Kotei));
            checkShukkaToolStripMenuItem.Checked= (m_CheckMode.Equals(eCheckMode.Shukka));
        }

        /// <summary>
        /// Sets the running mode from the clicked menu item, then filters the tabs and refreshes.
        /// The Demo item has no Click handler, so it never reaches here.
        /// </summary>
        private void OnModeChange(object sender, EventArgs e)
        {
            if(sender.Equals(adjustmentToolStripMenuItem))
            {
                m_RunningMode = eRunningMode.Adjustment;
            }
            else if(sender.Equals(factoryToolStripMenuItem))
            {
                m_RunningMode = eRunningMode.Factory;
            }
            else if(sender.Equals(oneShotToolStripMenuItem))
            {
                m_RunningMode = eRunningMode.OneShot;
            }

            toolStripProgressBar.Value = 0;

            // Factory mode is dropped back to Adjustment inside this call when the user right is
            // too low.
            UpdateTabListByUserLevel();

            UpdateDisplayCurrentTab();
        }

        private void mUpdatePanelButtonsStatus()
        {
			bool bVisibleReadPanelButtons = true;
			bool bVisibleCopyPanelButtons = true;

            // Factory and OneShot hide the whole bottom panel. Adjustment hides the four copy
            // buttons and leaves Read All showing.
            switch(m_RunningMode)
            {
            case eRunningMode.Factory:
            case eRunningMode.OneShot:
                bVisibleReadPanelButtons = false;
                break;
            case eRunningMode.Adjustment:
				bVisibleCopyPanelButtons = false;
                break;
            default:
                break;
            }

            panelBottom.Visible  = bVisibleReadPanelButtons;
            btnFromDSPToEEPROM.Visible     =
            btnFromEEPROMToDSP.Visible     =
            btnFromUCOMToEEPROM.Visible    =
            btnFromEEPROMToUCOM.Visible    = bVisibleCopyPanelButtons;
        }

        /// <summary>
        /// スレッド処理で使用するコントローラの制御
        /// </summary>
        private void mSetControlEnabled(bool enabled)
        {
            // Disables menu, tabs and panel during the background save so no other port or image
            // action can start.
            menuStrip.Enabled = enabled;
            tabControl.Enabled = enabled;
            panelBottom.Enabled = enabled;
        }

        private void checkAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These menu commands apply only when the current content implements ICheckBoxCtrl;
            // otherwise they do nothing.
            var ifc = m_TabContent as ICheckBoxCtrl;
            if (ifc != null) { ifc.CheckAll(); }
        }

        private void uncheckAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var ifc = m_TabContent as ICheckBoxCtrl;
            if (ifc != null) { ifc.UncheckAll(); }
        }

        private void lockAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var ifc = m_TabContent as ICheckBoxCtrl;
            if (ifc != null) { ifc.LockAll(); }
        }

        private void unlockAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var ifc = m_TabContent as ICheckBoxCtrl;
            if (ifc != null) { ifc.UnlockAll(); }
        }

        private void openLogFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The log folder sits under the INI file's default folder and is created if missing
            // before Explorer opens it.
            var path = CIniFile.DefaultIniFilePath + @"\Log";

            if (!Directory.Exists(path)) { Directory.CreateDirectory(path); }

            Process.Start(new ProcessStartInfo() { FileName = path, Verb = "explore" });
        }

        private void checkKoteiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The check mode is stored for the INI and passed to the current content if it
            // supports it; later contents get it in mSelectedTabChanged.
            m_CheckMode = eCheckMode.Kotei;

            var ifc = m_TabContent as ICheckMode;
            if (ifc != null) { ifc.CheckMode = m_CheckMode; }
        }

        private void checkShukkaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_CheckMode = eCheckMode.Shukka;

            var ifc = m_TabContent as ICheckMode;
            if (ifc != null) { ifc.CheckMode = m_CheckMode; }
        }

        public static string OneShotSettingFilePath
        {
            // Settings folder under the INI file's default folder, public so other classes can
            // find the same path.
            get { return CIniFile.DefaultIniFilePath + @"\Setting"; }
        }
        private void openSettingFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var path = OneShotSettingFilePath;

            if (!Directory.Exists(path)) { Directory.CreateDirectory(path); }

            Process.Start(new ProcessStartInfo() { FileName = path, Verb = "explore" });
        }

        private void lockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Locks the current content only if it implements IUserLock.
            var ifc = m_TabContent as IUserLock;
            if (ifc != null) { ifc.Lock(); }

        }
        #endregion
    }
}
