/*
 * Works out which spec reference the license grants by reading a configured field from the license
 * info dictionary and parsing it as a SpecReference. It falls back to Bmw when the field is
 * absent, null or unparsable. The result stays in a static field until Refresh resets it to
 * Unknown.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Activation;

namespace Dordalix.Core.Licensing
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    public static class SpecReferences
    {
        private static SpecReference Spec;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SpecReferences()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(SpecReferences));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SpecReference GetLicensedSpecReference()
        {
            // A cached value other than Unknown is returned without reading the license again. If
            // parsing yields Unknown itself, nothing sticks, so every call re-reads.
            if (SpecReferences.Spec != SpecReference.Unknown) { return SpecReferences.Spec; }

            IDictionary licenseInfo = LicenseManager.GetLicenseInfo();

            string specStr;

            if (licenseInfo.Contains(Properties.Settings.Default.SpecField))
            {
                object info = licenseInfo[Properties.Settings.Default.SpecField];
                specStr = info == null ? null : info.ToString();
            }
            else
            {
                specStr = null;
            }

            if (specStr == null) { SpecReferences.Spec = SpecReference.Bmw; return SpecReferences.Spec; }

            try
            {
                // Parsing ignores case, so "bmw" matches Bmw. A numeric string such as "7" also
                // parses, even if no member has that value.
                SpecReferences.Spec = (SpecReference) Enum.Parse(typeof(SpecReference), specStr, true);
            }
            catch (Exception e) when (e is OverflowException || e is ArgumentException)
            {
                SpecReferences.Spec = SpecReference.Bmw;
            }

            return SpecReferences.Spec;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Refresh()
        {
            SpecReferences.Spec = SpecReference.Unknown;
        }
    }
}
