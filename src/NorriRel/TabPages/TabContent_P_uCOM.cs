namespace NorriRel.TabPages
{
    internal partial class TabContent_P_uCOM : TabContentBase
    {
        /// <summary>
        /// PowerUser uCOM settings; all from the designer file.
        /// </summary>
        public TabContent_P_uCOM()
        {
            // Controls start disabled; frmMain enables them with the values it shows.
            InitializeComponent();
        }
    }
}
