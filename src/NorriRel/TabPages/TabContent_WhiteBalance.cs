namespace NorriRel.TabPages
{
    internal partial class TabContent_WhiteBalance : TabContentBase
    {
        private DeviceDSP m_DeviceDSP;
        private DeviceDSP m_DeviceEEP_DSP;

        /// <summary>
        /// White balance page: its fields and the graph that frmMain draws from them; all from the
        /// designer file. The register and EEPROM images are kept; no job on this page uses them
        /// yet, since frmMain shows and writes the fields.
        /// </summary>
        public TabContent_WhiteBalance(DeviceDSP deviceDSP, DeviceDSP deviceEEP_DSP)
        {
            // Controls start disabled; frmMain enables them with the values it shows.
            InitializeComponent();
            m_DeviceDSP = deviceDSP;
            m_DeviceEEP_DSP = deviceEEP_DSP;
        }
    }
}
