namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// The LIN board of a BTS test system.
    /// </summary>
    public interface IBtsLinHardwareDevice : IBtsChannelHardwareDevice
    {
    }
}
