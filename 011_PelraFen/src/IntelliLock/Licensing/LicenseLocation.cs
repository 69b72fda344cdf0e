/*
 * Names three licence file locations; with no explicit values, Inbuilt is 0, ExternalAssembly 1
 * and HDD 2.
 */
namespace IntelliLock.Licensing
{
    /// <summary>
    /// License file location
    /// </summary>
    internal enum LicenseLocation
    {
        [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        Inbuilt,
        [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        ExternalAssembly,
        [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        HDD
    }
}
