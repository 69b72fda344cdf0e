namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// The IO board of a BTS test system.
    /// </summary>
    public interface IBtsIoHardwareDevice : IBtsChannelHardwareDevice
    {
    }
}
