using System.Runtime.CompilerServices;
using LicenseValidator = LicenseProtection.IntelliLockLicenseProvider;

namespace IntelliLock.Licensing
{
    /// <summary>
    /// Server connection handler
    /// </summary>
    internal class LicenseServer
    {
        /// <summary>
        /// Send data to given web service url
        /// </summary>
        /// <param name="url">Web service url</param>
        /// <param name="data">Data to be send</param>
        /// <returns>Response data from web service</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] SendDataToWebService(string url, byte[] data)
        {
            // Opens a new client for each call, so no connection state is kept between sends.
            LicenseValidator.WebServiceClient client = new LicenseValidator.WebServiceClient(url);
            // Returns whatever the client gives back; transport failures surface from SendData.
            return client.SendData(data);
        }
    }
}
