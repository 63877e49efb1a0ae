/*
 * Builds the marker tab from designer-laid field controls, all initially disabled.
 */
namespace NorriRel.TabPages
{
    internal partial class TabContent_Marker : TabContentBase
    {
        public TabContent_Marker()
        {
            // Every control field stays null until this call returns.
            InitializeComponent();
        }
    }
}
