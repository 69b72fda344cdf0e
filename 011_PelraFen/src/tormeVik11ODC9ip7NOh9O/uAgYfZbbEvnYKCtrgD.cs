/*
 * Builds a six-group string from six flags, where each group either comes from a source value or
 * is derived from the bytes that yveOR0XQj returns for the text built so far. zdbNrZoCWG copies
 * kept groups from fixed offsets of a given string. jCnNlA0D4n computes kept groups from the
 * outputs of six helper methods and runs under a lock on o2pZQhZjtm. On macOS both skip that work
 * and return what D3qNW4Ieyw gives for the same flags. xdXNpgskRf separately encrypts a string
 * with a CBC cipher and returns it as Base64.
 */
namespace tormeVik11ODC9ip7NOh9O
{
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;
    using System.Text;
    using System.IO;
    using System.ComponentModel;

    internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string zdbNrZoCWG(string source, bool keepSecond, bool keepThird, bool keepFourth, bool keepFifth, bool keepFirst, bool keepSixth)
        {
            // On macOS, source is ignored and true is passed as the last argument.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return D3qNW4Ieyw(keepSecond, keepThird, keepFourth, keepFifth, keepFirst, keepSixth, true);
            }

			string result = "";
			// When keepFirst is false, the text begins with the fixed string from
			// Bb4G4RbaT(66060), so every derived group that follows depends on that string.
			if( keepFirst)
			result = source.Substring(0, 4) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			else
			result = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(66060);

			if( keepSecond)
			result = result + source.Substring(5, 4) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			else
			{
			// A dropped group is replaced by two bytes of yveOR0XQj's output over the text so far,
			// each formatted with Bb4G4RbaT(3308). Because the input is the running prefix,
			// changing any earlier group changes every later derived group, so the order of these
			// blocks matters. Index 15 is read below, so the returned array must hold at least 16
			// bytes.
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( result ) );
			result += hash[6].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[7].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}

			if( keepThird)
			result = result + source.Substring(10, 4) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			else
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( result ) );
			result += hash[15].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[7].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}

			if( keepFourth)
			result = result + source.Substring(15, 4) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			else
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( result ) );
			result += hash[2].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[14].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}

			if( keepFifth)
			result = result + source.Substring(20, 4) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			else
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( result ) );
			result += hash[1].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[9].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}

			// The last group gets no trailing string from Bb4G4RbaT(3326). A length-29 source with
			// every flag true therefore yields six groups joined by five of those strings.
			if( keepSixth)
			result = result + source.Substring(25, 4);
			else
			{
			// Bytes 6 and 8 are used here; each earlier fallback used a different pair (6/7, 15/7,
			// 2/14, 1/9).
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( result ) );
			result += hash[6].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result += hash[8].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			}

			return result;
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string jCnNlA0D4n(bool useSecond, bool useThird, bool useFourth, bool useFifth, bool useFirst, bool useSixth, bool checkStored)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return D3qNW4Ieyw(useSecond, useThird, useFourth, useFifth, useFirst, useSixth, true);
            }

            // The lock serializes every call that builds the string.
            lock(o2pZQhZjtm)
            {
                if (checkStored)
                {
                    // A length of 29 is the least for which every Substring in zdbNrZoCWG stays in
                    // range, since 25 + 4 = 29.
                    if (mXiZp4ZvxX != null && mXiZp4ZvxX.Length >= 29)
                    {
                        zdbNrZoCWG(mXiZp4ZvxX, useSecond, useThird, useFourth, useFifth, useFirst, useSixth);
                    }
                }

			string result = "";
			// For the first group, bytes 3 and 11 of yveOR0XQj's output over xYYZ1iS9lH() are
			// formatted with Bb4G4RbaT(3308). Each later used group applies the same byte
			// positions to its own helper.
			if( useFirst)
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( xYYZ1iS9lH() ) );
			result = hash[3].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[11].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}
			else
			result = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(66060);

			if( useSecond)
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( reRZtPoMeb() ) );
			result += hash[3].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[11].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}
			else
			{
			// Unused groups are filled in the same way and from the same byte positions as in
			// zdbNrZoCWG. As a result, both methods derive identical fallback text from an
			// identical prefix.
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( result ) );
			result += hash[6].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[7].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}

			if( useThird)
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( EnmZgEuMHB() ) );
			result += hash[3].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[11].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}
			else
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( result ) );
			result += hash[15].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[7].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}

			if( useFourth)
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( EFqZbLddix() ) );
			result += hash[3].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[11].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}
			else
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( result ) );
			result += hash[2].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[14].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}

			if( useFifth)
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( vGfZh9fYJn() ) );
			result += hash[3].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[11].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}
			else
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( result ) );
			result += hash[1].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result = result + hash[9].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) ) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3326);
			}

			// Like the last group of zdbNrZoCWG, this final group has no trailing string.
			if( useSixth)
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( o4EZCMhbAe() ) );
			result += hash[3].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result += hash[11].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			}
			else
			{
			byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj( Encoding.Unicode.GetBytes( result ) );
			result += hash[6].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			result += hash[8].ToString( HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3308) );
			}

            return result;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string xdXNpgskRf(string text)
        {
            // CreateEncryptor uses these buffers as the key and the IV, so the algorithm from
            // Aqkbbw1gC must accept a 32-byte key and a 16-byte IV.
            byte[] key = new byte[32];
            byte[] iv = new byte[16];

			SymmetricAlgorithm algorithm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Aqkbbw1gC();
			algorithm.Mode = CipherMode.CBC;
			ICryptoTransform encryptor = algorithm.CreateEncryptor(key, iv);
			MemoryStream output = new MemoryStream();
			CryptoStream cryptoStream = new CryptoStream(output, encryptor, CryptoStreamMode.Write);
			// The text is encoded as UTF-16 (Encoding.Unicode), which gives two bytes per char
			// before encryption.
			byte[] data = Encoding.Unicode.GetBytes(text);
			cryptoStream.Write(data, 0, data.Length);
			// FlushFinalBlock writes the padded last block into output. Without it, ToArray would
			// miss the trailing bytes.
			cryptoStream.FlushFinalBlock();
			byte[] encrypted = output.ToArray();
			output.Close();
			cryptoStream.Close();

			// Base64 lets the cipher bytes be returned as text. Decoding needs the same algorithm,
			// mode, key, IV and UTF-16 encoding.
			return System.Convert.ToBase64String(encrypted);
        }
    }
}
