namespace NorriRel.TabPages
{
    internal partial class TabContent_Aperture : TabContentBase
    {
        /// <summary>
        /// Aperture page: the aperture gain and coring fields; all from the designer file.
        /// </summary>
        public TabContent_Aperture()
        {
            // Controls start disabled; frmMain enables them with the values it shows.
            InitializeComponent();
        }
    }
}
