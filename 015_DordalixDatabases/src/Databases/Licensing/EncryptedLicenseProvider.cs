/*
 * Decides whether a license key blob is valid by checking its RSA signature against a key held in
 * a static field. On first use the key bytes are read from an embedded resource, decrypted with
 * CBC and parsed into an RsaKey. The key blob is then split into a length-prefixed public-key
 * section and a trailing signature, and both go to VerifySignature.
 */
using System.ComponentModel;
using System.Text;
using System.Reflection;
using System.IO;
using System.Security.Cryptography;
using System.Runtime.InteropServices;using System.Diagnostics;using System.Runtime.CompilerServices;

namespace Databases.Licensing
{
  [DesignTimeVisible(false)]
  internal partial class EncryptedLicenseProvider : LicenseProvider
  {
    internal partial class KeyValidator
    {
      /// <summary>
      /// Shared across all calls; it is loaded only once, on the first call that finds it null.
      /// </summary>
      internal static RsaKey Key;

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static bool IsValid(byte[] licenseKey)
      {
        bool result;
        try
        {
          try
          {
            // Errors while loading are swallowed by the empty catch, so validation still reaches
            // the key checks below.
            if (Key == null)
            {
              BinaryReader reader = new BinaryReader(typeof(ResourceProtection.Decoder).Assembly.GetManifestResourceStream(ResourceProtection.Decoder.GetString(7860)));
              reader.BaseStream.Position = 0;
              byte[] data = reader.ReadBytes((int)reader.BaseStream.Length);
              byte[] key = new byte[32]; // key placeholder
              byte[] iv = new byte[16]; // IV placeholder
              SymmetricAlgorithm algorithm = ResourceProtection.Decoder.CreateAlgorithm();
              algorithm.Mode = CipherMode.CBC;
              ICryptoTransform decryptor = algorithm.CreateDecryptor(key, iv);
              MemoryStream ourstream = new MemoryStream();
              CryptoStream cryptoStream = new CryptoStream(ourstream, decryptor, CryptoStreamMode.Write);
              cryptoStream.Write(data, 0, data.Length);
              cryptoStream.FlushFinalBlock();
              // Read only after FlushFinalBlock, so the final decrypted block is included.
              byte[] byteresult = ourstream.ToArray();
              ourstream.Close();
              cryptoStream.Close();
              reader.Close();

              Key = new RsaKey(1024);
              int num = 0;
              // num is passed by reference so that each read continues from the offset left by the
              // previous one.
              Key.Modulus = new BigNumber(ReadNumber(ref num, byteresult));
              Key.Exponent = new BigNumber(ReadNumber(ref num, byteresult));

              // Bytes left after the modulus and exponent mean the private parameters follow, in
              // this fixed order.
              if (num < byteresult.Length - 1)
              {
                Key.P = new BigNumber(ReadNumber(ref num, byteresult));
                Key.Q = new BigNumber(ReadNumber(ref num, byteresult));
                Key.DP = new BigNumber(ReadNumber(ref num, byteresult));
                Key.DQ = new BigNumber(ReadNumber(ref num, byteresult));
                Key.InverseQ = new BigNumber(ReadNumber(ref num, byteresult));
                Key.D = new BigNumber(ReadNumber(ref num, byteresult));
              }
            }
          }
          catch { }

          if (licenseKey == null)
          {
            result = false;
          }
          else
          {
            MemoryStream ms = new MemoryStream(licenseKey);
            BinaryReader r = new BinaryReader(ms);
            ms.Position = 0;
            byte[] publicKey = r.ReadBytes(r.ReadInt32());
            // The signature is everything after the 4-byte Int32 prefix and the public-key bytes;
            // a 200-byte key with prefix 64 leaves 200-4-64 = 132 bytes.
            byte[] signature = r.ReadBytes((int)(ms.Length - 4 - publicKey.Length));
            r.Close();

            if (EncryptedLicenseProvider.VerifySignature(Key, signature, publicKey))
              result = true;
            else
              result = false;
          }
        }
        catch
        {
          // Any exception while parsing or verifying, such as a negative length prefix, yields
          // false instead of propagating.
          result = false;
        }
        return result;
      }
    }
  }
}
