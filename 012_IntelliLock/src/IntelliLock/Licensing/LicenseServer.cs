namespace IntelliLock.Licensing
{
    using global::Licensing;

    internal class LicenseServer
    {
        /// <summary>
        /// Sends the raw bytes to the given URL and returns the reply as bytes.
        /// </summary>
        public static byte[] SendDataToWebService(string url, byte[] data)
        {
            return new ComLicenseProvider.WebServiceClient(url).SendRequest(data);
        }
    }
}
