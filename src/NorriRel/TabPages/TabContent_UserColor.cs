namespace NorriRel.TabPages
{
    internal partial class TabContent_UserColor : TabContentBase
    {
        /// <summary>
        /// User colour page: a colour button for each of the eight colours (frmMain paints it
        /// from the R, G and B bytes and edits it through its colour dialog), with the number boxes
        /// of those bytes; all from the designer file.
        /// </summary>
        public TabContent_UserColor()
        {
            // Controls start disabled; frmMain enables them with the values it shows.
            InitializeComponent();
        }
    }
}
