namespace ParSir
{
    /// <summary>
    /// Codes of the IO changed event that OldBts.cs reads.
    /// </summary>
    public partial class OldBts
    {
        /// <summary>
        /// Board a signal group comes from; kept as read.
        /// </summary>
        public enum TargetIdEnum
        {
        }

        /// <summary>
        /// Kind of signal in a group; it decides the size of the value (see SignalGroupType).
        /// </summary>
        public enum SignalTypeEnum
        {
            OpenCircuit = 0,
            Vbat = 1,
            Gnd = 2,
            SwitchSim = 3,
            Poti = 4,
            Relay = 5,
            Voltage = 6,
            Current = 7,
            RawPoti = 8,
        }
    }
}
