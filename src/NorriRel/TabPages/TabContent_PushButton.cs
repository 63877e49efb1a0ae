namespace NorriRel.TabPages
{
    internal partial class TabContent_PushButton : TabContentBase
    {
        /// <summary>
        /// Push-button page: the push-button setting and its assignments and positions;
        /// all from the designer file.
        /// </summary>
        public TabContent_PushButton()
        {
            // Controls start disabled; frmMain enables them with the values it shows.
            InitializeComponent();
        }
    }
}
