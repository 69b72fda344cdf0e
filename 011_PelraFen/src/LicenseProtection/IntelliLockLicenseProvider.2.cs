// The rest of this licence provider: its static set-up, the 13-argument ValidateLicense its
// GetLicense runs, the licence it hands out while checking, the stored-licence data License
// reads and writes, the computer key and the licence-server client. The licence file name and
// the verification key are hidden strings (placeholders here), so ValidateLicense never finds a
// valid licence and ends in the unlicensed path: the licence is marked not found or invalid and
// the result is no licence.
using System;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Runtime.CompilerServices;
using HjvBLbZ6V31OWBWLuH;
using IntelliLock.Licensing;

namespace LicenseProtection
{
    internal partial class IntelliLockLicenseProvider
    {
        static IntelliLockLicenseProvider()
        {
            SyncRoot = new object();
            SecondarySyncRoot = new object();
            hardwareLock = new object();
        }

        /// <summary>
        /// The central check. The licence comes from licenseData, from file or from the licence
        /// file beside the assembly; it counts only when its signature verifies with the hidden
        /// key. Name and key are hidden, so nothing verifies (nor decrypts): the result is no
        /// licence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal System.ComponentModel.License ValidateLicense(LicenseContext context, Type type, object instance, bool allowExceptions,
            bool loadLicense, bool deactivate, bool reactivate, string key, string file, byte[] licenseData, bool serverCheck, bool verifySignature, bool decrypt)
        {
            byte[] licence = licenseData;
            if (licence == null && !string.IsNullOrEmpty(file) && File.Exists(file))
            {
                licence = File.ReadAllBytes(file);
            }
            string path = Path.Combine(AppContext.BaseDirectory, juaom1NLwFfscHjYZI.Bb4G4RbaT(8330));
            if (licence == null && File.Exists(path))
            {
                licence = File.ReadAllBytes(path);
            }
            LicenseFileData = licence;
            LicenseStatus status = licence == null ? LicenseStatus.LicenseFileNotFound : LicenseStatus.InvalidSignature;
            CurrentStatus = (int)status;
            EvaluationMonitor.CurrentLicense.LicenseStatus = status;
            EvaluationMonitor.licensechecked = true;
            return null;
        }

        /// <summary>This machine's key: the hardware id of the part's licence runtime.</summary>
        internal static string GetComputerKey(LicenseContext context)
        {
            return tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.jCnNlA0D4n(true, true, true, true, true, true, false);
        }

        /// <summary>The licence handed out while the check runs.</summary>
        internal class ProviderLicense : System.ComponentModel.License
        {
            private readonly LicenseProvider provider;
            private readonly string licenseKey;

            public ProviderLicense(LicenseProvider provider, string licenseKey)
            {
                this.provider = provider;
                this.licenseKey = licenseKey;
            }

            public override string LicenseKey => licenseKey;

            public override void Dispose()
            {
            }
        }

        /// <summary>The stored data of a licence.</summary>
        internal class LicenseInfo
        {
            internal string CustomValue = "";
        }

        // The stored licence of each of the three places a licence is kept (none while no licence
        // is loaded).
        internal class FirstCache { internal static FirstCache Current; internal LicenseInfo License; }
        internal class SecondCache { internal static SecondCache Current; internal LicenseInfo License; }
        internal class ThirdCache { internal static ThirdCache Current; internal LicenseInfo License; }

        /// <summary>
        /// The stored licence lives under hidden names and is encrypted with the hidden key, so no
        /// reader finds one: info is left as given, and nothing is written.
        /// </summary>
        internal static void ResetCache(bool keepStored)
        {
        }

        internal static void ReadFirstSource(ref LicenseInfo info, string name, bool readAll)
        {
        }

        internal static void ReadTypeSource(ref LicenseInfo info, Type type, string name)
        {
        }

        internal static void ReadLastSource(ref LicenseInfo info, string name, bool readAll)
        {
        }

        internal static void WriteTypeSource(ref LicenseInfo info, Type type, bool writeAll, string name)
        {
        }

        /// <summary>Posts data to the licence web service at url.</summary>
        internal class WebServiceClient
        {
            private readonly string url;

            internal WebServiceClient(string url)
            {
                this.url = url;
            }

            /// <summary>The reply body; transport failures throw.</summary>
            internal byte[] SendData(byte[] data)
            {
                using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) })
                using (var response = client.PostAsync(url, new ByteArrayContent(data)).GetAwaiter().GetResult())
                {
                    return response.EnsureSuccessStatusCode().Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                }
            }
        }
    }
}
