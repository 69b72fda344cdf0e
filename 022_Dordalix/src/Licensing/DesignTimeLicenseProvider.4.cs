/*
 * Checks a license blob against key values decrypted from an embedded assembly resource. The first
 * call decrypts that resource with a CBC cipher and parses length-prefixed values into the shared
 * cachedLicense: Modulus and Exponent, then P through D when more bytes remain. Later calls reuse
 * that cache. Each blob is split into an Int32-prefixed first part and the remaining bytes, and
 * both go to VerifySignature. Any exception ends in false.
 */
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace Licensing
{
    internal partial class DesignTimeLicenseProvider : LicenseProvider
    {
        internal partial class LicenseDataParser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool ValidateLicenseBlob(byte[] licenseBlob)
            {
                MemoryStream memoryStream;
                try
                {
                    try
                    {
                        // Loading runs only while cachedLicense is null, so the resource is
                        // decrypted at most once per successful load.
                        if (cachedLicense == null)
                        {
                            // The position is set to zero so that the read below takes the whole
                            // resource.
                            BinaryReader reader = new BinaryReader(typeof(StringTable.ResourceCrypto).Assembly.GetManifestResourceStream(StringTable.ResourceCrypto.GetString(8342))) { BaseStream = { Position = 0L } };
                            byte[] _ = reader.ReadBytes((int)reader.BaseStream.Length);
                            byte[] Key = new byte[32];
                            byte[] IV = new byte[16];
                            SymmetricAlgorithm algorithm = StringTable.ResourceCrypto.CreateAlgorithm();
                            algorithm.Mode = CipherMode.CBC;
                            ICryptoTransform fooDecryptor = algorithm.CreateDecryptor(Key, IV);
                            MemoryStream fooMemoryStream = new MemoryStream();
                            CryptoStream fooStream = new CryptoStream(fooMemoryStream, fooDecryptor, CryptoStreamMode.Write);
                            fooStream.Write(_, 0, _.Length);
                            // FlushFinalBlock writes the last padded block into fooMemoryStream.
                            // Without it, ToArray would return the plaintext short of its final
                            // block.
                            fooStream.FlushFinalBlock();
                            byte[] bytUnencryptedBytes = fooMemoryStream.ToArray();
                            fooMemoryStream.Close();
                            fooStream.Close();
                            reader.Close();
                            cachedLicense = new LicenseData(1024);
                            int i = 0;
                            // ReadLengthPrefixed advances i past each value, so the parts must be read in
                            // exactly this order.
                            cachedLicense.Modulus = new LicenseValue(ReadLengthPrefixed(ref i, bytUnencryptedBytes));
                            cachedLicense.Exponent = new LicenseValue(ReadLengthPrefixed(ref i, bytUnencryptedBytes));
                            // The remaining key values are read only if at least two bytes follow
                            // the exponent. For a 300-byte plaintext, i = 280 reads them, but i =
                            // 299 does not.
                            if (i < bytUnencryptedBytes.Length - 1)
                            {
                                cachedLicense.P = new LicenseValue(ReadLengthPrefixed(ref i, bytUnencryptedBytes));
                                cachedLicense.Q = new LicenseValue(ReadLengthPrefixed(ref i, bytUnencryptedBytes));
                                cachedLicense.DP = new LicenseValue(ReadLengthPrefixed(ref i, bytUnencryptedBytes));
                                cachedLicense.DQ = new LicenseValue(ReadLengthPrefixed(ref i, bytUnencryptedBytes));
                                cachedLicense.InverseQ = new LicenseValue(ReadLengthPrefixed(ref i, bytUnencryptedBytes));
                                cachedLicense.D = new LicenseValue(ReadLengthPrefixed(ref i, bytUnencryptedBytes));
                            }
                        }
                    }
                    catch
                    {

                    }
                    // A null blob is rejected here, after the cache has already been attempted.
                    if (licenseBlob == null)
                    {
                        return false;
                    }
                    memoryStream = new MemoryStream(licenseBlob);
                    BinaryReader binaryReader = new BinaryReader(memoryStream);
                    memoryStream.Position = 0L;
                    // The layout is an Int32 length, then that many bytes, then the rest. For a
                    // 100-byte blob with prefix 40, bytPK gets 40 bytes and bytPMK gets 100 - 4 -
                    // 40 = 56 bytes.
                    byte[] bytPK = binaryReader.ReadBytes(binaryReader.ReadInt32());
                    byte[] bytPMK = binaryReader.ReadBytes((int)(memoryStream.Length - 4 - bytPK.Length));
                    binaryReader.Close();
                    if (DesignTimeLicenseProvider.VerifySignature(cachedLicense, bytPMK, bytPK))
                    {
                        return true;
                    }
                    return false;
                }
                catch
                {
                    // A blob shorter than four bytes, a negative length prefix, or an exception
                    // from verification all land here as false.
                    return false;
                }
            }
        }
    }
}
