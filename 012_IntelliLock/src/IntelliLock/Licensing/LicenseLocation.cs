namespace IntelliLock.Licensing
{
    using System.Reflection;

    /// <summary>
    /// Places a licence can be read from, each with its own stored status.
    /// </summary>
    internal enum LicenseLocation
    {
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        Inbuilt,
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        ExternalAssembly,
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        HDD
    }
}
