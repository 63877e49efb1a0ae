namespace CommLib
{
    /// <summary>
    /// Command settings of the comm layer.
    /// </summary>
    internal static class CommandSetting
    {
        /// <summary>
        /// Slave addresses of the camera's register spaces, by the names the code uses. The values
        /// are those of <see cref="eSlaveAddress"/> for the same spaces.
        /// </summary>
        public enum DevSlaveAdr : byte
        {
            /// <summary>DSP (registers DSP_ADDR_*), eSlaveAddress.DSP.</summary>
            Micon = 0x82,

            /// <summary>uCOM RAM (registers UCOM_ADDR_*), eSlaveAddress.uCOM.</summary>
            FPGA = 0x22,

            /// <summary>uCOM EEPROM (serial number, versions, product name), eSlaveAddress.EEP_uCOM.</summary>
            LDC03 = 0x42,

            /// <summary>Sensor data (8-bit addresses), eSlaveAddress.SENSOR_DATA.</summary>
            Sensor = 0xF1,

            /// <summary>EDID of the monitor (8-bit addresses), eSlaveAddress.EDID_DATA.</summary>
            EEPROM = 0xF2,

            /// <summary>DVI device data (8-bit addresses), eSlaveAddress.DVI_DEVICE_DATA.</summary>
            Device = 0xF3,
        }
    }
}
