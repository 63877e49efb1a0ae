namespace NorriRel.TabPages
{
    internal partial class TabContent_uCOM_ReadOnly : TabContentBase
    {
        /// <summary>
        /// Read-only uCOM values, shown only; all from the designer file. It takes no
        /// device, so it shows what frmMain last read.
        /// </summary>
        public TabContent_uCOM_ReadOnly()
        {
            // Controls start disabled; frmMain enables them with the values it shows.
            InitializeComponent();
        }
    }
}
