namespace PelraFen.NetworksConfig
{
    /// <summary>
    /// Board variants of a BTS box as HardwareBuilder names them ("bts" gives BARE, "btsio" gives IO).
    /// </summary>
    internal static class PrimaBoardNames
    {
        public const string CPWM = "BARE";
        public const string CIO64 = "IO";
    }

    /// <summary>
    /// Protocol generations of the BTS gateway channels, as BTSLINHardwareDeviceImpl and
    /// BtsIoHardwareDeviceImpl spell them.
    /// </summary>
    internal static class HWVariants
    {
        public const string BTSHWVariant = "BASIC";
        public const string BTSEvoHWVariant = "GEN2";
    }
}
