namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// Very important. It must be public. 
    /// If not it doesn't work in all slave computer.
    /// </summary>
    public interface IIPAddressWrapper
    {
        /// <summary>
        /// Kept public so that the type works on slave computers, as the summary above requires.
        /// </summary>
        string Address { get; }
    }
}
