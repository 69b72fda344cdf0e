using System.Security.Cryptography;

namespace IntelliLock.Licensing
{
    /// <summary>
    /// Communicates with the license server
    /// </summary>
    internal class LicenseServer
    {
        /// <summary>
        /// Sends data to the webservice.
        /// </summary>
        /// <param name="Url">The Webservice URL</param>
        /// <param name="param">Webservice Parameters</param>
        /// <returns>Returns raw data</returns>

        public static byte[] SendDataToWebService(string Url, byte[] param)
        {
            // A new client is created per call and no state is kept between posts. Failures
            // propagate from PostData to the caller.
            ComInterop.EmbeddedLicenseProvider.LicenseWebClient lc = new ComInterop.EmbeddedLicenseProvider.LicenseWebClient(Url);
            return lc.PostData(param);
        }
    }
}
