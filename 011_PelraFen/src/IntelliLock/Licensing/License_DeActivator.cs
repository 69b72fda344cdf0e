namespace IntelliLock.Licensing
{
    /// <summary>
    /// The type the signature and decryption checks of DataSignHelper run the licence validation
    /// for (only named through typeof in this part).
    /// </summary>
    internal class License_DeActivator
    {
    }
}
