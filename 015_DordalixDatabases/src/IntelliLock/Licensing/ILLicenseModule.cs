namespace IntelliLock.Licensing
{
    /// <summary>
    /// Marks the licensed module: its assembly names the module in licence messages and its type
    /// keys the saved licence in the licence context.
    /// </summary>
    internal class ILLicenseModule
    {
    }
}
