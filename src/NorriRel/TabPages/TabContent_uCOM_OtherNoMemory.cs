/*
 * Lays out the field controls built in InitializeComponent; mInitializeTab hides the DVI output
 * range pair unless frmMain reports a DVI camera.
 */
using System.Windows.Forms;

namespace NorriRel.TabPages
{
    partial class TabContent_uCOM_OtherNoMemory : TabContentBase
    {
        #region ▼▼▼ 画面初期化(タブの(再)描画) ▼▼▼

        public TabContent_uCOM_OtherNoMemory()
        {
            InitializeComponent();
        }

        protected override void mInitializeTab()
        {
            // DVI機能制御
            this.fieldReadOnlyTextBox_DVIOutputRange.Visible = this.fieldComboBox_DVIOutputRange.Visible = frmMain.IsDVICamera;

  #region ■■■ センサーユーザーズ機能(ファームVer1.8以降) ■■■
            // Sensor group appears only when the firmware base value is at least 18.
            this.groupBoxSensor.Visible = (18 <= frmMain.FirmVersionBase);
  #endregion ■■■ センサーユーザーズ機能(ファームVer1.8以降) ■■■

      }
        #endregion ▲▲▲ 画面初期化(タブの(再)描画) ▲▲▲
    }
}
