/*
 * Holds a broad set of license settings as fields whose defaults are set in the constructor, plus
 * helpers for reading a signed byte buffer. The constructor sets many feature flags to true, gives
 * numeric limits and the expiry a starting value, and loads text fields from
 * StringTable.ResourceCrypto. VerifySignature splits a length-prefixed buffer into two parts and
 * checks them with the provider's static VerifySignature against an RSA key built from an XML
 * string in the table. ReadLengthPrefixed reads a segment prefixed by a one-byte length and moves
 * a shared cursor forward.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using Licensing;

namespace Licensing
{
    internal partial class DesignTimeLicenseProvider : System.ComponentModel.LicenseProvider
    {
        internal partial class LicenseDataParser
        {
            internal System.String LicenseeName;
            internal System.Collections.ArrayList Features;
            internal System.Boolean AllowTrial;
            internal System.Boolean AllowOffline;
            internal System.Boolean ShowReminder;
            internal System.Boolean AllowNetwork;
            internal System.Boolean AllowExport;
            internal System.String ProductCode;
            internal System.String ProductName;
            internal System.Boolean AllowCommandLine;
            internal System.Boolean AllowPlugins;
            internal System.Boolean AllowUpdates;
            internal System.Boolean AllowSharing;
            internal System.Boolean AllowService;
            internal System.Boolean ShowSplash;
            internal System.Boolean AllowDebug;
            internal System.Boolean AllowScripting;
            internal System.Boolean AllowImport;
            internal System.String CompanyName;
            internal System.Boolean ShowAbout;
            internal System.Boolean AllowBackup;
            internal System.Boolean AllowSync;
            internal System.String EditionName;
            internal System.Boolean AllowEdit;
            internal System.Int32 TrialDays;
            internal System.String HelpUrl;
            internal System.Int32 MaxUsers;
            internal System.Int32 MaxDevices;
            internal System.Boolean AllowExtensions;
            internal System.Boolean AllowReports;
            internal System.Int32 GraceDays;
            internal System.Boolean AllowRoaming;
            internal System.DateTime ExpiryDate;
            internal System.Boolean AllowLegacy;
            internal System.Int32 MaxSessions;
            internal System.Boolean AllowAutoRenew;
            internal System.Int32 RetryCount;
            internal System.Boolean AllowTelemetry;
            internal System.Int32 RefreshMinutes;
            internal System.Boolean AllowCloud;
            internal System.Int32 LicenseCount;
            internal System.Boolean AllowMultiUser;

            internal System.Boolean AllowSave;
            internal System.Boolean AllowLoad;
            internal System.Boolean AllowFilters;
            internal System.Boolean AllowThemes;
            internal System.Boolean AllowLocalization;
            internal System.Boolean AllowAnalytics;
            internal System.Boolean AllowCustomFields;
            internal System.Boolean AllowMacros;
            internal System.Boolean AllowAutomation;
            internal System.Boolean AllowScheduling;
            internal System.Boolean AllowNotifications;
            internal System.Boolean AllowTemplates;
            internal System.Boolean AllowArchive;
            internal System.Boolean AllowEncryption;
            internal System.Boolean AllowWatermark;
            internal System.Boolean AllowBranding;

            internal System.String HomepageUrl;
            internal System.String PurchaseUrl;
            internal System.String RenewUrl;
            internal System.String UpgradeUrl;
            internal System.String SupportUrl;
            internal System.String ForumUrl;
            internal System.String DocsUrl;
            internal System.String ReleaseNotesUrl;
            internal System.String ActivationUrl;
            internal System.String ValidationUrl;
            internal System.String DeactivationUrl;
            internal System.Boolean AllowHeartbeat;
            internal System.Int32 HeartbeatDays;

            internal System.String MachineId;
            internal System.String ExpiredMessage;
            internal System.Collections.Hashtable Properties;

            /// <summary>
            /// Static, so a single value is shared by every LicenseDataParser instance.
            /// </summary>
            static internal DesignTimeLicenseProvider.LicenseData cachedLicense;


            /// <summary>
            /// Booleans not set here, such as AllowDebug, AllowScripting, AllowImport, AllowArchive
            /// and AllowMultiUser, stay false, and MaxDevices stays 0.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public LicenseDataParser()
            {
                LicenseeName = "";
                Features = new System.Collections.ArrayList();
                AllowTrial = true;
                AllowOffline = true;
                ProductCode = "";
                ProductName = "";
                AllowUpdates = true;
                ShowSplash = true;
                CompanyName = "";
                ShowAbout = true;
                // The default edition name comes from the string table, not a literal.
                EditionName = StringTable.ResourceCrypto.GetString(5858);
                TrialDays = 28;
                HelpUrl = DesignTimeLicenseProvider.LicenseKeys.DefaultHelpUrl;
                MaxUsers = 5;
                GraceDays = 31;
                // Uses the local clock at construction time, so a new instance expires one day
                // after it is created.
                ExpiryDate = DateTime.Now.AddDays(1);
                MaxSessions = 20;
                RetryCount = 10;
                RefreshMinutes = 60;
                LicenseCount = 1;
                AllowSave = true;
                AllowLoad = true;
                AllowFilters = true;
                AllowThemes = true;
                AllowLocalization = true;
                AllowAnalytics = true;
                AllowCustomFields = true;
                AllowMacros = true;
                AllowAutomation = true;
                AllowScheduling = true;
                AllowNotifications = true;
                AllowTemplates = true;
                AllowEncryption = true;
                AllowWatermark = true;
                AllowBranding = true;
                HomepageUrl = StringTable.ResourceCrypto.GetString(5876);
                PurchaseUrl = StringTable.ResourceCrypto.GetString(6188);
                RenewUrl = StringTable.ResourceCrypto.GetString(6410);
                UpgradeUrl = StringTable.ResourceCrypto.GetString(6838);
                SupportUrl = StringTable.ResourceCrypto.GetString(7108);
                ForumUrl = StringTable.ResourceCrypto.GetString(7282);
                DocsUrl = StringTable.ResourceCrypto.GetString(7616);
                ReleaseNotesUrl = StringTable.ResourceCrypto.GetString(7670);
                ActivationUrl = StringTable.ResourceCrypto.GetString(7832);
                ValidationUrl = StringTable.ResourceCrypto.GetString(8024);
                DeactivationUrl = StringTable.ResourceCrypto.GetString(8210);
                AllowHeartbeat = true;
                HeartbeatDays = 90;
                MachineId = "";
                ExpiredMessage = StringTable.ResourceCrypto.GetString(8320);
                Properties = new System.Collections.Hashtable();
            }


            /// <summary>
            /// Expects a buffer made of a 4-byte little-endian length N, then N bytes, then the
            /// remaining bytes. With 100 bytes and N = 64, the first part is bytes 4–67 and the
            /// remainder has 100 − 4 − 64 = 32 bytes. Any exception gives false.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal System.Boolean VerifySignature(System.Byte[] f)
            {
                try
                {
                    MemoryStream l = new MemoryStream(f);

                    BinaryReader @as = new BinaryReader(l);
                    l.Position = 0;
                    // A negative length throws; a length past the end returns fewer bytes, and the
                    // count computed on the next line then goes negative and throws. Both cases
                    // end in the catch.
                    Byte[] s = @as.ReadBytes(@as.ReadInt32());
                    Byte[] u = @as.ReadBytes((System.Int32)l.Length - 4 - s.Length);
                    @as.Close();

                    // The key comes from an XML string in the table with size 2048. The remainder
                    // u and the prefixed part s are passed in that order.
                    if (DesignTimeLicenseProvider.VerifySignature(DesignTimeLicenseProvider.CreateRsaFromXml(StringTable.ResourceCrypto.GetString(2020), 2048), u, s)) { return true; }

                    return false;
                }
                catch
                {
                    return false;
                }
            }

            /// <summary>
            /// Reads a one-byte length (0–255) at index f, copies that many following bytes, and
            /// moves f past both. With f = 0 and l = {3, a, b, c, 9} it returns {a, b, c} and sets
            /// f to 4. Out-of-range input throws, and nothing here catches it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static Byte[] ReadLengthPrefixed(ref System.Int32 f, System.Byte[] l)
            {
                Byte[] s = new System.Byte[l[f]];
                System.Array.Copy(l, f + 1, s, 0, s.Length);
                f = f + 1 + s.Length;
                return s;
            }
        }
    }
}
