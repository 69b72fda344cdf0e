using System;
using System.Runtime.InteropServices;
using System.Text;
using LicenseValidation;

namespace LicenseValidation
{
    internal partial class EvaluationLicenseProvider : System.ComponentModel.LicenseProvider
    {
        /// <summary>
        /// Rebuilds a key from a saved key. Each block whose flag is true is copied from it, and
        /// each other block is derived from a hash of the text built so far. Kept blocks are read
        /// four characters at a time at offsets 0, 5, 10, 15, 20 and 25, so the saved key needs at
        /// least 29 characters. A shorter key throws ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static String FormatKey(String key,Boolean keepBlock2,Boolean keepBlock3,Boolean keepBlock4,Boolean keepBlock5,Boolean keepBlock1,Boolean keepBlock6) 
        {
            // On macOS the saved key is not read at all; the fingerprint routine builds the whole
            // key.
            if(RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return BuildFingerprint(keepBlock2,keepBlock3,keepBlock4,keepBlock5,keepBlock1,keepBlock6,true);
            }

            String result="";

            if(keepBlock1 == true)
            {
                result=key.Substring(0,4)+StringResources.StringResolver.GetString(1910);
            }
            else
            {
                // When block 1 is not kept, a fixed resolved string starts the key, so the later
                // hash-derived blocks still get a defined prefix.
                result=StringResources.StringResolver.GetString(3630);
            }

            if(keepBlock2 == false)
            {
                // A derived block hashes the UTF-16 bytes of everything appended so far,
                // separators included. Changing the order of blocks, the encoding or any earlier
                // block changes every derived block after it.
                var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));

                // Derived blocks take the byte pairs (6,7), (15,7), (2,14), (1,9) and (6,8).
                // GenerateKey uses the same pairs, so both methods give the same derived block for
                // the same prefix only while the two lists stay matched. Index 15 means the hash
                // must be at least 16 bytes long.
                result+=hash[(6)].ToString(StringResources.StringResolver.GetString(3592));
                result+=hash[(7)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
            }
            else
            {
                result+=key.Substring(5,4)+StringResources.StringResolver.GetString(1910);
            }

            if(keepBlock3 == false)
            {
                var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));

                result+=hash[(15)].ToString(StringResources.StringResolver.GetString(3592));
                result+=hash[(7)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
            }
            else
            {
                result+=key.Substring(10,4)+StringResources.StringResolver.GetString(1910);
            }

            if(keepBlock4 == false)
            {
                var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));

                result+=hash[(2)].ToString(StringResources.StringResolver.GetString(3592));
                result+=hash[(14)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
            }
            else
            {
                result+=key.Substring(15,4)+StringResources.StringResolver.GetString(1910);
            }

            if(keepBlock5 == false)
            {
                var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));

                result+=hash[(1)].ToString(StringResources.StringResolver.GetString(3592));
                result+=hash[(9)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
            }
            else
            {
                result+=key.Substring(20,4)+StringResources.StringResolver.GetString(1910);
            }

            if(keepBlock6 == true)
            {
                // The sixth block ends the key and gets no trailing separator, unlike the five
                // before it.
                result+=key.Substring(25,4);
            }
            else
            {
                var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));

                result+=hash[(6)].ToString(StringResources.StringResolver.GetString(3592));
                result+=hash[(8)].ToString(StringResources.StringResolver.GetString(3592));
            }

            return result;
        }

        /// <summary>
        /// Builds the key from this machine. Each included block is bytes 3 and 11 of the hash of
        /// one hardware id, so the same id always gives the same block. Each excluded block is
        /// derived from the prefix exactly as in FormatKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static String GenerateKey(Boolean includeBlock2,Boolean includeBlock3,Boolean includeBlock4,Boolean includeBlock5,Boolean includeBlock1,Boolean includeBlock6,Boolean useCachedKey)
        {
            if(RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return BuildFingerprint(includeBlock2,includeBlock3,includeBlock4,includeBlock5,includeBlock1,includeBlock6,true);
            }

            // SyncRoot is held while cachedLicenseKey is read and for the rest of the build.
            lock (SyncRoot)
            {
                // The 29-character minimum matches the highest offset FormatKey reads, 25, plus
                // four characters.
                if(useCachedKey == true && cachedLicenseKey != null && cachedLicenseKey.Length >= 29)
                {
                    FormatKey(cachedLicenseKey,includeBlock2,includeBlock3,includeBlock4,includeBlock5,includeBlock1,includeBlock6);
                }

                String result="";

                if(includeBlock1 == true)
                {
                    var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetFirstHardwareId()));

                    result=hash[(3)].ToString(StringResources.StringResolver.GetString(3592));
                    result+=hash[(11)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
                }
                else
                {
                    result=StringResources.StringResolver.GetString(3630);
                }

                if(includeBlock2 == true)
                {
                    var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetSecondHardwareId()));

                    result+=hash[(3)].ToString(StringResources.StringResolver.GetString(3592));
                    result+=hash[(11)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
                }
                else
                {
                    var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));

                    result+=hash[(6)].ToString(StringResources.StringResolver.GetString(3592));
                    result+=hash[(7)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
                }

                if(includeBlock3 == true)
                {
                    var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetThirdHardwareId()));

                    result+=hash[(3)].ToString(StringResources.StringResolver.GetString(3592));
                    result+=hash[(11)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
                }
                else
                {
                    var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));

                    result+=hash[(15)].ToString(StringResources.StringResolver.GetString(3592));
                    result+=hash[(7)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
                }

                if(includeBlock4 == true)
                {
                    var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetFourthHardwareId()));

                    result+=hash[(3)].ToString(StringResources.StringResolver.GetString(3592));
                    result+=hash[(11)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
                }
                else
                {
                    var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));

                    result+=hash[(2)].ToString(StringResources.StringResolver.GetString(3592));
                    result+=hash[(14)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
                }

                if(includeBlock5 == true)
                {
                    var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetFifthHardwareId()));

                    result+=hash[(3)].ToString(StringResources.StringResolver.GetString(3592));
                    result+=hash[(11)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
                }
                else
                {
                    var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));

                    result+=hash[(1)].ToString(StringResources.StringResolver.GetString(3592));
                    result+=hash[(9)].ToString(StringResources.StringResolver.GetString(3592))+StringResources.StringResolver.GetString(1910);
                }

                // The test is inverted compared with blocks 2 to 5: here true means hash the sixth
                // hardware id, and false means derive the block from the prefix.
                if(includeBlock6 == false)
                {
                    var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(result));

                    result+=hash[(6)].ToString(StringResources.StringResolver.GetString(3592));
                    result+=hash[(8)].ToString(StringResources.StringResolver.GetString(3592));
                }
                else
                {
                    var hash=StringResources.StringResolver.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetSixthHardwareId()));

                    result+=hash[(3)].ToString(StringResources.StringResolver.GetString(3592));
                    result+=hash[(11)].ToString(StringResources.StringResolver.GetString(3592));
                }

                return result;
            }
        }
    }
}
