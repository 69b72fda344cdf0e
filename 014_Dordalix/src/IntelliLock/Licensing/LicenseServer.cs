/*
 * Uploads a byte payload to the given URL through a new LicenseServerClient and returns what its
 * Upload yields.
 */
using Dordalix;
using Activation;

namespace IntelliLock.Licensing
{
    internal class LicenseServer
    {
        public static byte[] SendDataToWebService(string url, byte[] data)
        {
            return new ActivationLicenseProvider.LicenseServerClient(url).Upload(data);
        }
    }
}
