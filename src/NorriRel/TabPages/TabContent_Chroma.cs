namespace NorriRel.TabPages
{
    internal partial class TabContent_Chroma : TabContentBase
    {
        /// <summary>
        /// Chroma page: the R-Y/B-Y gain and hue fields; all from the designer file.
        /// </summary>
        public TabContent_Chroma()
        {
            // Controls start disabled; frmMain enables them with the values it shows.
            InitializeComponent();
        }
    }
}
