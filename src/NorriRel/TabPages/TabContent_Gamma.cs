namespace NorriRel.TabPages
{
    internal partial class TabContent_Gamma : TabContentBase
    {
        /// <summary>
        /// Gamma page: the gamma gain, polarity and ten curve points, and the graph that
        /// frmMain draws from them; all from the designer file.
        /// </summary>
        public TabContent_Gamma()
        {
            // Controls start disabled; frmMain enables them with the values it shows.
            InitializeComponent();
        }
    }
}
