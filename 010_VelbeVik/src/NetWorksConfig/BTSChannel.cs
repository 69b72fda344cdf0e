namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// Numbering starts at 1, so a default value of 0 matches no bus.
    /// </summary>
    public enum CAN_TYPE
    {
        CAN_A=1, CAN_B=2, CAN_C=3, CAN_D=4, CAN_E=5
    }
    /// <summary>
    /// Read-only access to one supply channel; nothing here switches or sets the channel.
    /// </summary>
    public interface IBTSChannel
    {
        public double get_voltage();            // Method used to obtain the  voltage level of the channel
        public double get_amperage();           // Method used to obtain the amperage level of the channel       
        public bool is_enabled();               // Method used to obtain the value of the enablement of the channel
        /// <summary>
        /// Each bool reports one connection or mode state independently of the others.
        /// </summary>
        public bool get_vbat();                 // Method used to obtain the value of the connection with the VBAT wire
        public bool get_gnd();                  // Method used to obtain the value of the connection with the GND wire
        public bool get_sim();                  // Method used to obtain the value of the simulation mode of the channel
    }
}
