/*
 * Checks a license byte array against data embedded in the assembly. On first use it decrypts a
 * manifest resource with a CBC-mode cipher and parses it into a static LicensePayload in
 * HardwareIdInfo.LicenseData, which later calls reuse. It then splits the license into a
 * length-prefixed signature and the remaining content, and passes both with that payload to
 * EeWN7vQyWr. Load failures are swallowed, while any failure reading the license returns false.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

namespace Licensing
{
    internal partial class EvaluationLicenseProvider : LicenseProvider
    {
        internal partial class HardwareIdInfo
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal static Boolean IsLicenseValid(Byte[] license)
            {
                Byte[] signature;
                Byte[] content;
                Byte[] encrypted;
                Byte[] key;
                Byte[] iv;
                SymmetricAlgorithm cm;
                ICryptoTransform decryptor;
                MemoryStream output;
                CryptoStream cryptoStream;
                Byte[] decrypted;
                Int32 offset;

                try
                {
                    // The resource is loaded only while LicenseData is null. LicenseData is
                    // assigned before its fields are parsed, so a throw after that point leaves a
                    // partly filled payload that is never reloaded.
                    if (HardwareIdInfo.LicenseData == null)
                    {
                        BinaryReader reader = new BinaryReader(typeof(CryptoHelpers.FeatureChecker).Assembly.GetManifestResourceStream(CryptoHelpers.FeatureChecker.Bb4G4RbaT(7178)));
                        reader.BaseStream.Position = 0;
                        encrypted = reader.ReadBytes((Int32)reader.BaseStream.Length);
                        // Placeholder key material (32-byte key, 16-byte IV).
                        key = new Byte[32];
                        iv = new Byte[16];
                        cm = CryptoHelpers.FeatureChecker.Aqkbbw1gC();
                        cm.Mode = CipherMode.CBC;
                        decryptor = cm.CreateDecryptor(key, iv);
                        output = new MemoryStream();
                        cryptoStream = new CryptoStream(output, decryptor, CryptoStreamMode.Write);
                        cryptoStream.Write(encrypted, 0, encrypted.Length);
                        // FlushFinalBlock processes the last block and its padding. Without it,
                        // decrypted would lack the final bytes.
                        cryptoStream.FlushFinalBlock();
                        decrypted = output.ToArray();
                        output.Close();
                        cryptoStream.Close();
                        reader.Close();
                        HardwareIdInfo.LicenseData = new LicensePayload(1024);
                        offset = 0;
                        // Offset is passed by reference, so the reader can move it between
                        // successive fields.
                        HardwareIdInfo.LicenseData.xeJoirqgMb = new EncodedField(GbyLruvEuj(ref offset, decrypted));
                        HardwareIdInfo.LicenseData.alGoW1NNHQ = new EncodedField(GbyLruvEuj(ref offset, decrypted));
                        // The six optional fields are read only if at least two bytes remain. For
                        // a 100-byte buffer, offset 98 reads them, but offset 99 skips them.
                        if (offset < decrypted.Length - 1)
                        {
                            HardwareIdInfo.LicenseData.gBTo2o2DBK = new EncodedField(GbyLruvEuj(ref offset, decrypted));
                            HardwareIdInfo.LicenseData.qIRoFaMhaJ = new EncodedField(GbyLruvEuj(ref offset, decrypted));
                            HardwareIdInfo.LicenseData.YfhoHEq8eK = new EncodedField(GbyLruvEuj(ref offset, decrypted));
                            HardwareIdInfo.LicenseData.b72o5UBR7Z = new EncodedField(GbyLruvEuj(ref offset, decrypted));
                            HardwareIdInfo.LicenseData.LJKororMHk = new EncodedField(GbyLruvEuj(ref offset, decrypted));
                            HardwareIdInfo.LicenseData.ElRol3xcje = new EncodedField(GbyLruvEuj(ref offset, decrypted));
                        }
                    }
                }
                catch
                {
                }

                // This check comes after loading, so the payload is cached even when called with
                // null.
                if (license == null)
                {
                    return false;
                }

                try
                {
                    MemoryStream stream = new MemoryStream(license);
                    BinaryReader licenseReader = new BinaryReader(stream);
                    stream.Position = 0;
                    // The layout is a little-endian Int32 length N, then N signature bytes, then
                    // the content.
                    signature = licenseReader.ReadBytes(licenseReader.ReadInt32());
                    // For a 300-byte license with N = 128, content is 300 - 4 - 128 = 168 bytes. A
                    // negative N throws, and the catch returns false.
                    content = licenseReader.ReadBytes((Int32)(stream.Length - 4 - signature.Length));
                    licenseReader.Close();
                    // LicenseData may still be null here if loading failed.
                    if (EeWN7vQyWr(HardwareIdInfo.LicenseData, content, signature))
                    {
                        return true;
                    }

                    return false;
                }
                catch
                {
                    return false;
                }
            }
        }
    }
}
