/*
 * Checks a license blob against key material that is decrypted from an embedded resource on the
 * first call and cached in a static field. The cache is filled once: the resource is AES-CBC
 * decrypted and cut into key parts in a fixed order. Each call then splits the caller's blob into
 * a length-prefixed hash and the bytes after it, and passes both, with the cached key, to
 * EeWN7vQyWr for the verdict. Any exception ends in false.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Security;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
namespace ComInterop
{
    partial class EmbeddedLicenseProvider : LicenseProvider
    {
        internal partial class LicenseValidator
        {
            /// <summary>
            /// Shared cache. It stays null if loading throws before it is assigned, so a later call
            /// retries the load.
            /// </summary>
            internal static LicenseKeyData CurrentLicense;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool ValidateLicense(byte[] l)
            {
                // The outer try turns any failure in parsing or verification into a false result.
                try
                {
                    try
                    {
                        if (CurrentLicense == null)
                        {
                            // The stream is rewound to position 0 so the full resource length is
                            // read below.
                            BinaryReader br = new BinaryReader(typeof(Diagnostics2.Checks).Assembly.GetManifestResourceStream(Diagnostics2.Checks.Bb4G4RbaT(7040))) { BaseStream = { Position = 0 } };
                            var encrypted = br.ReadBytes((int)br.BaseStream.Length);
                            // Placeholder values; the real key and IV must be supplied.
                            byte[] key = new byte[32];
                            byte[] iv = new byte[16];
                            var aes = Diagnostics2.Checks.Aqkbbw1gC();
                            aes.Mode = CipherMode.CBC;
                            using (ICryptoTransform decryptor = aes.CreateDecryptor(key, iv))
                            using (MemoryStream decryptStream = new MemoryStream())
                            using (CryptoStream decrypt = new CryptoStream(decryptStream, decryptor, CryptoStreamMode.Write))
                            {
                                decrypt.Write(encrypted, 0, encrypted.Length);
                                // FlushFinalBlock must run before ToArray, or the final block is
                                // never decrypted and its padding never stripped.
                                decrypt.FlushFinalBlock();
                                var decryptedSecret = decryptStream.ToArray();
                                decryptStream.Close();
                                decrypt.Close();
                                br.Close();
                                CurrentLicense = new LicenseKeyData(1024);
                                // counter is a read cursor shared by every GbyLruvEuj call, so the
                                // parts must be read in exactly this order.
                                int counter = 0;
                                CurrentLicense.xeJoirqgMb = new LicenseKeyPart(GbyLruvEuj(ref counter, decryptedSecret));
                                CurrentLicense.alGoW1NNHQ = new LicenseKeyPart(GbyLruvEuj(ref counter, decryptedSecret));
                                // The last six parts are read only when at least two bytes remain.
                                // For example, a 100-byte secret with counter at 99 skips them.
                                if (counter < decryptedSecret.Length - 1)
                                {
                                    CurrentLicense.gBTo2o2DBK = new LicenseKeyPart(GbyLruvEuj(ref counter, decryptedSecret));
                                    CurrentLicense.qIRoFaMhaJ = new LicenseKeyPart(GbyLruvEuj(ref counter, decryptedSecret));
                                    CurrentLicense.YfhoHEq8eK = new LicenseKeyPart(GbyLruvEuj(ref counter, decryptedSecret));
                                    CurrentLicense.b72o5UBR7Z = new LicenseKeyPart(GbyLruvEuj(ref counter, decryptedSecret));
                                    CurrentLicense.LJKororMHk = new LicenseKeyPart(GbyLruvEuj(ref counter, decryptedSecret));
                                    CurrentLicense.ElRol3xcje = new LicenseKeyPart(GbyLruvEuj(ref counter, decryptedSecret));
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // A null blob is rejected, even if the key loaded.
                    if (l == null) return false;
                    using (MemoryStream stream = new MemoryStream(l))
                    {
                        BinaryReader reader = new BinaryReader(stream);
                        stream.Position = 0;

                        // The blob starts with a 4-byte length N, then N hash bytes, and the rest
                        // is data. For example, a 20-byte blob with N=8 yields 8 hash bytes and
                        // 20-4-8=8 data bytes.
                        var _hash = reader.ReadBytes(reader.ReadInt32());
                        var _data = reader.ReadBytes((int)(stream.Length - 4 - _hash.Length));

                        reader.Close();
                        return EmbeddedLicenseProvider.EeWN7vQyWr(CurrentLicense, _data, _hash);
                    }
                }
                catch
                {
                    // This also covers a negative or oversized length prefix.
                    return false;
                }
            }

        }
    }
}
