/*
 * Builds the Pseudo tab, whose FieldCtrls controls each carry an eField.
 */
namespace NorriRel.TabPages
{
    internal partial class TabContent_Pseudo : TabContentBase
    {
        public TabContent_Pseudo()
        {
            InitializeComponent();
        }
    }
}
